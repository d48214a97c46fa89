using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12
{
    /// <summary>
    /// How each financial asset of one kind is used: the active flag and the assets, each with its
    /// ordered list of usages. The working form of T_BH_MimushNehesFinancy_Kelet.
    /// </summary>
    public class T_BH_MimushNehesFinancy : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_ListOfOneMimushNehesFinancy m_Data = new T_BH_ListOfOneMimushNehesFinancy();
        public T_BH_ListOfOneMimushNehesFinancy Data { get { return m_Data; } }

        /// <summary>
        /// Every asset adds the figures of its usages into the same ref_Result, so the result
        /// accumulates over all assets.
        /// </summary>
        public void AddTozarimAndOtherOutomeNumbersIntoResult(T_BH_OneMimushNehesFinancy_Usage ref_Result)
        {
            // ref_Result is never cleared here, so the caller must pass a result holding nothing
            // yet to get a total for these assets alone. With no assets, ref_Result is left
            // exactly as passed.
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].AddTozarimAndOtherOutomeNumbersIntoResult(ref_Result);
        }

        public void Set_DoNotUse()
        {
            // Every asset gets the same setting. With an empty Data, nothing changes.
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].Set_DoNotUse();
        }

        public void Set_KizvaMukeretForPersonaUse_Lt_JustBeforeDeathDate_Lt_RestOfTheMoneyIfLeft()
        {
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].Set_KizvaMukeretForPersonaUse_Lt_JustBeforeDeathDate_Lt_RestOfTheMoneyIfLeft();
        }

        public void Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(Tlt_BH_IsDedicatedToSomthingInTheFuture isDedicatedToSomthingInTheFuture, bool isImmediately, DateTime startDate)
        {
            // The same three arguments go to every asset, so all assets share one start date and
            // one option.
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].Set_KizvaMukeretForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft(isDedicatedToSomthingInTheFuture, isImmediately, startDate);
        }

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Null;
            Data.Clear();
        }

        /// <summary>
        /// Reset runs before source is read, so source must be another instance. A null source
        /// throws after the reset.
        /// </summary>
        public void CopyFrom(T_BH_MimushNehesFinancy source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        /// <summary>
        /// userIdentification is not read. Only the two passed objects are written; no hierarchy
        /// list is touched.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם קיימים";
            // The wizard names equal the member names Lt_IsActive and Data, and must follow any
            // rename of those members.
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "נכסים";
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data)
        {
            // Fresh details objects are filled and appended here, so no details object belonging
            // to the caller is changed; only the two output lists are.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_IsActive, keletControlBasicDetails_Data);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_IsActive);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Data);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            // The caller's objects are filled first. The hierarchy call then fills and appends its
            // own pair, so the appended objects carry the same names but are not the instances the
            // caller holds.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsActive, ref_KeletControlBasicDetails_Data);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive, ref_HierarchyOfProprtiesNamesUntillNow_Data);
        }
    }
}
