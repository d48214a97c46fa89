/*
 * Validates two parts of the input and records every problem in a shared T_BH_ErrorData.
 * P_BH_WiseRet_Validate_Finalization_TfasimDetails checks three tri-state indicators on a
 * T_BH_WiseRet_Finalization_TfasimDetails for being undefined. Only if those checks add no
 * category-3 errors does it compare each indicator with the size of its list and validate the
 * contents of the Preliminary and Footer lists. P_BH_WiseRet_Validate_PresentYearIncome derives
 * several boolean flags from employment history, the present employment list and kizva data, then
 * passes them with the current-year T_BH_OneTofes106 to one shared validator. Both methods build
 * one error-location string first and pass the same ErrorData, validation-control properties and
 * property hierarchy to every call.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Nothing is returned; all findings go into ref_bH_WiseRetUnits_Validtae_1_ErrorData. The
        /// work has two stages. First, each undefined indicator is reported. Then the
        /// indicator-versus-list checks run, but only when the first stage left the category-3
        /// error count unchanged. The Preliminary, Main and Footer parts are handled in that fixed
        /// order in both stages.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Finalization_TfasimDetails(

            string                                                              bH_WiseRetUnits_Validtae_1_Suffix,

            int                                                                 bH_WiseRetUnits_Validtae_1_ErrorCategory,
            int                                                                 bH_WiseRetUnits_Validtae_1_ErrorValue,
            T_BH_ListOfOneString_Constant                                       bH_WiseRetUnits_Validtae_1_GroupHeaderString,

            T_BH_WiseRet_Finalization_TfasimDetails                             bH_WiseRetUnits_Validtae_1_Finalization_TfasimDetails,
            T_BH_ListOfOne_PropertyLevelInErrorWizard                           bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails                                   bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Finalization_ChkBoxInstructions_Kelet,
            T_BH_ValidationControlPropertis                                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

            T_BH_ErrorData                                                      ref_bH_WiseRetUnits_Validtae_1_ErrorData

            )
        {
            // Built once and reused as the location text in every error this method reports.
            string L_FullHierarchyOfProprtiesNamesUntillNowPlusSuffix;
            // The two counts bracket the undefined-indicator checks; whether they are equal
            // decides if the second stage runs.
            int L_NumOfSeverityErrorOrAbove_BeforeValidationOfHeaderFooter;
            int L_NumOfSeverityErrorOrAbove_AfterValidationOfHeaderFooter;

            // Output flag of P_BH_Validate_IndicationOfList_And_ValidList, received through ref;
            // it is reset to false before every use.
            bool L_ValidationIsRelevant;

            // Empty placeholders, created fresh on each call, fill the parameters of the shared
            // validators for which this method has no data of its own.
            T_BH_ListOfOneString
                L_Preliminary_EmptyIndicationOuputListOfOneString
                    =
                    new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails
                L_Preliminary_EmptyKeletControlBasicDetailsListOfOne
                    =
                    new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                L_Preliminary_EmptyPropertyErrorWizardDetailsListOfOne
                    =
                    new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // These six hierarchy holders and the six control-detail objects below start empty and
            // are filled by GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails before
            // any validator runs.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                L_Preliminary_EmptyPropertyLevelInErrorWizard_1_ListOfOne
                    =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                L_Preliminary_EmptyPropertyLevelInErrorWizard_2_ListOfOne
                    =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                L_Preliminary_EmptyPropertyLevelInErrorWizard_3_ListOfOne
                    =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                L_Preliminary_EmptyPropertyLevelInErrorWizard_4_ListOfOne
                    =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                L_Preliminary_EmptyPropertyLevelInErrorWizard_5_ListOfOne
                    =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                L_Preliminary_EmptyPropertyLevelInErrorWizard_6_ListOfOne
                    =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The later calls show how the control-detail slots are paired. Slots 1, 2 and 3 go
            // with the Preliminary, Main and Footer indicators. Slots 4, 5 and 6 go with the
            // matching lists.
            T_BH_One_KeletControlBasicDetails
                L_TemporaryKeletControlBasicDetails_1
                    =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                L_TemporaryKeletControlBasicDetails_2
                    =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                L_TemporaryKeletControlBasicDetails_3
                    =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                L_TemporaryKeletControlBasicDetails_4
                    =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                L_TemporaryKeletControlBasicDetails_5
                    =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                L_TemporaryKeletControlBasicDetails_6
                    =
                    new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                L_IgnoredOutput_PropertyLevelInErrorWizard
                    =
                    new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // This call must come first, because every report below receives one of the temporary
            // control-detail objects it fills. It works from the caller's hierarchy and the user
            // identification in the validation-control properties.
            bH_WiseRetUnits_Validtae_1_Finalization_TfasimDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(

                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,

                L_Preliminary_EmptyPropertyLevelInErrorWizard_1_ListOfOne,
                L_Preliminary_EmptyPropertyLevelInErrorWizard_2_ListOfOne,
                L_Preliminary_EmptyPropertyLevelInErrorWizard_3_ListOfOne,
                L_Preliminary_EmptyPropertyLevelInErrorWizard_4_ListOfOne,
                L_Preliminary_EmptyPropertyLevelInErrorWizard_5_ListOfOne,
                L_Preliminary_EmptyPropertyLevelInErrorWizard_6_ListOfOne,
                L_TemporaryKeletControlBasicDetails_1,
                L_TemporaryKeletControlBasicDetails_2,
                L_TemporaryKeletControlBasicDetails_3,
                L_TemporaryKeletControlBasicDetails_4,
                L_TemporaryKeletControlBasicDetails_5,
                L_TemporaryKeletControlBasicDetails_6
                );

            // The location text is a fixed Hebrew prefix, the S_PropertyNameInErrorMessages text
            // of the passed Kelet control, a space, and the caller's suffix. The same text labels
            // the indicator checks and the list checks.
            L_FullHierarchyOfProprtiesNamesUntillNowPlusSuffix =
                "במסגרת " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Finalization_ChkBoxInstructions_Kelet.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;

            // Snapshot of the category-3 count taken before any indicator is reported. Errors in
            // other categories never affect the comparison below.
            L_NumOfSeverityErrorOrAbove_BeforeValidationOfHeaderFooter
                =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    3,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
                    );

            // Each indicator still at tv_UnDefined is reported separately, so this stage can add
            // up to three entries. tv_True and tv_False pass without a report.
            if (bH_WiseRetUnits_Validtae_1_Finalization_TfasimDetails.Lt_IsPreliminaryDetails == Tlt_BH_Bool.tv_UnDefined)
            {
                // tv_Try_No_Override_Undefined selects the undefined-value case of the shared
                // routine. The false/0 pair and the empty placeholders are passed the same way in
                // all three reports; only the control-detail slot changes.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    //Parameters for the enums:
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.tv_Try_No_Override_Undefined,

                    false,
                    0,
                    bH_WiseRetUnits_Validtae_1_ErrorCategory,
                    bH_WiseRetUnits_Validtae_1_ErrorValue,
                    bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                    L_FullHierarchyOfProprtiesNamesUntillNowPlusSuffix,
                    L_Preliminary_EmptyIndicationOuputListOfOneString,

                    L_TemporaryKeletControlBasicDetails_1,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    L_Preliminary_EmptyKeletControlBasicDetailsListOfOne,
                    L_Preliminary_EmptyPropertyErrorWizardDetailsListOfOne,

                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }

            // Same undefined check for the Main indicator, using control-detail slot 2.
            if (bH_WiseRetUnits_Validtae_1_Finalization_TfasimDetails.Lt_IsMain == Tlt_BH_Bool.tv_UnDefined)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    //Parameters for the enums:
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.tv_Try_No_Override_Undefined,

                    false,
                    0,
                    bH_WiseRetUnits_Validtae_1_ErrorCategory,
                    bH_WiseRetUnits_Validtae_1_ErrorValue,
                    bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                    L_FullHierarchyOfProprtiesNamesUntillNowPlusSuffix,
                    L_Preliminary_EmptyIndicationOuputListOfOneString,

                    L_TemporaryKeletControlBasicDetails_2,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    L_Preliminary_EmptyKeletControlBasicDetailsListOfOne,
                    L_Preliminary_EmptyPropertyErrorWizardDetailsListOfOne,

                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }

            // Same undefined check for the Footer indicator, using control-detail slot 3.
            if (bH_WiseRetUnits_Validtae_1_Finalization_TfasimDetails.Lt_IsFooter == Tlt_BH_Bool.tv_UnDefined)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    //Parameters for the enums:
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.tv_Try_No_Override_Undefined,

                    false,
                    0,
                    bH_WiseRetUnits_Validtae_1_ErrorCategory,
                    bH_WiseRetUnits_Validtae_1_ErrorValue,
                    bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                    L_FullHierarchyOfProprtiesNamesUntillNowPlusSuffix,
                    L_Preliminary_EmptyIndicationOuputListOfOneString,

                    L_TemporaryKeletControlBasicDetails_3,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    L_Preliminary_EmptyKeletControlBasicDetailsListOfOne,
                    L_Preliminary_EmptyPropertyErrorWizardDetailsListOfOne,

                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }

            // If any report above added a category-3 entry, this count is larger than the first
            // snapshot.
            L_NumOfSeverityErrorOrAbove_AfterValidationOfHeaderFooter
                =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    3,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
                    );

            // Worked example: 2 category-3 errors before, and an undefined Main indicator adds
            // one, giving 3 after. The counts differ and the whole second stage is skipped, so the
            // undefined report is the only message for this object. With 2 and 2, all three list
            // checks run.
            if (L_NumOfSeverityErrorOrAbove_AfterValidationOfHeaderFooter == L_NumOfSeverityErrorOrAbove_BeforeValidationOfHeaderFooter)
            {
                // Reset before each call so that the flag read afterwards reflects only this call
                // and not an earlier one.
                L_ValidationIsRelevant = false;
                // Compares the Preliminary indicator with PreliminaryDetails.Count, using slot 1
                // for the indicator and slot 4 for the list. It may set L_ValidationIsRelevant
                // through its ref parameter, and that flag gates the content check that follows.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(

                    false,
                    0,
                    bH_WiseRetUnits_Validtae_1_ErrorCategory,
                    bH_WiseRetUnits_Validtae_1_ErrorValue,
                    bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_Finalization_TfasimDetails.Lt_IsPreliminaryDetails,
                    bH_WiseRetUnits_Validtae_1_Finalization_TfasimDetails.PreliminaryDetails.Count,
                    L_FullHierarchyOfProprtiesNamesUntillNowPlusSuffix,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    L_TemporaryKeletControlBasicDetails_1,
                    L_TemporaryKeletControlBasicDetails_4,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    L_Preliminary_EmptyPropertyErrorWizardDetailsListOfOne,
                    L_Preliminary_EmptyIndicationOuputListOfOneString,

                    ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                    ref L_ValidationIsRelevant
                    );

                // Elements are checked only when the indicator check marked them relevant and the
                // list is non-empty. An empty list skips element validation even when the flag is
                // true.
                if (L_ValidationIsRelevant)
                {
                    if (bH_WiseRetUnits_Validtae_1_Finalization_TfasimDetails.PreliminaryDetails.Count > 0)
                    {
                        // Validates each string of PreliminaryDetails under control-detail slot 4,
                        // reusing the same location text and hierarchy as the indicator checks.
                        BH_CommonUnits_Validate_4.P_BH_Validate_T_BH_ListOfOneString(

                            L_FullHierarchyOfProprtiesNamesUntillNowPlusSuffix,
                            bH_WiseRetUnits_Validtae_1_ErrorCategory,
                            bH_WiseRetUnits_Validtae_1_ErrorValue,
                            bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                            bH_WiseRetUnits_Validtae_1_Finalization_TfasimDetails.PreliminaryDetails,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                            L_TemporaryKeletControlBasicDetails_4,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData

                            );
                    }
                }

                // Reset again so that the Preliminary result cannot carry over into the Main
                // check.
                L_ValidationIsRelevant = false;
                // Indicator-versus-count check for Main, pairing slot 2 for the indicator with
                // slot 5 for the list.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(

                    false,
                    0,
                    bH_WiseRetUnits_Validtae_1_ErrorCategory,
                    bH_WiseRetUnits_Validtae_1_ErrorValue,
                    bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_Finalization_TfasimDetails.Lt_IsMain,
                    bH_WiseRetUnits_Validtae_1_Finalization_TfasimDetails.Main.Count,
                    L_FullHierarchyOfProprtiesNamesUntillNowPlusSuffix,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    L_TemporaryKeletControlBasicDetails_2,
                    L_TemporaryKeletControlBasicDetails_5,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    L_Preliminary_EmptyPropertyErrorWizardDetailsListOfOne,
                    L_Preliminary_EmptyIndicationOuputListOfOneString,

                    ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                    ref L_ValidationIsRelevant
                    );

                // Reset before the Footer check, so only the Footer result reaches the condition
                // that follows it.
                L_ValidationIsRelevant = false;
                // Indicator-versus-count check for Footer, pairing slot 3 for the indicator with
                // slot 6 for the list.
                BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList(

                    false,
                    0,
                    bH_WiseRetUnits_Validtae_1_ErrorCategory,
                    bH_WiseRetUnits_Validtae_1_ErrorValue,
                    bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                    bH_WiseRetUnits_Validtae_1_Finalization_TfasimDetails.Lt_IsFooter,
                    bH_WiseRetUnits_Validtae_1_Finalization_TfasimDetails.Footer.Count,
                    L_FullHierarchyOfProprtiesNamesUntillNowPlusSuffix,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    L_TemporaryKeletControlBasicDetails_3,
                    L_TemporaryKeletControlBasicDetails_6,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    L_Preliminary_EmptyPropertyErrorWizardDetailsListOfOne,
                    L_Preliminary_EmptyIndicationOuputListOfOneString,

                    ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                    ref L_ValidationIsRelevant
                    );

                // Reads the flag set by the Footer check just above, using the same non-empty rule
                // as for PreliminaryDetails.
                if (L_ValidationIsRelevant)
                {
                    if (bH_WiseRetUnits_Validtae_1_Finalization_TfasimDetails.Footer.Count > 0)
                    {
                        // Validates each string of Footer under control-detail slot 6.
                        BH_CommonUnits_Validate_4.P_BH_Validate_T_BH_ListOfOneString(

                            L_FullHierarchyOfProprtiesNamesUntillNowPlusSuffix,
                            bH_WiseRetUnits_Validtae_1_ErrorCategory,
                            bH_WiseRetUnits_Validtae_1_ErrorValue,
                            bH_WiseRetUnits_Validtae_1_GroupHeaderString,
                            bH_WiseRetUnits_Validtae_1_Finalization_TfasimDetails.Footer,
                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                            L_TemporaryKeletControlBasicDetails_6,
                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_1_ErrorData

                            );
                    }
                }

            }

        }

        /// <summary>
        /// Validates the current-year T_BH_OneTofes106. It first computes four flags from three
        /// sources: the employment-history rows whose period overlaps that record's year, the
        /// present employment list, and the kizva data. It then passes those flags with the
        /// caller's settings to P_BH_Validate_OneTofes106, and all results go into the passed
        /// ErrorData.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PresentYearIncome(

            //Parameters For Both Calculation And Validation Procedures:
            bool                                                                bH_WiseRetUnits_Validtae_1_Is_FennoVex,
            Tlt_BH_Bool                                                         bH_WiseRetUnits_Validtae_1_Lt_UserExpert,

            DateTime                                                            bH_WiseRetUnits_Validtae_1_BirthDate,
            DateTime                                                            bH_WiseRetUnits_Validtae_1_RequestedDateOfCalculationDate,

            T_BH_HistoriaTaasukatit                                             bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      bH_WiseRetUnits_Validtae_1_WizardOfTavlatHistoriaTaasukatit,

            //Parameters For Both Calculation And Validation Procedures:
            string                                                              bH_WiseRetUnits_Validtae_1_Suffix,

            T_BH_One_KeletControlBasicDetails                                   bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_CurrentYearIncome,

            T_BH_KizvaMeshulemet                                                bH_WiseRetUnits_Validtae_1_KizvaMeshulemet_Zikna,
            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik                       bH_WiseRetUnits_Validtae_1_Sorted_PresentTaasukaAndMaasik,

            T_BH_OneTofes106                                                    bH_WiseRetUnits_Validtae_1_CurrentYearIncome,
            T_BH_ListOfOne_PropertyLevelInErrorWizard                           bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure      bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_KizvaMeshulemet_Data,

            T_BH_ValidationControlPropertis                                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

            T_BH_ErrorData                                                      ref_bH_WiseRetUnits_Validtae_1_ErrorData

            )
        {
            string L_FullHierarchyOfProprtiesNamesUntillNowPlusSuffix;
            // Becomes true when any counted history row, or any present row, has status tv_K or
            // tv_T.
            bool L_PriorToKizva9bIsHayavYegiaIshit;
            // Derived at the end: true when the employment flag is true, and otherwise equal to
            // the tv_K/tv_T flag.
            bool L_IsChayavPnsiaPriorToKizva9b;
            // Changed only through the ref call to
            // P_BH_Calculate_Kizva9b_IsHavingIncome_Not_YegiaIshit_And_IsHavingIncomeAvoda_2_1.
            bool L_IsExistAtleastInOneQuarterPedionBenefit;
            // Can become true from a tv_B row, from the kizva fallback check, or from the ref call
            // to the Kizva_5 routine.
            bool L_IsExistAtleastInOneQuarterAvodaOrSarutLeumi;

            DateTime L_TempDate1;
            DateTime L_TempDate2;

            // Starts as a fresh object and receives a copy of the caller's history wizard only
            // when some history row overlaps the income year. With no overlap, or when history is
            // inactive, the validator gets this default object.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                L_WizardOfTavlatHistoriaTaasukatit
                    =
                    new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // The location text is a fixed Hebrew prefix, the income property's
            // S_PropertyNameInErrorMessages text, a fixed Hebrew connector, and then the suffix.
            L_FullHierarchyOfProprtiesNamesUntillNowPlusSuffix =
                "במסגרת " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_CurrentYearIncome.S_PropertyNameInErrorMessages + " כחלק מנתוני " + bH_WiseRetUnits_Validtae_1_Suffix;

            // The flags start false and the two scans below only ever set them to true, so the
            // order of rows and any duplicate rows do not change the outcome.
            L_PriorToKizva9bIsHayavYegiaIshit = false;
            L_IsExistAtleastInOneQuarterAvodaOrSarutLeumi = false;

            L_IsChayavPnsiaPriorToKizva9b = false;

            // History is used only when Lt_IsActive is tv_True; tv_False and tv_UnDefined both
            // skip the whole scan.
            if (bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Lt_IsActive == Tlt_BH_Bool.tv_True)
            {
                // The income year becomes a closed range from January 1 to December 31 of
                // NumInt_Year. The DateTime constructor throws ArgumentOutOfRangeException for
                // years outside 1 to 9999.
                L_TempDate1 = new DateTime(bH_WiseRetUnits_Validtae_1_CurrentYearIncome.NumInt_Year, 1, 1);
                L_TempDate2 = new DateTime(bH_WiseRetUnits_Validtae_1_CurrentYearIncome.NumInt_Year, 12, 31);

                // Runs zero times when Data is empty, which leaves both flags false.
                for (int L_TempLoopCounter = 0; L_TempLoopCounter <= bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data.Count - 1; L_TempLoopCounter++)
                {
                    // A row counts only when the shared overlap test returns true for its start
                    // and stop dates against the year range.
                    if (BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates(
                        
                        bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data[L_TempLoopCounter].Tkufa.NumDt_StartDate,
                        bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data[L_TempLoopCounter].Tkufa.NumDt_StopDate,
                        
                        L_TempDate1,
                        L_TempDate2
                        ))
                    {
                        // Runs once for every overlapping row, each time copying from the same
                        // unchanged source, so several overlaps give the same result as one.
                        L_WizardOfTavlatHistoriaTaasukatit.CopyFrom(bH_WiseRetUnits_Validtae_1_WizardOfTavlatHistoriaTaasukatit);

                        // Statuses other than tv_K, tv_T and tv_B leave both flags as they are.
                        switch (bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data[L_TempLoopCounter].Lt_NishomStatusMas)
                        {
                            case Tlt_BH_NishomStatusMas.tv_K:
                            case Tlt_BH_NishomStatusMas.tv_T:
                                L_PriorToKizva9bIsHayavYegiaIshit = true;
                                break;

                            case Tlt_BH_NishomStatusMas.tv_B:
                                L_IsExistAtleastInOneQuarterAvodaOrSarutLeumi = true;
                                break;
                        }
                    }
                }
            }

            // The present employment list is scanned with the same status rules but no date
            // filter, so every present row counts whatever its dates.
            for (int L_TempLoopCounter = 0; L_TempLoopCounter <= bH_WiseRetUnits_Validtae_1_Sorted_PresentTaasukaAndMaasik.Count - 1; L_TempLoopCounter++)
            {
                switch (bH_WiseRetUnits_Validtae_1_Sorted_PresentTaasukaAndMaasik[L_TempLoopCounter].Lt_NishomStatusMas)
                {
                    case Tlt_BH_NishomStatusMas.tv_K:
                    case Tlt_BH_NishomStatusMas.tv_T:
                        L_PriorToKizva9bIsHayavYegiaIshit = true;
                        break;

                    case Tlt_BH_NishomStatusMas.tv_B:
                        L_IsExistAtleastInOneQuarterAvodaOrSarutLeumi = true;
                        break;
                }
            }

            // Only when no tv_B row was found is the kizva data consulted: the helper is asked
            // about the first kizva type at the requested calculation date. When a tv_B row was
            // found, the call is skipped and the flag stays true.
            if (!L_IsExistAtleastInOneQuarterAvodaOrSarutLeumi)
            {
                L_IsExistAtleastInOneQuarterAvodaOrSarutLeumi =
                    BH_CommonUnits_Kizva_3.F_BH_IsAnyKizvaHayevet_MeshulemetAtSpecificDate_PriorToOrAtSpecifiDate_OtherThen_Kizva9b(

                        Tlt_BH_KizvaMeshulemetType.tv_FirstTypeOfKizvaMeshulemet,
                        bH_WiseRetUnits_Validtae_1_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Validtae_1_KizvaMeshulemet_Zikna
                        );
            }

            // Given a value here because it is passed by ref; only the next call can change it.
            L_IsExistAtleastInOneQuarterPedionBenefit = false;

            // Both flags go in by ref. This call can therefore set the benefit flag and replace
            // the employment flag computed above, and the values it leaves are the ones the
            // validator receives.
            BH_CommonUnits_Kizva_5.P_BH_Calculate_Kizva9b_IsHavingIncome_Not_YegiaIshit_And_IsHavingIncomeAvoda_2_1(

                bH_WiseRetUnits_Validtae_1_BirthDate,
                bH_WiseRetUnits_Validtae_1_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Validtae_1_KizvaMeshulemet_Zikna,

                ref L_IsExistAtleastInOneQuarterPedionBenefit,
                ref L_IsExistAtleastInOneQuarterAvodaOrSarutLeumi
                );

            // This amounts to the employment flag OR the tv_K/tv_T flag. Example: with no tv_B row
            // and no kizva match but one tv_T row, the employment flag is false and the other is
            // true, so the result is true. With neither, it is false.
            if (L_IsExistAtleastInOneQuarterAvodaOrSarutLeumi)
            {
                L_IsChayavPnsiaPriorToKizva9b = true;
            }
            else
            {
                L_IsChayavPnsiaPriorToKizva9b = L_PriorToKizva9bIsHayavYegiaIshit;
            }

            // The literal true is a fixed argument to the shared validator. The validator receives
            // the four computed flags with the caller's settings and the income record. For
            // history it gets the local wizard copy, not the caller's original.
            BH_CommonUnits_Validate_7.P_BH_Validate_OneTofes106(

                bH_WiseRetUnits_Validtae_1_Is_FennoVex,
                bH_WiseRetUnits_Validtae_1_Lt_UserExpert,
                true,

                L_FullHierarchyOfProprtiesNamesUntillNowPlusSuffix,
                L_IsExistAtleastInOneQuarterPedionBenefit,
                L_IsChayavPnsiaPriorToKizva9b,

                L_IsExistAtleastInOneQuarterAvodaOrSarutLeumi,
                L_PriorToKizva9bIsHayavYegiaIshit,

                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_KizvaMeshulemet_Data,
                bH_WiseRetUnits_Validtae_1_CurrentYearIncome,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                L_WizardOfTavlatHistoriaTaasukatit,
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik,

                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
        }
    }
}
