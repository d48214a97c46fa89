/*
 * Holds two lists for a calculation: per-year details and program details. Reset clears both
 * lists, and CopyFrom replaces this object's content with that of a source object. The class also
 * builds error-wizard metadata for four rows, Lt_Option_ToDisplay and Option_1 to Option_3.
 * GetControlBasicDetails fills one details object per row. GetHierarchyOfProprtiesNamesUntillNow
 * passes freshly filled details to four output hierarchy lists. The combined method runs both, so
 * a caller gets the details and the hierarchies in one call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{


    public class T_BH_KizvaMukeretCalculation_ProgramKayamDetails : T_OneBaseGenericClass
    {

        public T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails AllYearsDetails { get { return m_AllYearsDetails; } }
        public T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails ProgramsDetails { get { return m_ProgramsDetails; } }

        /// <summary>
        /// Calls Clear on both lists in place and keeps the list objects, so references obtained
        /// from the properties stay valid.
        /// </summary>
        public override void Reset()
        {
            AllYearsDetails.Clear();
            // Goes through the field rather than the property, but both refer to the same list
            // object.
            m_ProgramsDetails.Clear();
        }

        /// <summary>
        /// Reset runs first, so the copy starts from cleared lists whatever this object held
        /// before. A null source throws on its first access, after the lists have already been
        /// cleared.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMukeretCalculation_ProgramKayamDetails source)
        {
            Reset();
            AllYearsDetails.CopyFrom(source.AllYearsDetails);
            // Reading source.m_ProgramsDetails is allowed because C# grants private access per
            // class, not per instance.
            m_ProgramsDetails.CopyFrom(source.m_ProgramsDetails);
        }

        T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails m_AllYearsDetails = new T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails();
        T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails m_ProgramsDetails = new T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails();

        /// <summary>
        /// Writes fixed values into the four caller-supplied objects. Each object gets a Hebrew
        /// message text and a wizard property name equal to its row's name: "Lt_Option_ToDisplay",
        /// "Option_1", "Option_2" or "Option_3". Option_1 to Option_3 share one message text and
        /// differ only in the wizard name. Nothing is returned; all four objects and their
        /// PropertiesForErrorWizard must be non-null.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option_ToDisplay, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_1, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_2, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_3)
        {
            ref_KeletControlBasicDetails_Lt_Option_ToDisplay.S_PropertyNameInErrorMessages = "לא קשור למסך. מגדיר איזה פרופרטי בשימוש לשורה זו"; ref_KeletControlBasicDetails_Lt_Option_ToDisplay.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Option_ToDisplay";
            ref_KeletControlBasicDetails_Option_1.S_PropertyNameInErrorMessages = "זו רק הגדרה של טיפוס שורה ולא תהיה פניה בשם שלה"; ref_KeletControlBasicDetails_Option_1.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Option_1";
            ref_KeletControlBasicDetails_Option_2.S_PropertyNameInErrorMessages = "זו רק הגדרה של טיפוס שורה ולא תהיה פניה בשם שלה"; ref_KeletControlBasicDetails_Option_2.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Option_2";
            ref_KeletControlBasicDetails_Option_3.S_PropertyNameInErrorMessages = "זו רק הגדרה של טיפוס שורה ולא תהיה פניה בשם שלה"; ref_KeletControlBasicDetails_Option_3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Option_3";


        }


        /// <summary>
        /// Creates four local details objects and fills them through GetControlBasicDetails. Each
        /// one then goes, together with the incoming hierarchy, to its matching output list. For
        /// example, ref_HierarchyOfProprtiesNamesUntillNow_Option_2 receives the object whose
        /// wizard name is "Option_2". The same incoming hierarchy object is passed to all four
        /// calls.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option_ToDisplay, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_1, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_2, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_3)
        {
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option_ToDisplay = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_3 = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_Option_ToDisplay, ref_KeletControlBasicDetails_Option_1, ref_KeletControlBasicDetails_Option_2, ref_KeletControlBasicDetails_Option_3);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option_ToDisplay.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Option_ToDisplay);
            ref_HierarchyOfProprtiesNamesUntillNow_Option_1.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Option_1);
            ref_HierarchyOfProprtiesNamesUntillNow_Option_2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Option_2);
            ref_HierarchyOfProprtiesNamesUntillNow_Option_3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Option_3);
        }

        /// <summary>
        /// Fills the caller's four details objects first, then the four hierarchy lists. The
        /// hierarchy step builds its own details objects, so GetControlBasicDetails runs twice. The
        /// hierarchy lists are never given the caller's objects, only separate ones with equal
        /// values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option_ToDisplay, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_1, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_2, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_3, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option_ToDisplay, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_1, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_2, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_3)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_Option_ToDisplay, ref_KeletControlBasicDetails_Option_1, ref_KeletControlBasicDetails_Option_2, ref_KeletControlBasicDetails_Option_3);

            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option_ToDisplay, ref_HierarchyOfProprtiesNamesUntillNow_Option_1, ref_HierarchyOfProprtiesNamesUntillNow_Option_2, ref_HierarchyOfProprtiesNamesUntillNow_Option_3);
        }
    }
}
