using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12
{
    /// <summary>
    /// All the Takzivit programs used in the calculations.
    /// </summary>
    public class T_BH_PensiaTakzivit : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_ListOfOnePensiaTakzivit m_Data = new T_BH_ListOfOnePensiaTakzivit();
        public T_BH_ListOfOnePensiaTakzivit Data { get { return m_Data; } }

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
            ref_KeletControlBasicDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Takzivit";
            ref_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "תקציבית";
            ref_KeletControlBasicDetails_ForItems.S_PropertyNameInErrorMessages = "תקציבית";

            ref_HierarchyOfProprtiesNamesUntillNow_PlusThisLevel.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails);
        }

        public void CopyFrom(T_BH_PensiaTakzivit source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            Lt_IsActive = Tlt_BH_Bool.Lt_False;
            Data.Clear();
        }
    }
}
