using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    /// <summary>
    /// All the future one-time payments used in the calculations.
    /// </summary>
    public class T_BH_FutureHadPeami : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_ListOfOneFutureHadPeami m_Data = new T_BH_ListOfOneFutureHadPeami();
        public T_BH_ListOfOneFutureHadPeami Data { get { return m_Data; } }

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
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "תשלומים חד פעמיים עתידיים - קיים";

            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "תשלומים חד פעמיים עתידיים";

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsActive);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Data);
        }

        /// <summary>
        /// Appends the priority of every item to ref_List, in list order; ref_List is not cleared.
        /// </summary>
        public void FillListOpfPriority(T_BH_ListOfOneSimpleAmountAndPriotity ref_List)
        {
            for (int i = 0; i <= Data.Count - 1; i++)
                ref_List.AddOne().Lt_Priority = Data[i].Lt_Priority;
        }

        /// <summary>
        /// True when an item with an amount above zero has a priority other than priority.
        /// </summary>
        public bool IsAnyItemWithDifferentPriority(int priority)
        {
            for (int i = 0; i <= Data.Count - 1; i++)
            {
                if (Data[i].NumDb_Amount > 0 && Data[i].Aux_Lt_PriorityIntegerValue != priority)
                    return true;
            }
            return false;
        }

        public void CopyFrom(T_BH_FutureHadPeami source)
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
