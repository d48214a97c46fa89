/*
 * Describes a minimum period as an option code plus an integer value, and supplies error-reporting
 * details for both. GetControlBasicDetails writes fixed Hebrew message labels and field names into
 * two detail objects. GetHierarchyOfProprtiesNamesUntillNow creates its own pair of detail
 * objects, fills them with that same call and passes them to two output hierarchy lists. The
 * combined method runs both in that order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
public class T_BH_MinimumPeriodDef : T_OneBaseGenericClass
{
    public Tlt_BH_MinimumPeriodDefOption Lt_Option;
    /// <summary>
    /// This class places no range or sign check on it; 0 is its reset value.
    /// </summary>
    public int NumInt_Value;
    #region PropertiesOnly_MustbeInitializedOnlyInMainConstructors

    #endregion PropertiesOnly_MustbeInitializedOnlyInMainConstructors

    #region MethodsCustomAtLevel_4

    /// <summary>
    /// Null for the option and 0 for the value form the cleared state.
    /// </summary>
    public override void Reset()
    {
        Lt_Option = Tlt_BH_MinimumPeriodDefOption.Null;
        NumInt_Value = 0;
    }

    /// <summary>
    /// Copies both fields directly without calling Reset, which is enough because every field is
    /// overwritten.
    /// </summary>
    public void CopyFrom(T_BH_MinimumPeriodDef source)
    {
        Lt_Option = source.Lt_Option;
        NumInt_Value = source.NumInt_Value;
    }

    #endregion MethodsCustomAtLevel_4

    #region MethodsCustomAtLevel_5_AndAbove_Base
    #region Methods_FROM_T_OneBaseGenericClass

    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Value)
    {
        ref_KeletControlBasicDetails_Lt_Option.S_PropertyNameInErrorMessages= "הגדרת תקופת זמן מינימאלית";
        ref_KeletControlBasicDetails_Lt_Option.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Option";
        ref_KeletControlBasicDetails_NumInt_Value.S_PropertyNameInErrorMessages= "ערך בימים/חודשים/שנים";
        ref_KeletControlBasicDetails_NumInt_Value.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_Value";
    }

    /// <summary>
    /// Creates fresh detail objects instead of taking any from the caller, so calling it alone
    /// still gives the hierarchy lists fully labelled entries.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Value)
    {
        T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Option = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_Value = new T_BH_One_KeletControlBasicDetails();
        GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_Option, keletControlBasicDetails_NumInt_Value);
        ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Option);
        ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Value.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumInt_Value);

    }

    /// <summary>
    /// The caller's two detail objects are filled by the first call. The hierarchy lists instead
    /// receive the separate objects created inside GetHierarchyOfProprtiesNamesUntillNow, which
    /// carry the same names.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Value, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Option, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumInt_Value)
    {
        GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_Option, ref_keletControlBasicDetails_NumInt_Value);
        GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Value);
    }
    #endregion Methods_FROM_T_OneBaseGenericClass

    #endregion MethodsCustomAtLevel_5_AndAbove
  #region MethodsAutomaticAtLevel_1_ManualEvents_New

    #endregion MethodsAutomaticAtLevel_1_ManualEvents_New
}
}
