/*
 * Three helpers prepare the extra validation inputs that later checks of one
 * T_BH_OneTkufaDataInProgramKayam record need, one helper per numbered request step. Each builds
 * fresh local hierarchy lists and T_BH_One_KeletControlBasicDetails holders, has the record (or
 * its SaveFromTkufa_ForNonAdifProgram part) write into them, then either hands a sub-object with
 * its hierarchy to a 2nd-request helper or builds a
 * T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure itself. Nothing is kept between
 * calls: all working state is local, and results leave only through the ref_-prefixed parameters.
 * Within each method the Get call has to come before any local it fills is read.
 */
using BH_CommonClassesAndTypes_8 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_BasicError_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_WizardRequest
	{
		// ---------------------- P_BH_Get Wizard Variables regarding OneTkufaData, ... - 3rd Requset
		public static void P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_3rdRequest
		(
			BH_CommonClassesAndTypes_8.T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_WR_OneTkufatData,
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
			BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
			BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_MezahehMaavid_S_Name,
			BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_MezahehMaavid_TikNikuiim_NumInt_Number	
		)
		{
			// One new hierarchy list per level reached from the record. Each stays as freshly
			// constructed until the GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			// call below writes into it, so none of these locals may be read before that call.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_OneTkufatData = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Levels come in pairs, a plain list and an _ErrorRefs list, and both members of a
			// pair go to the Get call side by side. The arguments are positional and all share one
			// type, so a swapped pair would still compile; keep each pair adjacent when adding a
			// level.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_OneTkufatData_ErrorRefs = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_Kelet = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_Kelet_ErrorRefs = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha_ErrorRefs = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// The MezahehMaavid list is the only hierarchy local this method reads after the Get
			// call; it becomes the parent path for the MezahehMaavid 2nd-request helper.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid_ErrorRefs = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_GeneralDef = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_GeneralDef_ErrorRefs = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ErrorRefs = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// SFromJ_MonhoatHatzmada_ has a single list with no _ErrorRefs partner, so it is the
			// one unpaired hierarchy argument at the end of the list group.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_SFromJ_MonhoatHatzmada_ = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// One control-details holder per property or level, each passed to the Get call and
			// written there. The declaration order matches the call's argument order, and because
			// every holder has the same type, a mismatch would not be caught by the compiler.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_OneTkufatData_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// Spelled MezahehMaavad here, unlike the MezahehMaavid lists; search for both
			// spellings when tracing this holder.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_MezahehMaavad_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_Lt_IsHafrashaShotefetAtPresent_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_Kelet_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_TkufatHafrasha_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_TkufatHafrasha_NumDt_StartDate_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_TkufatHafrasha_NumDt_StopDate_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_GeneralDef_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_SaveFromTkufa_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_SaveFromTkufa_GeneralDef_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_SaveFromTkufa_MiutiimGeneralim_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_SaveFromTkufa_MaxDritot_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_SFromJ_MonhoatHatzmada__ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			// The record writes into every local above, starting from the caller's hierarchy and
			// the UserIdentification value. In this 3rd request none of the control details it
			// returns are read afterwards; only the MezahehMaavid hierarchy list is.
			bH_CommonUnits_Validate_WR_OneTkufatData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			(
				bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
				bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_OneTkufatData,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_OneTkufatData_ErrorRefs,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_Kelet,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_Kelet_ErrorRefs,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha_ErrorRefs,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid_ErrorRefs,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_GeneralDef,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_GeneralDef_ErrorRefs,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ErrorRefs,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_SFromJ_MonhoatHatzmada_,
				BH_Local_Kelet_OneTkufatData_ControlBasicDetails,
				BH_Local_Kelet_MezahehMaavad_ControlBasicDetails,
				BH_Local_Kelet_Lt_IsHafrashaShotefetAtPresent_ControlBasicDetails,
				BH_Local_Kelet_Kelet_ControlBasicDetails,
				BH_Local_Kelet_TkufatHafrasha_ControlBasicDetails,
				BH_Local_Kelet_TkufatHafrasha_NumDt_StartDate_ControlBasicDetails,
				BH_Local_Kelet_TkufatHafrasha_NumDt_StopDate_ControlBasicDetails,
				BH_Local_Kelet_GeneralDef_ControlBasicDetails,
				BH_Local_Kelet_SaveFromTkufa_ControlBasicDetails,
				BH_Local_Kelet_SaveFromTkufa_GeneralDef_ControlBasicDetails,
				BH_Local_Kelet_SaveFromTkufa_MiutiimGeneralim_ControlBasicDetails,
				BH_Local_Kelet_SaveFromTkufa_MaxDritot_ControlBasicDetails,
				BH_Local_Kelet_SFromJ_MonhoatHatzmada__ControlBasicDetails
			);
				
			// Delegates the work to the MezahehMaavid helper. It receives the record's
			// MezahehMaavid sub-object, the hierarchy path just built for it, and the two caller
			// outputs for S_Name and TikNikuiim_NumInt_Number passed on unchanged, so whatever
			// that helper writes into them is this method's result.
			P_BH_GetWizardVariables_Regarding_MezaheMaavid_2ndRequest
			(
				bH_CommonUnits_Validate_WR_OneTkufatData.MezahehMaavid,

				BH_Local_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,
				bH_CommonUnits_Validate_WR_ValidationControlPropertis,
				ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_MezahehMaavid_S_Name,
				ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_MezahehMaavid_TikNikuiim_NumInt_Number	
			);
		}

		// ---------------------- P_BH_Get Wizard Variables regarding OneTkufaData, ... - 4th Requset
		public static void P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_4thRequest
		(
			BH_CommonClassesAndTypes_8.T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_WR_OneTkufatData,
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, // O.K. - not changed
			BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis, // O.K. - not changed
			BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TkufatHafrasha_NumDt_StartDate,
			BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent_Or_TkufatHafrasha_NumDt_StopDate	
		)
		{
			// The same set of hierarchy lists as the 3rd request, for the same Get call. Only the
			// TkufatHafrasha list is read later, as the parent path handed to the Kelet
			// 2nd-request helper.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_OneTkufatData = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_OneTkufatData_ErrorRefs = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_Kelet = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_Kelet_ErrorRefs = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha_ErrorRefs = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid_ErrorRefs = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_GeneralDef = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_GeneralDef_ErrorRefs = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ErrorRefs = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_SFromJ_MonhoatHatzmada_ = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Control-details holders in the Get call's argument order. The
			// Lt_IsHafrashaShotefetAtPresent holder is the one this method reads afterwards, when
			// it builds the flag-based output.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			BH_Local_Kelet_OneTkufatData_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			BH_Local_Kelet_MezahehMaavad_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// Filled by the Get call and read only inside the Lt_True branch below; when the flag
			// holds any other value, its contents are never used.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			BH_Local_Kelet_Lt_IsHafrashaShotefetAtPresent_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			BH_Local_Kelet_Kelet_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			BH_Local_Kelet_TkufatHafrasha_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// The start-date and stop-date holders are filled by the Get call but not read in this
			// method; the date outputs are handed to the Kelet 2nd-request helper instead.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			BH_Local_Kelet_TkufatHafrasha_NumDt_StartDate_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			BH_Local_Kelet_TkufatHafrasha_NumDt_StopDate_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			BH_Local_Kelet_GeneralDef_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			BH_Local_Kelet_SaveFromTkufa_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			BH_Local_Kelet_SaveFromTkufa_GeneralDef_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			BH_Local_Kelet_SaveFromTkufa_MiutiimGeneralim_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			BH_Local_Kelet_SaveFromTkufa_MaxDritot_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
			BH_Local_Kelet_SFromJ_MonhoatHatzmada__ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			// Value wrapper that carries the Lt_IsHafrashaShotefetAtPresent value into the
			// With_PropertyValueToBeUsed builder below. It is reset before the flag is tested, so
			// when the flag is not Lt_True it stays in its reset state and is not passed anywhere.
			BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue 
			BH_Local_T_BH_GeneralPropertyValue_From_bH_CommonUnits_Validate_WR_OneTkufatData_Lt_IsHafrashaShotefetAtPresent = new BH_CommonClassesAndTypes_BasicError_0.T_BH_GeneralPropertyValue();



			// The same Get call as in the 3rd request, with the same parent hierarchy, the same
			// UserIdentification and the same positional argument list. A change to that call's
			// parameters has to be made in both places.
			bH_CommonUnits_Validate_WR_OneTkufatData.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			(
				bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
				bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_OneTkufatData,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_OneTkufatData_ErrorRefs,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_Kelet,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_Kelet_ErrorRefs,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha_ErrorRefs,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid_ErrorRefs,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_GeneralDef,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_GeneralDef_ErrorRefs,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ErrorRefs,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_SFromJ_MonhoatHatzmada_,
				BH_Local_Kelet_OneTkufatData_ControlBasicDetails,
				BH_Local_Kelet_MezahehMaavad_ControlBasicDetails,
				BH_Local_Kelet_Lt_IsHafrashaShotefetAtPresent_ControlBasicDetails,
				BH_Local_Kelet_Kelet_ControlBasicDetails,
				BH_Local_Kelet_TkufatHafrasha_ControlBasicDetails,
				BH_Local_Kelet_TkufatHafrasha_NumDt_StartDate_ControlBasicDetails,
				BH_Local_Kelet_TkufatHafrasha_NumDt_StopDate_ControlBasicDetails,
				BH_Local_Kelet_GeneralDef_ControlBasicDetails,
				BH_Local_Kelet_SaveFromTkufa_ControlBasicDetails,
				BH_Local_Kelet_SaveFromTkufa_GeneralDef_ControlBasicDetails,
				BH_Local_Kelet_SaveFromTkufa_MiutiimGeneralim_ControlBasicDetails,
				BH_Local_Kelet_SaveFromTkufa_MaxDritot_ControlBasicDetails,
				BH_Local_Kelet_SFromJ_MonhoatHatzmada__ControlBasicDetails
			);

			// Must run before the flag check. This helper is given the combined StopDate-or-flag
			// output as its last argument; because it runs first, the branch below can replace
			// whatever it wrote there when the flag is Lt_True, and otherwise leaves it as the
			// helper left it.
			P_BH_GetWizardVariables_Regarding_T_BH_OneTkufa_Kelet_2ndRequest
			(
				bH_CommonUnits_Validate_WR_OneTkufatData.TkufatHafrasha,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_TkufatHafrasha,
				bH_CommonUnits_Validate_WR_ValidationControlPropertis,
				ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_TkufatHafrasha_NumDt_StartDate,
				ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent_Or_TkufatHafrasha_NumDt_StopDate	
			);

			// Reset on every call, before the flag test, so the wrapper starts from the same state
			// whether or not the branch runs.
			BH_Local_T_BH_GeneralPropertyValue_From_bH_CommonUnits_Validate_WR_OneTkufatData_Lt_IsHafrashaShotefetAtPresent.Reset();

			// Only an exact Lt_True selects the flag-based output. Example: with Lt_True the
			// second output is rebuilt from the flag; with any other Tlt_BH_Bool value it keeps
			// whatever the Kelet helper put there.
			if (bH_CommonUnits_Validate_WR_OneTkufatData.Lt_IsHafrashaShotefetAtPresent == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
			{
				// Inside this branch the copied value is always Lt_True, since the condition above
				// has just checked for it.
				BH_Local_T_BH_GeneralPropertyValue_From_bH_CommonUnits_Validate_WR_OneTkufatData_Lt_IsHafrashaShotefetAtPresent.B_Tlt_Value = bH_CommonUnits_Validate_WR_OneTkufatData.Lt_IsHafrashaShotefetAtPresent; 
				// Reset first, so the Create call below starts from a reset object rather than
				// building on what the Kelet helper may have written into the same output.
				ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent_Or_TkufatHafrasha_NumDt_StopDate.Reset();
				// Built against the caller's own hierarchy rather than one of the local lists,
				// together with the Lt_IsHafrashaShotefetAtPresent control details and the wrapper
				// holding Lt_True. The With_PropertyValueToBeUsed variant is the one that accepts
				// that value wrapper.
				ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_Lt_IsHafrashaShotefetAtPresent_Or_TkufatHafrasha_NumDt_StopDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
				(
					"",
					bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
					BH_Local_Kelet_Lt_IsHafrashaShotefetAtPresent_ControlBasicDetails,	
					BH_Local_T_BH_GeneralPropertyValue_From_bH_CommonUnits_Validate_WR_OneTkufatData_Lt_IsHafrashaShotefetAtPresent, 
					""
				); 
			}
		}

		// ---------------------- P_BH_Get Wizard Variables regarding OneTkufaData, ... - 5th Requset
		public static void P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_5thRequest
		(
			BH_CommonClassesAndTypes_8.T_BH_OneTkufaDataInProgramKayam bH_CommonUnits_Validate_WR_OneTkufatData,
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow, 
			BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_WR_ValidationControlPropertis,
			BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations			
		)
		{
			// This step works one level lower than the 3rd and 4th requests. It needs only the
			// SaveFromTkufa_ForNonAdifProgram part, so it declares lists for that level and the
			// levels under it. The SaveFromTkufa list is filled by its own helper first and then
			// serves as the parent path for the nested Get call.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// The GeneralDef list is the one read at the end, as the hierarchy for the
			// AssistanceOption output; its _ErrorRefs partner is only passed along.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_GeneralDef = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_GeneralDef_ErrorRefs = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// MiutiimGeneralim, MaxDritot and SFromJ_MonhoatHatzmada_ have no _ErrorRefs partners
			// in the nested call, unlike the GeneralDef list.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_MiutiimGeneralim = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_MaxDritot = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_Local_HierarchyOfProprtiesNamesUntillNow_SFromJ_MonhoatHatzmada_ = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

			// Control-details holders for the SaveFromTkufa level and the levels under it,
			// declared in the nested Get call's argument order. None of these five is read later
			// in this method.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_SaveFromTkufa_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_SaveFromTkufa_GeneralDef_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_SaveFromTkufa_MiutiimGeneralim_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_SaveFromTkufa_MaxDritot_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_SFromJ_MonhoatHatzmada__ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// A separate GeneralDef holder, filled by GeneralDef.GetControlBasicDetails rather
			// than by the SaveFromTkufa call, which writes
			// BH_Local_Kelet_SaveFromTkufa_GeneralDef_ControlBasicDetails instead; keep the two
			// apart when editing.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_GeneralDef_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// The only holder read at the end: it supplies the control details for the
			// Lt_AssistanceOptionInCalculations output.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_GeneralDef_Lt_AssistanceOptionInCalculations_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			// OtherProperty1 and OtherProperty2 are passed to GeneralDef.GetControlBasicDetails to
			// be filled, but are not read afterwards.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_GeneralDef_OtherProperty1_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_Local_Kelet_GeneralDef_OtherProperty2_ControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

			// Builds the SaveFromTkufa-level path from the record and the caller's hierarchy. It
			// must run before the next call, which uses this list as its parent hierarchy and
			// would otherwise start from the list as freshly constructed.
			P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_ForNonAdifProgram
			(
				bH_CommonUnits_Validate_WR_OneTkufatData,
				bH_CommonUnits_Validate_WR_HierarchyOfProprtiesNamesUntillNow,
				bH_CommonUnits_Validate_WR_ValidationControlPropertis,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa
			);

			// Descends one more level: the SaveFromTkufa_ForNonAdifProgram part writes its child
			// paths and control details into the locals, starting from the list filled just above.
			bH_CommonUnits_Validate_WR_OneTkufatData.SaveFromTkufa_ForNonAdifProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
			(
				BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa,
				bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_GeneralDef,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_GeneralDef_ErrorRefs,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_MiutiimGeneralim,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_MaxDritot,
				BH_Local_HierarchyOfProprtiesNamesUntillNow_SFromJ_MonhoatHatzmada_,
				BH_Local_Kelet_SaveFromTkufa_ControlBasicDetails,
				BH_Local_Kelet_SaveFromTkufa_GeneralDef_ControlBasicDetails,
				BH_Local_Kelet_SaveFromTkufa_MiutiimGeneralim_ControlBasicDetails,
				BH_Local_Kelet_SaveFromTkufa_MaxDritot_ControlBasicDetails,
				BH_Local_Kelet_SFromJ_MonhoatHatzmada__ControlBasicDetails
			);

			// Descends to GeneralDef inside SaveFromTkufa_ForNonAdifProgram for per-property
			// control details. Unlike the calls above it takes no hierarchy list, so the output's
			// path has to come from the GeneralDef list filled by the previous call.
			bH_CommonUnits_Validate_WR_OneTkufatData.SaveFromTkufa_ForNonAdifProgram.GeneralDef.GetControlBasicDetails
			(
				bH_CommonUnits_Validate_WR_ValidationControlPropertis.UserIdentification,
				BH_Local_Kelet_GeneralDef_ControlBasicDetails,
				BH_Local_Kelet_GeneralDef_Lt_AssistanceOptionInCalculations_ControlBasicDetails, 
				BH_Local_Kelet_GeneralDef_OtherProperty1_ControlBasicDetails,
				BH_Local_Kelet_GeneralDef_OtherProperty2_ControlBasicDetails					
			);

			// Builds this step's single output from the GeneralDef path and the
			// Lt_AssistanceOptionInCalculations control details. The Without_PropertyValueToBeUsed
			// variant takes no value wrapper, so, unlike the flag branch of the 4th request, no
			// property value is read from the record here.
			ref_bH_CommonUnits_Validate_WR_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
			(
				"",
				BH_Local_HierarchyOfProprtiesNamesUntillNow_SaveFromTkufa_GeneralDef,
				BH_Local_Kelet_GeneralDef_Lt_AssistanceOptionInCalculations_ControlBasicDetails, 
				""
			);
		}
	}
}
