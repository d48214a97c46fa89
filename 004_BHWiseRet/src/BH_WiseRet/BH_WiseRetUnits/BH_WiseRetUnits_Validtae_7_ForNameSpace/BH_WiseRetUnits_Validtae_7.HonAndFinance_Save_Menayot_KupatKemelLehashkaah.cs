/*
 * Validates three collections of an HonAndFinance record entry by entry, then runs a
 * collection-wide check only if the per-entry pass added no errors in the general-inputs category.
 * Each method first asks its collection to build the property-name hierarchy and the control
 * details that error entries will carry. It then builds, for each index, a fresh copy of that
 * hierarchy with the index appended, and hands the entry to the matching per-entry validator in
 * BH_WiseRetUnits_Validtae_6. Lt_GeneralInputsErrors counts taken before and after the entries
 * decide whether the collection-wide step runs. For Save and Menayot that step checks the list for
 * identical names. For KupatKemelLehashkaah the pass stops at the first entry that adds such an
 * error, and the overall check runs on the General parts of all entries.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace;
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    /// <summary>
    /// מנגנון התראות
    /// </summary>
    internal static partial class BH_WiseRetUnits_Validtae_7
    {
        /// <summary>
        /// Validates every entry of the Save collection and, when none of them added a
        /// general-inputs error, checks the entries' names for duplicates; with an empty Data list
        /// only the hierarchy setup call runs.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_Save(Tlt_BH_GuiLevels bH_WiseRetValidate_Lt_GuiLevel, string bH_WiseRetValidate_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetValidate_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetValidate_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetValidate_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, DateTime bH_WiseRetValidate_CurrentMaasik_Details_NumDt_StopDate_FromKelet, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetValidate_Lt_EventType, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetValidate_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_FennoVex_HonAndFinance_Save bH_WiseRetValidate_HonAndFinance_Save, T_BH_ValidationControlPropertis bH_WiseRetValidate_ValidationControlPropertis, ref T_BH_ErrorData bH_WiseRetValidate_ref_ErrorData)
        {
            // Only the difference between the two counts matters, so general-inputs errors already
            // present from earlier validation do not block the duplicate-name check; e.g. before=3
            // and after=3 runs it, while after=4 skips it.
            int counterOfErrorsInSpecificCategoryAt_BeforLoop;
            int counterOfErrorsInSpecificCategoryAt_AfterLoop;

            // Stays empty unless the duplicate-name check runs, when PrepareListOfNames fills it.
            T_BH_ListOfOneString bH_WiseRetValidate_ListOfNames = new T_BH_ListOfOneString();

            // Receives the hierarchy of property levels for this collection from
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails; it stays the common
            // base from which each entry's own hierarchy is copied.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetValidate_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Filled by the same hierarchy call and passed on to the duplicate-name check, so the
            // errors it reports carry these control details.
            T_BH_One_KeletControlBasicDetails bH_WiseRetValidate_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            // Replaced by a new list for every entry, so the index appended for one entry does not
            // remain in the next entry's hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetValidate_PropertyLevelInErrorWizard;

            // Must run before the loop, because the hierarchy base it fills is read for every
            // entry and the control details are read by the duplicate check; it uses the caller's
            // hierarchy and the user identification from the control properties.
            bH_WiseRetValidate_HonAndFinance_Save.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetValidate_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetValidate_ValidationControlPropertis.UserIdentification, bH_WiseRetValidate_ListOfOne_PropertyLevelInErrorWizard, bH_WiseRetValidate_KeletControlBasicDetails);

            if (bH_WiseRetValidate_HonAndFinance_Save.Data.Count > 0)
            {
                // Counted only for a non-empty collection; an empty one skips both the count and
                // the duplicate check.
                counterOfErrorsInSpecificCategoryAt_BeforLoop = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, bH_WiseRetValidate_ref_ErrorData.ErrorData);

                // Visits indexes 0 to Count-1 and validates every entry, even after one of them
                // has added an error.
                for
                (
                int c = 0;
                c <= bH_WiseRetValidate_HonAndFinance_Save.Data.Count - 1;
                c++
            )
                {
                    bH_WiseRetValidate_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                    // Copies the collection-level hierarchy and appends c, so errors reported for
                    // the third entry, for example, point at index 2.
                    bH_WiseRetValidate_PropertyLevelInErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_WiseRetValidate_ListOfOne_PropertyLevelInErrorWizard, c);

                    // The per-entry validator receives the index, the shared date, event and
                    // date-of-birth/death inputs, and the shared error data by ref, where it adds
                    // any errors it finds.
                    BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_HonAndFinance_Save_OneSave(bH_WiseRetValidate_Lt_GuiLevel, bH_WiseRetValidate_Suffix, c, bH_WiseRetValidate_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_WiseRetValidate_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, bH_WiseRetValidate_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, bH_WiseRetValidate_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetValidate_Lt_EventType, bH_WiseRetValidate_PropertyLevelInErrorWizard, bH_WiseRetValidate_HonAndFinance_Save.Data[c], bH_WiseRetValidate_ValidationControlPropertis, ref bH_WiseRetValidate_ref_ErrorData);

                }

                counterOfErrorsInSpecificCategoryAt_AfterLoop = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, bH_WiseRetValidate_ref_ErrorData.ErrorData);

                // Equal counts mean no entry added a general-inputs error; errors in other
                // categories do not stop the name comparison.
                if (counterOfErrorsInSpecificCategoryAt_AfterLoop == counterOfErrorsInSpecificCategoryAt_BeforLoop)
                {

                    bH_WiseRetValidate_HonAndFinance_Save.PrepareListOfNames(bH_WiseRetValidate_ListOfNames);

                    // Checks the prepared names for repeats, reporting against the
                    // collection-level hierarchy passed in by the caller rather than a per-entry
                    // one.
                    BH_CommonUnits_Validate_4.P_BH_Validate_IdenticalNemsInList(bH_WiseRetValidate_ListOfNames, bH_WiseRetValidate_Suffix, bH_WiseRetValidate_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetValidate_KeletControlBasicDetails, bH_WiseRetValidate_ValidationControlPropertis, ref bH_WiseRetValidate_ref_ErrorData);

                }

            }
        }


        /// <summary>
        /// Same flow as the Save method, applied to the Menayot collection: each entry goes to
        /// P_BH_WiseRet_Validate_HonAndFinance_Menayot_OneMenayot, and the duplicate-name check
        /// runs only if the general-inputs error count did not change during the loop.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_Menayot(Tlt_BH_GuiLevels bH_WiseRetValidate_Lt_GuiLevel, string bH_WiseRetValidate_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetValidate_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetValidate_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetValidate_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, DateTime bH_WiseRetValidate_CurrentMaasik_Details_NumDt_StopDate_FromKelet, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetValidate_Lt_EventType, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetValidate_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_FennoVex_HonAndFinance_Menayot bH_WiseRetValidate_HonAndFinance_Menayot, T_BH_ValidationControlPropertis bH_WiseRetValidate_ValidationControlPropertis, ref T_BH_ErrorData bH_WiseRetValidate_ref_ErrorData)
        {
            int counterOfErrorsInSpecificCategoryAt_BeforLoop;
            int counterOfErrorsInSpecificCategoryAt_AfterLoop;

            T_BH_ListOfOneString bH_WiseRetValidate_ListOfNames = new T_BH_ListOfOneString();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetValidate_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails bH_WiseRetValidate_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetValidate_PropertyLevelInErrorWizard;

            bH_WiseRetValidate_HonAndFinance_Menayot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetValidate_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetValidate_ValidationControlPropertis.UserIdentification, bH_WiseRetValidate_ListOfOne_PropertyLevelInErrorWizard, bH_WiseRetValidate_KeletControlBasicDetails);

            if (bH_WiseRetValidate_HonAndFinance_Menayot.Data.Count > 0)
            {
                counterOfErrorsInSpecificCategoryAt_BeforLoop = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, bH_WiseRetValidate_ref_ErrorData.ErrorData);

                for
                (
                int c = 0;
                c <= bH_WiseRetValidate_HonAndFinance_Menayot.Data.Count - 1;
                c++
            )
                {
                    bH_WiseRetValidate_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                    bH_WiseRetValidate_PropertyLevelInErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_WiseRetValidate_ListOfOne_PropertyLevelInErrorWizard, c);

                    BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_HonAndFinance_Menayot_OneMenayot(bH_WiseRetValidate_Lt_GuiLevel, bH_WiseRetValidate_Suffix, c, bH_WiseRetValidate_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_WiseRetValidate_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, bH_WiseRetValidate_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, bH_WiseRetValidate_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetValidate_Lt_EventType, bH_WiseRetValidate_PropertyLevelInErrorWizard, bH_WiseRetValidate_HonAndFinance_Menayot.Data[c], bH_WiseRetValidate_ValidationControlPropertis, ref bH_WiseRetValidate_ref_ErrorData);

                }

                counterOfErrorsInSpecificCategoryAt_AfterLoop = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, bH_WiseRetValidate_ref_ErrorData.ErrorData);

                if (counterOfErrorsInSpecificCategoryAt_AfterLoop == counterOfErrorsInSpecificCategoryAt_BeforLoop)
                {

                    // Builds the names for the duplicate check only after every entry passed
                    // without a new general-inputs error.
                    bH_WiseRetValidate_HonAndFinance_Menayot.PrepareListOfNames(bH_WiseRetValidate_ListOfNames);

                    BH_CommonUnits_Validate_4.P_BH_Validate_IdenticalNemsInList(bH_WiseRetValidate_ListOfNames, bH_WiseRetValidate_Suffix, bH_WiseRetValidate_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetValidate_KeletControlBasicDetails, bH_WiseRetValidate_ValidationControlPropertis, ref bH_WiseRetValidate_ref_ErrorData);

                }

            }
        }


        /// <summary>
        /// חישוב מתוכנת של סוגיות בקופות גמל להשקעה
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_KupatKemelLehashkaah(bool bH_WiseRetValidate_IsCalculating_FennoVex_AutomaticCalculation, Tlt_BH_GuiLevels bH_WiseRetValidate_Lt_GuiLevel, string bH_WiseRetValidate_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetValidate_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetValidate_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetValidate_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, DateTime bH_WiseRetValidate_CurrentMaasik_Details_NumDt_StopDate_FromKelet, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetValidate_Lt_EventType, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetValidate_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah bH_WiseRetValidate_HonAndFinance_KupatKemelLehashkaah, T_BH_ValidationControlPropertis bH_WiseRetValidate_ValidationControlPropertis, T_BH_ErrorData bH_WiseRetValidate_ref_ErrorData)
        {
            // Unlike the two methods above, the loop here ends at the first entry that adds a
            // general-inputs error, so later entries are not validated in that case.
            int counterOfErrorsInSpecificCategoryAt_BeforLoop;
            int counterOfErrorsInSpecificCategoryAt_AfterLoop;

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetValidate_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails bH_WiseRetValidate_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();


            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetValidate_PropertyLevelInErrorWizard;


            // Collects copies of every entry's General part for the overall check; it is filled
            // only when the per-entry pass added no errors.
            T_BH_KupatKemelLehashkaah BH_Vaarcihut_Vaarcihut = new T_BH_KupatKemelLehashkaah();

            // Set to the inverse of the automatic-calculation flag and passed to the overall
            // check; an automatic calculation (true) gives false, any other call gives true.
            bool bH_WiseRetValidate_IsCalculateVaricot;

            // Must run first: the hierarchy base is copied for every entry, and the control
            // details are passed to the overall check.
            bH_WiseRetValidate_HonAndFinance_KupatKemelLehashkaah.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetValidate_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetValidate_ValidationControlPropertis.UserIdentification, bH_WiseRetValidate_ListOfOne_PropertyLevelInErrorWizard, bH_WiseRetValidate_KeletControlBasicDetails);

            if (bH_WiseRetValidate_IsCalculating_FennoVex_AutomaticCalculation)
            {
                bH_WiseRetValidate_IsCalculateVaricot = false;
            }
            else
            {
                bH_WiseRetValidate_IsCalculateVaricot = true;
            }

            // Counted before the Data check, unlike the other methods, so the two counters start
            // equal even when Data is empty.
            counterOfErrorsInSpecificCategoryAt_BeforLoop = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, bH_WiseRetValidate_ref_ErrorData.ErrorData);

            // Starting equal lets the loop enter its first pass, since its condition compares
            // these two counters.
            counterOfErrorsInSpecificCategoryAt_AfterLoop = counterOfErrorsInSpecificCategoryAt_BeforLoop;

            if (bH_WiseRetValidate_HonAndFinance_KupatKemelLehashkaah.Data.Count > 0)
            {
                // Continues only while no entry has yet added a general-inputs error; e.g. with 5
                // entries, if the entry at index 1 adds one, after becomes before+1 and indexes 2
                // to 4 are never validated.
                for
                (
                int c = 0;
                counterOfErrorsInSpecificCategoryAt_AfterLoop == counterOfErrorsInSpecificCategoryAt_BeforLoop && c <= bH_WiseRetValidate_HonAndFinance_KupatKemelLehashkaah.Data.Count - 1;
                c++
            )
                {
                    // A new list for each entry keeps one entry's appended index out of the next
                    // entry's hierarchy.
                    bH_WiseRetValidate_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

                    // Appends c to the collection-level hierarchy so errors for this entry point
                    // at its index.
                    bH_WiseRetValidate_PropertyLevelInErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_WiseRetValidate_ListOfOne_PropertyLevelInErrorWizard, c);

                    // Adds any errors for this entry to the shared error data; the count just
                    // after this call decides whether the loop goes on.
                    BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_HonAndFinance_KupatKemelLehashkaah_OneKupatKemelLehashkaah(bH_WiseRetValidate_Lt_GuiLevel, bH_WiseRetValidate_Suffix, c, bH_WiseRetValidate_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_WiseRetValidate_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, bH_WiseRetValidate_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, bH_WiseRetValidate_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetValidate_Lt_EventType, bH_WiseRetValidate_PropertyLevelInErrorWizard, bH_WiseRetValidate_HonAndFinance_KupatKemelLehashkaah.Data[c], bH_WiseRetValidate_ValidationControlPropertis, ref bH_WiseRetValidate_ref_ErrorData);

                    // Recounted after each entry so that the loop condition can stop the pass
                    // early.
                    counterOfErrorsInSpecificCategoryAt_AfterLoop = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, bH_WiseRetValidate_ref_ErrorData.ErrorData);
                }

                // Is false as soon as any entry added a general-inputs error, and then the overall
                // check is skipped.
                if (counterOfErrorsInSpecificCategoryAt_AfterLoop == counterOfErrorsInSpecificCategoryAt_BeforLoop)
                {
                    // Walks all entries again in order, because the first loop may have validated
                    // them without collecting anything.
                    for
                    (
                    int c = 0;
                    c <= bH_WiseRetValidate_HonAndFinance_KupatKemelLehashkaah.Data.Count - 1;
                    c++
                )
                    {
                        // AddOne appends a new entry to the collection and CopyFrom fills it from
                        // this entry's General part, keeping the same order as Data.
                        BH_Vaarcihut_Vaarcihut.Data.AddOne().CopyFrom(bH_WiseRetValidate_HonAndFinance_KupatKemelLehashkaah.Data[c].General);
                    }
                    // Runs the overall check over all collected General parts, passing the
                    // inverted automatic-calculation flag and the collection-level hierarchy and
                    // control details.
                    BH_CommonUnits_Validate_5.P_BH_Validate_KupatKemelLehashkaah_OverhallKupot(bH_WiseRetValidate_IsCalculateVaricot, bH_WiseRetValidate_Suffix, BH_Vaarcihut_Vaarcihut, bH_WiseRetValidate_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetValidate_KeletControlBasicDetails, bH_WiseRetValidate_ValidationControlPropertis, bH_WiseRetValidate_ref_ErrorData);
                }

            }
        }


    }
}
