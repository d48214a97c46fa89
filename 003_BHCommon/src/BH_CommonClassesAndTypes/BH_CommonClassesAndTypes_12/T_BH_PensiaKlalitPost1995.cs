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
    /// All the KlalitPost1995 programs used in the calculations.
    /// </summary>
    public class T_BH_PensiaKlalitPost1995 : T_OneBaseGenericClass
    {
        /// <summary>
        /// Uses the Tlt_BH_Bool type, unlike the int code of the _Kelet input classes. Reset sets
        /// it to Lt_False, so a reset collection reads as inactive rather than unset.
        /// </summary>
        public Tlt_BH_Bool Lt_IsActive;

        private T_BH_ListOfOnePensiaKlalitPost1995 m_Data = new T_BH_ListOfOnePensiaKlalitPost1995();
        public T_BH_ListOfOnePensiaKlalitPost1995 Data { get { return m_Data; } }

        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
            // Each program splits its own amounts. An empty list does nothing.
            for (int i = 0; i <= Data.Count - 1; i++)
                Data[i].Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
        }

        public void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            // This reset is left to the list as a whole, while the split above is done item by
            // item.
            Data.SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet();
        }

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
            // The wizard name is a fixed key for this level. The message name is the text that
            // users see in error messages.
            ref_KeletControlBasicDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "KlalitPost1995";
            ref_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "כללית משנת 1995 ואילך";
            // The item details get only the message label. Their wizard name is left as the caller
            // set it.
            ref_KeletControlBasicDetails_ForItems.S_PropertyNameInErrorMessages = "כללית משנת 1995 ואילך";

            // Both lists start from the same parent hierarchy and get the same details appended.
            ref_HierarchyOfProprtiesNamesUntillNow_PlusThisLevel.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails);
        }

        public void CopyFrom(T_BH_PensiaKlalitPost1995 source)
        {
            // Reset runs first, so the old programs are cleared before the source's are copied in.
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Data.CopyFrom(source.Data);
        }

        public override void Reset()
        {
            // Lt_False, not Null, so a freshly reset collection counts as inactive.
            Lt_IsActive = Tlt_BH_Bool.Lt_False;
            Data.Clear();
        }
    }
}
