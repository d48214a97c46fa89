/*
 * Checks three numeric fields of one hivun definition against the option the user chose, and hands
 * every check the caller's error data under category 3. The Mukeret percent field is always
 * checked to be zero. The Mezaka percent field and the HivunAmount_Or_AmountKizva field are each
 * checked in one of three ways, set by a tri-state flag from the caller: as a required value
 * inside a range, as a value that must be zero, or not at all. Before each check the method
 * rebuilds two shared scratch lists, the related wizard details and the extra message parameters,
 * so each validator call sees only its own context. For the amount field, the upper limit comes
 * from one of two read-only properties, chosen by what the field stands for under the main hivun
 * option request, and is written into that field's control details before the range check runs.
 */
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// IsItemInList, ItemIndex and Suffix are passed unchanged to every validator call to place
        /// the field inside a list in error messages. The three FinalString values always become
        /// the first three message parameters of each check. The caller's wizard-details list is
        /// copied into the related list of each check that runs. Each of the two ReadOnly
        /// additional properties must have at least one entry in
        /// RelevantPropertiesFullErrorWizardDetails whenever its switch case is taken, because
        /// entry [0] is read without a guard.
        /// </summary>
        public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_Num_Part_Of_MainHivunOptionRequest_TakzivitAndVatikaBahesder
                               (
                                  bool bH_WiseRetUnits_Validtae_1_IsItemInList
                                , int bH_WiseRetUnits_Validtae_1_ItemIndex

                                , string bH_WiseRetUnits_Validate_1_Suffix

                                , string bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
                                , string bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString
                                , string bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString

                                , T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef

                                , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow

                                , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest

                                , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest

                                , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
                                , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun

                                , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva

                                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
                                , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly

                                , Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                                , Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva

                                , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                )
        {
            // Counts the category-3 entries that are already in the error data on entry, before
            // any check in this method can add to it.
            var bH_WiseRetUnits_Validtae_1_NumberOfErrors_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // Wraps the main hivun option request's control details in a one-item list. The same
            // list goes to every validator call below as the context of the field being checked.
            // It never changes between checks, so it is built only once.
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_CurrentListOfKeletControlBasicDetails_Lt_MainHivunOptionRequest = new T_BH_ListOfOne_KeletControlBasicDetails();
            bH_WiseRetUnits_Validtae_1_CurrentListOfKeletControlBasicDetails_Lt_MainHivunOptionRequest.LoadIntoList_1_Item
                                                                                              (
                                                                                                  true

                                                                                                  , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MainHivunOptionRequest
                                                                                              ) ;

            // Scratch list of related wizard details that all three sections share. Each section
            // clears it before refilling it, so details meant for one check never reach the next
            // one.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Scratch list of extra message parameters, reused the same way. Each check gets the
            // three option strings in a fixed order, followed by one sentence that explains the
            // rule for that field.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_AdditionalParameters = new T_BH_ListOfOneString();


            #region bH_WiseRetUnits_Validtae_1_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun

            // The Mukeret percent section has no flag among the parameters, so its must-be-zero
            // check runs on every call, whatever option was chosen.
            bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails.Clear();

            // The caller's details are copied in before the check, so an error on this field also
            // points to the properties that chose the option.
            bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);

            bH_WiseRetUnits_Validtae_1_AdditionalParameters.Clear();
            // The order is fixed: major option, main amount option request, then main hivun option
            // request. The explanatory sentence is always added last, after these three.
            bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
            bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;
            bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;
            // The Hebrew sentence says the field is not used in the chosen option and must be
            // entered as zero. The field's display name is taken from its control details, in
            // brackets.
            bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = "בחלופה שנבחרה אין שימוש בשדה [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun.S_PropertyNameInErrorMessages + "] ולכן יש להזין בו ערך אפס.";


            // Must-be-zero check on the Mukeret percent value, with error category 3, code 60034
            // and the HivunDef group header. The empty string fills the generic-array-name slot,
            // as its comment marks.
            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                                                      (
                                                        true
                                                        , bH_WiseRetUnits_Validtae_1_IsItemInList
                                                        , bH_WiseRetUnits_Validtae_1_ItemIndex
                                                        , "" //bUseGenericArrayName_For_ErrorMessage
                                                        , bH_WiseRetUnits_Validate_1_Suffix

                                                        , 3 // Error_Category
                                                        , 60034 // Error_Code

                                                        , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString

                                                        , bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
                                                        , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun

                                                        , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                        , bH_WiseRetUnits_Validtae_1_CurrentListOfKeletControlBasicDetails_Lt_MainHivunOptionRequest

                                                        , bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails

                                                        , bH_WiseRetUnits_Validtae_1_AdditionalParameters


                                                        , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                        ) ;

            #endregion bH_WiseRetUnits_Validtae_1_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun




            #region bH_WiseRetUnits_Validtae_1_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun

            // In this section the caller's details are copied only inside a branch that runs a
            // check. If neither branch runs, the list stays empty and nothing uses it.
            bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails.Clear();

            // Only the three option strings go in here. The explanatory sentence depends on which
            // rule applies, so each branch adds its own.
            bH_WiseRetUnits_Validtae_1_AdditionalParameters.Clear();
            bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
            bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;
            bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;



            // The flag selects the rule. ApplyFld means a value is required and must be in range.
            // DoesNotApplyFld means the value must be zero. Any other value of the flag runs no
            // check on the Mezaka percent field at all.
            if (bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_ApplyFld) 
            {
               // The Hebrew sentence says the chosen option uses this field, so it must hold a
               // value. It is added as the fourth parameter, after the three option strings.
               bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = "בחלופה שנבחרה נעשה שימוש בשדה " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.S_PropertyNameInErrorMessages + ". לכן, חייב להיות בו ערך.";

               bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);

               // Unlike every other check in this method, this one reports code 60033 with the
               // AmountDef group header, not 60034 with the HivunDef header. The argument groups
               // marked by the inline Hebrew comments are set as follows: amount not empty is on,
               // not equal to a specific value is off, and must be inside range is on.
               BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                                                         (
                                                           true
                                                           , bH_WiseRetUnits_Validtae_1_IsItemInList
                                                           , bH_WiseRetUnits_Validtae_1_ItemIndex
                                                           , "" //bUseGenericArrayName_For_ErrorMessage
                                                           , bH_WiseRetUnits_Validate_1_Suffix 
                                                    
                                                            // סכום לא ריק

                                                           , true
                                                           , false
                                                           , ""
                                                    
                                                            // סכום לא שווה לערך מסויים

                                                           , false
                                                           , false
                                                           , "" // קוד ערך שונה [0]
                                                           , ""
                                                    
                                                            // סכום חייב להיות בטווח
                                                    
                                                           , true //bMustBe_InsideOfRange

                                                           , 3 // Error_Category
                                                           , 60033 // Error_Code

                                                           , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012AmountDef_GroupHeaderString

                                                           , 0

                                                           , bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                                                           , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun

                                                           , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                           , bH_WiseRetUnits_Validtae_1_CurrentListOfKeletControlBasicDetails_Lt_MainHivunOptionRequest

                                                           , bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails

                                                           , bH_WiseRetUnits_Validtae_1_AdditionalParameters

 
                                                           , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                           ) ;
            }
            else
            {
               // Reached only when the flag is not ApplyFld. A flag of DoesNotApplyFld leads to
               // the must-be-zero rule; any other flag leaves the field unchecked.
               if (bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoesNotApplyFld) 
               {
                  // This is the same not-used, enter-zero sentence as in the Mukeret section, this
                  // time naming the Mezaka percent field.
                  bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = "בחלופה שנבחרה אין שימוש בשדה [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun.S_PropertyNameInErrorMessages + "] ולכן יש להזין בו ערך אפס.";

                  bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);
            
                  // Must-be-zero check on the Mezaka percent value, with category 3, code 60034
                  // and the HivunDef header, the same as the Mukeret check.
                  BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                                                            (
                                                              true
                                                              , bH_WiseRetUnits_Validtae_1_IsItemInList
                                                              , bH_WiseRetUnits_Validtae_1_ItemIndex
                                                              , "" //bUseGenericArrayName_For_ErrorMessage
                                                              , bH_WiseRetUnits_Validate_1_Suffix

                                                              , 3 // Error_Category
                                                              , 60034 // Error_Code

                                                              , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString

                                                              , bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                                                              , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun

                                                              , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                              , bH_WiseRetUnits_Validtae_1_CurrentListOfKeletControlBasicDetails_Lt_MainHivunOptionRequest

                                                              , bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails

                                                              , bH_WiseRetUnits_Validtae_1_AdditionalParameters


                                                              , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                              ) ;
               }
            }

            #endregion bH_WiseRetUnits_Validtae_1_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun





            #region bH_WiseRetUnits_Validtae_1_NumDb_HivunAmount_Or_AmountKizva

            // Rebuilds the scratch lists for the amount field, which is the last of the three
            // checks.
            bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails.Clear();

            bH_WiseRetUnits_Validtae_1_AdditionalParameters.Clear();
            bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
            bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainAmountOptionRequest_FinalString;
            bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_MainHivunOptionRequest_FinalString;

            // The list is cleared here and stays empty unless a branch below copies the caller's
            // details in.
            bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails.Clear();


            // ApplyFld means the amount field must hold a value that stays within a maximum. The
            // switch below chooses that maximum and writes the explanatory message; the range
            // check then runs once after the switch.
            if (bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_ApplyFld)
            {
            // Asks the events unit what the amount field stands for under the main hivun option
            // request stored in the definition. The answer decides which read-only property caps
            // the field. For example, Lt_HivunAmountBrutoOrNeto takes the cap from the Hivun
            // read-only property, while the other three handled values take it from the Kizva
            // read-only property.
            switch (BH_WiseRetUnits_Events_0.F_BH_WiseRet_WhenUsing_NumDb_HivunAmount_Or_AmontKizva_WhatDoesItRepresent (bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.Lt_MainHivunOptionRequest))
            {
               // Both labels fall through to one body. In both cases the field is treated as a
               // pension amount and is capped by the Kizva read-only property.
               case Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_ItratAmountKizvaAfterHivunBrutoOrNeto :
               case Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_AmountOfKizvaToBeMehuvenet_MukeretAndMezaka :
               {
                  // The cap is written into the amount field's control details, which are the same
                  // details passed to the range validator after the switch. Setting the cap here,
                  // before the message is built, lets the message quote the cap.
                  bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.PropertyValueToBeUsed.NumDb_Value ;

                  // The message quotes the cap, formatted with the field's own required precision,
                  // and the name in the read-only property's first wizard detail. For example, a
                  // cap of 4500.25 with a precision of 2 is formatted to two decimal places. The
                  // Lt_EmptyString argument controls how a zero cap is shown.
                  bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = "בחלופה שנבחרה נעשה שימוש בשדה " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.S_PropertyNameInErrorMessages + ". לכן, חייב להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה המזכה האפשריות בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString) + " כמפורט בשדה " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

                  // The caller's details are copied first, and then the read-only property is
                  // added to the same list. This order keeps the caller's entries ahead of the one
                  // that supplies the cap.
                  bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);
                  // Adds the read-only property that set the cap to the related details, so an
                  // error on the amount also points to the property that limited it.
                  bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly);

                  break ;
               }
               // Here the field is a hivun amount, so its cap comes from the Hivun read-only
               // property and not from the Kizva one.
               case Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_HivunAmountBrutoOrNeto :
               {
                  // The cap is read from the Hivun read-only property's value. This is the only
                  // case in the switch that uses that property.
                  bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.PropertyValueToBeUsed.NumDb_Value ;

                  // The message is built the same way as in the first case, but it describes the
                  // cap as a hivun of the qualifying pension and names the Hivun property's first
                  // wizard detail.
                  bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = "בחלופה שנבחרה נעשה שימוש בשדה " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.S_PropertyNameInErrorMessages + ". לכן, חייב להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך היוון הקצבה המזכה האפשרי בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString) + " כמפורט בשדה " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                  bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);
                  // Adds the Hivun read-only property to the related details, matching the cap
                  // used in this case.
                  bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_HivunMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly);

                  break ;
               }
               // Mezaka-only pension amount. Like the first two cases, it is capped by the Kizva
               // read-only property.
               case Tlt_BH_WiseRest_WhenUsing_HivunAmount_Or_AmontKizva_WhatDoesItRepresent.Lt_AmountOfKizvaToBeMehuvenet_MezakaOnly :
               {
                  bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.PropertyValueToBeUsed.NumDb_Value ;

                  // This condition already holds, because the enclosing branch required ApplyFld.
                  // The message is therefore added here just as it is in the other cases.
                  if (bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_ApplyFld)
                     bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = "בחלופה שנבחרה נעשה שימוש בשדה " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.S_PropertyNameInErrorMessages + ". לכן, חייב להיות בו ערך ובתנאי שהערך המכסימלי עבורו לא יעלה על סך הקצבה המזכה האפשרית " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumDb_AbsoluteMaxValue, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_EmptyString) + " כמפורט בשדה " + bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

                  // Related details are built as in the first case: the caller's list first, then
                  // the Kizva read-only property.
                  bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);
                  bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly);

                  break ;
               }
            }


            // The range check runs after the switch for every result it returns. If the result
            // matches none of the cases, no cap is written and no sentence or read-only property
            // is added. The check then uses whatever maximum the control details already held,
            // with only the three option strings as parameters and an empty related list. The
            // check reports code 60034 under the HivunDef header.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                                                      (
                                                        true
                                                        , bH_WiseRetUnits_Validtae_1_IsItemInList
                                                        , bH_WiseRetUnits_Validtae_1_ItemIndex
                                                        , "" //bUseGenericArrayName_For_ErrorMessage
                                                        , bH_WiseRetUnits_Validate_1_Suffix

                                                         // סכום לא ריק

                                                        , true
                                                        , false
                                                        , ""

                                                         // סכום לא שווה לערך מסויים

                                                        , false
                                                        , false
                                                        , "" // קוד ערך שונה [0]
                                                        , ""

                                                         // סכום חייב להיות בטווח

                                                        , true //bMustBe_InsideOfRange

                                                        , 3 // Error_Category
                                                        , 60034 // Error_Code

                                                        , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString

                                                        , 0

                                                        , bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_HivunAmount_Or_AmountKizva
                                                        , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva

                                                        , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                        , bH_WiseRetUnits_Validtae_1_CurrentListOfKeletControlBasicDetails_Lt_MainHivunOptionRequest

                                                        , bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails

                                                        , bH_WiseRetUnits_Validtae_1_AdditionalParameters


                                                        , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                        ) ;

            }
            else
            {
               // This mirrors the Mezaka section. DoesNotApplyFld requires the amount to be zero,
               // and any other flag that is not ApplyFld leaves the amount field unchecked.
               if (bH_WiseRetUnits_Validtae_1_CurrentOptionIsUsing_NumDb_HivunAmount_Or_ItratKizva == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_DoesNotApplyFld)
               {
                  // This is the not-used, enter-zero sentence again, naming the amount field. No
                  // cap is set on this path.
                  bH_WiseRetUnits_Validtae_1_AdditionalParameters.AddOne().S_Value = "בחלופה שנבחרה אין שימוש בשדה [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva.S_PropertyNameInErrorMessages + "] ולכן יש להזין בו ערך אפס.";

                  bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);

                  // Must-be-zero check on the amount value, with category 3, code 60034 and the
                  // HivunDef header. This is the same rule applied to Mukeret percent.
                  BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                                                            (
                                                              true
                                                              , bH_WiseRetUnits_Validtae_1_IsItemInList
                                                              , bH_WiseRetUnits_Validtae_1_ItemIndex
                                                              , "" //bUseGenericArrayName_For_ErrorMessage
                                                              , bH_WiseRetUnits_Validate_1_Suffix

                                                              , 3 // Error_Category
                                                              , 60034 // Error_Code

                                                              , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString

                                                              , bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaHivunDef.NumDb_HivunAmount_Or_AmountKizva
                                                              , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva

                                                              , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                              , bH_WiseRetUnits_Validtae_1_CurrentListOfKeletControlBasicDetails_Lt_MainHivunOptionRequest

                                                              , bH_WiseRetUnits_Validtae_1_RelevantListOfPropertyFullErrorWizardDetails

                                                              , bH_WiseRetUnits_Validtae_1_AdditionalParameters


                                                              , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                              ) ;
               }
            }

            #endregion bH_WiseRetUnits_Validtae_1_NumDb_HivunAmount_Or_AmountKizva

            // Nothing is returned. The only way the method reports its findings is through the
            // error data passed in by the caller.
            return;
        }//end P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_Num_Part_Of_MainHivunOptionRequest_TakzivitAndVatikaBahesder
    }
}
