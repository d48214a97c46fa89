/*
 * Validates the BakashotNosafot section of a T161 2023 part B input. Lt_WantToMakePrisa and
 * Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit must each hold a defined true or false
 * value, and NumDb_AmountToRezefPizuiim and the KupaLekizva identifier must agree with the second
 * flag. The one method first derives hierarchy lists and control details from the section, then
 * runs its checks in a fixed sequence, with every failure written into the shared T_BH_ErrorData
 * under Lt_GeneralInputsErrors. After each check it recounts that category and runs the next,
 * dependent check only if the count did not grow. Every message gets a prefix built from the
 * section name and the caller's suffix, plus context lines from the event, user classification and
 * OvedHeevir strings.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
    /// <summary>
    /// Adds errors to the error data it receives and returns nothing.
    /// bH_WiseRetUnits_Validtae_1_ErrorValue and the group header go into every report. The suffix
    /// becomes part of the message prefix. The three strings become the context lines. The
    /// ref_-named additional property is filled with the amount for the caller before any check
    /// runs, so it is set whether or not validation passes.
    /// </summary>
    public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_Helek_B_FromUser_BakashotNosafot( int bH_WiseRetUnits_Validtae_1_ErrorValue, T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_1_GroupHeaderString
        , string bH_WiseRetUnits_Validtae_1_Suffix
        , string bH_WiseRetUnits_Validtae_1_EventString, string bH_WiseRetUnits_Validtae_1_Lt_UserClassification_String, string bH_WiseRetUnits_Validtae_1_Lt_OvedHeevir_Section_B_String
        , T_BH_WiseRet_T161_2023_Section_B_2_BakashotNosafot_Pelet bH_WiseRetUnits_Validtae_1_BakashotNosafot 
        , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_BakashotNosafot 
        , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot 
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_EventType
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UserClassification
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B
        , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
        , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData 
        , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_AmountToRezefPizuiim 
        )
        {
            // Receives KupaLekizva once both flag checks pass and is the input that both fund
            // identifier checks inspect.
            var bH_WiseRetUnits_Validtae_1_LocalBasicMessage_Temp = new T_BH_OneMezahehMaavid();
            // Filled by the hierarchy call below; this list is the one later passed to the
            // identifier checks as the property path.
            var bH_WiseRetUnits_Validtae_1_ListOfProprtiesNamesUntillNow_Amuda2_Amuda3onFromKleetLeEvent_Temp = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_1_ListOfProprtiesNamesUntillNow_Amuda3onFromUserToEvent_Temp = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_1_ListOfProprtiesNamesUntillNow_Amuda3onFromLtOvedHeevirToEvent_Temp = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_1_ListOfProprtiesNamesUntillNow_Amuda2_Amuda3onFromKleetLeEvent_Until_LastLevel_Temp = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These four control-detail objects are filled by the hierarchy call below. Temp
            // serves the identifier checks, LeCapam the amount, LeYad2 the Lt_WantToMakePrisa
            // report and LeRef the RezefPizuiim flag.
            var bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp_LeCapam = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp_LeYad2 = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp_LeRef = new T_BH_One_KeletControlBasicDetails();
            // Context lines, in the order event, user classification, OvedHeevir. Every remark
            // list is started from a copy of this list and then gets one branch-specific line.
            var bH_WiseRetUnits_Validtae_1_String_List_Of_Before_3onFromUser_Temp = new T_BH_ListOfOneString();
            var bH_WiseRetUnits_Validtae_1_String_List_Of_Remarks_Temp = new T_BH_ListOfOneString();
            // Extra properties attached to each error so that its message can show related values.
            // It grows as checks pass, which gives later checks more context.
            var bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOfERROR_L_ListValue_HelekBeafikaToActualPrisha_List = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Gets LeRef once the flag checks pass, so that amount errors point back to the flag
            // that decides the amount.
            var bH_WiseRetUnits_Validtae_1_NostET_List = new T_BH_ListOfOne_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_1_GeneralPropertyValue_Temp = new T_BH_GeneralPropertyValue();
            // Passed as it stands to the undefined-flag reports and the simple identifier check.
            var bH_WiseRetUnits_Validtae_1_NostET_Temp = new T_BH_ListOfOne_KeletControlBasicDetails();


        // Must run before anything else, because every hierarchy list and control-detail object
        // above is empty until this call fills it, using the user identification from the control
        // properties.
        bH_WiseRetUnits_Validtae_1_BakashotNosafot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails( bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot
            , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification 
            , bH_WiseRetUnits_Validtae_1_ListOfProprtiesNamesUntillNow_Amuda2_Amuda3onFromKleetLeEvent_Temp
            , bH_WiseRetUnits_Validtae_1_ListOfProprtiesNamesUntillNow_Amuda3onFromUserToEvent_Temp
            , bH_WiseRetUnits_Validtae_1_ListOfProprtiesNamesUntillNow_Amuda3onFromLtOvedHeevirToEvent_Temp
            , bH_WiseRetUnits_Validtae_1_ListOfProprtiesNamesUntillNow_Amuda2_Amuda3onFromKleetLeEvent_Until_LastLevel_Temp
            , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp
            , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp_LeCapam
            , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp_LeYad2
            , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp_LeRef
            );


            // Wraps the amount in a general value so that the additional property below can carry
            // it.
            bH_WiseRetUnits_Validtae_1_GeneralPropertyValue_Temp.NumDb_Value = bH_WiseRetUnits_Validtae_1_BakashotNosafot.NumDb_AmountToRezefPizuiim;

            // Binds the amount to the LeCapam control details and the section hierarchy. The empty
            // strings are passed for the name-like arguments.
            ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_AmountToRezefPizuiim .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed( ""
                                                        , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot
                                                        , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp_LeCapam
                                                        , bH_WiseRetUnits_Validtae_1_GeneralPropertyValue_Temp
                                                        , "" );

            // Common prefix for every message in this method: the section's error-message name
            // joined with the caller's suffix.
            var bH_WiseRetUnits_Validtae_1_Prefix_Str = "כחלק מ" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_BakashotNosafot.S_PropertyNameInErrorMessages + " במסגרת " + bH_WiseRetUnits_Validtae_1_Suffix;


            // This order sets the order of the context lines in every message built from this
            // list.
            bH_WiseRetUnits_Validtae_1_String_List_Of_Before_3onFromUser_Temp.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_EventString;
            bH_WiseRetUnits_Validtae_1_String_List_Of_Before_3onFromUser_Temp.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_UserClassification_String;
            bH_WiseRetUnits_Validtae_1_String_List_Of_Before_3onFromUser_Temp.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_OvedHeevir_Section_B_String;

            // All three additional properties are attached to every report from this method,
            // including the first flag check.
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOfERROR_L_ListValue_HelekBeafikaToActualPrisha_List.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(

                                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_EventType );

            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOfERROR_L_ListValue_HelekBeafikaToActualPrisha_List.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(

                                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UserClassification );

            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOfERROR_L_ListValue_HelekBeafikaToActualPrisha_List.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(

                                                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_OvedHeevir_Section_B );

            // Baseline count for the category. Each later count is compared to the previous one to
            // tell whether the step in between added an error. Errors in other categories are not
            // counted, so they never stop these checks.
            var bH_WiseRetUnits_Validtae_1_CountErrorsInCategory3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
                               
             // Any value other than the two defined true/false constants counts as undefined and
             // is reported.
             if ( (bH_WiseRetUnits_Validtae_1_BakashotNosafot.Lt_WantToMakePrisa != BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False )
                   && (bH_WiseRetUnits_Validtae_1_BakashotNosafot.Lt_WantToMakePrisa != BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True) )
             {
               // Reports the undefined value against the LeYad2 details, which point the message
               // at Lt_WantToMakePrisa.
               BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                         false,
                         0,
                         ((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors),
                         bH_WiseRetUnits_Validtae_1_ErrorValue,
                         bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                         bH_WiseRetUnits_Validtae_1_Prefix_Str,
                         bH_WiseRetUnits_Validtae_1_String_List_Of_Before_3onFromUser_Temp,
                         bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp_LeYad2,
                         bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot,
                         bH_WiseRetUnits_Validtae_1_NostET_Temp,
                         bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOfERROR_L_ListValue_HelekBeafikaToActualPrisha_List,
                         bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                         ref_bH_WiseRetUnits_Validtae_1_ErrorData);
             }

            // Recounts so that the RezefPizuiim checks run only when the Lt_WantToMakePrisa check
            // added nothing.
            var bH_WiseRetUnits_Validtae_1_CountErrorsInCategory3_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

             if (bH_WiseRetUnits_Validtae_1_CountErrorsInCategory3_1 == bH_WiseRetUnits_Validtae_1_CountErrorsInCategory3)
             {
              // Same undefined test for the flag that decides whether the amount and fund
              // identifier are required or must be empty.
              if ( (bH_WiseRetUnits_Validtae_1_BakashotNosafot.Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit != BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False)
                    && (bH_WiseRetUnits_Validtae_1_BakashotNosafot.Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit != BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_True) )
              {                

                // Reported against LeRef, so the message points at the RezefPizuiim flag itself.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                         false,
                         0,
                         ((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors),
                         bH_WiseRetUnits_Validtae_1_ErrorValue,
                         bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                         bH_WiseRetUnits_Validtae_1_Prefix_Str,
                         bH_WiseRetUnits_Validtae_1_String_List_Of_Before_3onFromUser_Temp,
                         bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp_LeRef,
                         bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot,
                         bH_WiseRetUnits_Validtae_1_NostET_Temp,
                         bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOfERROR_L_ListValue_HelekBeafikaToActualPrisha_List,
                         bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                         ref_bH_WiseRetUnits_Validtae_1_ErrorData);  
              }

              // Recounts after the second flag check. From here on, that flag has passed the
              // undefined test and the branches below can rely on its value.
              var bH_WiseRetUnits_Validtae_1_CountErrorsInCategory3_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

              // Runs only if the second flag check added no error in the category; otherwise the
              // amount and identifier checks would rest on an undefined flag.
              if (bH_WiseRetUnits_Validtae_1_CountErrorsInCategory3_2 == bH_WiseRetUnits_Validtae_1_CountErrorsInCategory3_1)
              {
                // Puts LeRef into the list passed to the amount checks, so an amount error also
                // names the flag.
                bH_WiseRetUnits_Validtae_1_NostET_List.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp_LeRef);
                // Copies KupaLekizva into the local identifier object that both identifier checks
                // read.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
                bH_WiseRetUnits_Validtae_1_BakashotNosafot.KupaLekizva,
                bH_WiseRetUnits_Validtae_1_LocalBasicMessage_Temp);

                // With the flag false, the amount must be zero and the identifier must be empty.
                if (bH_WiseRetUnits_Validtae_1_BakashotNosafot.Lt_WantToMakeRezefPizuiimFromMeauman_Or_KupaMerkazit == BH_Common.BH_CommonConsts.CommonClasses.Lt_TrueottFalse_False)
                {
                 // Remarks become the three context lines plus one line telling the user to clear
                 // the related fields.
                 bH_WiseRetUnits_Validtae_1_String_List_Of_Remarks_Temp.CopyFrom(bH_WiseRetUnits_Validtae_1_String_List_Of_Before_3onFromUser_Temp);
                 bH_WiseRetUnits_Validtae_1_String_List_Of_Remarks_Temp.AddOne().S_Value = "לא סומן שהוגשה בקשה לייעד לרצף פיצויים מזומן ו/או קפ'מ. למען הסדר הטוב, אפס את השדות הנלווים לבקשה זו.";

                 // Reports an error unless the amount is zero. The leading true marks the value as
                 // a double. Example: an amount of 0 adds nothing, and an amount of 1500 adds one
                 // error.
                 BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                                      true //bH_WiseRetUnits_Validtae_1_IsDouble
                                   , false
                                   , 0
                                   , "" //bH_WiseRetUnits_Validtae_1_PropertyNameForErrorMessage
                                   , bH_WiseRetUnits_Validtae_1_Prefix_Str
                                   , (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors
                                   , bH_WiseRetUnits_Validtae_1_ErrorValue
                                   , bH_WiseRetUnits_Validtae_1_GroupHeaderString
                                   , bH_WiseRetUnits_Validtae_1_BakashotNosafot.NumDb_AmountToRezefPizuiim
                                   , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp_LeCapam
                                   , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot
                                   , bH_WiseRetUnits_Validtae_1_NostET_List
                                   , bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOfERROR_L_ListValue_HelekBeafikaToActualPrisha_List
                                   , bH_WiseRetUnits_Validtae_1_String_List_Of_Remarks_Temp
                                   , ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                 // Recount to see whether the zero-amount check failed.
                 var bH_WiseRetUnits_Validtae_1_CountErrorsInCategory3_3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                 // The identifier is checked only when the amount passed, so the user is not shown
                 // both errors at once.
                 if (bH_WiseRetUnits_Validtae_1_CountErrorsInCategory3_3 == bH_WiseRetUnits_Validtae_1_CountErrorsInCategory3_2)
                 {
                  // Adds LeRef to the additional properties before the identifier check, so that
                  // its message shows the flag value along with the three earlier properties.
                  bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOfERROR_L_ListValue_HelekBeafikaToActualPrisha_List.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp_LeRef, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot);

                  // Requires the KupaLekizva name to be empty and its TikNikuiim to be zero, as
                  // the flag is false.
                  BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.
                                P_BH_Validate_MezaheMaavid_S_Name__MustBeEmpty_And_TikNikuiim_MustBeZero
                                (
                                   false
                                 , 0//bH_CommonUnits_Validate_7_1_1_Level Of Root
                                 , "מזהה קופת גמל לקצבה לרצף פיצויים"
                                 , bH_WiseRetUnits_Validtae_1_Prefix_Str
                                 , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp
                                 , bH_WiseRetUnits_Validtae_1_LocalBasicMessage_Temp
                                 , bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOfERROR_L_ListValue_HelekBeafikaToActualPrisha_List
                                 , bH_WiseRetUnits_Validtae_1_ListOfProprtiesNamesUntillNow_Amuda2_Amuda3onFromKleetLeEvent_Temp
                                 , bH_WiseRetUnits_Validtae_1_String_List_Of_Remarks_Temp
                                 , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                 , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                );
                 }
                }
              else
              {
               // Flag is true here: an undefined value would have raised the count and skipped
               // this block, and the false value took the branch above. The remark line now states
               // that a valid value is required.
               bH_WiseRetUnits_Validtae_1_String_List_Of_Remarks_Temp.CopyFrom(bH_WiseRetUnits_Validtae_1_String_List_Of_Before_3onFromUser_Temp);
               bH_WiseRetUnits_Validtae_1_String_List_Of_Remarks_Temp.AddOne().S_Value = "סומן שהוגשה בקשה לייעד לרצף פיצויים מזומן ו/או קפ'מ. במצב זה חובה לערך תקין בשדה הנדון.";

               // Checks the amount against a range or a specific value. This call sets a left
               // limit but no right limit, leaves both ends open and enables the specific-value
               // alternative, with the limit strings passed empty. The 0 before the amount is
               // passed through to the called check.
               BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                                    true // bH_WiseRetUnits_Validtae_1_IsDouble
                                  , false // bH_WiseRetUnits_Validtae_1_ForZeroLimit_ExsistLeftLimit
                                  , 0
                                  , "" // bH_WiseRetUnits_Validtae_1_PropertyNameForErrorMessage
                                  , bH_WiseRetUnits_Validtae_1_Prefix_Str
                                  , true // bH_WiseRetUnits_Validtae_1_InRangeExsistLeftLimit
                                  , false // bH_WiseRetUnits_Validtae_1_InRangeExsistRightLimit
                                  , "" // bH_WiseRetUnits_Validtae_1_InRangeLeftLimit
                                  , false  // bH_WiseRetUnits_Validtae_1_IsInRangeLeftClosed
                                  , false //bH_WiseRetUnits_Validtae_1_IsInRangeRigjtClosed
                                  , "" // bH_WiseRetUnits_Validtae_1_InRangeRightLimit
                                  , ""// bH_WiseRetUnits_Validtae_1_SpecificValue
                                  , true //bH_WiseRetUnits_Validtae_1_SpeificValueExsist
                                  , (int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors
                                  , bH_WiseRetUnits_Validtae_1_ErrorValue// <0 if no code err 
                                  , bH_WiseRetUnits_Validtae_1_GroupHeaderString
                                  , 0
                                  , bH_WiseRetUnits_Validtae_1_BakashotNosafot.NumDb_AmountToRezefPizuiim
                                  , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp_LeCapam
                                  , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot
                                  , bH_WiseRetUnits_Validtae_1_NostET_List
                                  , bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOfERROR_L_ListValue_HelekBeafikaToActualPrisha_List
                                  , bH_WiseRetUnits_Validtae_1_String_List_Of_Remarks_Temp
                                  , ref_bH_WiseRetUnits_Validtae_1_ErrorData);

               // Recount after the range check.
               var bH_WiseRetUnits_Validtae_1_CountErrorsInCategory2_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

               // Compared with 3_2, the count taken before the branch split, because 3_3 exists
               // only in the false branch.
               if (bH_WiseRetUnits_Validtae_1_CountErrorsInCategory2_2 == bH_WiseRetUnits_Validtae_1_CountErrorsInCategory3_2)
               {                 
                 // As in the false branch, LeRef is attached before the identifier check so that
                 // its errors carry the flag as context.
                 bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOfERROR_L_ListValue_HelekBeafikaToActualPrisha_List.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp_LeRef, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BakashotNosafot);

                 // CopyFrom the three context lines, then a remark aimed at the fund identifier,
                 // which must now hold a valid value.
                 bH_WiseRetUnits_Validtae_1_String_List_Of_Remarks_Temp.CopyFrom(bH_WiseRetUnits_Validtae_1_String_List_Of_Before_3onFromUser_Temp);
                 bH_WiseRetUnits_Validtae_1_String_List_Of_Remarks_Temp.AddOne().S_Value = "סומן שהוגשה בקשה לייעד לרצף פיצויים מזומן ו/או קפ'מ. במצב זה חובה למזהה קופה תקין.";


                 // Validates that KupaLekizva holds a proper name and TikNikuiim, the opposite of
                 // the false branch. The property label passed here is for the amount target.
                 // NostET_Temp is given as the related-details list.
                 BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.
                              P_BH_Validate_MezaheMaavid_Simple_S_Name_And_TikNikuiim
                              (false
                               , 0
                               , "יעד סכום לרצף פיצויים"
                               , bH_WiseRetUnits_Validtae_1_Prefix_Str
                               , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Temp
                               , bH_WiseRetUnits_Validtae_1_LocalBasicMessage_Temp
                               , bH_WiseRetUnits_Validtae_1_NostET_Temp
                               , bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOfERROR_L_ListValue_HelekBeafikaToActualPrisha_List
                               , bH_WiseRetUnits_Validtae_1_ListOfProprtiesNamesUntillNow_Amuda2_Amuda3onFromKleetLeEvent_Temp
                               , bH_WiseRetUnits_Validtae_1_String_List_Of_Remarks_Temp
                               , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                               , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                               );

               }
              }              
             } 
            } 
        }
    }
}
