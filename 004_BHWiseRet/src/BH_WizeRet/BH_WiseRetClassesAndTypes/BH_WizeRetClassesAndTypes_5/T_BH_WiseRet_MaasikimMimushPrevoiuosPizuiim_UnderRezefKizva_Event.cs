/*
 * Holds a Tlt_BH_Bool active flag together with a list of per-employer rows, and passes bulk
 * updates on to every row. Both Set_ methods loop over Data and call the matching method on each
 * row, so an empty list does nothing. The Get methods build error-wizard metadata.
 * GetControlBasicDetails fills the caller's detail objects with a Hebrew display label and the
 * property names "Lt_IsActive" and "Data". GetHierarchyOfProprtiesNamesUntillNow fills fresh local
 * details and appends each one to a copy of the incoming hierarchy. The combined method calls
 * both, so the labels are written into the caller's objects and, separately, into the hierarchy
 * entries.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
public class T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event: T_OneBaseGenericClass
{
	public Tlt_BH_Bool Lt_IsActive;
private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva m_Data = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva();
public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva Data
{
	get
	{
		return m_Data;
	}
}
/// <summary>
/// Rows are visited by index from 0 to Count - 1. When Count is 0 the loop body never runs.
/// </summary>
public void Set_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Programs_DivisionUnifyingProgramDetails_Lt_NoDivision_And_Lt_NoUnifying ()
{
for(int i_Row=0; i_Row <= Data.Count - 1; i_Row++)
{
Data[i_Row].Set_OneMaasik_ProgramUnderPrevoiuosMaasikRezefKizva_DivisionUnifyingProgramDetails_Lt_NoDivision_And_Lt_NoUnifying();
}
}
public void SetDoNotMakeHaratah_And_DoNotTakeKizva()
{
for(int i_Row=0; i_Row <= Data.Count - 1; i_Row++)
{
// Every row receives the same Lt_OneMaasik value, so the instruction is applied per employer and
// not to the list as a whole.
Data[i_Row].SetDoNotMakeHaratah_And_DoNotTakeKizva(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik);
}
}
/// <summary>
/// Lt_IsActive goes back to None, not False, so after a reset it reads as neither true nor false.
/// </summary>
public override void Reset ()
{
Lt_IsActive = Tlt_BH_Bool.None;
Data.Clear();
}
/// <summary>
/// Reset runs first, so the rows in Data are replaced by the rows in source rather than merged with
/// them.
/// </summary>
public void CopyFrom(T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event source)
{
Reset();
Lt_IsActive = source.Lt_IsActive;
Data.CopyFrom(source.Data);
}
public void GetControlBasicDetails ( T_BH_UserIdentification userIdentification , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data )
{
	ref_KeletControlBasicDetails_Lt_IsActive.S_PropertyNameInErrorMessages = "האם קיימים מעסיקים בהם פיצויים תחת רצף קצבה";
	ref_KeletControlBasicDetails_Lt_IsActive.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsActive";
	ref_KeletControlBasicDetails_Data.S_PropertyNameInErrorMessages = "טבלת מעסיקים בהם פיצויים תחת רצף קצבה";
	ref_KeletControlBasicDetails_Data.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Data";
}
/// <summary>
/// New local detail objects are filled here, so the caller's own detail objects are left untouched.
/// The input hierarchy is passed to both calls, and each output list receives that hierarchy with
/// one level for its own property added.
/// </summary>
public void GetHierarchyOfProprtiesNamesUntillNow ( T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow , T_BH_UserIdentification userIdentification , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data )
{
T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_IsActive = new T_BH_One_KeletControlBasicDetails();
T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();
GetControlBasicDetails(userIdentification , keletControlBasicDetails_Lt_IsActive , keletControlBasicDetails_Data);
ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow , keletControlBasicDetails_Lt_IsActive);
ref_HierarchyOfProprtiesNamesUntillNow_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow , keletControlBasicDetails_Data);
}
/// <summary>
/// Control details are written into the caller's objects first. The hierarchy method then fills its
/// own separate local copies of the same labels.
/// </summary>
public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails ( T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow , T_BH_UserIdentification userIdentification , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Data , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsActive , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Data )
{
GetControlBasicDetails( userIdentification , ref_KeletControlBasicDetails_Lt_IsActive , ref_KeletControlBasicDetails_Data);
GetHierarchyOfProprtiesNamesUntillNow( hierarchyOfProprtiesNamesUntillNow, userIdentification , ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsActive , ref_HierarchyOfProprtiesNamesUntillNow_Data );
}
}
}
