using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// The yearly spread income entered by the user, as used in the calculations, sorted by year.
    /// </summary>
    public class T_BH_AnualHahanasaPrusaFromUser : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsActive;
        /// <summary>
        /// Records which end of the sorted Data list holds the oldest period. Reset sets it to
        /// Null, meaning not yet decided.
        /// </summary>
        public Tlt_BH_FirstElementOnSortedByDatesList Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa;

        private T_BH_ListOfOneYearAnualHahanasaPrusa m_Data = new T_BH_ListOfOneYearAnualHahanasaPrusa();
        public T_BH_ListOfOneYearAnualHahanasaPrusa Data { get { return m_Data; } }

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
            // Each field gets its own details and its own hierarchy list, so the wizard can point
            // at Lt_IsActive and at Data separately.
            ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";
            ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "הכנסה שנתית פרוסה - קיים";

            ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
            ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "הכנסה שנתית פרוסה";

            // Both lists start from the same parent hierarchy; each gets only its own field's
            // details appended.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsActive);
            ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Data);
        }

        public void CopyFrom(T_BH_AnualHahanasaPrusaFromUser source)
        {
            Reset();
            Lt_IsActive = source.Lt_IsActive;
            Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = source.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa;
            // The list is copied with false as the first argument, the same call the _Kelet form
            // uses.
            Data.CopyFrom(false, source.Data);
        }

        public override void Reset()
        {
            // Null, not Lt_False, so a reset object reads as unset rather than inactive.
            Lt_IsActive = Tlt_BH_Bool.Null;
            Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = Tlt_BH_FirstElementOnSortedByDatesList.Null;
            Data.Clear();
        }
    }
}
