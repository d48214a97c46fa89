/*
 * Validates the two paired amounts of a T_BH_SimpleGuiLevel_SaveAmounts record, a base total and
 * its _Lemas counterpart, by handing them to BH_CommonUnits_Validate_5. One method covers the
 * NumDb_TotalPizKizva pair and a second method with the same structure covers the
 * NumDb_TotalPizKupaLoMeshalemetLekizva pair. When the caller's rule is Lt_MustBeZero, both values
 * are checked against zero under the caller's explanation text. Otherwise the base value is
 * range-checked on its own, and the _Lemas value is then range-checked against bounds computed
 * from the base value: either exactly equal to it, or between 50% and 250% of it. Those bounds are
 * written into the caller's _Lemas control-details object before the second check runs, so that
 * object comes back changed. The methods return nothing; every check receives the same error-data
 * object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using L_C = BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
    {
     public static partial class BH_CommonUnits_Validate_6
         {
            /// <summary>
            /// Checks the NumDb_TotalPizKizva pair. The enum argument chooses the branch.
            /// Lt_MustBeZero sends both amounts to the must-be-zero check; any other enum value
            /// runs the two-step range path.
            /// bH_CommonUnits_Validate_6_IsPizuiimEqualsToLemas_InProgram only matters on the range
            /// path, where it picks between an exact-equality bound and a 50%-250% tolerance for
            /// the _Lemas amount. The caller's _Lemas control details are overwritten on that path,
            /// and findings are recorded only through the error-data argument.
            /// </summary>
            public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimKizva
              (
               bool                                                     bH_CommonUnits_Validate_6_IsItemInList
             , int                                                      bH_CommonUnits_Validate_6_ItemIndex
             , Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare     bH_CommonUnits_Validate_6_PizuiimKizva
             , string                                                   bH_CommonUnits_Validate_6_SuffixToBeUsed
             , string                                                   bH_CommonUnits_Validate_6_PizuiimKizva_ExplainationString
                
             , bool                                                     bH_CommonUnits_Validate_6_IsPizuiimEqualsToLemas_InProgram 
             , T_BH_SimpleGuiLevel_SaveAmounts                          bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts
             , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure 
                                                                        bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_StartProgramDate
             , T_BH_One_KeletControlBasicDetails                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva
             , T_BH_One_KeletControlBasicDetails                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas
             , T_BH_ListOfOne_PropertyLevelInErrorWizard                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
             , T_BH_ValidationControlPropertis                          bH_CommonUnits_Validate_6_ValidationControlPropertis
             , T_BH_ErrorData                                           ref_bH_CommonUnits_Validate_6_ErrorData
             
             )

               {
                  // Collects extra properties attached to reported issues. It is filled just below
                  // with the start-program-date property and is passed only to the two
                  // must-be-zero calls.
                  T_BH_ListOfOne_PropertyFullErrorWizardDetails              L_AdditionlPropertyForValidate_Group = new T_BH_ListOfOne_PropertyFullErrorWizardDetails(); 
                  // Holds control details of related fields. It stays empty until the base
                  // amount's details are loaded into it after the first range check, so the _Lemas
                  // range check can refer back to the base field.
                  T_BH_ListOfOne_KeletControlBasicDetails                    L_KeletControlBasicDetails_Group = new T_BH_ListOfOne_KeletControlBasicDetails();
                  // Message lines passed to the checks. It is cleared and refilled before each
                  // use, so the must-be-zero branch gets only the caller's explanation and the
                  // _Lemas range check gets only the rule lines built below.
                  T_BH_ListOfOneString                                       L_ValidationErrorMessage         = new T_BH_ListOfOneString(); 
                  // Passed only to the base-amount range check. Nothing is added to it here, so
                  // that check receives an empty list.
                  T_BH_ListOfOneString                                       L_ValidationInformationMessage   = new T_BH_ListOfOneString();  
                  // Related-control list passed to the base-amount checks. Nothing is ever loaded
                  // into it, so those checks get no related fields.
                  T_BH_ListOfOne_KeletControlBasicDetails                    L_ValidationControlProperties    = new T_BH_ListOfOne_KeletControlBasicDetails();
                  // Property-details list used by both range checks in place of
                  // L_AdditionlPropertyForValidate_Group. Nothing is added to it here, so the
                  // start-program-date property is not attached on the range path.
                  T_BH_ListOfOne_PropertyFullErrorWizardDetails              L_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails(); 
          
                  // Attaches the caller's start-program-date property. Only the must-be-zero
                  // branch passes this group on, so only that branch's reports carry it.
                  L_AdditionlPropertyForValidate_Group.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_StartProgramDate);

                  // Only the exact Lt_MustBeZero value takes this branch. Every other value of the
                  // enum, including the must-not-be-zero and do-not-care values, falls to the
                  // range path in the else block.
                  if ( bH_CommonUnits_Validate_6_PizuiimKizva == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero ) 
                       {
                             // Resets the message list to the single explanation line supplied by
                             // the caller. The same list is then shared by both must-be-zero
                             // calls, so both report with identical wording.
                             L_ValidationErrorMessage.Clear();  L_ValidationErrorMessage.AddOne().S_Value = bH_CommonUnits_Validate_6_PizuiimKizva_ExplainationString;

                             // Checks the base amount NumDb_TotalPizKizva against zero, using its
                             // control details and the fixed level 3 and error number 20077. Every
                             // check in this method uses that same level and error number, so they
                             // cannot tell the calls apart; only the value, control details and
                             // messages differ.
                             BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                               (
                                  true                                   //bH_CommonUnits_Validate_5_IsValidate_Enabled                        .
                                , bH_CommonUnits_Validate_6_IsItemInList    //bH_CommonUnits_Validate_5_IsItemInList                              .
                                , bH_CommonUnits_Validate_6_ItemIndex      //bH_CommonUnits_Validate_5_ItemIndex                                 .
                                , ""                                       //bH_CommonUnits_Validate_5_PrefixToBeUsed                            .
                                , bH_CommonUnits_Validate_6_SuffixToBeUsed //bH_CommonUnits_Validate_5_SuffixToBeUsed                            .
                                , 3                                        //It_WhichTableLevel_IsThisValidateType1_Validate                     .
                                , 20077                                    //It_ErrorNumber_That_DirectlyRelatesTo_ProcedureDescription_Validate .
                                , L_C.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString  //S_GroupHeaderText_Validate                          .
                                , bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva //Num_Db_ValueFromBigLayerTableUnderRelevanteItem 
                                , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva   //bH_CommonClassesAndTypes_BasicError_0_1_T_BH_One_KeletControlBasicDetails      bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_ValueFromBigLayerTableUnderRelevanteItem                     .
                                , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts  //T_BH_ListOfOne_PropertyLevelInErrorWizard                 bH_CommonUnits_Validate_5_PropertyLevelInErrorWizardListOfProperties_Validate;
                                , L_ValidationControlProperties    //T_BH_ListOfOne_KeletControlBasicDetails                   bH_CommonUnits_Validate_5_ListOfOneKeletControlBasicDetails_Validate;
                                , L_AdditionlPropertyForValidate_Group  //BH_CommonClassesAndTypes_BasicError_0_2_T_BH_ListOfOne_PropertyFullErrorWizardDetails             bH_CommonUnits_Validate_5_ListOfPropertyFullErrorWizardDetails_Validate;
                                , L_ValidationErrorMessage              //T_BH_ListOfOneString                                      bH_CommonUnits_Validate_5_ListOfValidationErrorWizardMessages_Validate;
                                , ref_bH_CommonUnits_Validate_6_ErrorData //T_BH_ErrorData                                            ref_BH_CommonUnits_Validate_5_ErrorData;
                              );  


                              // Same zero check for the _Lemas amount with its own control
                              // details. This call passes L_KeletControlBasicDetails_Group, which
                              // is still empty at this point, so the effective inputs match the
                              // first call apart from the value and its control details.
                              BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                               (
                                  true                                        //bH_CommonUnits_Validate_5_IsValidate_Enabled                        .
                                , bH_CommonUnits_Validate_6_IsItemInList       //bH_CommonUnits_Validate_5_IsItemInList                              .
                                , bH_CommonUnits_Validate_6_ItemIndex         //bH_CommonUnits_Validate_5_ItemIndex                                 .
                                , ""                                          //bH_CommonUnits_Validate_5_PrefixToBeUsed                            .
                                , bH_CommonUnits_Validate_6_SuffixToBeUsed    //bH_CommonUnits_Validate_5_SuffixToBeUsed                            .
                                , 3                                           //It_WhichTableLevel_IsThisValidateType1_Validate                     .
                                , 20077                                       //It_ErrorNumber_That_DirectlyRelatesTo_ProcedureDescription_Validate .
                                , L_C.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString // S_GroupHeaderText_Validate                          .
                                , bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas //Num_Db_ValueFromBigLayerTableUnderRelevanteItem 
                                , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas   //bH_CommonClassesAndTypes_BasicError_0_1_T_BH_One_KeletControlBasicDetails      bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_ValueFromBigLayerTableUnderRelevanteItem                     .
                                , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts  //T_BH_ListOfOne_PropertyLevelInErrorWizard                 bH_CommonUnits_Validate_5_PropertyLevelInErrorWizardListOfProperties_Validate;
                                , L_KeletControlBasicDetails_Group    //T_BH_ListOfOne_KeletControlBasicDetails                   bH_CommonUnits_Validate_5_ListOfOneKeletControlBasicDetails_Validate;
                                , L_AdditionlPropertyForValidate_Group  //BH_CommonClassesAndTypes_BasicError_0_2_T_BH_ListOfOne_PropertyFullErrorWizardDetails             bH_CommonUnits_Validate_5_ListOfPropertyFullErrorWizardDetails_Validate;
                                , L_ValidationErrorMessage              //T_BH_ListOfOneString                                      bH_CommonUnits_Validate_5_ListOfValidationErrorWizardMessages_Validate;
                                , ref_bH_CommonUnits_Validate_6_ErrorData                //T_BH_ErrorData                                            ref_BH_CommonUnits_Validate_5_ErrorData;
                               );

                  }
                 else
                        {
                              // Range-checks the base amount with every absolute, percent and
                              // tolerance option switched off, the obligation flag on and a
                              // comparison value of 0. Whatever bounds the caller already set in
                              // the base control details are what this call works with; this
                              // method does not alter them. The empty information list means no
                              // extra explanatory lines go with this check.
                              BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                           (
                             true                                             //bH_CommonUnits_Validate_5_IsValidate_Enabled
                           , bH_CommonUnits_Validate_6_IsItemInList           //bH_CommonUnits_Validate_5_IsItemInList
                           , bH_CommonUnits_Validate_6_ItemIndex              //bH_CommonUnits_Validate_5_ItemIndex
                           , ""                                               //bH_CommonUnits_Validate_5_PrefixToBeUsed                           .
                           , bH_CommonUnits_Validate_6_SuffixToBeUsed         //bH_CommonUnits_Validate_5_SuffixToBeUsed                           .
                           , false                                            //bH_CommonUnits_Validate_5_IsRelayOnAbsoluteMinValueInsteadOfAbsoluteMinPercentValue                        .
                           , false                                            //bH_CommonUnits_Validate_5_IsRelayOnAbsoluteMaxValueInsteadOfAbsoluteMaxPercentValue                        .
                           , ""                                               //bH_CommonUnits_Validate_5_Prefix_Absolute_Suffix                   .
                           , false                                            //bH_CommonUnits_Validate_5_IsRelayOn_Number_To_ToleranceRelativeOperand                                     .
                           , false                                            //bH_CommonUnits_Validate_5_Is_Absolute_To_ToleranceRelativeOperand  .
                           , ""                                               //bH_CommonUnits_Validate_5_Prefix_Absolute_To_ToleranceRelativeOperand         
                           , ""                                               //bH_CommonUnits_Validate_5_Suffix_Absolute_To_ToleranceRelativeOperand         
                           , true                                             //bH_CommonUnits_Validate_5_IsObligationOutAbsoluteMinAndMaxValues   .
                           , 3                                                //It_WhichTableLevel_IsThisValidateType1_Validate    .                  
                           , 20077                                            //It_ErrorNumber_That_DirectlyRelatesTo_ProcedureDescription_Validate.  
                           , L_C.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString  //S_GroupHeaderText_Validate                                   
                           , 0 //Num_Db_ValueTo_Validate_CompareTo                                 
                           , bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva   //Num_Db_ValueFromBigLayerTableUnderRelevanteItem  
                           , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva     //bH_CommonClassesAndTypes_BasicError_0_1_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_ValueFromBigLayerTableUnderRelevanteItem 
                           , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts  //T_BH_ListOfOne_PropertyLevelInErrorWizard                  bH_CommonUnits_Validate_5_PropertyLevelInErrorWizardListOfProperties_Validate;
                           , L_ValidationControlProperties       //T_BH_ListOfOne_KeletControlBasicDetails                    bH_CommonUnits_Validate_5_ListOfOneKeletControlBasicDetails_Validate;
                           , L_PropertyFullErrorWizardDetails    //BH_CommonClassesAndTypes_BasicError_0_2_T_BH_ListOfOne_PropertyFullErrorWizardDetails              bH_CommonUnits_Validate_5_ListOfPropertyFullErrorWizardDetails_Validate;
                           , L_ValidationInformationMessage      //T_BH_ListOfOneString                                       bH_CommonUnits_Validate_5_ListOfValidationInformationWizardMessages_Validate;
                           , ref_bH_CommonUnits_Validate_6_ErrorData                 //T_BH_ErrorData                                             ref_BH_CommonUnits_Validate_5_ErrorData;
                           ); 
   
                           // Loads the base amount's control details as the single related item.
                           // This has to happen before the _Lemas range check below, which
                           // receives this group and so can point back to the field its bounds
                           // were derived from.
                           L_KeletControlBasicDetails_Group.LoadIntoList_1_Item(true,bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva); 
            
                           // Starts the message list from empty so the _Lemas check carries only
                           // the rule lines added in the branch below. The list is already empty
                           // on this path, and the clear keeps it that way even if lines get added
                           // earlier.
                           L_ValidationErrorMessage.Clear(); 

                                 // Picks how tightly the _Lemas amount must follow the base
                                 // amount. True demands exact equality. False allows a band from
                                 // half to two and a half times the base amount.
                                 if (bH_CommonUnits_Validate_6_IsPizuiimEqualsToLemas_InProgram==true)
                                    {
                                       // Single user-facing message line stating the equality
                                       // rule. It goes to the _Lemas range check below.
                                       L_ValidationErrorMessage.AddOne().S_Value="בתוכנית הנבדקת סכום הפיצויים למס חייב להיות שווה לסכום הפיצויים.";
        
                                       // Sets the lower bound to the base amount itself. Together
                                       // with the next assignment this makes a zero-width range.
                                       // For example, a base of 10000 allows only a _Lemas value
                                       // of exactly 10000. This writes into the caller's object,
                                       // so the caller sees the new bound after the method
                                       // returns.
                                       bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.NumDb_AbsoluteMinValue = 
                                       bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva;

                                       // Sets the upper bound to the same base amount, closing the
                                       // range. Both bounds must be set before the range check
                                       // runs. Otherwise it would use whatever bounds the
                                       // control-details object held before.
                                       bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.NumDb_AbsoluteMaxValue = 
                                       bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva;
                                    }
                                     else
                                          {
                                             // First of three user-facing lines for the tolerance
                                             // case. All three travel together to the _Lemas range
                                             // check.
                                             L_ValidationErrorMessage.AddOne().S_Value="בתוכנית הנבדקת סכום הפיצויים למס לא חייב להיות שווה לסכום הפיצויים.";
                               
                                             L_ValidationErrorMessage.AddOne().S_Value="יחד עם זאת, חייב להיות מתאם מסויים בין שני הערכים.";

                                             // The percentages in this text come from the literals
                                             // 50.0 and 250.0, which match the multipliers used
                                             // for the bounds just below. Changing the tolerance
                                             // therefore means changing both this text and those
                                             // two assignments. The double's ToString formats with
                                             // the current culture.
                                             L_ValidationErrorMessage.AddOne().S_Value = "המערכת מאפשרת טולרנס שבין " + 50.0.ToString()  +  "% לבין " + 250.0.ToString() + "%."; 
        
                                             // Lower bound is half the base amount: 50.0 * 0.01 =
                                             // 0.5. For example, a base of 10000 gives 5000. The
                                             // value is written into the caller's _Lemas control
                                             // details, and a base of 0 gives a bound of 0.
                                             bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.NumDb_AbsoluteMinValue = 
                                             bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva*50.0*0.01;

                                             // Upper bound is 250.0 * 0.01 = 2.5 times the base
                                             // amount. With a base of 10000 the bound is 25000, so
                                             // a _Lemas value of 4000 lies outside the band and
                                             // 12000 lies inside it. The bounds come from the raw
                                             // base value whatever the outcome of the base check
                                             // above.
                                             bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.NumDb_AbsoluteMaxValue = 
                                             bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva*250.0*0.01;
                                          }

                           // Range-checks the _Lemas amount against the bounds just written into
                           // its control details, with the same option flags as the base check.
                           // This call differs from that one in passing the populated
                           // related-control group and the rule message lines. Because the bounds
                           // are set from the base amount, this check has to run after them and
                           // must not be moved before the branch above.
                           BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                           (
                             true                                         //bH_CommonUnits_Validate_5_IsValidate_Enabled  .
                           , bH_CommonUnits_Validate_6_IsItemInList          //bH_CommonUnits_Validate_5_IsItemInList
                           , bH_CommonUnits_Validate_6_ItemIndex            //bH_CommonUnits_Validate_5_ItemIndex
                           , ""                                             //bH_CommonUnits_Validate_5_PrefixToBeUsed                           .
                           , bH_CommonUnits_Validate_6_SuffixToBeUsed       //bH_CommonUnits_Validate_5_SuffixToBeUsed                           .
                           , false                                          //bH_CommonUnits_Validate_5_IsRelayOnAbsoluteMinValueInsteadOfAbsoluteMinPercentValue                        .
                           , false                                          //bH_CommonUnits_Validate_5_IsRelayOnAbsoluteMaxValueInsteadOfAbsoluteMaxPercentValue                        .
                           , ""                                             //bH_CommonUnits_Validate_5_Prefix_Absolute_Suffix                   .
                           , false                                          //bH_CommonUnits_Validate_5_IsRelayOn_Number_To_ToleranceRelativeOperand                                     .
                           , false                                          //bH_CommonUnits_Validate_5_Is_Absolute_To_ToleranceRelativeOperand  .
                           , ""                                             //bH_CommonUnits_Validate_5_Prefix_Absolute_To_ToleranceRelativeOperand         
                           , ""                                             //bH_CommonUnits_Validate_5_Suffix_Absolute_To_ToleranceRelativeOperand         
                           , true                                           //bH_CommonUnits_Validate_5_IsObligationOutAbsoluteMinAndMaxValues   .
                           , 3                                              //It_WhichTableLevel_IsThisValidateType1_Validate    .                  
                           , 20077                                          //It_ErrorNumber_That_DirectlyRelatesTo_ProcedureDescription_Validate.  
                           , L_C.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString  //S_GroupHeaderText_Validate                                   
                           , 0               //Num_Db_ValueTo_Validate_CompareTo                                 
                           , bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKizva_Lemas   //Num_Db_ValueFromBigLayerTableUnderRelevanteItem  
                           , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas     //   bH_CommonClassesAndTypes_BasicError_0_1_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_ValueFromBigLayerTableUnderRelevanteItem 
                           , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts  //T_BH_ListOfOne_PropertyLevelInErrorWizard                  bH_CommonUnits_Validate_5_PropertyLevelInErrorWizardListOfProperties_Validate;
                           , L_KeletControlBasicDetails_Group    //T_BH_ListOfOne_KeletControlBasicDetails                    bH_CommonUnits_Validate_5_ListOfOneKeletControlBasicDetails_Validate;
                           , L_PropertyFullErrorWizardDetails    //BH_CommonClassesAndTypes_BasicError_0_2_T_BH_ListOfOne_PropertyFullErrorWizardDetails              bH_CommonUnits_Validate_5_ListOfPropertyFullErrorWizardDetails_Validate;
                           , L_ValidationErrorMessage                //T_BH_ListOfOneString                                       bH_CommonUnits_Validate_5_ListOfValidationInformationWizardMessages_Validate;
                           , ref_bH_CommonUnits_Validate_6_ErrorData                   //T_BH_ErrorData                                             ref_BH_CommonUnits_Validate_5_ErrorData;
                           ); 

                        }

               }


            /// <summary>
            /// Checks the NumDb_TotalPizKupaLoMeshalemetLekizva pair in the same way the previous
            /// method checks the NumDb_TotalPizKizva pair: zero checks for Lt_MustBeZero, otherwise
            /// a base range check followed by a _Lemas check with derived bounds. The message texts
            /// are the same in both methods. Any change to the rules or wording has to be made in
            /// both methods to keep them in step.
            /// </summary>
            public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimKupaLoMeshalemetLekizva
              (
               bool                                                     bH_CommonUnits_Validate_6_IsItemInList
             , int                                                      bH_CommonUnits_Validate_6_ItemIndex
             , Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare     bH_CommonUnits_Validate_6_PizuiimKupaLoMeshalemetLekizva
             , string                                                   bH_CommonUnits_Validate_6_SuffixToBeUsed
             , string                                                   bH_CommonUnits_Validate_6_PizuiimKupaLoMeshalemetLekizva_ExplainationString
                
             , bool                                                      bH_CommonUnits_Validate_6_IsPizuiimEqualsToLemas_InProgram 
             , T_BH_SimpleGuiLevel_SaveAmounts                           bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts
             , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure 
                                                                         bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_StartProgramDate
             , T_BH_One_KeletControlBasicDetails                         bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva
             , T_BH_One_KeletControlBasicDetails                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas
             , T_BH_ListOfOne_PropertyLevelInErrorWizard                 bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts
             , T_BH_ValidationControlPropertis                           bH_CommonUnits_Validate_6_ValidationControlPropertis
             , T_BH_ErrorData                                            ref_bH_CommonUnits_Validate_6_ErrorData
             
             )


               {
                    // Holds the start-program-date property added below. It is passed only to the
                    // two must-be-zero calls.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails    L_AdditionlPropertyForValidate_Group = new T_BH_ListOfOne_PropertyFullErrorWizardDetails(); 
                    // Message lines for the checks. It is cleared and refilled before each use,
                    // first with the caller's explanation and later with the equality or tolerance
                    // rule lines.
                    T_BH_ListOfOneString                              L_ValidationErrorMessage         = new T_BH_ListOfOneString(); 
                    // Stays empty until the base amount's control details are loaded after the
                    // first range check. That lets the _Lemas check refer back to the base field.
                    T_BH_ListOfOne_KeletControlBasicDetails          L_KeletControlBasicDetails_Group = new T_BH_ListOfOne_KeletControlBasicDetails();
                    // Passed only to the base-amount range check. Nothing is ever added to it, so
                    // that check gets no extra lines.
                    T_BH_ListOfOneString                              L_ValidationInformationMessage   = new T_BH_ListOfOneString();  
                    // Related-control list for the base checks and for the second zero check.
                    // Nothing is ever loaded into it, so those checks get no related fields.
                    T_BH_ListOfOne_KeletControlBasicDetails          L_ValidationControlProperties    = new T_BH_ListOfOne_KeletControlBasicDetails();
                    // Property-details list used by both range checks. Nothing is added to it
                    // here, so the start-program-date property goes only with the must-be-zero
                    // branch.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails    L_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails(); 
          
 
                    // Attaches the caller's start-program-date property. Only the must-be-zero
                    // calls receive this group.
                    L_AdditionlPropertyForValidate_Group.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_StartProgramDate);


                    // Only Lt_MustBeZero takes this branch. Any other enum value goes through the
                    // range path below.
                    if ( bH_CommonUnits_Validate_6_PizuiimKupaLoMeshalemetLekizva == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero ) 
                       {
                             // Gives both zero checks the same single message line, the caller's
                             // explanation for this pair.
                             L_ValidationErrorMessage.Clear();  L_ValidationErrorMessage.AddOne().S_Value = bH_CommonUnits_Validate_6_PizuiimKupaLoMeshalemetLekizva_ExplainationString;

                             // Zero check for the base amount
                             // NumDb_TotalPizKupaLoMeshalemetLekizva with its control details. It
                             // uses the fixed level 3 and error number 20077, which are shared by
                             // every call in this method.
                             BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                               (
                                  true                                   //bH_CommonUnits_Validate_5_IsValidate_Enabled                        .
                                , bH_CommonUnits_Validate_6_IsItemInList    //bH_CommonUnits_Validate_5_IsItemInList                              .
                                , bH_CommonUnits_Validate_6_ItemIndex      //bH_CommonUnits_Validate_5_ItemIndex                                 .
                                , ""                                       //bH_CommonUnits_Validate_5_PrefixToBeUsed                            .
                                , bH_CommonUnits_Validate_6_SuffixToBeUsed //bH_CommonUnits_Validate_5_SuffixToBeUsed                            .
                                , 3                                        //It_WhichTableLevel_IsThisValidateType1_Validate                     .
                                , 20077                                    //It_ErrorNumber_That_DirectlyRelatesTo_ProcedureDescription_Validate .
                                , L_C.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString  //S_GroupHeaderText_Validate                          .
                                , bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva //Num_Db_ValueFromBigLayerTableUnderRelevanteItem 
                                , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva   //bH_CommonClassesAndTypes_BasicError_0_1_T_BH_One_KeletControlBasicDetails      bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_ValueFromBigLayerTableUnderRelevanteItem                     .
                                , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts  //T_BH_ListOfOne_PropertyLevelInErrorWizard                 bH_CommonUnits_Validate_5_PropertyLevelInErrorWizardListOfProperties_Validate;
                                , L_ValidationControlProperties    //T_BH_ListOfOne_KeletControlBasicDetails                   bH_CommonUnits_Validate_5_ListOfOneKeletControlBasicDetails_Validate;
                                , L_AdditionlPropertyForValidate_Group  //BH_CommonClassesAndTypes_BasicError_0_2_T_BH_ListOfOne_PropertyFullErrorWizardDetails             bH_CommonUnits_Validate_5_ListOfPropertyFullErrorWizardDetails_Validate;
                                , L_ValidationErrorMessage              //T_BH_ListOfOneString                                      bH_CommonUnits_Validate_5_ListOfValidationErrorWizardMessages_Validate;
                                , ref_bH_CommonUnits_Validate_6_ErrorData //T_BH_ErrorData                                            ref_BH_CommonUnits_Validate_5_ErrorData;
                              );  


                              // Zero check for the _Lemas amount. Unlike the first method, this
                              // call passes L_ValidationControlProperties rather than the
                              // related-control group. Both lists are empty at this point, so the
                              // inputs are the same in effect.
                              BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                               (
                                  true                                        //bH_CommonUnits_Validate_5_IsValidate_Enabled                        .
                                , bH_CommonUnits_Validate_6_IsItemInList       //bH_CommonUnits_Validate_5_IsItemInList                              .
                                , bH_CommonUnits_Validate_6_ItemIndex         //bH_CommonUnits_Validate_5_ItemIndex                                 .
                                , ""                                          //bH_CommonUnits_Validate_5_PrefixToBeUsed                            .
                                , bH_CommonUnits_Validate_6_SuffixToBeUsed    //bH_CommonUnits_Validate_5_SuffixToBeUsed                            .
                                , 3                                           //It_WhichTableLevel_IsThisValidateType1_Validate                     .
                                , 20077                                       //It_ErrorNumber_That_DirectlyRelatesTo_ProcedureDescription_Validate .
                                , L_C.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString // S_GroupHeaderText_Validate                          .
                                , bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas //Num_Db_ValueFromBigLayerTableUnderRelevanteItem 
                                , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas   //bH_CommonClassesAndTypes_BasicError_0_1_T_BH_One_KeletControlBasicDetails      bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_ValueFromBigLayerTableUnderRelevanteItem                     .
                                , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts  //T_BH_ListOfOne_PropertyLevelInErrorWizard                 bH_CommonUnits_Validate_5_PropertyLevelInErrorWizardListOfProperties_Validate;
                                , L_ValidationControlProperties       //T_BH_ListOfOne_KeletControlBasicDetails                   bH_CommonUnits_Validate_5_ListOfOneKeletControlBasicDetails_Validate;
                                , L_AdditionlPropertyForValidate_Group  //BH_CommonClassesAndTypes_BasicError_0_2_T_BH_ListOfOne_PropertyFullErrorWizardDetails             bH_CommonUnits_Validate_5_ListOfPropertyFullErrorWizardDetails_Validate;
                                , L_ValidationErrorMessage              //T_BH_ListOfOneString                                      bH_CommonUnits_Validate_5_ListOfValidationErrorWizardMessages_Validate;
                                , ref_bH_CommonUnits_Validate_6_ErrorData                //T_BH_ErrorData                                            ref_BH_CommonUnits_Validate_5_ErrorData;
                               );

                  }
                 else
                        {
                              // Range-checks the base amount with all absolute, percent and
                              // tolerance options off, the obligation flag on and a comparison
                              // value of 0. It relies on whatever bounds the caller already put in
                              // the base control details, and passes an empty information list.
                              BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                           (
                             true                                             //bH_CommonUnits_Validate_5_IsValidate_Enabled
                           , bH_CommonUnits_Validate_6_IsItemInList           //bH_CommonUnits_Validate_5_IsItemInList
                           , bH_CommonUnits_Validate_6_ItemIndex              //bH_CommonUnits_Validate_5_ItemIndex
                           , ""                                               //bH_CommonUnits_Validate_5_PrefixToBeUsed                           .
                           , bH_CommonUnits_Validate_6_SuffixToBeUsed         //bH_CommonUnits_Validate_5_SuffixToBeUsed                           .
                           , false                                            //bH_CommonUnits_Validate_5_IsRelayOnAbsoluteMinValueInsteadOfAbsoluteMinPercentValue                        .
                           , false                                            //bH_CommonUnits_Validate_5_IsRelayOnAbsoluteMaxValueInsteadOfAbsoluteMaxPercentValue                        .
                           , ""                                               //bH_CommonUnits_Validate_5_Prefix_Absolute_Suffix                   .
                           , false                                            //bH_CommonUnits_Validate_5_IsRelayOn_Number_To_ToleranceRelativeOperand                                     .
                           , false                                            //bH_CommonUnits_Validate_5_Is_Absolute_To_ToleranceRelativeOperand  .
                           , ""                                               //bH_CommonUnits_Validate_5_Prefix_Absolute_To_ToleranceRelativeOperand         
                           , ""                                               //bH_CommonUnits_Validate_5_Suffix_Absolute_To_ToleranceRelativeOperand         
                           , true                                             //bH_CommonUnits_Validate_5_IsObligationOutAbsoluteMinAndMaxValues   .
                           , 3                                                //It_WhichTableLevel_IsThisValidateType1_Validate    .                  
                           , 20077                                            //It_ErrorNumber_That_DirectlyRelatesTo_ProcedureDescription_Validate.  
                           , L_C.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString  //S_GroupHeaderText_Validate                                   
                           , 0 //Num_Db_ValueTo_Validate_CompareTo                                 
                           , bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva   //Num_Db_ValueFromBigLayerTableUnderRelevanteItem  
                           , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva     //bH_CommonClassesAndTypes_BasicError_0_1_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_ValueFromBigLayerTableUnderRelevanteItem 
                           , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts  //T_BH_ListOfOne_PropertyLevelInErrorWizard                  bH_CommonUnits_Validate_5_PropertyLevelInErrorWizardListOfProperties_Validate;
                           , L_ValidationControlProperties       //T_BH_ListOfOne_KeletControlBasicDetails                    bH_CommonUnits_Validate_5_ListOfOneKeletControlBasicDetails_Validate;
                           , L_PropertyFullErrorWizardDetails    //BH_CommonClassesAndTypes_BasicError_0_2_T_BH_ListOfOne_PropertyFullErrorWizardDetails              bH_CommonUnits_Validate_5_ListOfPropertyFullErrorWizardDetails_Validate;
                           , L_ValidationInformationMessage      //T_BH_ListOfOneString                                       bH_CommonUnits_Validate_5_ListOfValidationInformationWizardMessages_Validate;
                           , ref_bH_CommonUnits_Validate_6_ErrorData                 //T_BH_ErrorData                                             ref_BH_CommonUnits_Validate_5_ErrorData;
                           ); 
   
                           // Registers the base amount's control details as the single related
                           // item. This must come before the _Lemas range check, which receives
                           // this group.
                           L_KeletControlBasicDetails_Group.LoadIntoList_1_Item(true,bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva); 
            
                           // Empties the message list so the _Lemas check gets only the rule lines
                           // added in the branch below.
                           L_ValidationErrorMessage.Clear(); 

                                 // True requires the _Lemas amount to equal the base amount
                                 // exactly. False allows 50% to 250% of it.
                                 if (bH_CommonUnits_Validate_6_IsPizuiimEqualsToLemas_InProgram==true)
                                    {
                                       // Message line stating the equality rule for the _Lemas
                                       // check.
                                       L_ValidationErrorMessage.AddOne().S_Value="בתוכנית הנבדקת סכום הפיצויים למס חייב להיות שווה לסכום הפיצויים.";
        
                                       // Lower bound is the base amount itself, and the next
                                       // assignment makes the upper bound the same. A base of 8000
                                       // therefore accepts only 8000. Both values are written into
                                       // the caller's object.
                                       bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.NumDb_AbsoluteMinValue = 
                                       bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva;

                                       bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.NumDb_AbsoluteMaxValue = 
                                       bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva;
                                    }
                                     else
                                          {
                                             // First of the three tolerance message lines. The
                                             // third one embeds the same 50 and 250 literals that
                                             // the bounds below use.
                                             L_ValidationErrorMessage.AddOne().S_Value="בתוכנית הנבדקת סכום הפיצויים למס לא חייב להיות שווה לסכום הפיצויים.";
                               
                                             L_ValidationErrorMessage.AddOne().S_Value="יחד עם זאת, חייב להיות מתאם מסויים בין שני הערכים.";

                                             // The percentages in this text are built from the
                                             // literals 50.0 and 250.0, so they must be kept equal
                                             // to the multipliers in the two bound assignments
                                             // that follow.
                                             L_ValidationErrorMessage.AddOne().S_Value = "המערכת מאפשרת טולרנס שבין " + 50.0.ToString()  +  "% לבין " + 250.0.ToString() + "%."; 
        
                                             // Lower bound is 0.5 times the base amount. For
                                             // example, 8000 gives 4000. The result is stored in
                                             // the caller's _Lemas control details.
                                             bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.NumDb_AbsoluteMinValue = 
                                             bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva*50.0*0.01;

                                             // Upper bound is 2.5 times the base amount. With a
                                             // base of 8000, _Lemas values from 4000 to 20000 fall
                                             // inside the band. A base of 0 collapses both bounds
                                             // to 0, which demands a zero _Lemas amount.
                                             bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas.NumDb_AbsoluteMaxValue = 
                                             bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva*250.0*0.01;
                                          }

                           // Range-checks the _Lemas amount against the freshly written bounds,
                           // passing the related-control group and the rule messages. It has to
                           // run after those bounds are set, and it reports through the same
                           // error-data object as every earlier check.
                           BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                           (
                             true                                         //bH_CommonUnits_Validate_5_IsValidate_Enabled  .
                           , bH_CommonUnits_Validate_6_IsItemInList          //bH_CommonUnits_Validate_5_IsItemInList
                           , bH_CommonUnits_Validate_6_ItemIndex            //bH_CommonUnits_Validate_5_ItemIndex
                           , ""                                             //bH_CommonUnits_Validate_5_PrefixToBeUsed                           .
                           , bH_CommonUnits_Validate_6_SuffixToBeUsed       //bH_CommonUnits_Validate_5_SuffixToBeUsed                           .
                           , false                                          //bH_CommonUnits_Validate_5_IsRelayOnAbsoluteMinValueInsteadOfAbsoluteMinPercentValue                        .
                           , false                                          //bH_CommonUnits_Validate_5_IsRelayOnAbsoluteMaxValueInsteadOfAbsoluteMaxPercentValue                        .
                           , ""                                             //bH_CommonUnits_Validate_5_Prefix_Absolute_Suffix                   .
                           , false                                          //bH_CommonUnits_Validate_5_IsRelayOn_Number_To_ToleranceRelativeOperand                                     .
                           , false                                          //bH_CommonUnits_Validate_5_Is_Absolute_To_ToleranceRelativeOperand  .
                           , ""                                             //bH_CommonUnits_Validate_5_Prefix_Absolute_To_ToleranceRelativeOperand         
                           , ""                                             //bH_CommonUnits_Validate_5_Suffix_Absolute_To_ToleranceRelativeOperand         
                           , true                                           //bH_CommonUnits_Validate_5_IsObligationOutAbsoluteMinAndMaxValues   .
                           , 3                                              //It_WhichTableLevel_IsThisValidateType1_Validate    .                  
                           , 20077                                          //It_ErrorNumber_That_DirectlyRelatesTo_ProcedureDescription_Validate.  
                           , L_C.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString  //S_GroupHeaderText_Validate                                   
                           , 0               //Num_Db_ValueTo_Validate_CompareTo                                 
                           , bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas   //Num_Db_ValueFromBigLayerTableUnderRelevanteItem  
                           , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas     //   bH_CommonClassesAndTypes_BasicError_0_1_T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDb_ValueFromBigLayerTableUnderRelevanteItem 
                           , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts  //T_BH_ListOfOne_PropertyLevelInErrorWizard                  bH_CommonUnits_Validate_5_PropertyLevelInErrorWizardListOfProperties_Validate;
                           , L_KeletControlBasicDetails_Group    //T_BH_ListOfOne_KeletControlBasicDetails                    bH_CommonUnits_Validate_5_ListOfOneKeletControlBasicDetails_Validate;
                           , L_PropertyFullErrorWizardDetails    //BH_CommonClassesAndTypes_BasicError_0_2_T_BH_ListOfOne_PropertyFullErrorWizardDetails              bH_CommonUnits_Validate_5_ListOfPropertyFullErrorWizardDetails_Validate;
                           , L_ValidationErrorMessage                //T_BH_ListOfOneString                                       bH_CommonUnits_Validate_5_ListOfValidationInformationWizardMessages_Validate;
                           , ref_bH_CommonUnits_Validate_6_ErrorData                   //T_BH_ErrorData                                             ref_BH_CommonUnits_Validate_5_ErrorData;
                           ); 

                        }
              }

         }
    }
