/*
 * Holds one enum setting, Lt_DoesSifratBikoretInIncludedInTheKelet, which can be set three ways:
 * SetNormal picks Lt_IncludedInTheNumber, Reset picks Null, and CopyFrom takes another instance's
 * value. The error-reporting methods follow T_BH_MinimumPeriodDef for a single field.
 * GetControlBasicDetails writes a fixed label and field name into one detail object.
 * GetHierarchyOfProprtiesNamesUntillNow passes a freshly labelled object to the output hierarchy
 * list, and the combined method calls both in that order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
public class T_BH_TeudatZehutDef : T_OneBaseGenericClass
{
    #region וריאביל מנהל

#region כינוסיים פנימיים
    /// <summary>
    /// The class declares no constructor, so this holds the enum's zero value until SetNormal,
    /// Reset or CopyFrom assigns it.
    /// </summary>
    public Tlt_BH_SifratBikoret Lt_DoesSifratBikoretInIncludedInTheKelet;


 #endregion כינוסיים פנימיים

    #endregion וריאביל מנהל

    #region MethodsCustomAtLevel_5_AndAbove
    #region SpecialComplexMethods
    /// <summary>
    /// Picks Lt_IncludedInTheNumber, while Reset picks Null, so the two methods give different
    /// starting states.
    /// </summary>
    public void SetNormal()
    {
        Lt_DoesSifratBikoretInIncludedInTheKelet = Tlt_BH_SifratBikoret.Lt_IncludedInTheNumber;
    }
     #endregion SpecialComplexMethods

    public override void Reset()
    {
        Lt_DoesSifratBikoretInIncludedInTheKelet = Tlt_BH_SifratBikoret.Null;
    }

    /// <summary>
    /// Copies the single field directly; no Reset is needed because it is the only field.
    /// </summary>
    public void CopyFrom(T_BH_TeudatZehutDef source)
    {
        Lt_DoesSifratBikoretInIncludedInTheKelet = source.Lt_DoesSifratBikoretInIncludedInTheKelet;
    }
    #endregion MethodsCustomAtLevel_5_AndAbove
    #region MethodsCustomAtLevel_5_AndAbove_Base
    #region Methods_FROM_T_OneBaseGenericClass

    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_DoesSifratBikoretInIncludedInTheKelet)
    {
        ref_KeletControlBasicDetails_Lt_DoesSifratBikoretInIncludedInTheKelet.S_PropertyNameInErrorMessages= "הגדרת ספרת ביקורת בתעודת זהות";
        ref_KeletControlBasicDetails_Lt_DoesSifratBikoretInIncludedInTheKelet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_DoesSifratBikoretInIncludedInTheKelet";
    }

    /// <summary>
    /// Builds its own detail object, so the label written here does not depend on any object the
    /// caller holds.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DoesSifratBikoretInIncludedInTheKelet)
    {
        T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_DoesSifratBikoretInIncludedInTheKelet = new T_BH_One_KeletControlBasicDetails();
        GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_DoesSifratBikoretInIncludedInTheKelet);
        ref_HierarchyOfProprtiesNamesUntillNow_Lt_DoesSifratBikoretInIncludedInTheKelet.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_DoesSifratBikoretInIncludedInTheKelet);

    }

    /// <summary>
    /// The caller's detail object is labelled by the first call. The hierarchy list gets the
    /// separate object made inside GetHierarchyOfProprtiesNamesUntillNow, which has identical
    /// names.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_DoesSifratBikoretInIncludedInTheKelet, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_DoesSifratBikoretInIncludedInTheKelet)
    {
        GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_DoesSifratBikoretInIncludedInTheKelet);
        GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_DoesSifratBikoretInIncludedInTheKelet);
    }
    #endregion Methods_FROM_T_OneBaseGenericClass

    #endregion MethodsCustomAtLevel_5_AndAbove
  #region MethodsAutomaticAtLevel_1_ManualEvents_New

    #endregion MethodsAutomaticAtLevel_1_ManualEvents_New
}
}
