/*
 * Validates a RezefKizvaUsageOfMimushAsKizva decision in two forms, one global and one per
 * program, and a global 2012 Ptor request. All three methods work the same way: they first derive
 * extra inputs, then hand the real checks to BH_WiseRetUnits_Validtae_7. The global RezefKizva
 * method derives a weighted total and a filtered list of program details. The per-program method
 * first runs a list and active-flag check and then validates each item under its own indexed error
 * path. The Ptor method gets its flags and totals from BH_WiseRetUnits_Hivun9a_3. The methods
 * share no static state; each one adds its findings to the T_BH_ErrorData object the caller passes
 * in.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace
	{
	internal static partial class BH_WiseRetUnits_Validtae_8
		{
		/// <summary>
		/// Validates one global decision that covers all existing programs. It sums a weighted
		/// amount over every item in the program Data, collects the general details of the items
		/// whose Aux flag is One, and asks BH_WiseRetUnits_0 whether any program meets the
		/// five-year condition. It then passes these derived values, together with the caller's
		/// property descriptors, to BH_WiseRetUnits_Validtae_7 in the all-manakim mode.
		/// </summary>
		public static void P_BH_WiseRet_Validate_RezefKizvaUsageOfmimushAsKizvaEvent_CentralDesicionRegardigAllProgramKayam
			(
			string bH_WiseRetUnits_Validtae_8_Suffix
			, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus
			, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
			, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate
			, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate
			, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
			, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly
			, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva
			, T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef bH_WiseRetUnits_Validtae_8_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef
			, T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Validtae_8_ProgramKayamRezefKizvaUsageOfmimushAsKizva
			, T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Validtae_8_GlobalRezefKizvaUsageOfmimushAsKizva
			, string bH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva
			, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva
			, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizvaUsageOfmimushAsKizva
			, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_GlobalRezefKizvaUsageOfmimushAsKizva
			, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_8_ValidationControlPropertis
			, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_8_ErrorData
			)
			{
			// Holds the error-message suffix used by every message raised for the global decision.
			string l_RezefKizvaUsageOfMimushAsKizva_AdditionalSuffix;

			// Created fresh on each call, so error-wizard context from one validation never
			// carries into the next.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails l_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails ( );
			// Starts empty and fills only inside the loop below; if no item qualifies, the callee
			// gets an empty list rather than null.
			T_BH_ListOfOneProgramGeneralDetailsForMeshihatKsafim l_ListOfOneProgramGeneralDetailsForMeshihatKsafim = new T_BH_ListOfOneProgramGeneralDetailsForMeshihatKsafim ( );

			// The property's display name goes in front of the caller's suffix, joined by one
			// space; for example, name "X" and suffix "Y" give "X Y".
			l_RezefKizvaUsageOfMimushAsKizva_AdditionalSuffix = bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_GlobalRezefKizvaUsageOfmimushAsKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_8_Suffix;

			//add one - eal chaskat tagmulimim klaliim kadinim
			l_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf ( bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva );

			// Running total of the weighted amounts; it stays 0.0 when Data is empty, because the
			// loop below then does not run.
			double l_TotalAmountInCiArithDblFromHivun = 0.0;
			// The bound Count - 1 with <= visits every index from 0 to Count - 1; with an empty
			// list the bound is -1 and the body is skipped.
			for ( int I_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva = 0; I_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva <= bH_WiseRetUnits_Validtae_8_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; I_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva++ )
				{
				// Each item adds its amount at mimush date times its max Hivun percent scaled by
				// 0.01; for example, an amount of 1000 at 35 percent adds 1000 * 35 * 0.01 = 350
				// to the total.
				l_TotalAmountInCiArithDblFromHivun = l_TotalAmountInCiArithDblFromHivun +
													 (bH_WiseRetUnits_Validtae_8_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data [ I_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva ].PreEventCalculatedData.NumDb_KizvaAmountAtMimushDate_ReadOnly * bH_WiseRetUnits_Validtae_8_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data [ I_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva ].HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly * 0.01);

				//add or not to l_ListOfOneProgramGeneralDetailsForMeshihatKsafim
				if ( bH_WiseRetUnits_Validtae_8_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data [ I_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva ].Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 == Tlt_BH_Bool.One )
					{
					// Only items whose Aux_Lt_DoesHafrashotAllowHivunAccordingTo_9_A_H_4 is One
					// get an entry; AddOne appends a new element and CopyFrom fills it from that
					// item's ProgramGeneralDetails.
					l_ListOfOneProgramGeneralDetailsForMeshihatKsafim.AddOne ( ).CopyFrom ( bH_WiseRetUnits_Validtae_8_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data [ I_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva ].ProgramGeneralDetails );
					}
				}

			// This check reads the same Data list the loop just walked, and its single boolean
			// result is what the callee receives.
			bool l_IsAnyProgramWithTkufsatHivunUpTo5Years = BH_WiseRetUnits_0.F_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva_IsAnyProgramWithTkufatHivunUpTo_5_Years ( bH_WiseRetUnits_Validtae_8_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data );

			// Here the callee gets the computed total and five-year flag, the all-manakim mode,
			// false and index 0. The per-program method passes 0, false, single-manak mode, true
			// and the item index in those same positions.
			BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_OneRezefKizvaUsageOfMimushAsKizva
				(
				l_TotalAmountInCiArithDblFromHivun
				, l_IsAnyProgramWithTkufsatHivunUpTo5Years
				, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim
				, false
				, 0
				, l_RezefKizvaUsageOfMimushAsKizva_AdditionalSuffix
				, bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus
				, bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
				, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate
				, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate
				, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
				, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura_ReadOnly
				, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva
				, bH_WiseRetUnits_Validtae_8_GlobalRezefKizvaUsageOfmimushAsKizva
				, l_ListOfOneProgramGeneralDetailsForMeshihatKsafim
				, bH_WiseRetUnits_Validtae_8_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef
				, bH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva
				, bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_GlobalRezefKizvaUsageOfmimushAsKizva
				, l_PropertyFullErrorWizardDetails
				, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis
				, ref_bH_WiseRetUnits_Validtae_8_ErrorData
				);
			}

		/// <summary>
		/// Validates a separate decision for each existing program. An undefined active flag is
		/// reported as an error. Otherwise each item in Data is checked on its own, with error
		/// paths indexed by position, only when the list check passes and Lt_IsActive is One.
		/// </summary>
		public static void P_BH_WiseRet_Validate_RezefKizvaUsageOfmimushAsKizvaEvent_SpecificDesicionForEachProgram
			(
			string bH_WiseRetUnits_Validtae_8_Suffix
			, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus
			, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
			, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate
			, T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Validtae_8_ProgramKayamRezefKizvaUsageOfmimushAsKizva
			, string bH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva
			, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva
			, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva
			, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva
			, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_8_ValidationControlPropertis
			, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_8_ErrorData
			)
			{
			// Error-message suffix built from the program-level property name, used both for the
			// active-flag errors and for every item's checks.
			string l_RezefKizvaUsageOfMimushAsKizva_AdditionalSuffix_ProgramKayam;

			// These four objects are created empty and handed to
			// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below; the later steps
			// use the loop hierarchy and the two control-detail objects from that call.
			T_BH_ListOfOne_PropertyLevelInErrorWizard l_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard ( );
			T_BH_ListOfOne_PropertyLevelInErrorWizard l_ListOfOne_PropertyLevelInErrorWizard_ToUseInLoop = new T_BH_ListOfOne_PropertyLevelInErrorWizard ( );

			T_BH_One_KeletControlBasicDetails l_One_KeletControlBasicDetails_OF_IsActiveKelet = new T_BH_One_KeletControlBasicDetails ( );
			T_BH_One_KeletControlBasicDetails l_One_KeletControlBasicDetails_OF_Data = new T_BH_One_KeletControlBasicDetails ( );

			T_BH_ListOfOne_PropertyLevelInErrorWizard l_ListOfOne_PropertyLevelInErrorWizard_OF_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard ( );
			// Collects the active-flag context, the Data context and the major-option property, so
			// each item's validation reports against the same shared context.
			T_BH_ListOfOne_PropertyFullErrorWizardDetails l_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails ( );

			T_BH_ListOfOne_KeletControlBasicDetails l_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails ( );
			T_BH_ListOfOne_PropertyFullErrorWizardDetails l_One_AdditionalIndecationsInCaseOfAmbigousUlamNeedAndProgramValidationError = new T_BH_ListOfOne_PropertyFullErrorWizardDetails ( );

			// Empty report list passed to both error paths below; this method does not read it
			// afterward.
			T_BH_ListOfOneString l_ReportListOfOneString = new T_BH_ListOfOneString ( );

			//variables from parameters that need more process
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ( );
			// These descriptors are passed to every item's validation as the freshly constructed
			// objects created here, whereas the global method passes the caller's own descriptors
			// in these positions.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_One_AdditionalPropertyForValidationOf_ItratHonPtura = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ( );
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_One_AdditionalPropertyForValidationOf_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ( );
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_One_AdditionalPropertyForValidationOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ( );

			// Passed to each item's validation as created here; in the global method these two
			// positions get the caller's Hivun definitions and the filtered details list instead.
			T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef l_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef = new T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef ( );
			T_BH_ListOfOneProgramGeneralDetailsForMeshihatKsafim l_ListOfOneProgramGeneralDetailsForMeshihatKsafim = new T_BH_ListOfOneProgramGeneralDetailsForMeshihatKsafim ( );

			//set all properties that need hierarchy additions
			bH_WiseRetUnits_Validtae_8_ProgramKayamRezefKizvaUsageOfmimushAsKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
				(
				bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva
				, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis.UserIdentification
				, l_ListOfOne_PropertyLevelInErrorWizard
				, l_ListOfOne_PropertyLevelInErrorWizard_ToUseInLoop
				, l_One_KeletControlBasicDetails_OF_IsActiveKelet
				, l_One_KeletControlBasicDetails_OF_Data
				);

			// Same joining rule as the global method: program-level property name, one space, then
			// the caller's suffix.
			l_RezefKizvaUsageOfMimushAsKizva_AdditionalSuffix_ProgramKayam = bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_8_Suffix;

			// An UnDefined active flag is handled only by this error path; the list check and the
			// per-item validation are then skipped entirely.
			if ( bH_WiseRetUnits_Validtae_8_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive == Tlt_BH_Bool.UnDefined )
				{
				// The error names the active-flag control details, so the message points at
				// Lt_IsActive rather than at Data.
				BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
				(
					Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
					, false
					, 0
					, 3
					, 60029
					, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString
					, l_RezefKizvaUsageOfMimushAsKizva_AdditionalSuffix_ProgramKayam
					, l_ReportListOfOneString
					, l_One_KeletControlBasicDetails_OF_IsActiveKelet
					, bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva
					, l_ListOfOne_KeletControlBasicDetails
					, l_One_AdditionalIndecationsInCaseOfAmbigousUlamNeedAndProgramValidationError
					, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis
					, ref_bH_WiseRetUnits_Validtae_8_ErrorData
					);
				}
			else
				{
				// Starts false and is set only through the ref argument below; if the list check
				// leaves it false, no item is validated.
				bool l_IsActiveBoolElseZero = false;
				// This call receives both the active flag and Data.Count, so it can judge the flag
				// and the list size together; it reports through the same error data and report
				// list as the UnDefined path.
				BH_CommonUnits_Validate_3.P_BH_Validate_IndicationOfList_And_ValidList
				(
					false
					, 0
					, 3
					, 60029
					, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_GroupHeaderString
					, bH_WiseRetUnits_Validtae_8_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive
					, bH_WiseRetUnits_Validtae_8_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count
					, l_RezefKizvaUsageOfMimushAsKizva_AdditionalSuffix_ProgramKayam
					, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis
					, l_One_KeletControlBasicDetails_OF_IsActiveKelet
					, l_One_KeletControlBasicDetails_OF_Data
					, bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva
					, l_One_AdditionalIndecationsInCaseOfAmbigousUlamNeedAndProgramValidationError
					, l_ReportListOfOneString
					, ref_bH_WiseRetUnits_Validtae_8_ErrorData
					, ref l_IsActiveBoolElseZero
					);

				// This branch is reached only when the list check reported the active flag as
				// usable. Inside it, items are checked only when Lt_IsActive is One.
				if ( l_IsActiveBoolElseZero ) //is program kyayam active
					{
					// Even after the list check passes, items are walked only when the flag is
					// explicitly One; any other defined value ends the method with no item checks.
					if ( bH_WiseRetUnits_Validtae_8_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive == Tlt_BH_Bool.One )
						{
						// Both control-detail objects are added once, before the loop, under the
						// caller's hierarchy, so every item's errors share this parent context.
						l_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf ( l_One_KeletControlBasicDetails_OF_IsActiveKelet, bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva );
						l_PropertyFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf ( l_One_KeletControlBasicDetails_OF_Data, bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_ProgramKayamRezefKizvaUsageOfmimushAsKizva );
						l_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf ( bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva );

						// Same inclusive bound as the global loop; an empty Data list with an
						// active flag runs no item checks here.
						for ( int I_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva = 0; I_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva <= bH_WiseRetUnits_Validtae_8_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; I_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva++ )
							{
							// The same path object is rebuilt on each pass from the loop hierarchy
							// plus the current index, so item 2 gets the shared path with index 2
							// appended, and no index left from an earlier pass remains.
							l_ListOfOne_PropertyLevelInErrorWizard_OF_Data.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
								(
								l_ListOfOne_PropertyLevelInErrorWizard_ToUseInLoop
								, I_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva
								);

							// Each item is checked on its own with a total of 0 and a five-year
							// flag of false, because the summing and the five-year check exist
							// only in the global method.
							BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_OneRezefKizvaUsageOfMimushAsKizva
								(
								0
								, false
								, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak
								, true
								, I_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva
								, l_RezefKizvaUsageOfMimushAsKizva_AdditionalSuffix_ProgramKayam
								, bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus
								, bH_WiseRetUnits_Validtae_8_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
								, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DeathDate
								, l_One_AdditionalPropertyForValidationOf_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate
								, l_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate
								, l_One_AdditionalPropertyForValidationOf_ItratHonPtura
								, l_One_AdditionalPropertyForValidationOf_ProgramKayamRezefKizvaUsageOfmimushAsKizva
								, bH_WiseRetUnits_Validtae_8_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data [ I_In_ProgramKayamRezefKizvaUsageOfmimushAsKizva ]
								, l_ListOfOneProgramGeneralDetailsForMeshihatKsafim
								, l_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef
								, bH_WiseRetUnits_Validtae_8_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva
								, l_ListOfOne_PropertyLevelInErrorWizard_OF_Data
								, l_PropertyFullErrorWizardDetails
								, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis
								, ref_bH_WiseRetUnits_Validtae_8_ErrorData
								);
						    }
						}
					}
				}
			}

		/// <summary>
		/// Validates a global 2012 Ptor request. It first works out the Leptor and Hastmakut flags
		/// and two Hivun totals from the detailed request and the Zakaut date, then passes them
		/// with the global request to BH_WiseRetUnits_Validtae_7 in the all-manakim mode.
		/// </summary>
		public static void P_BH_WiseRet_Validate_PtorRequestEvent_2012_GlobalPtorRequest
			(
			string bH_WiseRetUnits_Validate_8_Suffix
			, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate
			, string bH_WiseRetUnits_Validate_8_FinalOptionString_Lt_PtorRequest_MajorOption
			, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption
			, T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Validate_8_DetailedPtorRequest
			, T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Validate_8_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest
			, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest
			, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_8_KeletControlBasicDetails_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest
			, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_8_ValidationControlPropertis
			, T_BH_ErrorData ref_bH_WiseRetUnits_Validate_8_ErrorData
			)
			{
			// These four values start as false and 0.0 and are filled through the ref arguments
			// below; any value the calculation leaves unset reaches the validation with these
			// defaults.
			bool l_IsLeptorMukdam = false;
			bool l_IsHastmakutMukdemet = false;
			double l_TotalHivunTotalKadinWithZakaut = 0.0;
			double l_TotalHivunTotalKadinWithoutZakaut = 0.0;

			// The calculation reads only the date value from the Zakaut descriptor's
			// PropertyValueToBeUsed; the descriptor itself goes on whole to the validation call
			// below.
			BH_WiseRetUnits_Hivun9a_3.P_BH_WiseRet_CalculateTotalHivunKadinWithZakautLeptor_Mukeret_And_Mezaka
				(
				bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate.PropertyValueToBeUsed.NumDt_Value
				, bH_WiseRetUnits_Validate_8_DetailedPtorRequest
				, ref l_IsLeptorMukdam
				, ref l_IsHastmakutMukdemet
				, ref l_TotalHivunTotalKadinWithZakaut
				, ref l_TotalHivunTotalKadinWithoutZakaut
				);

			// Unlike the two RezefKizva methods, this one passes the caller's suffix unchanged,
			// with no property name put in front of it.
			BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_One_PtorOnManakPizuiimOnKizvaAndHivun_2012
				(
				l_IsLeptorMukdam
				, l_IsHastmakutMukdemet
				, l_TotalHivunTotalKadinWithZakaut
				, l_TotalHivunTotalKadinWithoutZakaut
				, Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim
				, false
				, 0
				, bH_WiseRetUnits_Validate_8_Suffix
				, bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_PtorOnKizvaMezaka_ZakautDate
				, bH_WiseRetUnits_Validate_8_FinalOptionString_Lt_PtorRequest_MajorOption
				, false //not calculate ptora or zakaut mlai - did in process
				, bH_WiseRetUnits_Validate_8_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption
				, bH_WiseRetUnits_Validate_8_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest
				, bH_WiseRetUnits_Validate_8_HierarchyOfProprtiesNamesUntillNow_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest
				, bH_WiseRetUnits_Validate_8_KeletControlBasicDetails_GlobalPtorOnManakPizuiimOnKizvaAndHivunRequest
				, bH_WiseRetUnits_Validate_8_ValidationControlPropertis
				, ref_bH_WiseRetUnits_Validate_8_ErrorData
				);
			}
		}
	}
