/*
 * Validates the YeudLeKizvaAmountDef settings of one rezef kizva event for a program flagged as
 * PensiaVatikaBahesder. It reports problems by adding category-3 errors with code 60027 to the
 * shared ErrorData through BH_CommonUnits_Validate_3, and returns nothing. It first asks the
 * event's YeudLeKizvaAmountDef to fill local hierarchy lists and control details for its option
 * selector and four amount properties, then builds the message prefix and the chosen-option text.
 * For the all-manakim request source it rejects two option choices. For any other source, at the
 * rezef-kizva-request-date stage, it compares the entered amounts with read-only pizuiim amounts
 * supplied by the caller, and later steps run only while the category-3 error count stays at its
 * starting value.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Outcomes are errors added to ref_..._ErrorData and the hierarchy loaded into the
        /// ref_..._Lt_YeudLekizvaOptionRequest property object. The caller must fill
        /// PropertyValueToBeUsed.NumDb_Value on both read-only pizuiim properties before the call,
        /// because the single-manak checks read them directly. The DoNotMakeYeudLekizva error reads
        /// element 0 of the major-option property's RelevantPropertiesFullErrorWizardDetails
        /// without a bounds check, so that list must be non-empty when this error is raised.
        /// </summary>
        public static void P_BH_WiseRet_Validate_YeudLeKizvaAmountDef_AdditionalFor_PensiaVatikaBahesder(
            bool bH_WiseRetUnits_Validate_2_IsThisProgramPensiaVatikaBahesder,
            bool bH_WiseRetUnits_Validate_2_IsAmountInProgramKayamUnderRezefPizuiimWithoutRezefKizva,
            double bH_WiseRetUnits_Validate_2_TotalPizuiimHonAndMezumanAndOtherPizuiimKizvaThatCanNotBeKizvaInThisPhase,
            bool bH_WiseRetUnits_Validtae_2_IsPensiaVatikaBahesderInProgramKayamRezefKizva_ForGlobal,
            Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_Validate_2_RezefKizvaRequest_Source,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ManakHayavInPtorOnManakOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Manakim_Lt_IsActive,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Manakim_Data,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_DeathDate,
            bool bH_WiseRetUnits_Validate_2_IsItemInList,
            Int32 bH_WiseRetUnits_Validate_2_ItemIndex,
            String bH_WiseRetUnits_Validate_2_Suffix,
            String bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString,
            T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_YeudLeKizvaAmountDef,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_YeudLeKizvaAmountDef_Lt_YeudLekizvaOptionRequest,
            ref Boolean bH_WiseRetUnits_Validate_2_IsUsedRequestForKizvaAmount

            )
        {
            #region Declare variables
            // Category-3 error counts. L_Local_NumErrors_New is the baseline taken once before
            // validation starts. L_Local_NumErrors is re-counted before each later step and
            // compared with that baseline.
            Int32 L_Local_NumErrors = 0;
            // Stays fixed after the pre-process snapshot; every gate below compares a fresh count
            // against it rather than against the previous recount.
            Int32 L_Local_NumErrors_New = 0;
            // Set from the chosen option request: true when the split into Kizva and
            // KupaLoMeshalemetLekizva amounts is required. It is checked before the Total flag, so
            // the split rule wins when both flags are true.
            Boolean L_Local_Is_YeudLeKizvaAmountDef_NumDb_Amount_Involved = false;
            // Set from the chosen option request: true when NumDb_Amount_Total from the input is
            // required. It is consulted only when the split flag is false.
            Boolean L_Local_Is_YeudLeKizvaAmountDef_NumDb_Amount_Total = false;
            // Holds whether the YeudLeKizvaAmountDef can be determined at the user's GUI level.
            // True leads to the option-driven amount checks, false to a fallback pair check that
            // ignores the option.
            Boolean L_Local_CondOr_For;
            // Display text of the chosen option request. In the DoNotMakeYeudLekizva error branch
            // it is overwritten with that option's text before being embedded in a message line.
            String L_Local_Lt_RezefKizvaRequestText;
            // Sentence naming the option selector and the chosen option. It is built once and
            // reused as the second message line of every error except the fallback error.
            String L_Local_Lt_RezefKizvaRequestChosenText;
            // Never filled. It is passed as the hierarchy only for the fallback error, in place of
            // the caller's hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Local_HierarchyOfProprtiesNamesUntillNow_InsertAdditionalProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list and the four that follow are filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails, one per sub-property:
            // option request, Total, Kizva, KupaLoMeshalemetLekizva and And_Els.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Local_HierarchyOfProprtiesNamesUntillNow_At_YeudLeKizvaAmountDef_Lt_YeudLekizvaOptionRequest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Local_HierarchyOfProprtiesNamesUntillNow_At_YeudLeKizvaAmountDef_NumDb_Amount_And_Els = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Local_HierarchyOfProprtiesNamesUntillNow_At_YeudLeKizvaAmountDef_NumDb_Amount_Kizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Local_HierarchyOfProprtiesNamesUntillNow_At_YeudLeKizvaAmountDef_NumDb_Amount_KupaLoMeshalemetLekizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_Local_HierarchyOfProprtiesNamesUntillNow_At_YeudLeKizvaAmountDef_NumDb_Amount_Total = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These five control-detail objects are filled by the same call as the hierarchy
            // lists. They supply each sub-property's S_PropertyNameInErrorMessages for message
            // text and NumDb_RequiredEpsilonForChkingZeroValues for the amount comparisons.
            T_BH_One_KeletControlBasicDetails L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_Lt_YeudLekizvaOptionRequest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_And_Els = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_Kizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_KupaLoMeshalemetLekizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_Total = new T_BH_One_KeletControlBasicDetails();
            // Working list of triggering properties. It is loaded with the option selector during
            // pre-processing, and with the KupaLoMeshalemetLekizva details just before the
            // split-amount mismatch error.
            T_BH_ListOfOne_KeletControlBasicDetails local_T_BH_One_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Full error-wizard details attached to each error. Before every error it is rebuilt,
            // either from the _New list or by clearing, and then the properties relevant to that
            // error are appended.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Local_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Used only as the source of CopyFrom; nothing in this method adds items to it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_Local_PropertyFullErrorWizardDetails_New = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed as the trigger list to every error except the split-amount mismatch error;
            // nothing in this method loads it.
            T_BH_ListOfOne_KeletControlBasicDetails bH_PropertiesThatTriggerTheError = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Message lines of the current error. It is cleared before each error is composed, so
            // lines never carry over from one error to the next.
            T_BH_ListOfOneString L_Local_ErrorCategoryErrors = new T_BH_ListOfOneString();
            // Header details used only by the fallback error. Its property name is set to a fixed
            // Hebrew label instead of coming from one of the sub-property control details.
            T_BH_One_KeletControlBasicDetails L_Local_KeletControlBasicDetails_UsedForHeader = new T_BH_One_KeletControlBasicDetails();

            #endregion

            #region Load needed variables

            // Load error mesage prefix
            String prefix = "במסגרת " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_YeudLeKizvaAmountDef.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Load Hierarchy And Details Of Properties for current event major opton
            bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
                L_Local_HierarchyOfProprtiesNamesUntillNow_At_YeudLeKizvaAmountDef_Lt_YeudLekizvaOptionRequest,
                L_Local_HierarchyOfProprtiesNamesUntillNow_At_YeudLeKizvaAmountDef_NumDb_Amount_Total,
                L_Local_HierarchyOfProprtiesNamesUntillNow_At_YeudLeKizvaAmountDef_NumDb_Amount_Kizva,
                L_Local_HierarchyOfProprtiesNamesUntillNow_At_YeudLeKizvaAmountDef_NumDb_Amount_KupaLoMeshalemetLekizva,
                L_Local_HierarchyOfProprtiesNamesUntillNow_At_YeudLeKizvaAmountDef_NumDb_Amount_And_Els,
                L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_Lt_YeudLekizvaOptionRequest,
                L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_Total,
                L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_Kizva,
                L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_KupaLoMeshalemetLekizva,
                L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_And_Els);

            // Load additional properties hierarchy
            ref_bH_WiseRetUnits_Validate_2_AdditionalPropertyForValidationOf_YeudLeKizvaAmountDef_Lt_YeudLekizvaOptionRequest.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_Lt_YeudLekizvaOptionRequest, "");

            // Update str for error message
            L_Local_Lt_RezefKizvaRequestText = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest(bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest);

            #region Additional information for message
            // Reads the selector name from the control details filled by the hierarchy call above,
            // so it must stay after that call. The text is the same for every error that uses it.
            L_Local_Lt_RezefKizvaRequestChosenText =
                "לבורר [ " + L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_Lt_YeudLekizvaOptionRequest.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + L_Local_Lt_RezefKizvaRequestText + " >.";
            #endregion
            #endregion

            // When the program is not PensiaVatikaBahesder, no errors are added. The only lasting
            // effect is the option-request property object loaded above through its ref parameter.
            if (!bH_WiseRetUnits_Validate_2_IsThisProgramPensiaVatikaBahesder)
            {

            }
            else
            {
                #region Pre-process

                // Both counts are taken back to back, so they start equal. The value stored in
                // _New becomes the baseline that every later recount is compared against.
                L_Local_NumErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
                // Baseline for this event: any category-3 error already in ErrorData is included,
                // so only errors added after this point stop the checks.
                L_Local_NumErrors_New = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
                // Each nested count-and-compare continues only if no category-3 error has been
                // added since the baseline. Any such error skips all remaining checks for this
                // event.
                if (L_Local_NumErrors_New == L_Local_NumErrors)
                {
                    // Save which parameter is validated
                    local_T_BH_One_KeletControlBasicDetails.LoadIntoList_1_Item(
                        true,
                        L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_Lt_YeudLekizvaOptionRequest);


                    // Recount after recording the option selector as the property being validated.
                    L_Local_NumErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
                    // Same baseline comparison. A category-3 error added during the steps above
                    // would end validation here.
                    if (L_Local_NumErrors_New == L_Local_NumErrors)
                    {

                        // Both flags depend only on Lt_YeudLekizvaOptionRequest, so they stay
                        // fixed for the rest of the method.
                        L_Local_Is_YeudLeKizvaAmountDef_NumDb_Amount_Involved = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_DoesYeudLeKizvaAmountDef_NumDb_DividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva_AreRequired(
                                    bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest);

                        // Ignored whenever the split flag is true, because the Total check sits in
                        // the else branch of the split check.
                        L_Local_Is_YeudLeKizvaAmountDef_NumDb_Amount_Total = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_DoesYeudLeKizvaAmountDef_NumDb_Amount_Total_FromKeletIsRequired(
                                    bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest);

                        // Final gate before the source-specific rules, using the same comparison
                        // against the baseline.
                        L_Local_NumErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
                        // Past this point no further recounts happen. Several errors can therefore
                        // be raised for one event only if their branches are all reached, and the
                        // branch structure limits that to one.
                        if (L_Local_NumErrors_New == L_Local_NumErrors)
                        {
                            #endregion

                            #region Request for all manakim

                            // All-manakim requests get only option-level rules. Every other source
                            // is treated as a single-manak request and gets the amount
                            // comparisons.
                            if (bH_WiseRetUnits_Validate_2_RezefKizvaRequest_Source == Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim)
                            {
                                // DoNotMakeYeudLekizva is rejected outright for all-manakim
                                // requests; no amounts are examined.
                                if (bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva)
                                {
                                    #region  Error and extra informaion
                                    // Message lines for this error: opener, chosen option, why the
                                    // state is not accepted, and the alternative of setting the
                                    // major option instead.
                                    L_Local_ErrorCategoryErrors.Clear();
                                    // The first line is the caller's final major-option string,
                                    // the same opener used by all five errors in this method.
                                    L_Local_ErrorCategoryErrors.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;

                                    L_Local_ErrorCategoryErrors.AddOne().S_Value = L_Local_Lt_RezefKizvaRequestChosenText;

                                    // The option is known to be DoNotMakeYeudLekizva here, so this
                                    // yields the same text as the chosen option. The text is
                                    // embedded in the next line alongside the selector name.
                                    L_Local_Lt_RezefKizvaRequestText = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_YeudLekizvaOptionRequest(Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_DoNotMakeYeudLekizva);

                                    // Names the option selector by its
                                    // S_PropertyNameInErrorMessages so the user can find the field
                                    // that holds the rejected state.
                                    L_Local_ErrorCategoryErrors.AddOne().S_Value =
                                        "מצב זה, איננו סביר. אם נקבע שפעילות רצף קצבה נקבעת באופן מרוכז, לא ייתכן שבורר [ " + L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_Lt_YeudLekizvaOptionRequest.S_PropertyNameInErrorMessages + " ] יהיה במצב < " + L_Local_Lt_RezefKizvaRequestText + " >.";

                                    // Points to the major-option selector by the name in element 0
                                    // of its RelevantPropertiesFullErrorWizardDetails, so that
                                    // list must not be empty when this error is raised.
                                    L_Local_ErrorCategoryErrors.AddOne().S_Value = "לחילופין, קבע בבורר. [ " + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] שלא יבוצע רצף קצבה כלל.";
                                    #endregion

                                    // Resets the wizard details before raising the error. Unlike
                                    // the other all-manakim error, no additional property is
                                    // appended here.
                                    L_Local_PropertyFullErrorWizardDetails.CopyFrom(L_Local_PropertyFullErrorWizardDetails_New);

                                    // Create Error Header
                                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                true,
                                                true,
                                                false,
                                                0,
                                                prefix,
                                                3,
                                                60027,
                                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString, 0, L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_Lt_YeudLekizvaOptionRequest, bH_PropertiesThatTriggerTheError, L_Local_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, L_Local_ErrorCategoryErrors,
                                                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                ref_bH_WiseRetUnits_Validate_2_ErrorData);
                                }


                                // Other cases
                                if (bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest == Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfMaximumInPensiaVatikaBahesder)
                                {
                                    // Not within context of pvb program in programs
                                    if (!bH_WiseRetUnits_Validtae_2_IsPensiaVatikaBahesderInProgramKayamRezefKizva_ForGlobal)
                                    {
                                        #region  Error and extra informaion
                                        // Reached only for MakeYeudOfMaximumInPensiaVatikaBahesder
                                        // when the global flag is false. If the flag is true, or
                                        // for any option other than the two checked here, the
                                        // all-manakim branch adds no error.
                                        L_Local_ErrorCategoryErrors.Clear();
                                        // Opener and chosen-option line, the same as in the other
                                        // all-manakim error.
                                        L_Local_ErrorCategoryErrors.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;

                                        L_Local_ErrorCategoryErrors.AddOne().S_Value = L_Local_Lt_RezefKizvaRequestChosenText;

                                        // The last two lines state the requirement and then that
                                        // the captured programs list does not meet it.
                                        L_Local_ErrorCategoryErrors.AddOne().S_Value = "במצב זה חובה שברשימת התוכניות תהיה תוכנית פנסיה וותיקה בהסדר.";

                                        L_Local_ErrorCategoryErrors.AddOne().S_Value = "ברשימת התוכניות כפי שנקלטה, לא קיימת תוכנית פנסיה וותיקה בהסדר.";
                                        #endregion

                                        
                                        // Wizard details are reset and Manakim_Data is appended,
                                        // so the error links to the programs data as well as to
                                        // the selector named in the header.
                                        L_Local_PropertyFullErrorWizardDetails.CopyFrom(L_Local_PropertyFullErrorWizardDetails_New);
                                        // Manakim_Data is the only additional property attached to
                                        // any all-manakim error.
                                        L_Local_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Manakim_Data);

                                        // Create Error Header
                                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                    true,
                                                    true,
                                                    false,
                                                    0,
                                                    prefix,
                                                    3,
                                                    60027,
                                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString, 0, L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_Lt_YeudLekizvaOptionRequest, bH_PropertiesThatTriggerTheError, L_Local_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, L_Local_ErrorCategoryErrors,
                                                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                    ref_bH_WiseRetUnits_Validate_2_ErrorData);
                                    }
                                }
                                #endregion


                                #region Request for single manak

                            }
                            else
                            {
                                // Single-manak rules run only at the
                                // Lt_RezefKizvaRequestDateRelated validation stage; at any other
                                // stage no further checks are made.
                                if (bH_WiseRetUnits_Validate_2_IsThisProgramPensiaVatikaBahesder)
                                {
                                    // Make validation rules for pvb
                                    if (bH_WiseRetUnits_Validate_2_ValidationControlPropertis.ValidationStage == Tlt_BH_ValidationStage.Lt_RezefKizvaRequestDateRelated)
                                    {
                                        // Both read-only pizuiim amounts are attached to the
                                        // wizard details. They stay attached for every
                                        // single-manak error except the fallback, which clears the
                                        // list and rebuilds it.
                                        L_Local_PropertyFullErrorWizardDetails.CopyFrom(L_Local_PropertyFullErrorWizardDetails_New);
                                        // Kizva read-only amount: the value compared against
                                        // NumDb_Amount_Kizva and, in the Total check, one of the
                                        // two addends.
                                        L_Local_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly);
                                        // KupaLoMeshalemetLekizva read-only amount: the value
                                        // compared against NumDb_Amount_KupaLoMeshalemetLekizva
                                        // and the second addend of the Total check.
                                        L_Local_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                            bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly);
                                        
                                        // Decided only by the user's GUI level, independent of the
                                        // chosen option.
                                        L_Local_CondOr_For = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_Does_YeudLeKizvaAmountDef_CanBeDeterminedInThisGuiLevel(
                                                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification.Lt_GuiLevel);
                                        
                                        // True leads to checks driven by the option's required
                                        // fields. False leads to the fallback pair check, which
                                        // runs whatever option was chosen.
                                        if (L_Local_CondOr_For)
                                        {
                                            // Split amounts required: Kizva and
                                            // KupaLoMeshalemetLekizva are each checked against
                                            // their read-only pizuiim counterpart, each with its
                                            // own property's epsilon.
                                            if (L_Local_Is_YeudLeKizvaAmountDef_NumDb_Amount_Involved)
                                            {
                                                // The helper receives both entered/read-only pairs
                                                // with their epsilons, and a false result raises the
                                                // error below. For example, an entered Kizva of
                                                // 50000 against a read-only value of 70000 forms an
                                                // unequal pair.
                                                if (
                                                    !BH_CommonUnits_General_3.F_BH_AreThese_PairsOf_NumbersToBeConsiderEqual(
                                                                    bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Kizva,
                                                                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value,
                                                                    L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_Kizva.NumDb_RequiredEpsilonForChkingZeroValues,
                                                                    bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva,
                                                                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value,
                                                                    L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_KupaLoMeshalemetLekizva.NumDb_RequiredEpsilonForChkingZeroValues))
                                                {
                                                    // Records the KupaLoMeshalemetLekizva details as the
                                                    // triggering property while the header names the
                                                    // Kizva property, so the error refers to both halves
                                                    // of the split.
                                                    local_T_BH_One_KeletControlBasicDetails.LoadIntoList_1_Item(
                                                        true,
                                                        L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_KupaLoMeshalemetLekizva);

                                                    // Five lines: opener, chosen option, that this is a
                                                    // PensiaVatikaBahesder case, that rezef kizva must
                                                    // cover the full pizuiim amount at this stage, and
                                                    // that this applies whatever working mode or option
                                                    // was chosen.
                                                    L_Local_ErrorCategoryErrors.Clear();
                                                    L_Local_ErrorCategoryErrors.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;

                                                    // This and the next lines are plain fixed text; only
                                                    // the first two lines vary with the event.
                                                    L_Local_ErrorCategoryErrors.AddOne().S_Value = L_Local_Lt_RezefKizvaRequestChosenText;

                                                    L_Local_ErrorCategoryErrors.AddOne().S_Value = "במקרה הנדון מדובר בפנסיה וותיקה בהסדר.";

                                                    L_Local_ErrorCategoryErrors.AddOne().S_Value = "בתוכנית זו חובה בשלב זה לבצע רצף קצבה על מלוא סכום הפיצויים.";

                                                    // This line appears only in the split-amount error;
                                                    // the Total error below stops after the requirement
                                                    // line.
                                                    L_Local_ErrorCategoryErrors.AddOne().S_Value = "חובה זו קיימת בין אם בחרת לעבוד בצורה מורכזת על כלל התיק או בצורה מפורטת לפי תוכנית או אפילו במידה ובחרת שלא לייעד לקצבה כלל.";

                                                    // Create Error Header
                                                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                                true,
                                                                true,
                                                                false,
                                                                0,
                                                                prefix,
                                                                3,
                                                                60027,
                                                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString, 0, L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_Kizva, local_T_BH_One_KeletControlBasicDetails, L_Local_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, L_Local_ErrorCategoryErrors,
                                                                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                ref_bH_WiseRetUnits_Validate_2_ErrorData);
                                                }
                                            }
                                            else
                                            {
                                                // Only Total is required, and it is checked against
                                                // the sum of the two read-only amounts using the
                                                // Total property's epsilon. If neither flag is set,
                                                // no amount check runs on this path.
                                                if (L_Local_Is_YeudLeKizvaAmountDef_NumDb_Amount_Total)
                                                {
                                                    // Worked example: read-only Kizva 70000 plus
                                                    // read-only KupaLoMeshalemetLekizva 30000 gives
                                                    // 100000, which is the value NumDb_Amount_Total is
                                                    // compared against. A Total of 90000 therefore
                                                    // differs by 10000.
                                                    if (
                                                        !BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(
                                                                    bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Total,
                                                                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value +
                                                                       bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value,
                                                                    L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_Total.NumDb_RequiredEpsilonForChkingZeroValues
                                                        ))
                                                    {
                                                        #region  Error and extra informaion
                                                        // Uses the same first four lines as the split-amount
                                                        // error. The header here names the Total property,
                                                        // and the trigger list passed is the unloaded one.
                                                        L_Local_ErrorCategoryErrors.Clear();
                                                        L_Local_ErrorCategoryErrors.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;

                                                        L_Local_ErrorCategoryErrors.AddOne().S_Value = L_Local_Lt_RezefKizvaRequestChosenText;

                                                        L_Local_ErrorCategoryErrors.AddOne().S_Value = "במקרה הנדון מדובר בפנסיה וותיקה בהסדר.";

                                                        // The wizard details still carry both read-only
                                                        // amounts added at the start of this stage, so the
                                                        // error links to both addends of the sum.
                                                        L_Local_ErrorCategoryErrors.AddOne().S_Value = "בתוכנית זו חובה בשלב זה לבצע רצף קצבה על מלוא סכום הפיצויים.";
                                                        #endregion

                                                        // Create Error Header
                                                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                                    true,
                                                                    true,
                                                                    false,
                                                                    0,
                                                                    prefix,
                                                                    3,
                                                                    60027,
                                                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString, 0, L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_Total, bH_PropertiesThatTriggerTheError, L_Local_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, L_Local_ErrorCategoryErrors,
                                                                    bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                                    ref_bH_WiseRetUnits_Validate_2_ErrorData);
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Fallback when the amounts cannot be set at this GUI
                                            // level. The same pair check as in the split case runs
                                            // for any option request, including options that do
                                            // not use the split amounts.
                                            if (!BH_CommonUnits_General_3.F_BH_AreThese_PairsOf_NumbersToBeConsiderEqual(
                                                                    bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_Kizva,
                                                                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value,
                                                                    L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_Kizva.NumDb_RequiredEpsilonForChkingZeroValues,
                                                                    bH_WiseRetUnits_Validate_2_OneRezefKizvaEvent.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva,
                                                                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly.PropertyValueToBeUsed.NumDb_Value,
                                                                    L_Local_KeletControlBasicDetails_YeudLeKizvaAmountDef_NumDb_Amount_KupaLoMeshalemetLekizva.NumDb_RequiredEpsilonForChkingZeroValues))
                                            {
                                                #region  Error and extra informaion
                                                // This message omits the chosen-option line because
                                                // this check does not depend on the option.
                                                L_Local_ErrorCategoryErrors.Clear();
                                                L_Local_ErrorCategoryErrors.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_RezefKizvaEventMajorOption_FinalOptionString;

                                                L_Local_ErrorCategoryErrors.AddOne().S_Value = "במקרה הנדון קיימת צבירת פיצויים בתוכנית פנסיה וותיקה בהסדר.";

                                                L_Local_ErrorCategoryErrors.AddOne().S_Value = "בתוכניות פנסיה וותיקה בהסדר חובה בשלב זה לבצע רצף קצבה על מלוא סכום הפיצויים.";

                                                // The closing line states that the captured data
                                                // does not meet the requirement, with no reference
                                                // to a selector.
                                                L_Local_ErrorCategoryErrors.AddOne().S_Value = "על פי הנתונים שנקלטו הדבר לא מבוצע.";
                                                #endregion

                                                // Clearing discards the two read-only properties
                                                // added earlier, leaving only the major-option
                                                // selector as the linked property.
                                                L_Local_PropertyFullErrorWizardDetails.Clear();
                                                // Links the error to the major-option selector,
                                                // where the user can change the rezef kizva choice.
                                                L_Local_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption);

                                                // A standalone header with a fixed label replaces
                                                // the sub-property details. This error also passes
                                                // the empty hierarchy and false for the first two
                                                // flags, where every other error passes the caller's
                                                // hierarchy and true.
                                                L_Local_KeletControlBasicDetails_UsedForHeader.S_PropertyNameInErrorMessages = "רצף קצבה";

                                                // Create Error Header
                                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                        false,
                                                        false,
                                                        false,
                                                        0,
                                                        prefix,
                                                        3,
                                                        60027,
                                                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_GroupHeaderString, 0,
                                                        L_Local_KeletControlBasicDetails_UsedForHeader, bH_PropertiesThatTriggerTheError, L_Local_PropertyFullErrorWizardDetails, L_Local_HierarchyOfProprtiesNamesUntillNow_InsertAdditionalProperty, L_Local_ErrorCategoryErrors,
                                                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                                        ref_bH_WiseRetUnits_Validate_2_ErrorData);
                                            }
                                        }
                                    }
                                }                                
                            }
                            #endregion
                        }
                    }
                }
            }
        }
    }
}
