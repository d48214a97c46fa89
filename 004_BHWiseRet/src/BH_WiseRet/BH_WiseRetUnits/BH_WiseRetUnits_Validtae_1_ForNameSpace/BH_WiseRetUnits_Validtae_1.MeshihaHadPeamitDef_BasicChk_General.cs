/*
 * Validates the two selector values Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 and
 * Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 on a
 * T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef, and records each failure in the caller's
 * T_BH_ErrorData under code 60035. The single method asks the definition for its selectors'
 * control details and builds a Hebrew description line for each value, which it also returns
 * through two ref strings. It then runs three tiers of checks. First, neither value may be Null or
 * Lt_Automatic. Second, each value must be allowed at the user's GUI level. Third, both values
 * must map to the same Tlt_BH_TazrimRequest. A tier runs only while the EnDr_Error count in the
 * error data equals the count taken at the start, so once a tier adds such entries the later tiers
 * are skipped.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{ //##############################################################################
  //##############################################################################
  //------------------------------------------------------------------------------
internal static partial class BH_WiseRetUnits_Validtae_1
{ //Begin  : BH_WiseRetUnits_Validtae_1

/// <summary>
/// IsItemInList, ItemIndex, the group header constant and 60035 go unchanged to every error helper
/// call. Suffix only feeds the error subject. FinalOptionString is the first line of every
/// multi-line error text built here. Both ref strings are overwritten near the start whatever the
/// outcome, so the caller receives them even when nothing fails. The error data object is handed to
/// each helper, and the before and after counts taken on it are how this method tells whether a
/// helper added entries.
/// </summary>
public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_BasicChk_General	(

	T_BH_ListOfOne_PropertyFullErrorWizardDetails											bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data   ,
	
	bool																					bH_WiseRetUnits_Validtae_1_IsItemInList   ,
	int																						bH_WiseRetUnits_Validtae_1_ItemIndex   ,
	string																					bH_WiseRetUnits_Validtae_1_Suffix   ,
	string																					bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString   ,
	
	T_BH_WiseRet_UsingTagmulimKizvaMeshihaHadPeamitDef										bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef   ,
	T_BH_ListOfOne_PropertyLevelInErrorWizard												bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow   ,
	
	T_BH_One_KeletControlBasicDetails														bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef    ,
	T_BH_ValidationControlPropertis															bH_WiseRetUnits_Validtae_1_ValidationControlPropertis   ,
	
	T_BH_ErrorData																			ref_bH_WiseRetUnits_Validtae_1_ErrorData   ,
	ref string																				ref_bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString   ,
	ref string																				ref_bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_FinalString )
{ //Begin  : P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_BasicChk_General

// Baseline EnDr_Error count taken before any check; every tier gate compares against it.
int																						L_BH_WiseRetUnits_Validtae_1_NumberOfErrorsAtStart;
// Recomputed after tier one and again after tier two; while it equals the baseline, the next tier
// may run.
int																						L_BH_WiseRetUnits_Validtae_1_NumberOfErrorsAfter;
// Request kinds that the Til and After values map to; assigned and compared only in the last tier.
Tlt_BH_TazrimRequest																	L_BH_WiseRetUnits_Validtae_1_BasicTazrimRequest_0;
Tlt_BH_TazrimRequest																	L_BH_WiseRetUnits_Validtae_1_BasicTazrimRequest_1;
// Results of the GUI-level permission lookups for the Til and After values; set and read only
// inside the non-expert branch.
bool																					L_BH_WiseRetUnits_Validtae_1_Does_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_CanBeUsedAt_OtherThen_ExpertSystem_LifePlanning;
bool																					L_BH_WiseRetUnits_Validtae_1_Does_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_CanBeUsedAt_OtherThen_ExpertSystem_LifePlanning;
// Shared subject for every error recorded here, built once from the outer control's message name
// and the caller's suffix.
string																					L_BH_WiseRetUnits_Validtae_1_BasicErrorSubject;
// Display text of each selector's current value, embedded in the matching ref final string.
string																					L_BH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_AsString;
string																					L_BH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_AsString;

// Six empty hierarchy lists passed as targets to the definition's
// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call, together with the six
// control detail objects below.
T_BH_ListOfOne_PropertyLevelInErrorWizard												L_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulim_0	= new T_BH_ListOfOne_PropertyLevelInErrorWizard	();
T_BH_ListOfOne_PropertyLevelInErrorWizard												L_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulim_1	= new T_BH_ListOfOne_PropertyLevelInErrorWizard	();
T_BH_ListOfOne_PropertyLevelInErrorWizard												L_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_MichutzLeAzorMeshichaNidreshMatzav_0					= new T_BH_ListOfOne_PropertyLevelInErrorWizard	();
T_BH_ListOfOne_PropertyLevelInErrorWizard												L_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_MichutzLeAzorMeshichaNidreshMatzav_1					= new T_BH_ListOfOne_PropertyLevelInErrorWizard	();
T_BH_ListOfOne_PropertyLevelInErrorWizard												L_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_MichutzLeAzorMeshichaNotir_0						= new T_BH_ListOfOne_PropertyLevelInErrorWizard	();
T_BH_ListOfOne_PropertyLevelInErrorWizard												L_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_MichutzLeAzorMeshichaNotir_1						= new T_BH_ListOfOne_PropertyLevelInErrorWizard	();

// Control details filled by that same call. Only the two MichutzLeAzorMeshichaNidreshMatzav
// entries are read later: _0 names the Til selector in messages and errors, and _1 names the After
// selector.
T_BH_One_KeletControlBasicDetails														L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulim_0								= new T_BH_One_KeletControlBasicDetails			();
T_BH_One_KeletControlBasicDetails														L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulim_1								= new T_BH_One_KeletControlBasicDetails			();
T_BH_One_KeletControlBasicDetails														L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_0							= new T_BH_One_KeletControlBasicDetails			();
T_BH_One_KeletControlBasicDetails														L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_1							= new T_BH_One_KeletControlBasicDetails			();
T_BH_One_KeletControlBasicDetails														L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNotir_0									= new T_BH_One_KeletControlBasicDetails			();
T_BH_One_KeletControlBasicDetails														L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNotir_1									= new T_BH_One_KeletControlBasicDetails			();

// Reusable multi-line error text. Each block that uses it clears it first, so lines from one error
// never carry into the next.
T_BH_ListOfOneString																	L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText       = new T_BH_ListOfOneString									();
#region Property

#region Classes

T_BH_GeneralPropertyValue																L_BH_WiseRetUnits_Validtae_1_UdGeneralPropertyValue						   = new T_BH_GeneralPropertyValue						();


#endregion Classes


#region Mozrazimylim

#region BH_CommonClassesAndTypes List

// Extra control detail lists for the error helpers. MSM_1 is never loaded in this method, so tiers
// one and two pass it empty. MSM_0 receives the Til selector's details only for the type-mismatch
// error.
T_BH_ListOfOne_KeletControlBasicDetails													L_BH_WiseRetUnits_Validtae_1_ListOfV_KeletControlBasicDetailsMSM_0   = new T_BH_ListOfOne_KeletControlBasicDetails();
T_BH_ListOfOne_KeletControlBasicDetails													L_BH_WiseRetUnits_Validtae_1_ListOfV_KeletControlBasicDetailsMSM_1   = new T_BH_ListOfOne_KeletControlBasicDetails();
#endregion BH_CommonClassesAndTypes List


#region System List

// Never filled here; it is the empty text list passed with the Lt_UnDefined errors, which add no
// explanation lines.
T_BH_ListOfOneString																		L_BH_WiseRetUnits_Validtae_1_ListOf_System_String									= new T_BH_ListOfOneString			();

#endregion System List

#endregion Mozrazimylim


#endregion Property

{ //Begin  : Scenarion
	// Subject is a Hebrew prefix, then the outer control's S_PropertyNameInErrorMessages, a space
	// and the suffix. For example, name N and suffix S give the prefix followed by "N S".
	L_BH_WiseRetUnits_Validtae_1_BasicErrorSubject	= "במסגרת " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_UsingTagmulimKizvaMeshihaHadPeamitDef.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;

	// Fills the local hierarchy lists and control details from the caller's hierarchy and user
	// identification. It must run before the final strings below, because they read
	// S_PropertyNameInErrorMessages from two of the objects it fills.
	bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails	(
		bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow										,
		bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification							,
		L_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulim_0							,
		L_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit_ZviratTagmulim_1							,
		L_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_MichutzLeAzorMeshichaNidreshMatzav_0							,
		L_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_MichutzLeAzorMeshichaNidreshMatzav_1							,
		L_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_MichutzLeAzorMeshichaNotir_0										,
		L_BH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Lt_MichutzLeAzorMeshichaNotir_1										,
		L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulim_0																,
		L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MeshihaHadPeamit_ZviratTagmulim_1																,
		L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_0															,
		L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_1															,
		L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNotir_0																	,
		L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNotir_1														);				


	// Til line: the value's text is placed after the Til selector's name in a fixed Hebrew
	// sentence shaped "... [ name ] ... < value >.". It is written to the ref parameter before any
	// check, so the caller always gets it and later error texts can quote it.
	L_BH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_AsString	= BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
	ref_bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString =  "לבורר [ " + L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_0.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + L_BH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_AsString + " >.";

	// Same construction for the After value, named by control _1. Its string helper is the
	// From2000 variant, applied to the After2000 property.
	L_BH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_AsString	= BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);
	ref_bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_FinalString =  "לבורר [ " + L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_1.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + L_BH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_AsString + " >.";

  // The error data may already hold entries from earlier validations, so the tiers compare against
  // this baseline and not against zero.
  L_BH_WiseRetUnits_Validtae_1_NumberOfErrorsAtStart					= T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int) Tlt_BH_Data_Archive_Error.EnDr_Error,ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

	//________________________________________________________________________
	if(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 == Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Null)
	{ //Begin  : 
		
		// Tier one, Til value Null: records an Lt_UnDefined error against the Til selector with an
		// empty text list. Null and Lt_Automatic are different values, so at most one of this
		// block and the next fires for Til.
		BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData									(
			Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,																	 
			bH_WiseRetUnits_Validtae_1_IsItemInList,
			bH_WiseRetUnits_Validtae_1_ItemIndex,
			(int) Tlt_BH_Data_Archive_Error.EnDr_Error,
			60035,
			BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString	,
			L_BH_WiseRetUnits_Validtae_1_BasicErrorSubject,
			L_BH_WiseRetUnits_Validtae_1_ListOf_System_String,
			L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_0,
			bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
			L_BH_WiseRetUnits_Validtae_1_ListOfV_KeletControlBasicDetailsMSM_1	,
			bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data	,
			bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
			ref_bH_WiseRetUnits_Validtae_1_ErrorData
			);
	} //End    : 

	//________________________________________________________________________
	if(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 == Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_Automatic)
	{ //Begin  : 
		
		// Cleared before reuse. The text is the option string followed by the Til line built
		// above, so the message shows which choice was made.
		L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.Clear();
		L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
		L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value =  ref_bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString;


		// Lt_UdDesired error: Lt_Automatic is rejected for the Til value and tied to the Til
		// selector's control details.
		BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData									(
			Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UdDesired,																	 
			bH_WiseRetUnits_Validtae_1_IsItemInList,
			bH_WiseRetUnits_Validtae_1_ItemIndex,
			(int) Tlt_BH_Data_Archive_Error.EnDr_Error,
			60035,
			BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString	,
			L_BH_WiseRetUnits_Validtae_1_BasicErrorSubject,
			L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText,
			L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_0,
			bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
			L_BH_WiseRetUnits_Validtae_1_ListOfV_KeletControlBasicDetailsMSM_1	,
			bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data	,
			bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
			ref_bH_WiseRetUnits_Validtae_1_ErrorData
			);
	} //End    : 


	//________________________________________________________________________
	if (	bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 == Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Null)
	{ //Begin  : 

		// Same Null check for the After value, reported against control _1. The two values are
		// checked independently, so a definition with both Null gets two Lt_UnDefined errors.
		BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData									(
			Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,																	 
			bH_WiseRetUnits_Validtae_1_IsItemInList,
			bH_WiseRetUnits_Validtae_1_ItemIndex,
			(int) Tlt_BH_Data_Archive_Error.EnDr_Error,
			60035,
			BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString	,
			L_BH_WiseRetUnits_Validtae_1_BasicErrorSubject,
			L_BH_WiseRetUnits_Validtae_1_ListOf_System_String,
			L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_1,
			bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
			L_BH_WiseRetUnits_Validtae_1_ListOfV_KeletControlBasicDetailsMSM_1	,
			bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data	,
			bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
			ref_bH_WiseRetUnits_Validtae_1_ErrorData
			);
	} //End    : 

	//________________________________________________________________________
	if(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 == Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_Automatic)
	{ //Begin  : 

		// Same two-line text as the Til case, but ending with the After line.
		L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.Clear();
		L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
		L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value =  ref_bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_FinalString;

		// Lt_UdDesired error for Lt_Automatic in the After value, tied to control _1.
		BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData									(
			Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UdDesired,																	 
			bH_WiseRetUnits_Validtae_1_IsItemInList,
			bH_WiseRetUnits_Validtae_1_ItemIndex,
			(int) Tlt_BH_Data_Archive_Error.EnDr_Error,
			60035,
			BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString	,
			L_BH_WiseRetUnits_Validtae_1_BasicErrorSubject,
			L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText,
			L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_1,
			bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
			L_BH_WiseRetUnits_Validtae_1_ListOfV_KeletControlBasicDetailsMSM_1	,
			bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data	,
			bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
			ref_bH_WiseRetUnits_Validtae_1_ErrorData
			);
	} //End    : 


	// Any tier-one error raises the count above the baseline and stops all further checks. For
	// example, with baseline 3 and Til Null, the count becomes 4, and the GUI and type checks are
	// skipped.
	L_BH_WiseRetUnits_Validtae_1_NumberOfErrorsAfter					= T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int) Tlt_BH_Data_Archive_Error.EnDr_Error,ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
	// Reached only when both values are set and neither is Lt_Automatic, provided the helpers
	// above added their entries.
	if(L_BH_WiseRetUnits_Validtae_1_NumberOfErrorsAfter == L_BH_WiseRetUnits_Validtae_1_NumberOfErrorsAtStart)
	{ //Begin  : Scenarion
	

		// GUI gate: the permission checks run for every level except Lt_ExpertSystem_LifePlanning,
		// Lt_ExpertSystem_BiurAndMalzar_LifePlanning and Lt_AdvanceServices. At those three
		// levels, all values pass this tier unchecked.
		if(!(bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification.Lt_GuiLevel == Tlt_BH_GuiLevels.Lt_ExpertSystem_LifePlanning || bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification.Lt_GuiLevel == Tlt_BH_GuiLevels.Lt_ExpertSystem_BiurAndMalzar_LifePlanning) && bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification.Lt_GuiLevel != Tlt_BH_GuiLevels.Lt_AdvanceServices) // Scenarion
		{ //Begin  : 

			// Asks BH_WiseRetUnits_General_0 whether the Til value is allowed below the expert
			// levels. A false result leads to a four-line Lt_Disable error.
			L_BH_WiseRetUnits_Validtae_1_Does_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_CanBeUsedAt_OtherThen_ExpertSystem_LifePlanning	= BH_WiseRetUnits_General_0.F_BH_WiseRet_Does_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_CanBeUsedAt_OtherThen_ExpertSystem_LifePlanning					(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
			if(!L_BH_WiseRetUnits_Validtae_1_Does_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_CanBeUsedAt_OtherThen_ExpertSystem_LifePlanning) // Scenarion
			{ //Begin  : 

				// Text order: option string, Til line, the GUI level now in use, then a line
				// saying the Til selector's choice needs Lt_ExpertSystem_LifePlanning or above.
				L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.Clear();
				L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
				L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value =  ref_bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString;
				// Both GUI level names come from F_BH_GetStringOf_Tlt_BH_GuiLevels: the user's
				// current level here, and the fixed Lt_ExpertSystem_LifePlanning level in the next
				// line.
				L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value = "נעשה עתה שימוש במערכת בגרסת <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification.Lt_GuiLevel)+">.";
				L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value = "החלופה שנבחרה לבורר [" + L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_0.S_PropertyNameInErrorMessages + "] אפשרית רק תוך שימוש בגרסת <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(Tlt_BH_GuiLevels.Lt_ExpertSystem_LifePlanning) + "> ומעלה.";

				// Lt_Disable error tied to the Til selector. The After value is checked separately
				// below, so both can be reported in one run.
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData									(
					Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable,
					bH_WiseRetUnits_Validtae_1_IsItemInList,
					bH_WiseRetUnits_Validtae_1_ItemIndex,
					(int) Tlt_BH_Data_Archive_Error.EnDr_Error,
					60035,
					BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString	,
			
					L_BH_WiseRetUnits_Validtae_1_BasicErrorSubject,
					L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText,
					L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_0,
					bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
					L_BH_WiseRetUnits_Validtae_1_ListOfV_KeletControlBasicDetailsMSM_1	,
					bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data	,
					bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
					ref_bH_WiseRetUnits_Validtae_1_ErrorData
					);
			} //End    : 

			// Same permission check for the After value; its message lines name the After selector
			// through control _1.
			L_BH_WiseRetUnits_Validtae_1_Does_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_CanBeUsedAt_OtherThen_ExpertSystem_LifePlanning		= BH_WiseRetUnits_General_0.F_BH_WiseRet_Does_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_CanBeUsedAt_OtherThen_ExpertSystem_LifePlanning	(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);
			if(!L_BH_WiseRetUnits_Validtae_1_Does_Lt_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997_CanBeUsedAt_OtherThen_ExpertSystem_LifePlanning) // Scenarion
			{ //Begin  : 

				L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.Clear();
				L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
				L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value =  ref_bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_FinalString;
				L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value = "נעשה עתה שימוש במערכת בגרסת <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification.Lt_GuiLevel)+">.";
				L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value = "החלופה שנבחרה לבורר [" + L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_1.S_PropertyNameInErrorMessages + "] אפשרית רק תוך שימוש בגרסת <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(Tlt_BH_GuiLevels.Lt_ExpertSystem_LifePlanning) + "> ומעלה.";

				// Lt_Disable error for the After value, tied to control _1, with the same code,
				// header and lists as the Til case.
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData									(
					Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable,
					bH_WiseRetUnits_Validtae_1_IsItemInList,
					bH_WiseRetUnits_Validtae_1_ItemIndex,
					(int) Tlt_BH_Data_Archive_Error.EnDr_Error,
					60035,
					BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString	,
			
					L_BH_WiseRetUnits_Validtae_1_BasicErrorSubject,
					L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText,
					L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_1,
					bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
					L_BH_WiseRetUnits_Validtae_1_ListOfV_KeletControlBasicDetailsMSM_1	,
					bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data	,
					bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
					ref_bH_WiseRetUnits_Validtae_1_ErrorData
					);
			} //End    : 
		} //End    : 


		// Recount so that errors from the permission tier also block the type comparison;
		// otherwise a disallowed choice would still be compared.
		L_BH_WiseRetUnits_Validtae_1_NumberOfErrorsAfter					= T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int) Tlt_BH_Data_Archive_Error.EnDr_Error,ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
		// Reached when tiers one and two added nothing, or when the GUI gate skipped tier two.
		if(L_BH_WiseRetUnits_Validtae_1_NumberOfErrorsAfter == L_BH_WiseRetUnits_Validtae_1_NumberOfErrorsAtStart)
		{ //Begin  : Scenarion
		

			// The comparison runs only when both values take something. If either is
			// Lt_TakeNothing, the pair is accepted with no further check.
			if(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 != Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing && bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 != Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing) // Scenarion
			{ //Begin  : 


				// Maps each value to its Tlt_BH_TazrimRequest kind. If the two kinds differ, the
				// mismatch error below is recorded; if they match, the method ends without adding
				// anything.
				L_BH_WiseRetUnits_Validtae_1_BasicTazrimRequest_0	= BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_TazrimRequest_From_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997	(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
				L_BH_WiseRetUnits_Validtae_1_BasicTazrimRequest_1	= BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_TazrimRequest_From_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997	(bH_WiseRetUnits_Validtae_1_UsingTagmulimKizva_MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);
			
				if(L_BH_WiseRetUnits_Validtae_1_BasicTazrimRequest_0 != L_BH_WiseRetUnits_Validtae_1_BasicTazrimRequest_1) // Scenarion
				{ //Begin  : 

					// Loads the Til selector's details into MSM_0, which is passed below as the
					// list argument next to the After selector's details, so the mismatch error
					// refers to both selectors.
					L_BH_WiseRetUnits_Validtae_1_ListOfV_KeletControlBasicDetailsMSM_0.LoadIntoList_1_Item(true,L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_0);
					// Text: option string, After line, Til line, then a line giving each
					// selector's request kind, a line stating that both withdrawals must be of the
					// same kind, and a hint to split the plan.
					L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.Clear();
					L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_TagmulimKizvaEventMajorOption_FinalOptionString;
					L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_FinalString;
					L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value = ref_bH_WiseRetUnits_Validtae_1_Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_FinalString;
					// Kind names come from F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest. The
					// After selector is named first with its kind, then the Til selector with its
					// own.
					L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value = "החלופה שנבחרה לבורר [" + L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_1.S_PropertyNameInErrorMessages + "] היא מסוג <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest	(L_BH_WiseRetUnits_Validtae_1_BasicTazrimRequest_1)+"> בעוד שהחלופה שנבחרה לבורר [" + L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_0.S_PropertyNameInErrorMessages + "] היא מסוג <" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_TazrimRequest	(L_BH_WiseRetUnits_Validtae_1_BasicTazrimRequest_0)+">.";
					// AddOne without a value adds an entry whose S_Value is left unset, placed
					// between the comparison, rule and hint lines.
					L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne();
					L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value ="כאשר מגדירים משיכה כדין ושלא כדין, חובה שתהיה זהות בסוגי המשיכות."; 
					L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne();
					L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText.AddOne().S_Value = "שים לב! במידת הצורך פצל את התוכנית לשניים ואז בצע משיכה של כל חלק בנפרד."; 
							
					// Unlike the other checks, this records through the helper that takes a full
					// error text and a header. Besides the shared subject, the error category,
					// code 60035 and the group header, it receives the After selector's details as
					// its single control, the MSM_0 list holding the Til selector, the caller's
					// hierarchy, and the two true flags and 0 as given.
					BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
						true,
						true,
						bH_WiseRetUnits_Validtae_1_IsItemInList,	
						bH_WiseRetUnits_Validtae_1_ItemIndex,

						L_BH_WiseRetUnits_Validtae_1_BasicErrorSubject,
						(int) Tlt_BH_Data_Archive_Error.EnDr_Error,
						60035,
						BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_GroupHeaderString	,
						0,
						L_BH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_MichutzLeAzorMeshichaNidreshMatzav_1,
						L_BH_WiseRetUnits_Validtae_1_ListOfV_KeletControlBasicDetailsMSM_0,
						bH_WiseRetUnits_Validtae_1_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data,
						bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow	,
						L_BH_WiseRetUnits_Validtae_1_Lt_FinalErrorText,
						bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
						ref_bH_WiseRetUnits_Validtae_1_ErrorData
						);
				} //End    : Scenarion
			} //End    : 
		} //End    : Scenarion
	} //End    : Scenarion
} //End    : Scenarion
} //End    : P_BH_WiseRet_Validate_UsingTagmulimKizvaMeshihaHadPeamitDef_BasicChk_General

} //End    : BH_WiseRetUnits_Validtae_1
//------------------------------------------------------------------------------
  //##############################################################################
  //##############################################################################
  //##############################################################################
} //End    : BH_WiseRetUnits_Validtae_1_ForNameSpace
//------------------------------------------------------------------------------
  //##############################################################################
  //##############################################################################
