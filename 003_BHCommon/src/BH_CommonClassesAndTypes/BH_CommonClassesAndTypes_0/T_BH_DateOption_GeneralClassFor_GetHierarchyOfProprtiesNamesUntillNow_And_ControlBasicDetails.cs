/*
 * Holds an option code, a date and a whole number of years or age, and labels each of these three
 * fields for validation errors. GetControlBasicDetails writes names into three caller-supplied
 * detail objects. GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails runs it first and
 * then hands each filled object to its own output hierarchy list. The calls share no state beyond
 * the objects the caller passes in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
/// <summary>
/// Unlike the other types beside it, the option here is a plain int, and the error-message names
/// come from the caller instead of being fixed in the class.
/// </summary>
public class T_BH_DateOption_GeneralClassFor_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails : T_OneBaseGenericClass
{
    public int Lt_Option;
    public DateTime NumDt_Date;
    /// <summary>
    /// A single int used for years or age; this class places no range or sign check on it.
    /// </summary>
    public int NumInt_Years_or_Age;
    #region PropertiesOnly_MustbeInitializedOnlyInMainConstructors

    #endregion PropertiesOnly_MustbeInitializedOnlyInMainConstructors

    #region MethodsCustomAtLevel_4

    /// <summary>
    /// Left empty, so Reset does not clear Lt_Option, NumDt_Date or NumInt_Years_or_Age; callers
    /// that need cleared fields must set them directly.
    /// </summary>
    public override void Reset()
    {
    }

    #endregion MethodsCustomAtLevel_4

    #region MethodsCustomAtLevel_5_AndAbove_Base
    #region Methods_FROM_T_OneBaseGenericClass
    /// <summary>
    /// Each detail object gets two names: the caller's text for error messages and the literal
    /// field name for the error wizard. The three objects must be non-null, or the first write to a
    /// null one throws NullReferenceException.
    /// </summary>
    public void GetControlBasicDetails(string Lt_Option_S_PropertyNameInErrorMessage, string NumDt_Date_S_PropertyNameInErrorMessage, string NumInt_Years_or_Age_S_PropertyNameInErrorMessage, T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Date, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Years_or_Age)
    {
        ref_KeletControlBasicDetails_Lt_Option.S_PropertyNameInErrorMessages= Lt_Option_S_PropertyNameInErrorMessage;
        ref_KeletControlBasicDetails_Lt_Option.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Option";
        ref_KeletControlBasicDetails_NumDt_Date.S_PropertyNameInErrorMessages= NumDt_Date_S_PropertyNameInErrorMessage;
        ref_KeletControlBasicDetails_NumDt_Date.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_Date";
        ref_KeletControlBasicDetails_NumInt_Years_or_Age.S_PropertyNameInErrorMessages= NumInt_Years_or_Age_S_PropertyNameInErrorMessage;
        ref_KeletControlBasicDetails_NumInt_Years_or_Age.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_Years_or_Age";
    }
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(string Lt_Option_S_PropertyNameInErrorMessage, string NumDt_Date_S_PropertyNameInErrorMessage, string NumInt_Years_or_Age_S_PropertyNameInErrorMessage, T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Years_or_Age, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Date, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Years_or_Age)
    {
        // Runs first so the detail objects passed to the hierarchy lists below already carry both
        // names.
        GetControlBasicDetails(Lt_Option_S_PropertyNameInErrorMessage, NumDt_Date_S_PropertyNameInErrorMessage, NumInt_Years_or_Age_S_PropertyNameInErrorMessage, userIdentification, ref_KeletControlBasicDetails_Lt_Option, ref_KeletControlBasicDetails_NumDt_Date, ref_KeletControlBasicDetails_NumInt_Years_or_Age);
        // Each output list receives the incoming hierarchy together with the details of one field,
        // so each of the three lists is built for exactly one field.
        ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_Option);
        ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Date.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_Date);
        ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Years_or_Age.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_Years_or_Age);

    }

    #endregion Methods_FROM_T_OneBaseGenericClass

    #endregion MethodsCustomAtLevel_5_AndAbove

}
}
