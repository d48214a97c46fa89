using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    /// <summary>
    /// All the KupatKemelLehashkaah items used in the calculations.
    /// </summary>
    public class T_BH_KupatKemelLehashkaah : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;

        /// <summary>
        /// Created once and only cleared or refilled, so references taken from Data stay valid.
        /// </summary>
        private T_BH_ListOfOneKupatKemelLehashkaah m_Data = new T_BH_ListOfOneKupatKemelLehashkaah();
        public T_BH_ListOfOneKupatKemelLehashkaah Data { get { return m_Data; } }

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
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "קופות גמל להשקעה - קיים";

            // The wizard name here is KupatKemelLehashkaah, not Data as in most sibling classes.
            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KupatKemelLehashkaah";
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "קופות גמל להשקעה";

            // Both lists start from the same parent hierarchy and differ only in the details
            // appended.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsActive);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Data);
        }

        /// <summary>
        /// Clears the target and then adds the company, account number, original index and name of
        /// every fund, in list order.
        /// </summary>
        public void Craete_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Company_And_S_MisparPolisaOrHeshbon_Pair(T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Company_And_S_MisparPolisaOrHeshbon_And_OriginalIndexInListPriorToSorting_Quatro ref_List)
        {
            // Clearing first is what lets ref_List[i] below address the entry AddOne just created;
            // otherwise index i would point at an older entry.
            ref_List.Clear();
            // An empty Data leaves ref_List empty. Copying OriginalIndexInListPriorToSorting lets
            // each entry be matched back to its fund if ref_List is later sorted.
            for (int i = 0; i <= Data.Count - 1; i++)
            {
                ref_List.AddOne();
                ref_List[i].Lt_Company = Data[i].Lt_Company;
                ref_List[i].S_MisparPolisaOrHeshbon = Data[i].S_MisparPolisaOrHeshbon;
                ref_List[i].OriginalIndexInListPriorToSorting = Data[i].OriginalIndexInListPriorToSorting;
                ref_List[i].Aux_S_Name = Data[i].Aux_S_Name;
            }
        }

        public void CopyFrom(bool copyOnlyItemsWithValue, T_BH_KupatKemelLehashkaah source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            // copyOnlyItemsWithValue goes straight to the list.
            Data.CopyFrom(copyOnlyItemsWithValue, source.Data);
        }

        public override void Reset()
        {
            // Unlike most sibling classes, Reset leaves the flag Lt_False rather than Null;
            // CopyFrom then overwrites it from source.
            Lt_IsActive = Tlt_BH_Bool.Lt_False;
            Data.Clear();
        }
    }
}
