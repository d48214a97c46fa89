/*
 * Runs two validation sequences for a work period. The first rebuilds the MisraHelkit and Halat
 * data through BH_WiseRetUnits_3 on copies, using a period that runs from a given start date to a
 * stop date far in the future. It then hands both the rebuilt and the original data to a
 * minimum-period check in BH_WiseRetUnits_Validtae_1. The second runs a preliminary check on one
 * OneTkufaOfHistoriatMaasikim entry, then the RezefKizva check in Validtae_3, then the
 * RezefPizuiim check in Validtae_2. Each later step runs only while the category-3 error count in
 * the shared ErrorData has not grown. Both later validators receive a date cap taken from the
 * calculation date and the period stop date plus 180 days, along with explanation strings built
 * here.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_4
    {

        /// <summary>
        /// Validates the final sorted MisraHelkit for one item. It rebuilds the MisraHelkit and
        /// Halat data against a synthetic work period, then runs the Validtae_1 minimum-period
        /// check on the result. The ItemIndex and IsItemInList values and every error-wizard
        /// hierarchy and Kelet-control argument are passed through unchanged. Any errors found are
        /// recorded only through ref_bH_WiseRetUnits_Validtae_4_ErrorData, since the method returns
        /// nothing.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FinalSortedMisraHelkit(
              string bH_WiseRetUnits_Validtae_4_TkufotHalat_MisraHelkit_InWhatSuffix,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_MisraHelkit,
              T_BH_MinimumPeriodDef bH_WiseRetUnits_Validtae_4_MinimumPeriodDef,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_TkufatAvoda_NumDt_StartDate,
              bool bH_WiseRetUnits_Validtae_4_IsItemInList,
              int bH_WiseRetUnits_Validtae_4_ItemIndex,
              T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_Validtae_4_SortedHalat_AsCameFromTheKelet,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
              T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Halat_Data,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Halat_Lt_IsActive,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Halat_Data,

              T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Validtae_4_SortedMisraHelkit_AsCameFromTheKelet,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,
              T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_MisraHelkit_Data,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_MisraHelkit_Lt_IsActive,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_MisraHelkit_Data,

              T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_4_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
              T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
              T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
        {
            // These three fresh objects are the only ones handed to the BH_WiseRetUnits_3
            // calculation, so the caller's sorted MisraHelkit and Halat are never passed to it
            // directly. The work period is built here from scratch rather than copied from an
            // input.
            T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet One_TkufatAvoda_AfterPrima = new T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet();
            T_BH_WiseRet_T161_Section7_MisraHelkit One_SortedMisraHelkit_AfterPrima = new T_BH_WiseRet_T161_Section7_MisraHelkit();
            T_BH_WiseRet_T161_Section7_Halat One_SortedHalat_AfterPrima = new T_BH_WiseRet_T161_Section7_Halat();

            // The copies must be filled before the calculation runs, because the calculation works
            // on them. The originals are also forwarded to Validtae_1 next to the copies, so it
            // receives both the data as it came from the Kelet and the data after the calculation.
            One_SortedMisraHelkit_AfterPrima.CopyFrom(bH_WiseRetUnits_Validtae_4_SortedMisraHelkit_AsCameFromTheKelet);
            // This CopyFrom overload takes a leading bool, which is passed as false; the
            // MisraHelkit copy above uses a one-argument overload.
            One_SortedHalat_AfterPrima.CopyFrom(false, bH_WiseRetUnits_Validtae_4_SortedHalat_AsCameFromTheKelet);

            One_TkufatAvoda_AfterPrima.TkufaStartStop.NumDt_StartDate = bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_TkufatAvoda_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value;
            // The stop date is set to the current day plus 100 years, so the period is open-ended
            // in practice. Because DateTime.Today is used, two runs on different days build
            // different stop dates.
            One_TkufatAvoda_AfterPrima.TkufaStartStop.NumDt_StopDate = DateTime.Today.AddYears(100);

            // The call receives false and 1000 as given, followed by the three working objects
            // built above.
            BH_WiseRetUnits_3.P_BH_WiseRet_Calcultae_TkufatAvoda_MisraHelkit_Halat(
                  false,
                  1000,
                  One_TkufatAvoda_AfterPrima,
                  One_SortedMisraHelkit_AfterPrima,
                  One_SortedHalat_AfterPrima);

            // The synthetic work period goes in as the period to check against. Alongside it go
            // the caller's own start-date property, the minimum period definition and the suffix
            // text. These are used for the error messages and limits that Validtae_1 produces.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_MinTkufaPeriodOfFinalEach_One_FinalSortedMisraHelkit(
                  bH_WiseRetUnits_Validtae_4_TkufotHalat_MisraHelkit_InWhatSuffix,
                  bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_TkufatAvoda_NumDt_StartDate,
                  One_TkufatAvoda_AfterPrima,
                  bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_MisraHelkit,
                  bH_WiseRetUnits_Validtae_4_MinimumPeriodDef,
                  bH_WiseRetUnits_Validtae_4_IsItemInList,
                  bH_WiseRetUnits_Validtae_4_ItemIndex,
                  One_SortedMisraHelkit_AfterPrima,
                  bH_WiseRetUnits_Validtae_4_SortedMisraHelkit_AsCameFromTheKelet,
                  bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_MisraHelkit_Data,
                  bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_MisraHelkit_Lt_IsActive,
                  bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_MisraHelkit_Data,
                  bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit,
                  bH_WiseRetUnits_Validtae_4_SortedHalat_AsCameFromTheKelet,
                  bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Halat_Data,
                  bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Halat_Lt_IsActive,
                  bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Halat_Data,
                  bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_SortedHalat,
                  bH_WiseRetUnits_Validtae_4_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                  bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                  ref_bH_WiseRetUnits_Validtae_4_ErrorData);

        }

        /// <summary>
        /// Validates one history entry (OneTkufaOfHistoriatMaasikim) in three stages: the
        /// preliminary check, then RezefKizva, then RezefPizuiim. Each stage runs only if none of
        /// the earlier stages added a category-3 error. Results leave through the ref-named
        /// objects: ErrorData, the two request-detail objects, the Lt_StatusPostSiumAvoda property,
        /// the explanation string list and the final status string.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_RezefPizuiim(
              String bH_WiseRetUnits_Validtae_4_Suffix,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
              T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_4_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizva,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizvaDetails,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EndRezefKizvaDetails,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_BeginRezefPizuiim,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_NewMezahehMaavid,
              T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_BeginRezefKizva,
              T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_BeginRezefKizvaDetails,
              T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_EndRezefKizvaDetails,
              T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_BeginRezefPizuiim,
              T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_EndRezefPizuiim,
              T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_Lt_StatusPostSiumAvoda,
              String bH_WiseRetUnits_Validtae_4_TkufatAvoda_PratimMezahim,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
              T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikim,
              T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
              T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData,
              T_BH_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard ref_bH_WiseRetUnits_Validtae_4_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard,
              T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard ref_bH_WiseRetUnits_Validtae_4_OneMaasikRezefKizvaRequestDetails_ForValidationWizard,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda,
              T_BH_ListOfOneString ref_bH_WiseRetUnits_Validtae_4_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
              ref string ref_bH_WiseRetUnits_Validtae_4_Lt_StatusPostSiumAvoda_FinalString)
        {
            // Sets the baseline category-3 error count before anything runs. Every later gate
            // compares against this value rather than against zero, so errors already in ErrorData
            // from earlier work do not block this entry. For example, if the baseline is 2 and the
            // preliminary check raises the count to 3, the RezefKizva and RezefPizuiim stages are
            // skipped.
            int errNoInit = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                    3,
                                                        ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

            // Receives the date cap passed to the RezefPizuiim validator. It is filled only on the
            // innermost path, after RezefKizva has passed.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_StopDate_PlusOneYearFiveMonthsAndFifteenDays = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Receives the date cap passed to the RezefKizva validator. Depending on which date
            // wins, it is filled from either the calculation-date property or the stop-date
            // property.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate_AfterChk = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Final_One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard OneMaasikRezefKizvaRequestDetails_ForValidationWizard = new T_BH_OneMaasikRezefKizvaRequestDetails_ForValidationWizard();

            int errNoAfter;

            String ExplainationString;
            String ExplainationString_Final;
            String ExplainationString_LatestDate;
            String InWhatSuffix;

            // Holds the date returned by F_BH_GetOldestDate. The same date serves both as the cap
            // value and, by comparison, as the choice of which property to copy.
            DateTime OldestDate;

            InWhatSuffix = "במסגרת " + bH_WiseRetUnits_Validtae_4_Suffix + ".";
            // The preliminary check is the only stage that can set
            // ref_bH_WiseRetUnits_Validtae_4_Lt_StatusPostSiumAvoda_FinalString, which the list
            // append below reads. This call must therefore stay ahead of that append.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_RezefPizuiim_PreliminaryChk(
                        InWhatSuffix,
                        bH_WiseRetUnits_Validtae_4_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive,
                        bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizva,
                        bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_BeginRezefPizuiim,
                        bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_Lt_StatusPostSiumAvoda,
                        bH_WiseRetUnits_Validtae_4_TkufatAvoda_PratimMezahim,
                        bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                        InWhatSuffix,
                        bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikim,
                        bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_4_ErrorData,
                        ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda,
                        ref ref_bH_WiseRetUnits_Validtae_4_Lt_StatusPostSiumAvoda_FinalString);

            // Counts category-3 errors again after the preliminary check, to see whether it added
            // any.
            errNoAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                    3,
                                                        ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

            // An equal count means the preliminary check added no category-3 errors, so the date
            // checks may proceed. If it added any, the method ends without touching the
            // explanation list.
            if (errNoAfter == errNoInit)
            {
                // Appends two entries in a fixed order: the PratimMezahim text first, then the
                // final status string produced by the preliminary check. Both entries are added
                // only on this success path.
                ref_bH_WiseRetUnits_Validtae_4_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList.AddOne().S_Value = bH_WiseRetUnits_Validtae_4_TkufatAvoda_PratimMezahim;
                ref_bH_WiseRetUnits_Validtae_4_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_4_Lt_StatusPostSiumAvoda_FinalString;

                // Both explanation strings embed dates formatted with ToShortDateString. Their
                // layout therefore follows the current culture. They are shared unchanged by the
                // RezefKizva and RezefPizuiim validators.
                ExplainationString = "התאריך המוקדם ביותר הוא תאריך סיום תקופת העבודה שערכו " + bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                ExplainationString_LatestDate = "התאריך המאוחר ביותר לאישור הרצף הוא תאריך החישוב שערכו " + bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

                // Takes the date F_BH_GetOldestDate picks from the calculation date and the stop
                // date plus 180 days. For example, with the calculation date 100 days after the
                // stop date, the other candidate lies 80 days later than the calculation date. A
                // result equal to the calculation date then selects the first branch below.
                OldestDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                                                          bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.AddDays(180));

                // The branch depends on which input came back. When the calculation date was
                // returned, its whole property is reused; otherwise a property is built that
                // carries the computed date.
                if (OldestDate == bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value)
                {
                    // Copies the entire calculation-date property, not just its value, so any
                    // other data it carries travels with the cap.
                    One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate_AfterChk.CopyFrom(bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
                    ExplainationString_Final = "בכל מקרה, התאריך המוזן לא יכול להיות מעבר לתאריך החישוב שערכו " + bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                }
                else
                {
                    // Copies the stop-date property first so its other data is kept, then
                    // overwrites only the value with the stop date plus 180 days. The original
                    // stop-date property is still passed separately and stays unchanged by this
                    // step.
                    One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate_AfterChk.CopyFrom(bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate);
                    One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate_AfterChk.PropertyValueToBeUsed.NumDt_Value = OldestDate;
                    ExplainationString_Final = "בכל מקרה, התאריך המוזן לא יכול להיות מעבר ל -  " + 180 + " ימים מעבר לתאריך סיום תקופת העבודה שערכו " + bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ובסך הכל לא מעבר לתאריך " + OldestDate.ToShortDateString() + ".";
                }

                // The bare suffix is passed twice to Validtae_3, in two different argument
                // positions.
                InWhatSuffix = bH_WiseRetUnits_Validtae_4_Suffix;
                // OriginalIndexInListPriorToSorting identifies the entry by its position before
                // sorting. The entry's Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails flag is
                // forwarded as-is, along with its BeginRezefKizva and sorted details. Results go
                // to ErrorData and the RezefKizva request-detail object.
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva(
                        bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting,
                        InWhatSuffix,
                        One_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate_AfterChk,
                        bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Validtae_4_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive,
                        bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate,
                        bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizva,
                        bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_BeginRezefKizvaDetails,
                        bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EndRezefKizvaDetails,
                        bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_BeginRezefKizva,
                        bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_BeginRezefKizvaDetails,
                        bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_EndRezefKizvaDetails,
                        InWhatSuffix,
                        ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda,
                        ExplainationString,
                        ExplainationString_Final,
                        ExplainationString_LatestDate,
                        ref_bH_WiseRetUnits_Validtae_4_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                        bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikim.Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails,
                        bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikim.BeginRezefKizva,
                        bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails,
                        bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikim.Sorted_EndRezefKizvaDetails,
                        bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_4_ErrorData,
                        ref_bH_WiseRetUnits_Validtae_4_OneMaasikRezefKizvaRequestDetails_ForValidationWizard);

                // Counts again against the original baseline, not against the count taken after
                // the preliminary check. Any category-3 error added by either of the two stages so
                // far stops the RezefPizuiim step.
                errNoAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                        3,
                                                            ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

                if (errNoAfter == errNoInit)
                {
                    OldestDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                                                              bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.AddDays(180));

                    if (OldestDate == bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value)
                    {
                        One_AdditionalPropertyForValidationOf_StopDate_PlusOneYearFiveMonthsAndFifteenDays.CopyFrom(bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
                        ExplainationString_Final = "בכל מקרה, התאריך המוזן לא יכול להיות מעבר לתאריך החישוב שערכו " + bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";
                    }
                    else
                    {
                        One_AdditionalPropertyForValidationOf_StopDate_PlusOneYearFiveMonthsAndFifteenDays.CopyFrom(bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate);
                        One_AdditionalPropertyForValidationOf_StopDate_PlusOneYearFiveMonthsAndFifteenDays.PropertyValueToBeUsed.NumDt_Value = OldestDate;
                        ExplainationString_Final = "בכל מקרה, התאריך המוזן לא יכול להיות מעבר ל -  " + 180 + " ימים מעבר לתאריך סיום תקופת העבודה שערכו " + bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " ובסך הכל לא מעבר לתאריך " + OldestDate.ToShortDateString() + ".";
                    }

                    InWhatSuffix = "במסגרת " + bH_WiseRetUnits_Validtae_4_Suffix;
                    // Receives the same three explanation strings and explanation list as the
                    // RezefKizva step. It also gets the entry's Lt_StatusPostSiumAvoda and its
                    // begin and end RezefPizuiim values. Results go to ErrorData and the
                    // RezefPizuiim request-detail object.
                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefPizuiim(
                            bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting,
                            One_AdditionalPropertyForValidationOf_StopDate_PlusOneYearFiveMonthsAndFifteenDays,
                            bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validtae_4_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive,
                            bH_WiseRetUnits_Validtae_4_AdditionalPropertyForValidationOf_Tkufa_NumDt_StopDate,
                            bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_BeginRezefPizuiim,
                            bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiim,
                            bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_BeginRezefPizuiim,
                            bH_WiseRetUnits_Validtae_4_keletControlBasicDetails_EndRezefPizuiim,
                            InWhatSuffix,
                            ref_bH_WiseRetUnits_Validtae_4_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda,
                            ExplainationString,
                            ExplainationString_Final,
                            ExplainationString_LatestDate,
                            ref_bH_WiseRetUnits_Validtae_4_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                            bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow,
                            bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikim.Lt_StatusPostSiumAvoda,
                            bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikim.BeginRezefPizuiim,
                            bH_WiseRetUnits_Validtae_4_OneTkufaOfHistoriatMaasikim.EndRezefPizuiim,
                            bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_4_ErrorData,
                            ref_bH_WiseRetUnits_Validtae_4_OneMaasikRezefPizuiimRequestDetails_ForValidationWizard);


                }

            }

        }




    }
}
