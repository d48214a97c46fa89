using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_SetUp_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    /// <summary>
    /// All the NehesMenaiot items used in the calculations.
    /// </summary>
    public class T_BH_NehesMenaiot : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_ListOfOneNehesMenaiot m_Data = new T_BH_ListOfOneNehesMenaiot();
        public T_BH_ListOfOneNehesMenaiot Data { get { return m_Data; } }

        /// <summary>
        /// Labels this collection for the error wizard: both output lists get the parent hierarchy
        /// with this collection's details appended; the second is the one each item builds its own
        /// path on. ref_KeletControlBasicDetails_ForItems carries the label each item takes as its
        /// suffix. userIdentification is not read.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PlusThisLevel,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ForItems)
        {
            ref_KeletControlBasicDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NehesMenaiot";
            ref_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "תיקי מניות";
            ref_KeletControlBasicDetails_ForItems.S_PropertyNameInErrorMessages = "תיקי מניות";

            ref_HierarchyOfProprtiesNamesUntillNow_PlusThisLevel.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails);
        }

        /// <summary>
        /// Clears the target and then adds one name per item, in list order.
        /// </summary>
        public void PrepareListOfNames(T_BH_ListOfOneString ref_NamesInList)
        {
            ref_NamesInList.Clear();
            for (int i = 0; i <= Data.Count - 1; i++)
                ref_NamesInList.AddOne().S_Value = Data[i].S_Name;
        }

        public void CopyFrom(bool copyOnlyItemsWithValue, T_BH_NehesMenaiot source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(copyOnlyItemsWithValue, source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Lt_False;
            Data.Clear();
        }
    }
}
