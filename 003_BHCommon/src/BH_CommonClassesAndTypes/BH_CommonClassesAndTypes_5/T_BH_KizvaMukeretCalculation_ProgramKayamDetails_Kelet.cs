/*
 * Follows the same pattern as the class above, using the _Kelet list types for the per-year
 * details and the program details. Reset clears both lists together, and CopyFrom refills them
 * from another instance. Next to the data, it produces error-wizard metadata for the rows
 * Lt_Option_ToDisplay and Option_1 to Option_3. GetControlBasicDetails sets the values,
 * GetHierarchyOfProprtiesNamesUntillNow hands freshly filled copies to four hierarchy lists, and
 * the combined method performs both steps.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5 { 


public class T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet : T_OneBaseGenericClass {

    public T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet AllYearsDetails { get { return m_AllYearsDetails; } }
    public T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet ProgramsDetails { get { return m_ProgramsDetails; } }

    /// <summary>
    /// Clears both lists through their properties; the list objects themselves stay the same, so
    /// earlier references to them remain usable.
    /// </summary>
    public override void Reset() {
        AllYearsDetails.Clear();
        ProgramsDetails.Clear();
    }

    /// <summary>
    /// Reset comes first, so nothing from the previous content is left before the source lists are
    /// copied in. Passing null throws when source.AllYearsDetails is read, after the clear has
    /// already happened.
    /// </summary>
    public void CopyFrom(T_BH_KizvaMukeretCalculation_ProgramKayamDetails_Kelet source) {
        Reset();
        AllYearsDetails.CopyFrom(source.AllYearsDetails);
        ProgramsDetails.CopyFrom(source.ProgramsDetails);
    }

    /// <summary>
    /// Both lists are created at construction and never reassigned, which is why the properties and
    /// methods use them without null checks.
    /// </summary>
    T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet m_AllYearsDetails = new T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet();
    T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet m_ProgramsDetails = new T_BH_KizvaMukeretCalculation_ListOfOne_ProgramFullDetails_Kelet();

    /// <summary>
    /// Sets constant text only. Each row's wizard name matches the row it stands for, from
    /// "Lt_Option_ToDisplay" to "Option_3". Option_1 to Option_3 get identical Hebrew message text,
    /// and Lt_Option_ToDisplay gets a different one. The caller owns the four objects and sees the
    /// changes directly; none of them may be null, nor may their PropertiesForErrorWizard.
    /// </summary>
    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option_ToDisplay, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_1, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_2, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_3) {
        ref_KeletControlBasicDetails_Lt_Option_ToDisplay.S_PropertyNameInErrorMessages = "לא קשור למסך. מגדיר איזה פרופרטי בשימוש לשורה זו"; ref_KeletControlBasicDetails_Lt_Option_ToDisplay.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Option_ToDisplay";
        ref_KeletControlBasicDetails_Option_1.S_PropertyNameInErrorMessages = "זו רק הגדרה של טיפוס שורה ולא תהיה פניה בשם שלה"; ref_KeletControlBasicDetails_Option_1.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Option_1";
        ref_KeletControlBasicDetails_Option_2.S_PropertyNameInErrorMessages = "זו רק הגדרה של טיפוס שורה ולא תהיה פניה בשם שלה"; ref_KeletControlBasicDetails_Option_2.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Option_2";
        ref_KeletControlBasicDetails_Option_3.S_PropertyNameInErrorMessages = "זו רק הגדרה של טיפוס שורה ולא תהיה פניה בשם שלה"; ref_KeletControlBasicDetails_Option_3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Option_3";
    }

    /// <summary>
    /// Builds the details in four new local objects rather than the caller's, then passes each one
    /// with the shared incoming hierarchy to the output list of the same row. For example, the
    /// Option_1 output list is paired with the details named "Option_1". The incoming hierarchy
    /// object is passed to all four calls.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option_ToDisplay, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_1, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_2, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_3) {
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
    /// Runs GetControlBasicDetails on the caller's objects, then the hierarchy step, which fills
    /// its own separate details objects with the same values. The caller's details objects are
    /// therefore never the ones handed to the hierarchy lists, and the two steps do not depend on
    /// each other's results.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option_ToDisplay, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_1, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_2, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_3, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option_ToDisplay, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_1, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_2, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_3) {
        GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_Option_ToDisplay, ref_KeletControlBasicDetails_Option_1, ref_KeletControlBasicDetails_Option_2, ref_KeletControlBasicDetails_Option_3);

        GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option_ToDisplay, ref_HierarchyOfProprtiesNamesUntillNow_Option_1, ref_HierarchyOfProprtiesNamesUntillNow_Option_2, ref_HierarchyOfProprtiesNamesUntillNow_Option_3);
    }
}
}
