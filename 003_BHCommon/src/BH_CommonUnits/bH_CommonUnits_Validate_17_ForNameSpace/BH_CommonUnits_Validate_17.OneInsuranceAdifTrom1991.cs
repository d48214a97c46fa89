/*
 * Validates one insurance program record in gated stages and appends any errors to the shared
 * ErrorData. It first derives an indexed property-name hierarchy and per-sub-property display
 * details, then runs the general program validation. Each later stage runs only if the stage
 * before it added no category 3 errors, checked by comparing snapshot counts. Several
 * One_AdditionalPropertyForValidationOf_* locals are filled by earlier validators and read by
 * later ones, so the order of the calls matters. When other-subjects validation is on, the chain
 * runs specific-program, interest, save-information-date, save/tkufot and, at the complex GUI
 * level, the kizva mukeret details. At the simple GUI level, the current-save amounts check runs
 * instead.
 */
#region

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace; 
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_BasicError_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
#endregion

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
	public static partial class BH_CommonUnits_Validate_17
	{		

		/// <summary>
		/// Results come back only through side effects: errors go into ref_..._ErrorData.ErrorData,
		/// and the wizard fields of the last parameter are handed to sub-validators as targets. The
		/// Suffix ends every error-message prefix built here. The record's
		/// OriginalIndexInListPriororToSorting, General, Interest, SaveInformationDate,
		/// SpecificProgramGeneral, CurrentSave and HadPeamiProgram members are all dereferenced
		/// along the way, so a caller should supply a fully built record.
		/// </summary>
		public static void P_BH_Validate_OneInsuranceAdifTrom1991
		(

			 bool bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count
			,BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_17_AllowZeroZvira

			,bool bH_CommonUnits_Validate_17_IsProgramInList
			,int bH_CommonUnits_Validate_17_ProgramIndexInList
			,BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion
			, BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion 
			, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
			, BH_CommonClassesAndTypes_1.T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate
			, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate
			, bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork
			, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
			, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork


			,string bH_CommonUnits_Validate_17_Suffix
			 ,BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceAdifTrom1991
			 , BH_CommonClassesAndTypes_10.T_BH_OneInsuranceAdifTrom1991 bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991
			 ,BH_CommonClassesAndTypes_5.T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation
			 ,BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow
			 , BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis
			 ,BH_CommonClassesAndTypes_4.T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction

			, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData
			, BH_CommonClassesAndTypes_3.T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
		)
		{

			#region Variable Declaration

			// Snapshots of the category 3 error count. Each one is taken before a stage and
			// compared with the next snapshot, so a stage only proceeds when the stage before it
			// added no error of that category.
			int
				intTotalNumberOfErrorsPriorForwProgramaKayam
				, intTotalNumberOfErrorsPriorForInterestValidation
				, intTotalNumberOfErrorsPriorForSaveInformationDate
				, intTotalNumberOfErrorsPriorForSave
				, intTotalNumberOfErrorsPriorForManualStartForYoungKnown
			;


			// Starts false and only changes once the general stage passes. It is then passed to
			// the save, kizva mukeret and simple-GUI validators, so those validators see the
			// KerenVatika result for this record's company and family.
			BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
				lt_FK_Exists = BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False
			;


			// Rebuilt before each stage from that stage's display name and the caller's Suffix, so
			// every error message names the property being checked.
			string
				strPropertyFullNameWithoutFirstPart
			;

			// Interest bounds for the two save parts. Each pair is filled through ref by the
			// min/max lookup and then passed together to the interest validator.
			double
				dbl_Save_A_MinInterest, dbl_Save_A_MaxInterest
				, dbl_Save_B_MinInterest, dbl_Save_B_MaxInterest
			;


			#region BH_CommonUnits_Validate_WizardRequest_0

			// Empty hierarchies, one per sub-property of the record. The WizardRequest call below
			// fills them, and each is later handed to the validator for its own part of the
			// record.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
				PropertyHierarchy_NamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
				InterestProperty_HierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
				CeseronotProperty_HierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
				SpecificProgramGeneralProperty_HierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
				SaveInformationDateProperty_HierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
				SaveProperty_HierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
			    Save_A_Property_HierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
			    Save_B_Property_HierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
				MaasikimDetails_ForCalcBySolemProperty_HierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard()
			;

			// Per-sub-property control details. Their S_PropertyNameInErrorMessages values become
			// the middle part of each message prefix, so they must be filled before any prefix is
			// built.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
				PropertyControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
				InterestProperty_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
				CeseronotProperty_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
				SpecificProgramGeneralProperty_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
				SaveInformationDateProperty_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
				SaveProperty_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
				Save_A_Property_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
				Save_B_Property_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
				MaasikimDetails_ForCalcBySolemProperty_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails()
			;


			#endregion

			// Outputs of the general validation. YearStartWork feeds the specific-program and save
			// validators, General feeds the save-information-date, save and simple-GUI validators,
			// and SpecificProgramGeneral goes to the specific-program and save validators.
			BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
									One_AdditionalPropertyForValidationOf_YearStartWork = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
									, One_AdditionalPropertyForValidationOf_YearMaxAge_IremaPrucentZvira = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
									, One_AdditionalPropertyForValidationOf_General = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
									, One_AdditionalPropertyForValidationOf_SpecificProgramGeneral = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
			;

			// The caller's hierarchy extended with this record's index. It serves as the root of
			// the sub-property hierarchies and is also passed whole to the save validator.
			BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
				OneInsuranceAdifTrom1991_HierarchyOfProprtiesNamesUntillNow = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard()
			;

			// Passed to the save validator. It is created here rather than by the caller, so each
			// record starts with its own object.
			BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
				One_AdditionalPropertyForValidationOf_Pitzuim_Data = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
			;

			// Targets for the interest validator, which fills the wizard details of the Save_A and
			// Save_B interest properties.
			BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
				InterestOfSave_A_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails(),
				InterestOfSave_B_PropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails()
			;

			// Filled as an output of the specific-program validation. It is then passed to the
			// save validator, which connects those two stages.
			BH_CommonClassesAndTypes_BasicError_5.T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif
				Save_A_Property_SpecificAddditinalGeneralProgramKayam_Klasi_InsuranceAdif = new BH_CommonClassesAndTypes_BasicError_5.T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif()
			;

			// SaveInformationDate and IremaPrucentZvira come out of the save-information-date
			// validator and go into the save validator. The two TotzaattZvira objects go to the
			// save validator first and then to the kizva mukeret validator.
			BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
				One_AdditionalPropertyForValidationOf_SaveInformationDate = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
				, One_AdditionalPropertyForValidationOf_IremaPrucentZvira = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
				, One_AdditionalPropertyForValidationOf_TotzaattZvira_Save_A = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
				, One_AdditionalPropertyForValidationOf_TotzaattZvira_Save_B = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
			;

			// A fresh save object for this record, handed to the save validator as one of its
			// Is_Save arguments.
			BH_CommonClassesAndTypes_2.T_BH_ProgramSave_PensiaTakzivit
				ProgramSave_PensiaTakzivit = new BH_CommonClassesAndTypes_2.T_BH_ProgramSave_PensiaTakzivit()
			;

			// A fresh save object passed alongside ProgramSave_PensiaTakzivit to the save
			// validator.
			BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut
				ProgramSave_KupatGemelLehishtalmut = new BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut()
			;

			// Passed to the save validator in its WhatsToCheck group. Nothing in this method
			// assigns it beyond its construction.
			BH_CommonClassesAndTypes_0.T_BH_SpecificAddditinalGeneralProgramKayam_Klasi
				Save_B_Property_SpecificAddditinalGeneralProgramKayam_Klasi = new BH_CommonClassesAndTypes_0.T_BH_SpecificAddditinalGeneralProgramKayam_Klasi()
			;

			// Both are passed to the save validator. Neither is read anywhere else in this method.
			BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
				One_AdditionalPropertyForValidationOf_Save_A_Mana_ShootepYesodiEmpty = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
				, One_AdditionalPropertyForValidationOf_HadPeamiProgram_IremaPrucentZvira = new BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure()
			;

			#endregion

			#region a Set Local Variables For BH_CommonUnits_Validate_WizardRequest_0
			// Adds the record's index from before sorting. Error messages therefore point at the
			// position the user sees, not at the sorted order.
			OneInsuranceAdifTrom1991_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow , bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.OriginalIndexInListPriorToSorting);
			// Derives the nine sub-property hierarchies and control details from the indexed
			// hierarchy and the user identification. Every message prefix below reads
			// S_PropertyNameInErrorMessages from these objects, so this call has to come first.
			BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

				(
					OneInsuranceAdifTrom1991_HierarchyOfProprtiesNamesUntillNow , bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification
					, PropertyHierarchy_NamesUntillNow
					, InterestProperty_HierarchyOfProprtiesNamesUntillNow
					, CeseronotProperty_HierarchyOfProprtiesNamesUntillNow
					, SpecificProgramGeneralProperty_HierarchyOfProprtiesNamesUntillNow
					, SaveInformationDateProperty_HierarchyOfProprtiesNamesUntillNow
					, SaveProperty_HierarchyOfProprtiesNamesUntillNow
					, Save_A_Property_HierarchyOfProprtiesNamesUntillNow
					, Save_B_Property_HierarchyOfProprtiesNamesUntillNow
					, MaasikimDetails_ForCalcBySolemProperty_HierarchyOfProprtiesNamesUntillNow
					, PropertyControlBasicDetails
					, InterestProperty_KeletControlBasicDetails
					, CeseronotProperty_KeletControlBasicDetails
					, SpecificProgramGeneralProperty_KeletControlBasicDetails
					, SaveInformationDateProperty_KeletControlBasicDetails
					, SaveProperty_KeletControlBasicDetails
					, Save_A_Property_KeletControlBasicDetails
					, Save_B_Property_KeletControlBasicDetails
					, MaasikimDetails_ForCalcBySolemProperty_KeletControlBasicDetails
				)
			;




			#endregion

			#region p. BizHakOneProgram Validations


			// Baseline count of category 3 errors before anything in this record is checked.
			// Errors already present from earlier records are included, which is why each gate
			// compares against a snapshot instead of zero.
			intTotalNumberOfErrorsPriorForwProgramaKayam = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

			// Prefix built as a one-letter prefix, the display name, a connecting word and the
			// Suffix, each joined by a space. For example, name "N" and suffix "S" give "בN של S".
			strPropertyFullNameWithoutFirstPart = "ב" + PropertyControlBasicDetails.S_PropertyNameInErrorMessages + " " + "של" + " " + bH_CommonUnits_Validate_17_Suffix;

			// General validation of the record against the min/max start date and age constants.
			// The literal 3 is passed as the error category, matching the category counted by the
			// gates. The call also fills four metadata outputs and the company and policy-number
			// wizard fields of the caller's details object.
			BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam

					(
						true
						, bH_CommonUnits_Validate_17_IsProgramInList
						, bH_CommonUnits_Validate_17_ProgramIndexInList
						
						, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
						, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate
						, bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork
						, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
						, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork

						,BH_CommonConst_0.L_BH_MinDateToStartInsurance_AdifTrom1991
						,BH_CommonConst_0.L_BH_MaxDateToStartInsurance_AdifTrom1991
						,BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Adif
						,BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Adif

						, strPropertyFullNameWithoutFirstPart
						, 3
						, 20116

													#region OtherData

						
						, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString
						, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General
						
													#endregion
						, PropertyHierarchy_NamesUntillNow
						, bH_CommonUnits_Validate_17_ValidationControlPropertis

						, ref_bH_CommonUnits_Validate_17_ErrorData
												#region Metadata OutPut

						, One_AdditionalPropertyForValidationOf_YearStartWork
						, One_AdditionalPropertyForValidationOf_YearMaxAge_IremaPrucentZvira
						, One_AdditionalPropertyForValidationOf_General
						, One_AdditionalPropertyForValidationOf_SpecificProgramGeneral
							#endregion



						, ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company
						, ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon
					);

			// Count after the general stage. It is both the result check for that stage and the
			// baseline for the specific-program and interest stages that follow.
			intTotalNumberOfErrorsPriorForInterestValidation = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

			// Everything below, including the simple-GUI check, is skipped if the general stage
			// added a category 3 error. For example, counts of 5 before and 5 after let the checks
			// proceed, while 5 and 6 end this record's validation. Errors of other categories do
			// not block.
			if (intTotalNumberOfErrorsPriorForInterestValidation == intTotalNumberOfErrorsPriorForwProgramaKayam)
			{
				// Computed only after the general checks pass, from the record's company and
				// family definition.
				lt_FK_Exists = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General.Lt_Company, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General.FullFamilyDefinition.Family);
				// Gates the specific-program, interest, save and kizva mukeret chain. The
				// simple-GUI check further down sits outside this block, so it still runs when
				// this flag is off.
				if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
				{

					// Unlike the other prefixes, this one has no leading letter before the display
					// name.
					strPropertyFullNameWithoutFirstPart = SpecificProgramGeneralProperty_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " " + "של" + " " + bH_CommonUnits_Validate_17_Suffix;

					// Validates the specific program part using the start date, the program type
					// when started, the status and the sorted tkufot data. It reads the
					// YearStartWork and SpecificProgramGeneral outputs of the general stage and
					// fills the Save_A klasi insurance-adif metadata used by the save stage.
					BH_CommonUnits_Validate_9.P_BH_Validate_SpecificProgramGeneral_AdifTrom1991(bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList, strPropertyFullNameWithoutFirstPart, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General.FullFamilyDefinition,
													 bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General.NumDt_StartDate,
													 bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General.Lt_ProgramTypeWhenStarted,

													 bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General.Lt_Status,

													 bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.SpecificProgramGeneral, SpecificProgramGeneralProperty_HierarchyOfProprtiesNamesUntillNow, Save_A_Property_HierarchyOfProprtiesNamesUntillNow, Save_A_Property_KeletControlBasicDetails
													 , bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram

													, One_AdditionalPropertyForValidationOf_SpecificProgramGeneral
													, One_AdditionalPropertyForValidationOf_YearStartWork
													 , bH_CommonUnits_Validate_17_ValidationControlPropertis
													 , ref_bH_CommonUnits_Validate_17_ErrorData

														#region Metadata OutPut
													 , Save_A_Property_SpecificAddditinalGeneralProgramKayam_Klasi_InsuranceAdif
														#endregion

						);


					#region 144 667

					// Reset before the lookup. The bounds come back only through the ref
					// parameters.
					dbl_Save_A_MinInterest = 0; dbl_Save_A_MaxInterest = 0;
					// Derives the allowed interest range from Save_A's standard net interest.
					BH_CommonUnits_Insurance_0.P_BH_Get_MinMaxInterestForInsuranceTrom1991TsuaMuvtahat

					(
						bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.Interest.Save_A.NumDb_StandartInterestNeto,
						ref dbl_Save_A_MinInterest,
						ref dbl_Save_A_MaxInterest
					);

					dbl_Save_B_MinInterest = 0; dbl_Save_B_MaxInterest = 0;
					// Same lookup, driven by Save_B's standard net interest.
					BH_CommonUnits_Insurance_0.P_BH_Get_MinMaxInterestForInsuranceTrom1991TsuaMuvtahat

					(
						bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.Interest.Save_B.NumDb_StandartInterestNeto,
						ref dbl_Save_B_MinInterest,
						ref dbl_Save_B_MaxInterest
					);


					//Interest 
					strPropertyFullNameWithoutFirstPart = "ב" + InterestProperty_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " " + "של" + " " + bH_CommonUnits_Validate_17_Suffix;

					// Checks the record's Interest against both ranges, together with the start
					// date and program type. It also fills the interest wizard details of the
					// caller's object. Nothing separates this call from the specific-program call,
					// so errors from that stage do not stop it.
					BH_CommonUnits_Validate_7.P_BH_Validate_TsuaMuvtahatInterest_Adif

						(
						bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList

						, dbl_Save_A_MinInterest, dbl_Save_A_MaxInterest, dbl_Save_B_MinInterest, dbl_Save_B_MaxInterest

						,
						bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General.NumDt_StartDate,
						bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General.Lt_ProgramTypeWhenStarted
						, strPropertyFullNameWithoutFirstPart

						, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.Interest

						, InterestProperty_HierarchyOfProprtiesNamesUntillNow
						, bH_CommonUnits_Validate_17_ValidationControlPropertis
						, ref_bH_CommonUnits_Validate_17_ErrorData
							#region Metadata OutPut
						, InterestOfSave_A_PropertyFullErrorWizardDetails
						, InterestOfSave_B_PropertyFullErrorWizardDetails
						, ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest
							#endregion

						);

					#endregion

					// Count after the specific-program and interest stages together. Both were
					// measured from the single baseline taken after the general stage.
					intTotalNumberOfErrorsPriorForSaveInformationDate = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

					#region SaveInformationDate
					// Continues only if neither the specific-program nor the interest stage added
					// a category 3 error.
					if (intTotalNumberOfErrorsPriorForSaveInformationDate == intTotalNumberOfErrorsPriorForInterestValidation)
					{
						strPropertyFullNameWithoutFirstPart = "ב" + SaveInformationDateProperty_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " " + "של" + " " + bH_CommonUnits_Validate_17_Suffix;

						// Checks SaveInformationDate against the requested calculation date and
						// the General metadata. It fills the SaveInformationDate and
						// IremaPrucentZvira outputs that the save stage reads.
						BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate

						(
							bH_CommonUnits_Validate_17_IsProgramInList
							, bH_CommonUnits_Validate_17_ProgramIndexInList

							, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
							, One_AdditionalPropertyForValidationOf_General

							, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.SaveInformationDate
							, strPropertyFullNameWithoutFirstPart

							, SaveInformationDateProperty_HierarchyOfProprtiesNamesUntillNow
							, bH_CommonUnits_Validate_17_ValidationControlPropertis
							, ref_bH_CommonUnits_Validate_17_ErrorData

								#region Metadata OutPut
							, One_AdditionalPropertyForValidationOf_SaveInformationDate
							, One_AdditionalPropertyForValidationOf_IremaPrucentZvira
									#endregion


						);

						// Baseline for the save stage.
						intTotalNumberOfErrorsPriorForSave = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

						#region Save
						// Save and tkufot checks run only after a clean save-information-date
						// stage.
						if (intTotalNumberOfErrorsPriorForSave == intTotalNumberOfErrorsPriorForSaveInformationDate)
						{



							// The main save validation. It takes the KerenVatika result, the
							// record's general fields, the net pizuiim interest and the forced
							// pizuiim-interest constant, and it collects the metadata built by
							// every earlier stage. The whole wizard details object is passed here,
							// not just single fields. The two TotzaattZvira objects are its final
							// arguments and go on to the kizva mukeret check.
							BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif
							(
								  lt_FK_Exists
								, bH_CommonUnits_Validate_17_IsProgramInList
								, bH_CommonUnits_Validate_17_ProgramIndexInList
								
								, true
								, BH_CommonConst_0.L_BH_ForcePizuiimInterestGoToPizuiimInInsuranceProgramThatUsuallyInterestGoesToTagmulim
								, bH_CommonUnits_Validate_17_Suffix


								, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General.FullFamilyDefinition
								, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General.Lt_ProgramTypeWhenStarted
								, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General.Lt_Company
								, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General.Lt_Status
								, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General.NumDt_StartDate
								, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General.NumDt_SilukDate

									#region WhatsToCheck
								, Save_B_Property_SpecificAddditinalGeneralProgramKayam_Klasi
								, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.SaveInformationDate
								, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim
									#endregion WhatsToCheck
								, One_AdditionalPropertyForValidationOf_SaveInformationDate
								, One_AdditionalPropertyForValidationOf_IremaPrucentZvira
								,
								bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.SpecificProgramGeneral.GeneralAdif, OneInsuranceAdifTrom1991_HierarchyOfProprtiesNamesUntillNow

									#region Save_1


								, SaveProperty_HierarchyOfProprtiesNamesUntillNow
								, Save_A_Property_HierarchyOfProprtiesNamesUntillNow
								, Save_B_Property_HierarchyOfProprtiesNamesUntillNow

								, SaveProperty_KeletControlBasicDetails
								, Save_A_Property_KeletControlBasicDetails
								, Save_B_Property_KeletControlBasicDetails

								, Save_A_Property_SpecificAddditinalGeneralProgramKayam_Klasi_InsuranceAdif

								, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
								, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate
									#endregion

								, One_AdditionalPropertyForValidationOf_HadPeamiProgram_IremaPrucentZvira
								, One_AdditionalPropertyForValidationOf_Pitzuim_Data
								, One_AdditionalPropertyForValidationOf_YearStartWork
								, One_AdditionalPropertyForValidationOf_YearMaxAge_IremaPrucentZvira
								, One_AdditionalPropertyForValidationOf_General
									#region Is_Save
								, One_AdditionalPropertyForValidationOf_Save_A_Mana_ShootepYesodiEmpty
								, One_AdditionalPropertyForValidationOf_SpecificProgramGeneral
								, One_AdditionalPropertyForValidationOf_Pitzuim_Data
								,
								bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.CurrentSave
								, ProgramSave_PensiaTakzivit
								, ProgramSave_KupatGemelLehishtalmut
									#endregion Is_Save

									#region Is_SoredTkufot
								,
								bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa
								, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram
									#endregion


								, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.HadPeamiProgram

								, OneInsuranceAdifTrom1991_HierarchyOfProprtiesNamesUntillNow
								, bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation

								, bH_CommonUnits_Validate_17_ValidationControlPropertis
								, ref_bH_CommonUnits_Validate_17_ErrorData
								, ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard

								, One_AdditionalPropertyForValidationOf_TotzaattZvira_Save_A
								, One_AdditionalPropertyForValidationOf_TotzaattZvira_Save_B
							);

							#region DefiniitonOfKizvaMukeretDetailsForCalulation
							// Count after the save stage, compared in the next gate.
							intTotalNumberOfErrorsPriorForManualStartForYoungKnown = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);


							// The kizva mukeret details are checked only when the save stage added
							// no category 3 error.
							if (intTotalNumberOfErrorsPriorForManualStartForYoungKnown == intTotalNumberOfErrorsPriorForSave)
							{

								// Only at the complex GUI level. The simple-GUI branch below
								// requires the other level, so at most one of the two runs for a
								// record.
								if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
								{
									// Checks the details for calculating kizva mukeret. It uses
									// the HadPeamiProgram deposit's section flag, the requested
									// date value, the caller's calculation option and its
									// metadata, and the TotzaattZvira objects passed through the
									// save stage.
									BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim

										(
												bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2
												, lt_FK_Exists

												, bH_CommonUnits_Validate_17_IsProgramInList
												, bH_CommonUnits_Validate_17_ProgramIndexInList
												, bH_CommonUnits_Validate_17_Suffix

												, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General

												#region RequestedDateProperty
												, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value
												#endregion RequestedDateProperty

												#region ModeOfComparison
												, bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion
												#endregion ModeOfComparison


												, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim

												, MaasikimDetails_ForCalcBySolemProperty_KeletControlBasicDetails
												, MaasikimDetails_ForCalcBySolemProperty_HierarchyOfProprtiesNamesUntillNow
												, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion

												, One_AdditionalPropertyForValidationOf_TotzaattZvira_Save_A
												, One_AdditionalPropertyForValidationOf_TotzaattZvira_Save_B

												, bH_CommonUnits_Validate_17_ValidationControlPropertis
												, ref_bH_CommonUnits_Validate_17_ErrorData
										);
								}
							}
							#endregion DefiniitonOfKizvaMukeretDetailsForCalulation
						}

						#endregion
					}
					#endregion
				}

				#region Validation Of list
				// Reached whenever the general stage passed, even when other-subjects validation
				// is off. This branch runs only at the simple GUI level.
				if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
				{
					// Checks current-save amounts from the simplified general data and
					// CurrentSave. It uses the caller's FennoVex flag, the zero-zvira allowance
					// and the special instruction, and three literal flags are passed as fixed
					// arguments. Messages are built from the save and main hierarchies.
					BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts
						(
						   bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count
						, bH_CommonUnits_Validate_17_AllowZeroZvira
						, true
						, false
						, true

						, lt_FK_Exists
						, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value

						, bH_CommonUnits_Validate_17_IsProgramInList
						, bH_CommonUnits_Validate_17_ProgramIndexInList
						, bH_CommonUnits_Validate_17_Suffix
						, One_AdditionalPropertyForValidationOf_General
						, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.General.SimpleGuiLevel_GeneralProgramKayam
						, bH_CommonUnits_Validate_17_OneInsuranceAdifTrom1991.CurrentSave
						, SaveProperty_HierarchyOfProprtiesNamesUntillNow
						, PropertyHierarchy_NamesUntillNow
						, bH_CommonUnits_Validate_17_ValidationControlPropertis
						, bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction
						, ref_bH_CommonUnits_Validate_17_ErrorData

						);
				}
				#endregion
			}

			#endregion




		}




	}
}
