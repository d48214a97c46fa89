using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12
{
    /// <summary>
    /// All the KupatGemelLehishtalmut programs used in the calculations (קופת גמל להשתלמות).
    /// </summary>
    public class T_BH_KupatGemelLehishtalmut : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_ListOfOneKupatGemelLehishtalmut m_Data = new T_BH_ListOfOneKupatGemelLehishtalmut();
        public T_BH_ListOfOneKupatGemelLehishtalmut Data { get { return m_Data; } }

        /// <summary>
        /// Fills the label details of Lt_IsActive and of Data, and copies the parent hierarchy into
        /// each output list with that field's details appended. userIdentification is not read.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data)
        {
            // The wizard names equal the member names Lt_IsActive and Data, so renaming either
            // member means changing its string too.
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";
            // These are the Hebrew labels for error messages. The flag label is the list label
            // with " - קיים" appended.
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "קופת גמל להשתלמות - קיים";

            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "קופת גמל להשתלמות";

            // Both details objects are filled above before they are appended, so each new
            // hierarchy ends with a level that already carries its names.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsActive);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Data);
        }

        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim_And_CalculateRelativeZvirotInPeriods()
        {
            // With an empty Data, Count - 1 is -1 and nothing runs. Each item does both steps
            // itself, in index order.
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim_And_CalculateRelativeZvirotInPeriods();
        }

        /// <summary>
        /// Reset runs before source is read, so source must be another instance. Passing this
        /// instance would lose the flag to Null. A null source throws after the reset.
        /// </summary>
        public void CopyFrom(T_BH_KupatGemelLehishtalmut source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Null;
            Data.Clear();
        }
    }
}
