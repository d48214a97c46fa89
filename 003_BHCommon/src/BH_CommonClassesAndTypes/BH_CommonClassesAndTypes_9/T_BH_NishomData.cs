using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9
{
    /// <summary>
    /// The insured person (nishom) in working form: general details, the children sorted from
    /// the youngest, and the spouse.
    /// </summary>
    public class T_BH_NishomData : T_OneBaseGenericClass
    {
        /// <summary>
        /// An enum field, so the XML holds its member name. Every new instance starts with
        /// Lt_False, because the base constructor calls Reset.
        /// </summary>
        public Tlt_BH_Bool Lt_IsKids;

        /// <summary>
        /// C# runs this initializer before the base constructor. That constructor calls Reset, and
        /// so GeneralData.Reset; without the initializer, that first Reset would throw
        /// NullReferenceException.
        /// </summary>
        private T_BH_NishomGeneralData m_GeneralData = new T_BH_NishomGeneralData();
        /// <summary>
        /// No setter: loading XML fills this same instance in place, so callers holding the
        /// reference see the loaded values.
        /// </summary>
        public T_BH_NishomGeneralData GeneralData { get { return m_GeneralData; } }

        /// <summary>
        /// Nothing in this class sorts the list. Keeping the youngest child first is up to whoever
        /// fills it.
        /// </summary>
        private T_BH_ListOfOneKid m_SortedKids_FirstIsYoungest = new T_BH_ListOfOneKid();
        public T_BH_ListOfOneKid SortedKids_FirstIsYoungest { get { return m_SortedKids_FirstIsYoungest; } }

        private T_BH_Benzug m_Benzug = new T_BH_Benzug();
        public T_BH_Benzug Benzug { get { return m_Benzug; } }

        /// <summary>
        /// Fixed names for the four parts. The first string is the key the error wizard uses; the
        /// second is the name shown in error messages.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralData,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Kids,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Benzug,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ToheletDef)
        {
            ref_KeletControlBasicDetails_GeneralData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralData";
            ref_KeletControlBasicDetails_GeneralData.S_PropertyNameInErrorMessages = "פרטים כלליים";

            ref_KeletControlBasicDetails_Kids.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Kids";
            ref_KeletControlBasicDetails_Kids.S_PropertyNameInErrorMessages = "ילדים";

            ref_KeletControlBasicDetails_Benzug.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Benzug";
            ref_KeletControlBasicDetails_Benzug.S_PropertyNameInErrorMessages = "בן/בת זוג";

            ref_KeletControlBasicDetails_ToheletDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "ToheletDef";
            ref_KeletControlBasicDetails_ToheletDef.S_PropertyNameInErrorMessages = "הגדרת תוחלת חיים";
        }

        /// <summary>
        /// Each output list gets the parent hierarchy with its own part's details appended.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Kids,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Benzug,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ToheletDef)
        {
            // Throwaway detail objects, since callers of this overload want only the four
            // hierarchy lists.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_GeneralData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Kids = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Benzug = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_ToheletDef = new T_BH_One_KeletControlBasicDetails();

            GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_GeneralData, ref_HierarchyOfProprtiesNamesUntillNow_Kids,
                ref_HierarchyOfProprtiesNamesUntillNow_Benzug, ref_HierarchyOfProprtiesNamesUntillNow_ToheletDef,
                KeletControlBasicDetails_GeneralData, KeletControlBasicDetails_Kids,
                KeletControlBasicDetails_Benzug, KeletControlBasicDetails_ToheletDef);
        }

        /// <summary>
        /// Fills the caller's detail objects as GetControlBasicDetails does, then builds each output
        /// list from the parent hierarchy and that part's details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Kids,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Benzug,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ToheletDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralData,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Kids,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Benzug,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ToheletDef)
        {
            // Must run first: the lists below are built from these details, and would otherwise
            // get levels with no names set.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_GeneralData, ref_KeletControlBasicDetails_Kids,
                ref_KeletControlBasicDetails_Benzug, ref_KeletControlBasicDetails_ToheletDef);

            // All four lists start from the same parent hierarchy; only the appended part differs.
            ref_HierarchyOfProprtiesNamesUntillNow_GeneralData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_GeneralData);
            ref_HierarchyOfProprtiesNamesUntillNow_Kids.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Kids);
            ref_HierarchyOfProprtiesNamesUntillNow_Benzug.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Benzug);
            ref_HierarchyOfProprtiesNamesUntillNow_ToheletDef.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_ToheletDef);
        }

        /// <summary>
        /// Also runs from the base constructor. Parts are reset or cleared in place, never
        /// replaced, so references taken from the properties stay valid.
        /// </summary>
        public override void Reset()
        {
            Lt_IsKids = Tlt_BH_Bool.Lt_False;
            GeneralData.Reset();
            SortedKids_FirstIsYoungest.Clear();
            Benzug.Reset();
        }

        public void CopyFrom(T_BH_NishomData source)
        {
            // Reset runs before any read of source, so a null source throws with this instance
            // already reset.
            Reset();
            Lt_IsKids = source.Lt_IsKids;
            GeneralData.CopyFrom(source.GeneralData);
            SortedKids_FirstIsYoungest.CopyFrom(source.SortedKids_FirstIsYoungest);
            Benzug.CopyFrom(source.Benzug);
        }
    }
}
