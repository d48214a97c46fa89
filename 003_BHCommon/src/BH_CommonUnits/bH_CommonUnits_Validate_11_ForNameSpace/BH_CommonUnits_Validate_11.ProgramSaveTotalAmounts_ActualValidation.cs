/*
 * Validates the total amounts of one program in a save by running a fixed chain of checks from
 * other validation units, each of which reports failures into the shared error data. After each
 * group the number of category 3 errors is counted again, and the next group runs only if that
 * number has not grown. The chain therefore stops at the first group that adds such an error,
 * although several checks inside one group can all report in the same pass. The totals record
 * first fills 28 control-detail objects, which the checks use to tie each error to a form field.
 * Along the pizuiim path, the fields behind the two rezef sums are also copied into two wizard
 * lists owned by the caller.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_11_ForNameSpace {
	/// <summary>Class BH_CommonUnits_Validate_11 - Program Save</summary>
	public static partial class BH_CommonUnits_Validate_11 {
		/// <summary>P_BH_Validate_ProgramSaveTotalAmounts_ActualValidation</summary>
		public static void P_BH_Validate_ProgramSaveTotalAmounts_ActualValidation(
				Tlt_BH_Bool bH_CommonUnits_Validate_11_IsCurrentMaasik,
				DateTime bH_CommonUnits_Validate_11_NumDt_RequestedDateOfCalculationDate,
				TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_11_Lt_Status,
				Tlt_BH_Bool bH_CommonUnits_Validate_11_IsKerenVatika,
				Tlt_BH_Bool bH_CommonUnits_ProgramKayam_11_Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas,
				bool bH_CommonUnits_Validate_11_IsProgramInList,
				int bH_CommonUnits_Validate_11_ProgramIndexInList,
				bool bH_CommonUnits_Validate_11_IsProgramStartFrom2008,
				T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_11_FullFamilyDefinition,
				string bH_CommonUnits_Validate_11_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
				T_BH_ProgramSave_TotalAmountsMustBeZero_Because bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because,
				T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis bH_CommonUnits_Validate_11_AuxTotalAmountInProgramSave,
				Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_11_TypeOfCurrentSave,
				Tlt_BH_Kizva_Or_Manak bH_CommonUnits_Validate_11_kizva_Or_Manak,
				Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_11_GeneralDef_Lt_AssistanceOptionInCalculations,
				T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_11_TotalAmountInProgramSave,
				bool bH_CommonUnits_Validate_11_IsPizuiimEqualsToLemas_InProgram,
				double bH_CommonUnits_Validate_11_ProgramFactorPizuiimLemas,
				double bH_CommonUnits_Validate_11_PercentOfNetSaveFromTotalZviraInProgram,
				T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_Validate_11_RepresentativePremiaLeOvedMaavid_Total,
				Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Validate_11_NispahKizva,
				T_BH_OneTkufa_Kelet bH_CommonUnits_Validate_11_TkufaForCurrentSave,
				string bH_CommonUnits_Validate_11_Suffix,
				T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
				T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
				string bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage,
				string bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_TkufatHafrasha,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_Status,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NispahKizva,
				T_BH_One_ProgramKayam_One_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
				T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa,
				T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa,
				T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_11_Tagmulim,
				T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_CommonUnits_Validate_11_OneTkufaOfHistoriatMaasikimForValidationWizard,
				T_BH_ValidationControlPropertis bH_CommonUnits_Validate_11_ValidationControlPropertis,
				T_BH_ErrorData ref_bH_CommonUnits_Validate_11_ErrorData,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefKizva,
				T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefPizuiim,
				T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_11_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim,
				T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_11_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim_Kizva
				) {
			// Each of int01 to int13 holds the number of category 3 errors in ErrorData at one
			// point in the chain, and each gate compares two of these snapshots. Every snapshot is
			// assigned on the same path as the gate that reads it, so none needs a starting value.
			// Only the difference matters, so a gate works the same whether ErrorData holds no
			// errors or many errors on entry. i21 and i26 are the indexes of the two loops that
			// copy the rezef contributors into the caller's wizard lists.
			int int01, int02, int03, int04, int05, int06, int08, int09, int10
			, int11, int12, int13
			, i21, i26;
			// These 28 hierarchy lists start empty and are passed, in numbered order, to the fill
			// call below, next to the 28 control-detail objects. Every check in this method is
			// given the caller's total-amounts or tagmulim hierarchy rather than any of these
			// lists.
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_01 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_02 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_03 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_04 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_05 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_07 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_09 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_11 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_12 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_16 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_17 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_18 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_19 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_20 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_21 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_22 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_23 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_24 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_25 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_26 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_27 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_28 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// The 28 control-detail objects start empty and receive their content from the fill
			// call. A check learns which form field an error belongs to from the object it is
			// handed. 01 anchors the pizuiim option, 02 the tagmulim option, 03 the update option,
			// 04 NumDb_TotalPensia, 05 NumDb_ZviraNosefet and 08 NumDb_Total, while 23 and 24
			// anchor the two rezef amounts. Passing a different number to a check moves its errors
			// to another field, and nothing else in the code shows that change.
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_01 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_02 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_03 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_04 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_05 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_06 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_07 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_08 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_09 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_13 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_14 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_15 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_16 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_17 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_18 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_19 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_20 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_21 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_22 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_23 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_24 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_25 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_26 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_27 = new T_BH_One_KeletControlBasicDetails();
			T_BH_One_KeletControlBasicDetails  Obj_KeletControlBasicDetails_28 = new T_BH_One_KeletControlBasicDetails();
			// _01 becomes the pizuiim anchor, built from detail 01, and _03 becomes the tagmulim
			// anchor, built from detail 02; both are built without a value. Because they are
			// separate objects, building the tagmulim anchor cannot change the pizuiim anchor that
			// the Validate_9 calls and the combined rezef check were given.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_01 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_02 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_03 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			// One holder carries the totals into both Validate_8 passes. It is refilled from the
			// same totals record right before each pass: first with only the third of its five
			// flags set, then with all five false. Each pass therefore reads the state prepared
			// for it and not what the other pass left behind.
			T_BH_GeneralTotalAmountInProgramSave T_BH_GeneralTotalAmountInProgramSave_01 = new T_BH_GeneralTotalAmountInProgramSave();
			// bool_01 stores the answer of Validate_0, which is computed from the general option
			// alone. It is read once, and its branch holds every check from the pizuiim pass of
			// Validate_8 to the final kizva comparison.
			bool bool_01;
			// str_01 is assigned only inside that branch, and always before it is read. At any
			// moment it holds the text of the per-section option that the current checks are
			// about: first pizuiim, later tagmulim.
			string str_01;
			// This string list, the control-detail list and the error-wizard list declared next
			// form one scratch set. The same three instances go to each of the three
			// undefined-option reports and to both range checks. Whatever one of those calls
			// leaves in them is therefore what the next call receives.
			T_BH_ListOfOneString T_BH_ListOfOneString_02 = new T_BH_ListOfOneString();
			T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_01 = new T_BH_ListOfOne_KeletControlBasicDetails();
			T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_04 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
			// The rezef-pizuiim check fills this list with the control details of the fields that
			// make up the pizuiim total. It has two readers afterwards: the first copy loop, entry
			// by entry, and the combined rezef check, which is given the whole list.
			T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_02 = new T_BH_ListOfOne_KeletControlBasicDetails();
			// Holds the values for the details in list 02 at matching indexes. The first copy loop
			// reads value i21 together with detail i21.
			T_BH_ListOfOneDouble T_BH_ListOfOneDouble_01 = new T_BH_ListOfOneDouble();
			// The kizva counterpart of list 02. The rezef-kizva check fills it, and only the
			// second copy loop reads it.
			T_BH_ListOfOne_KeletControlBasicDetails T_BH_ListOfOne_KeletControlBasicDetails_03 = new T_BH_ListOfOne_KeletControlBasicDetails();
			// Holds the values for the details in list 03 at matching indexes; the second copy
			// loop reads them.
			T_BH_ListOfOneDouble T_BH_ListOfOneDouble_02 = new T_BH_ListOfOneDouble();
			// Set only through the ref argument of the rezef-pizuiim check. Its single reader is
			// the combined rezef check.
			double dbl_01;
			// A single value holder is reused for every wizard property built with a value: the
			// two rezef amounts published at the start and every entry the two copy loops write.
			// Each use resets it and then sets only NumDb_Value, so all its other fields are in
			// their reset state every time it is used.
			T_BH_GeneralPropertyValue T_BH_GeneralPropertyValue_01 = new T_BH_GeneralPropertyValue();
			// The same list instance is passed to both Validate_8 calls. Any entries the pizuiim
			// pass leaves in it are still there when the tagmulim pass receives it.
			T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_01 = new T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure();
			// Fills the 28 local hierarchy lists and the 28 control-detail objects from the totals
			// record. Everything below picks these objects by number, so their order here fixes
			// which form field each later error is tied to.
			bH_CommonUnits_Validate_11_TotalAmountInProgramSave.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
					bH_CommonUnits_Validate_11_kizva_Or_Manak
					, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
					, bH_CommonUnits_Validate_11_ValidationControlPropertis.UserIdentification
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_01
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_02
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_03
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_04
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_05
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_06
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_07
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_08
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_09
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_10
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_11
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_12
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_13
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_14
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_15
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_16
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_17
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_18
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_19
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_20
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_21
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_22
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_23
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_24
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_25
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_26
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_27
					, T_BH_ListOfOne_PropertyLevelInErrorWizard_28
					, Obj_KeletControlBasicDetails_01
					, Obj_KeletControlBasicDetails_02
					, Obj_KeletControlBasicDetails_03
					, Obj_KeletControlBasicDetails_04
					, Obj_KeletControlBasicDetails_05
					, Obj_KeletControlBasicDetails_06
					, Obj_KeletControlBasicDetails_07
					, Obj_KeletControlBasicDetails_08
					, Obj_KeletControlBasicDetails_09
					, Obj_KeletControlBasicDetails_10
					, Obj_KeletControlBasicDetails_11
					, Obj_KeletControlBasicDetails_12
					, Obj_KeletControlBasicDetails_13
					, Obj_KeletControlBasicDetails_14
					, Obj_KeletControlBasicDetails_15
					, Obj_KeletControlBasicDetails_16
					, Obj_KeletControlBasicDetails_17
					, Obj_KeletControlBasicDetails_18
					, Obj_KeletControlBasicDetails_19
					, Obj_KeletControlBasicDetails_20
					, Obj_KeletControlBasicDetails_21
					, Obj_KeletControlBasicDetails_22
					, Obj_KeletControlBasicDetails_23
					, Obj_KeletControlBasicDetails_24
					, Obj_KeletControlBasicDetails_25
					, Obj_KeletControlBasicDetails_26
					, Obj_KeletControlBasicDetails_27
					, Obj_KeletControlBasicDetails_28);
			// Reset is called even on the freshly created holder, so the first published amount is
			// built from the same reset state as every later one.
			T_BH_GeneralPropertyValue_01.Reset();
			// The two rezef amounts are published through the ref parameters before any check
			// runs. The caller therefore gets them even when an early group adds errors and the
			// rest is skipped.
			T_BH_GeneralPropertyValue_01.NumDb_Value = bH_CommonUnits_Validate_11_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva;
			// The first and last arguments are empty strings. The published amount is tied to
			// control detail 23, which is the same field the rezef-kizva check and the combined
			// rezef check are handed for their own reports.
			ref_bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefKizva.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
					"", bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
					, Obj_KeletControlBasicDetails_23
					, T_BH_GeneralPropertyValue_01, "");
			// Reset clears the shared value holder so that nothing from the previous amount
			// carries over into this one.
			T_BH_GeneralPropertyValue_01.Reset();
			// NumDb_PizuiimUnderRezefPizuiim is taken straight from the totals record, not from
			// the auxiliary totals that the rezef-pizuiim check is later given.
			T_BH_GeneralPropertyValue_01.NumDb_Value = bH_CommonUnits_Validate_11_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim;
			// Built like the first published amount, but on control detail 24, which is the field
			// handed to the rezef-pizuiim check and to the combined rezef check.
			ref_bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDb_PizuiimUnderRezefPizuiim.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
					"", bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
					, Obj_KeletControlBasicDetails_24
					, T_BH_GeneralPropertyValue_01, "");
			// Every gate below counts only category 3 errors and compares the count with the
			// snapshot taken before the previous group. Errors of other categories, and errors
			// already in ErrorData on entry, never stop the chain.
			int01 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
			// Validate_5 receives the general option's text and property, the nature-of-program
			// property, the representative premia total, control details 01, 02, 11, 13, 18 and
			// 19, and the whole totals record. Like every check here, it also receives
			// IsProgramInList, the program index and the suffix. Example: with one category 3
			// error already present on entry, int01 is 1. If this check adds one more, int02 is 2,
			// the comparison below fails and the method ends after this block.
			BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_ProgramSaveTotalAmounts_AtLeastOnePropertyNotZero(
					bH_CommonUnits_Validate_11_IsProgramInList
					, bH_CommonUnits_Validate_11_ProgramIndexInList
					, bH_CommonUnits_Validate_11_RepresentativePremiaLeOvedMaavid_Total
					, bH_CommonUnits_Validate_11_FullFamilyDefinition
					, bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString
					, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
					, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram
					, Obj_KeletControlBasicDetails_01
					, Obj_KeletControlBasicDetails_02
					, Obj_KeletControlBasicDetails_11
					, Obj_KeletControlBasicDetails_13
					, Obj_KeletControlBasicDetails_18
					, Obj_KeletControlBasicDetails_19
					, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
					, bH_CommonUnits_Validate_11_Suffix
					, bH_CommonUnits_Validate_11_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
					, bH_CommonUnits_Validate_11_TotalAmountInProgramSave
					, bH_CommonUnits_Validate_11_ValidationControlPropertis
					, ref_bH_CommonUnits_Validate_11_ErrorData);
			// int02 is compared with int01, which was taken before the at-least-one-not-zero
			// check. That check alone decides whether anything further runs.
			int02 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
			// Every later group sits inside this block, so a program whose amounts fail the
			// not-zero check gets no other total-amount errors.
			if (int02 == int01) { // No Errors - Continue
				// The NumDb_Total check is given two values: the auxiliary NumDb_Total and the
				// record's NumDb_Total. It also receives the RiscZmani must-be-zero reason with
				// the matching additional property, the general-option property and the tkufat
				// hafrasha wizard details list. It reports on control detail 08.
				BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_ProgramSaveTotalAmounts_NumDb_Total_ActualValidation(
						bH_CommonUnits_Validate_11_IsProgramInList
						, bH_CommonUnits_Validate_11_ProgramIndexInList
						, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseIsRiscZmani
						, bH_CommonUnits_Validate_11_AuxTotalAmountInProgramSave.NumDb_Total
						, bH_CommonUnits_Validate_11_TotalAmountInProgramSave.NumDb_Total
						, bH_CommonUnits_Validate_11_Suffix
						, Obj_KeletControlBasicDetails_08
						, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
						, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani
						, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
						, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa
						, bH_CommonUnits_Validate_11_ValidationControlPropertis
						, ref_bH_CommonUnits_Validate_11_ErrorData);
				// int03 covers only the NumDb_Total check. The missing-option checks below form
				// their own step and are gated as one by int04.
				int03 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
				// Gate after the NumDb_Total check. Example: int02 = 4 and int03 = 4 lets the
				// option checks run. If the check had added an error, int03 would be 5 and the
				// method would end without looking at any option.
				if (int03 == int02) { // No Errors - Continue
					// A Null update option counts as not filled in. It is reported as undefined
					// with code 20070 in category 3 against control detail 03, and the checks
					// continue so that the other missing options are reported in the same pass.
					if (bH_CommonUnits_Validate_11_TotalAmountInProgramSave.Lt_UpdatePizuiimNominalValuesAccordingToCurrentValues == Tlt_BH_GeneralUpdate_DoNotUpdate.Null) {
					// The three undefined-option reports share every argument except the control
					// detail: Lt_UnDefined, category 3, code 20070, the total-amounts group
					// header, the suffix, the caller's hierarchy and the scratch set. Because they
					// use category 3, each report they add raises the next count.
					BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
							Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
							, bH_CommonUnits_Validate_11_IsProgramInList
							, bH_CommonUnits_Validate_11_ProgramIndexInList
							, 3
							, 20070
							, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString
							, bH_CommonUnits_Validate_11_Suffix
							, T_BH_ListOfOneString_02
							, Obj_KeletControlBasicDetails_03
							, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
							, T_BH_ListOfOne_KeletControlBasicDetails_01
							, T_BH_ListOfOne_PropertyFullErrorWizardDetails_04
							, bH_CommonUnits_Validate_11_ValidationControlPropertis, ref_bH_CommonUnits_Validate_11_ErrorData);
					}
			// Both the pizuiim option and the tagmulim option are required unless the general
			// option is KnownOnlyTotal_And_IgnoreAnyDataInTheKelet. With that option the two
			// missing-option checks are skipped, and all following groups run only if int04 equals
			// int03.
			if (bH_CommonUnits_Validate_11_GeneralDef_Lt_AssistanceOptionInCalculations !=
					Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownOnlyTotal_And_IgnoreAnyDataInTheKelet) {
					// A missing pizuiim option is tied to control detail 01, the same field the
					// pizuiim checks below use as their anchor.
					if (bH_CommonUnits_Validate_11_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim == Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Null) {
					// The pizuiim option is compared with the Null of
					// Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo, while the tagmulim
					// option below is compared with the Null of Tlt_BH_NoInfo_OnlyTotal_FullInfo.
					// The two options are of different types even though they are checked the same
					// way.
					BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
							Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
							, bH_CommonUnits_Validate_11_IsProgramInList
							, bH_CommonUnits_Validate_11_ProgramIndexInList
							, 3
							, 20070
							, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString
							, bH_CommonUnits_Validate_11_Suffix
							, T_BH_ListOfOneString_02
							, Obj_KeletControlBasicDetails_01
							, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
							, T_BH_ListOfOne_KeletControlBasicDetails_01
							, T_BH_ListOfOne_PropertyFullErrorWizardDetails_04
							, bH_CommonUnits_Validate_11_ValidationControlPropertis, ref_bH_CommonUnits_Validate_11_ErrorData);
					}
					// A missing tagmulim option is tied to control detail 02, which is also the
					// anchor the tagmulim checks use further down.
					if (bH_CommonUnits_Validate_11_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Tagmulim == Tlt_BH_NoInfo_OnlyTotal_FullInfo.Null) {
					// This check runs whether or not the pizuiim option was reported. A record
					// with both options Null therefore gets two reports in one pass, one on detail
					// 01 and one on detail 02.
					BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
							Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
							, bH_CommonUnits_Validate_11_IsProgramInList
							, bH_CommonUnits_Validate_11_ProgramIndexInList
							, 3
							, 20070
							, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString
							, bH_CommonUnits_Validate_11_Suffix
							, T_BH_ListOfOneString_02
							, Obj_KeletControlBasicDetails_02
							, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
							, T_BH_ListOfOne_KeletControlBasicDetails_01
							, T_BH_ListOfOne_PropertyFullErrorWizardDetails_04
							, bH_CommonUnits_Validate_11_ValidationControlPropertis, ref_bH_CommonUnits_Validate_11_ErrorData);
					}
					// int04 is taken after both missing-option checks. One missing option is
					// enough to stop every later group, since those groups read the options.
					int04 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
					// int03 was also taken before the update-option check, so a Null update option
					// stops the chain here too, even though it is reported outside this option
					// block. This gate and every later group are nested inside the option block.
					// Under KnownOnlyTotal_And_IgnoreAnyDataInTheKelet the method therefore ends
					// right after the update-option check. Example: with the update option Null
					// and both per-section options set, int04 = int03 + 1 and nothing further
					// runs.
					if (int04 == int03) { // No Errors - Continue
						// The type of the current save is checked against the pizuiim option
						// before the general option is compared with the per-section options. The
						// two calls are not gated between them, so both can report in the same
						// pass.
						BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_ProgramSave_TypeOfCurrentSave_Vs_Lt_AssistanceOptionInCalculations_Pizuiim(
										bH_CommonUnits_Validate_11_IsProgramInList
										, bH_CommonUnits_Validate_11_ProgramIndexInList
										, bH_CommonUnits_Validate_11_FullFamilyDefinition
										, bH_CommonUnits_Validate_11_TypeOfCurrentSave
										, bH_CommonUnits_Validate_11_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim
										, bH_CommonUnits_Validate_11_Suffix
										, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa
										, Obj_KeletControlBasicDetails_01
										, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
										, bH_CommonUnits_Validate_11_ValidationControlPropertis
										, ref_bH_CommonUnits_Validate_11_ErrorData);
						// Validate_4 is given the kizva-or-manak value, the general option with
						// its text and additional property, and the whole totals record, which
						// holds both per-section options. int05 counts its errors together with
						// those of the type-of-save check.
						BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_GeneralDef_Lt_AssistanceOptionInCalculations_Vs_Lt_AssistanceOptionInCalculations_In_TotalAmounts(
								bH_CommonUnits_Validate_11_IsProgramInList
								, bH_CommonUnits_Validate_11_ProgramIndexInList
								, bH_CommonUnits_Validate_11_kizva_Or_Manak
								, bH_CommonUnits_Validate_11_GeneralDef_Lt_AssistanceOptionInCalculations
								, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
								, bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString
								, bH_CommonUnits_Validate_11_Suffix
								, bH_CommonUnits_Validate_11_TotalAmountInProgramSave
								, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
								, bH_CommonUnits_Validate_11_ValidationControlPropertis
								, ref_bH_CommonUnits_Validate_11_ErrorData);
						// int05 is taken before the range checks, the PizuiimOverTikra check and
						// the family check below. The gate at int06 therefore also stops the chain
						// for any error those steps add.
						int05 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
						// Gate after the two Validate_4 calls. Inside it, the PizuiimOverTikra
						// call is the only one given the requested calculation date, the status,
						// the IsKerenVatika flag and control details 21 and 22. It shares
						// TkufaForCurrentSave only with the rezef-kizva check. Example: with int04
						// = 0 and one comparison failing, int05 = 1, and none of the range, tikra,
						// pensia, pizuiim or tagmulim checks run.
						if (int05 == int04) { // No Errors - Continue
							// NumDb_ZviraNosefet is checked against 0 with category 3 and code
							// 20070, and a failure is tied to control detail 05.
							BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
									true
									, bH_CommonUnits_Validate_11_IsProgramInList
									, bH_CommonUnits_Validate_11_ProgramIndexInList
									, ""
									, bH_CommonUnits_Validate_11_Suffix
									, false
									, false, ""
									, false, false, ""
									, ""
									, true
									, 3
									, 20070
									, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString
									, 0, bH_CommonUnits_Validate_11_TotalAmountInProgramSave.NumDb_ZviraNosefet
									, Obj_KeletControlBasicDetails_05
									, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
									, T_BH_ListOfOne_KeletControlBasicDetails_01
									, T_BH_ListOfOne_PropertyFullErrorWizardDetails_04
									, T_BH_ListOfOneString_02
									, ref_bH_CommonUnits_Validate_11_ErrorData);
							// Runs unconditionally once int05 matches. Its errors are not gated on
							// their own and surface only through the int06 comparison.
							BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_ProgramSaveTotalAmounts_ActualValidation_PizuiimOverTikra(
									bH_CommonUnits_Validate_11_NumDt_RequestedDateOfCalculationDate
									, bH_CommonUnits_Validate_11_Lt_Status
									, bH_CommonUnits_Validate_11_IsKerenVatika
									, bH_CommonUnits_Validate_11_IsProgramInList
									, bH_CommonUnits_Validate_11_ProgramIndexInList
									, bH_CommonUnits_Validate_11_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
									, bH_CommonUnits_Validate_11_TypeOfCurrentSave
									, bH_CommonUnits_Validate_11_TotalAmountInProgramSave
									, bH_CommonUnits_Validate_11_TkufaForCurrentSave
									, bH_CommonUnits_Validate_11_FullFamilyDefinition.Family
									, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
									, Obj_KeletControlBasicDetails_21
									, Obj_KeletControlBasicDetails_22
									, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate
									, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent
									, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa
									, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_TkufatHafrasha
									, bH_CommonUnits_Validate_11_ValidationControlPropertis
									, ref_bH_CommonUnits_Validate_11_ErrorData);
							// NumDb_TotalPensia is checked only for the Lt_PensiaVatikaBahesder
							// family. For other families this amount gets no range check here.
							if (bH_CommonUnits_Validate_11_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder) {
							// Uses the same argument pattern as the ZviraNosefet check, with
							// NumDb_TotalPensia against 0 and control detail 04. The errors of
							// both range checks are counted only by int06, which sits inside the
							// bool_01 branch. When bool_01 is false those errors stay in
							// ErrorData, but no gate reads them, because nothing else runs.
							BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
									true
									, bH_CommonUnits_Validate_11_IsProgramInList
									, bH_CommonUnits_Validate_11_ProgramIndexInList
									, ""
									, bH_CommonUnits_Validate_11_Suffix
									, false
									, false
									, ""
									, false
									, false
									, ""
									, ""
									, true
									, 3
									, 20070
									, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString
									, 0
									, bH_CommonUnits_Validate_11_TotalAmountInProgramSave.NumDb_TotalPensia
									, Obj_KeletControlBasicDetails_04
									, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
									, T_BH_ListOfOne_KeletControlBasicDetails_01
									, T_BH_ListOfOne_PropertyFullErrorWizardDetails_04
									, T_BH_ListOfOneString_02
									, ref_bH_CommonUnits_Validate_11_ErrorData);
							}
							// When the general option says the pizuiim and tagmulim should not be
							// validated, this whole branch is skipped. That also skips the rezef,
							// tagmulim, lemas, element-versus-total and kizva checks. None of them
							// has another path.
							bool_01 = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace.BH_CommonUnits_Validate_0.F_BH_ShouldValidate_Pizuiim_And_Tagmulim_InProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations(
									bH_CommonUnits_Validate_11_GeneralDef_Lt_AssistanceOptionInCalculations);
							// A false bool_01 ends the method here. When it is true, the pizuiim
							// pass of Validate_8 comes next, and its inputs differ from those of
							// the tagmulim pass. It reads
							// AuxTotalAmountInProgramSave.Pizuiim.Values, sets four of its five
							// leading flags, and its AllPropertiesBut reason is the variant whose
							// name also covers the amounts under the rezafim.
							if (bool_01) {
								// str_01 holds the text of the pizuiim option for the three checks
								// that follow. It is overwritten with the tagmulim text before the
								// tagmulim check, so this order has to be kept.
								str_01 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo(
										bH_CommonUnits_Validate_11_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Pizuiim);
								// The pizuiim anchor property is built from control detail 01
								// without a value. It is then reused by the Validate_9 calls and
								// by the combined rezef check.
								T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_01.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
										"", bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
										, Obj_KeletControlBasicDetails_01, "");
								// The third flag is the only one set here. The tagmulim call
								// further down sets all five to false, and the same holder object
								// is refilled there from the same totals.
								T_BH_GeneralTotalAmountInProgramSave_01.PutPropertiesOf_T_BH_TotalAmountInProgramSave(false, false, true, false, false
										, bH_CommonUnits_Validate_11_TotalAmountInProgramSave);
								// The four true flags and the pizuiim-specific must-be-zero
								// reasons make this the pizuiim pass of the general check. Control
								// details 09, 11, 13 and 15 are the pizuiim fields it reports on.
								BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace.BH_CommonUnits_Validate_8.P_BH_Validate_GeneralProgramSaveTotalAmounts_ActualValidation(
										bH_CommonUnits_Validate_11_IsProgramInList
										, bH_CommonUnits_Validate_11_ProgramIndexInList
										, true
										, true
										, true
										, true
										, false
										, bH_CommonUnits_Validate_11_FullFamilyDefinition
										, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseIsRiscZmani
										, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Pizuiim
										, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts
										, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim
										, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim
										, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because.AllPropertiesBut_Num_Total_AndAmountsUnderRezafim_MustBeZeroBecauseAssistanceOptionInCalculations_Pizuiim
										, false
										, bH_CommonUnits_Validate_11_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
										, bH_CommonUnits_Validate_11_TypeOfCurrentSave
										, bH_CommonUnits_Validate_11_Suffix
										, bH_CommonUnits_Validate_11_GeneralDef_Lt_AssistanceOptionInCalculations
										, str_01
										, T_BH_GeneralTotalAmountInProgramSave_01
										, bH_CommonUnits_Validate_11_AuxTotalAmountInProgramSave.Pizuiim.Values
										, Obj_KeletControlBasicDetails_09
										, Obj_KeletControlBasicDetails_11
										, Obj_KeletControlBasicDetails_13
										, Obj_KeletControlBasicDetails_15
										, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
										, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani
										, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa
										, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
										, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram
										, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_01
										, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_Status
										, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_SilukDate
										, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate
										, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NispahKizva
										, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa
										, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa
										, T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_01
										, bH_CommonUnits_Validate_11_ValidationControlPropertis, ref_bH_CommonUnits_Validate_11_ErrorData);
								// int06 is compared with int05, so it also covers the range,
								// PizuiimOverTikra and pensia checks that ran since int05.
								int06 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
								// Gate after the pizuiim pass, measured from int05. Example:
								// ZviraNosefet adds one error and the pizuiim pass adds none, so
								// int06 = int05 + 1 and the nominal and rezef checks are skipped,
								// even though the pass itself found nothing. The nominal check
								// below is given details 03 and 25 to 28 besides the pizuiim
								// group. It also receives the history record's NumDt_DateKovea and
								// its
								// IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk
								// flag.
								if (int06 == int05) { // No Errors - Continue
									// The nominal-after-hithashbenut check and the rezef-kizva
									// check run back to back without a gate between them. Both are
									// covered by the single int08 comparison.
									BH_CommonUnits_Validate_9 .P_BH_Validate_ProgramSaveTotalAmounts_NominalAmountAfterHithashbenut_ActualValidation(
											bH_CommonUnits_Validate_11_IsProgramInList
											, bH_CommonUnits_Validate_11_ProgramIndexInList
											, bH_CommonUnits_Validate_11_FullFamilyDefinition
											, bH_CommonUnits_Validate_11_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
											, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because
											, bH_CommonUnits_Validate_11_AuxTotalAmountInProgramSave
											, bH_CommonUnits_Validate_11_TypeOfCurrentSave
											, bH_CommonUnits_Validate_11_GeneralDef_Lt_AssistanceOptionInCalculations
											, bH_CommonUnits_Validate_11_TotalAmountInProgramSave
											, bH_CommonUnits_Validate_11_Suffix
											, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
											, Obj_KeletControlBasicDetails_09
											, Obj_KeletControlBasicDetails_11
											, Obj_KeletControlBasicDetails_13
											, Obj_KeletControlBasicDetails_15
											, Obj_KeletControlBasicDetails_03
											, Obj_KeletControlBasicDetails_25
											, Obj_KeletControlBasicDetails_26
											, Obj_KeletControlBasicDetails_27
											, Obj_KeletControlBasicDetails_28
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram
											, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_01
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_Status
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_SilukDate
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NispahKizva
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
											, bH_CommonUnits_Validate_11_OneTkufaOfHistoriatMaasikimForValidationWizard.NumDt_DateKovea
											, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa
											, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa
											, bH_CommonUnits_Validate_11_OneTkufaOfHistoriatMaasikimForValidationWizard.IsFullHithashbenutIsDoneInThePast_ForNominalAmountAfterHithashbenutChk
											, bH_CommonUnits_Validate_11_ValidationControlPropertis, ref_bH_CommonUnits_Validate_11_ErrorData);
									// The rezef-kizva check fills
									// T_BH_ListOfOne_KeletControlBasicDetails_03 and
									// T_BH_ListOfOneDouble_02. The loop over the _Kizva wizard
									// list below reads them.
									BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace.BH_CommonUnits_Validate_9.P_BH_Validate_ProgramSaveTotalAmounts_RezefKizva_ActualValidation(
											bH_CommonUnits_Validate_11_IsProgramInList
											, bH_CommonUnits_Validate_11_ProgramIndexInList
											, bH_CommonUnits_Validate_11_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
											, bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString
											, str_01
											, bH_CommonUnits_Validate_11_FullFamilyDefinition
											, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_01
											, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because
											, bH_CommonUnits_Validate_11_AuxTotalAmountInProgramSave.Pizuiim.NumDb_PizuiimUnderRezefKizva
											, bH_CommonUnits_Validate_11_TypeOfCurrentSave
											, bH_CommonUnits_Validate_11_GeneralDef_Lt_AssistanceOptionInCalculations
											, bH_CommonUnits_Validate_11_TotalAmountInProgramSave
											, bH_CommonUnits_Validate_11_NispahKizva
											, bH_CommonUnits_Validate_11_TkufaForCurrentSave
											, bH_CommonUnits_Validate_11_Suffix
											, Obj_KeletControlBasicDetails_09
											, Obj_KeletControlBasicDetails_11
											, Obj_KeletControlBasicDetails_15
											, Obj_KeletControlBasicDetails_23
											, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_Status
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_SilukDate
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NispahKizva
											, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa
											, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa
											, bH_CommonUnits_Validate_11_OneTkufaOfHistoriatMaasikimForValidationWizard
											, bH_CommonUnits_Validate_11_ValidationControlPropertis, ref_bH_CommonUnits_Validate_11_ErrorData,
											T_BH_ListOfOne_KeletControlBasicDetails_03
											, T_BH_ListOfOneDouble_02);
									// int08 skips int07 and is compared with int06, so it covers
									// both Validate_9 calls above.
									int08 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
									// Gate over both Validate_9 calls. The rezef-pizuiim check,
									// both copy loops and every later group sit inside it. When
									// either call adds a category 3 error, this method therefore
									// adds nothing to the caller's two wizard lists.
									if (int08 == int06) { // No Errors - Continue
										// dbl_01 is passed by ref and read later by the combined
										// rezef check. It is set to 0 first, so that check sees 0
										// if the call leaves it unchanged.
										dbl_01 = 0;
										// Fills T_BH_ListOfOne_KeletControlBasicDetails_02 with
										// the fields that make up the pizuiim total and
										// T_BH_ListOfOneDouble_01 with their values at matching
										// indexes.
										BH_CommonUnits_Validate_9 .P_BH_Validate_ProgramSaveTotalAmounts_RezefPizuiim_ActualValidation(
											bH_CommonUnits_Validate_11_IsProgramInList
											, bH_CommonUnits_Validate_11_ProgramIndexInList
											, bH_CommonUnits_Validate_11_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
											, bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString
											, str_01
											, bH_CommonUnits_Validate_11_FullFamilyDefinition
											, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_01
											, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because
											, bH_CommonUnits_Validate_11_AuxTotalAmountInProgramSave.Pizuiim.NumDb_PizuiimUnderRezefPizuiim
											, bH_CommonUnits_Validate_11_TypeOfCurrentSave
											, bH_CommonUnits_Validate_11_GeneralDef_Lt_AssistanceOptionInCalculations
											, bH_CommonUnits_Validate_11_TotalAmountInProgramSave
											, bH_CommonUnits_Validate_11_NispahKizva
											, bH_CommonUnits_Validate_11_Suffix
											, Obj_KeletControlBasicDetails_09
											, Obj_KeletControlBasicDetails_11
											, Obj_KeletControlBasicDetails_13
											, Obj_KeletControlBasicDetails_15
											, Obj_KeletControlBasicDetails_24
											, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_Status
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_SilukDate
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate
											, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NispahKizva
											, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa
											, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa
											, bH_CommonUnits_Validate_11_OneTkufaOfHistoriatMaasikimForValidationWizard
											, bH_CommonUnits_Validate_11_ValidationControlPropertis, ref_bH_CommonUnits_Validate_11_ErrorData,
											T_BH_ListOfOne_KeletControlBasicDetails_02
											, T_BH_ListOfOneDouble_01, ref  dbl_01);
										// Copies each contributing field and its value into the
										// caller's wizard list. Entry i21 is written right after
										// AddOne, so the copy lines up with the new entry only
										// when the list is empty on entry. The double list must
										// have at least as many entries as the detail list.
										// Example: with three details and an empty wizard list,
										// the copies land in entries 0, 1 and 2.
										for (i21 = 0; i21 <= T_BH_ListOfOne_KeletControlBasicDetails_02.Count - 1; i21++) {
											// AddOne runs once for each detail in list 02,
											// immediately before the entry at i21 is built.
											// Example: two contributors and an empty wizard list
											// give AddOne, build entry 0, then AddOne, build entry
											// 1.
											ref_bH_CommonUnits_Validate_11_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim.AddOne();
											T_BH_GeneralPropertyValue_01.Reset();
											// The value comes from T_BH_ListOfOneDouble_01 at the
											// same index as the detail used on the next call. This
											// keeps each wizard entry's field and amount together.
											T_BH_GeneralPropertyValue_01.NumDb_Value = T_BH_ListOfOneDouble_01[i21].NumDb_Value;
											// Each entry is built with the caller's total-amounts
											// hierarchy and empty strings for the first and last
											// arguments, the same way the two rezef amounts were
											// published at the start. All wizard properties this
											// method produces therefore share one form.
											ref_bH_CommonUnits_Validate_11_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim[i21].CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
													"", bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
													, T_BH_ListOfOne_KeletControlBasicDetails_02[i21]
													, T_BH_GeneralPropertyValue_01, "");
											}
										// Does the same for the kizva lists filled by the
										// rezef-kizva check. The same empty-on-entry and
										// equal-length rules apply to the _Kizva wizard list.
										for (i26 = 0; i26 <= T_BH_ListOfOne_KeletControlBasicDetails_03.Count - 1; i26++) {
											// List 03 and its values come from the rezef-kizva
											// check, which ran before int08 was taken. This loop
											// is reached only when neither Validate_9 call added a
											// category 3 error, so it copies contributors from a
											// check that passed.
											ref_bH_CommonUnits_Validate_11_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim_Kizva.AddOne();
											T_BH_GeneralPropertyValue_01.Reset();
											// The value here is read from T_BH_ListOfOneDouble_02,
											// the kizva double list, not from the pizuiim list the
											// first loop reads.
											T_BH_GeneralPropertyValue_01.NumDb_Value = T_BH_ListOfOneDouble_02[i26].NumDb_Value;
											// Built like the pizuiim entries, on detail i26 of
											// list 03 with value i26 of its double list.
											ref_bH_CommonUnits_Validate_11_WizardOf_PropertiesThatConsistToaalAmountOfPizuiim_Kizva[i26].CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
													"", bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
													, T_BH_ListOfOne_KeletControlBasicDetails_03[i26]
													, T_BH_GeneralPropertyValue_01, "");
											}
										// int09 is compared with int08, so errors from the
										// rezef-pizuiim check stop the combined check. The copying
										// loops above still run either way.
										int09 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
										// Gate measured from int08, after the rezef-pizuiim call
										// and both copy loops. Example: int08 = 2 and the
										// rezef-pizuiim check adds one error, so int09 = 3. The
										// copies are already in the caller's lists, but the
										// combined check and the tagmulim, lemas, element and
										// kizva checks are all skipped.
										if (int09 == int08) { // No Errors - Continue
										// Compares the amounts under rezef kizva and under rezef
										// pizuiim, using dbl_01 and detail list 02 produced by the
										// rezef-pizuiim call. Both rezef checks have to pass
										// first, or these inputs could be stale.
										BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_ProgramSaveTotalAmounts_RezefPizuiim_With_RezefKizva_ActualValidation(
												bH_CommonUnits_Validate_11_IsProgramInList
												, bH_CommonUnits_Validate_11_ProgramIndexInList
												, bH_CommonUnits_Validate_11_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
												, bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString
												, str_01
												, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_01
												, dbl_01
												, bH_CommonUnits_Validate_11_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefKizva
												, bH_CommonUnits_Validate_11_TotalAmountInProgramSave.NumDb_PizuiimUnderRezefPizuiim
												, bH_CommonUnits_Validate_11_Suffix
												, Obj_KeletControlBasicDetails_23
												, Obj_KeletControlBasicDetails_24
												, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
												, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent
												, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa
												, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
												, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NispahKizva
												, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa
												, T_BH_ListOfOne_KeletControlBasicDetails_02
												, bH_CommonUnits_Validate_11_OneTkufaOfHistoriatMaasikimForValidationWizard
												, bH_CommonUnits_Validate_11_ValidationControlPropertis, ref_bH_CommonUnits_Validate_11_ErrorData);
										// Counts after the combined rezef check alone. This value
										// becomes the base that the tagmulim pass is measured
										// from.
										int10 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
										// Gate after the combined rezef check; every check from
										// here on concerns tagmulim, lemas, the element sums or
										// the kizva comparison. The tagmulim pass reads
										// AuxTotalAmountInProgramSave.Tagmulim, sets none of its
										// five leading flags, and gets the same
										// additional-property list instance the pizuiim pass
										// received.
										if (int10 == int09) { // No Errors - Continue
											// str_01 now switches to the tagmulim option text.
											// From here on no call uses the pizuiim text.
											str_01 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(bH_CommonUnits_Validate_11_TotalAmountInProgramSave.Lt_AssistanceOptionInCalculations_Tagmulim);
											// The tagmulim anchor is built from control detail 02,
											// matching the field used when the tagmulim option was
											// missing.
											T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_03.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
													"", bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
													, Obj_KeletControlBasicDetails_02
													, "");
											// All flags are false here, unlike the pizuiim pass.
											// The holder is refilled, so values set for the
											// pizuiim pass do not leak into this one.
											T_BH_GeneralTotalAmountInProgramSave_01.PutPropertiesOf_T_BH_TotalAmountInProgramSave(false, false, false, false, false
													, bH_CommonUnits_Validate_11_TotalAmountInProgramSave);
											// The tagmulim pass of the general check uses the
											// tagmulim must-be-zero reasons and control details 17
											// to 20. The AllPropertiesBut reason here omits the
											// rezef amounts, unlike the pizuiim pass.
											BH_CommonUnits_Validate_8 .P_BH_Validate_GeneralProgramSaveTotalAmounts_ActualValidation(
													bH_CommonUnits_Validate_11_IsProgramInList
													, bH_CommonUnits_Validate_11_ProgramIndexInList
													, false, false, false, false ,false
													, bH_CommonUnits_Validate_11_FullFamilyDefinition
													, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseIsRiscZmani
													, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseNoPremiaInThatPeriod_Tagmulim
													, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts
													, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnTagmulim
													, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because.AllProperties_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim
													, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because.AllPropertiesBut_Num_Total_MustBeZeroBecauseAssistanceOptionInCalculations_Tagmulim
													, false
													, bH_CommonUnits_Validate_11_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
													, bH_CommonUnits_Validate_11_TypeOfCurrentSave
													, bH_CommonUnits_Validate_11_Suffix
													, bH_CommonUnits_Validate_11_GeneralDef_Lt_AssistanceOptionInCalculations
													, str_01
													, T_BH_GeneralTotalAmountInProgramSave_01
													, bH_CommonUnits_Validate_11_AuxTotalAmountInProgramSave.Tagmulim
													, Obj_KeletControlBasicDetails_17
													, Obj_KeletControlBasicDetails_18
													, Obj_KeletControlBasicDetails_19
													, Obj_KeletControlBasicDetails_20
													, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
													, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani
													, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa
													, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
													, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram
													, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_03
													, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_Status
													, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_SilukDate
													, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate
													, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NispahKizva
													, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa
													, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa
													, T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_01
													, bH_CommonUnits_Validate_11_ValidationControlPropertis, ref_bH_CommonUnits_Validate_11_ErrorData);
											// Counts after the tagmulim pass. int11 becomes the
											// base for the lemas gate, whether or not the lemas
											// check runs.
											int11 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
											// Gate after the tagmulim pass. In this method the
											// DoNotChk flag gates only the lemas call; the earlier
											// rezef-pizuiim check ran whatever its value. The
											// lemas call is the only one given
											// IsProgramStartFrom2008,
											// IsPizuiimEqualsToLemas_InProgram, the factor, the
											// net-save percent and the property-name string of the
											// general option. It reads the history flag
											// IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk,
											// not the flag the nominal check reads.
											if (int11 == int10) { // No Errors - Continue
												// The lemas check runs only when the flag is exactly
												// Lt_False. Any other value skips it, while the
												// checks after it still run.
												if (bH_CommonUnits_ProgramKayam_11_Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas == Tlt_BH_Bool.Lt_False) {
												// This call needs both hierarchies because it
												// reports on tagmulim fields as well as total-amount
												// fields. The begin and end flags of the maasik
												// rezef pizuiim are taken from the history record.
												BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.P_BH_Validate_ProgramSaveTotalAmounts_PizuiimLemas_ActualValidation(
														bH_CommonUnits_Validate_11_IsProgramInList
														, bH_CommonUnits_Validate_11_ProgramIndexInList
														, bH_CommonUnits_Validate_11_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest
														, bH_CommonUnits_Validate_11_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd
														, bH_CommonUnits_Validate_11_IsProgramStartFrom2008
														, bH_CommonUnits_Validate_11_FullFamilyDefinition
														, bH_CommonUnits_Validate_11_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
														, bH_CommonUnits_Validate_11_ProgramSave_TotalAmountsMustBeZero_Because
														, bH_CommonUnits_Validate_11_AuxTotalAmountInProgramSave
														, bH_CommonUnits_Validate_11_TypeOfCurrentSave
														, bH_CommonUnits_Validate_11_kizva_Or_Manak
														, bH_CommonUnits_Validate_11_GeneralDef_Lt_AssistanceOptionInCalculations
														, bH_CommonUnits_Validate_11_TotalAmountInProgramSave
														, bH_CommonUnits_Validate_11_IsPizuiimEqualsToLemas_InProgram
														, bH_CommonUnits_Validate_11_ProgramFactorPizuiimLemas
														, bH_CommonUnits_Validate_11_PercentOfNetSaveFromTotalZviraInProgram
														, bH_CommonUnits_Validate_11_RepresentativePremiaLeOvedMaavid_Total
														, bH_CommonUnits_Validate_11_Suffix
														, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Tagmulim
														, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
														, bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage
														, bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString
														, Obj_KeletControlBasicDetails_01
														, Obj_KeletControlBasicDetails_02
														, Obj_KeletControlBasicDetails_23
														, Obj_KeletControlBasicDetails_08
														, Obj_KeletControlBasicDetails_09
														, Obj_KeletControlBasicDetails_10
														, Obj_KeletControlBasicDetails_11
														, Obj_KeletControlBasicDetails_12
														, Obj_KeletControlBasicDetails_13
														, Obj_KeletControlBasicDetails_14
														, Obj_KeletControlBasicDetails_15
														, Obj_KeletControlBasicDetails_16
														, Obj_KeletControlBasicDetails_17
														, Obj_KeletControlBasicDetails_18
														, Obj_KeletControlBasicDetails_19
														, Obj_KeletControlBasicDetails_20
														, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_IsRiscZmani
														, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa
														, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
														, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram
														, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_Status
														, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_SilukDate
														, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate
														, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_Lt_NispahKizva
														, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa
														, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa
														, bH_CommonUnits_Validate_11_OneTkufaOfHistoriatMaasikimForValidationWizard.IsFullHithashbenutIsDoneInThePast_ForRezefPizuiimAndPizuiimLemasChk
														, bH_CommonUnits_Validate_11_Tagmulim
														, bH_CommonUnits_Validate_11_ValidationControlPropertis, ref_bH_CommonUnits_Validate_11_ErrorData);
												}
												// When the lemas check was skipped, int12 equals
												// int11 and the chain goes on to the element check.
												int12 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
												// Gate after the lemas check, or a straight
												// pass-through when that check was skipped. The
												// element check is given details 01, 02 and 08 to
												// 20, so it can report on the two option anchors,
												// NumDb_Total and both the pizuiim and tagmulim
												// groups. It also gets the tagmulim hierarchy
												// alongside the total-amounts one, the Tagmulim
												// object and the representative premia total.
												if (int12 == int11) { // No Errors - Continue
													// Checks the individual amounts against NumDb_Total
													// and the tagmulim total. It runs only after each
													// amount has passed its own checks, so any mismatch
													// it finds comes from the sums themselves.
													BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace.BH_CommonUnits_Validate_8.P_BH_Validate_ProgramSaveTotalAmounts_Elements_Vs_NumDb_Total_And_TotalTagmulim(
															bH_CommonUnits_Validate_11_IsProgramInList
															, bH_CommonUnits_Validate_11_ProgramIndexInList
															, bH_CommonUnits_Validate_11_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
															, bH_CommonUnits_Validate_11_GeneralDef_Lt_AssistanceOptionInCalculations
															, bH_CommonUnits_Validate_11_TotalAmountInProgramSave
															, bH_CommonUnits_Validate_11_FullFamilyDefinition
															, bH_CommonUnits_Validate_11_RepresentativePremiaLeOvedMaavid_Total
															, bH_CommonUnits_Validate_11_Suffix
															, Obj_KeletControlBasicDetails_01
															, Obj_KeletControlBasicDetails_02
															, Obj_KeletControlBasicDetails_08
															, Obj_KeletControlBasicDetails_09
															, Obj_KeletControlBasicDetails_10
															, Obj_KeletControlBasicDetails_11
															, Obj_KeletControlBasicDetails_12
															, Obj_KeletControlBasicDetails_13
															, Obj_KeletControlBasicDetails_14
															, Obj_KeletControlBasicDetails_15
															, Obj_KeletControlBasicDetails_16
															, Obj_KeletControlBasicDetails_17
															, Obj_KeletControlBasicDetails_18
															, Obj_KeletControlBasicDetails_19
															, Obj_KeletControlBasicDetails_20
															, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
															, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_Tagmulim
															, bH_CommonUnits_Validate_11_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString
															, bH_CommonUnits_Validate_11_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
															, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_TkufatHafrahsa
															, bH_CommonUnits_Validate_11_Additional_RelevantListOfPropertyFullErrorWizardDetailsOf_PremiaDuringTkufatHafrahsa
															, bH_CommonUnits_Validate_11_Tagmulim
															, bH_CommonUnits_Validate_11_ValidationControlPropertis, ref_bH_CommonUnits_Validate_11_ErrorData);
													// Counts after the element check. int13 is the base
													// for the last gate.
													int13 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_11_ErrorData.ErrorData);
													// Example: if int01 through int13 are all equal, the
													// final kizva comparison runs. It is the only call
													// given IsCurrentMaasik, which it takes as its first
													// argument, followed by the literal true.
													if (int13 == int12) { // No Errors - Continue
														// The last check runs only when every earlier group
														// added no category 3 error. It compares
														// NumDb_TotalPizKizva with
														// NumDb_TotalPizKupaLoMeshalemetLekizva and reports
														// on control details 11 and 15.
														BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_CurrentSave_SaveAmounts_Kizva_Vs_KupaLoMeshalemetLekizva_Pizuiim(
																bH_CommonUnits_Validate_11_IsCurrentMaasik
																, true
																, bH_CommonUnits_Validate_11_IsProgramInList
																, bH_CommonUnits_Validate_11_ProgramIndexInList
																, bH_CommonUnits_Validate_11_Suffix
																, bH_CommonUnits_Validate_11_TotalAmountInProgramSave.NumDb_TotalPizKizva
																, bH_CommonUnits_Validate_11_TotalAmountInProgramSave.NumDb_TotalPizKupaLoMeshalemetLekizva
																, bH_CommonUnits_Validate_11_FullFamilyDefinition.Family
																, Obj_KeletControlBasicDetails_11
																, Obj_KeletControlBasicDetails_15
																, bH_CommonUnits_Validate_11_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
																, bH_CommonUnits_Validate_11_ValidationControlPropertis, ref_bH_CommonUnits_Validate_11_ErrorData);
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			}
			}
		}
	}
}
