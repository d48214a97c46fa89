/*
 * Runs a post-calculation check chain on one T_BH_WiseRet_OneUsingTagmulimKizvaEvent through two
 * public entry points whose bodies run the same steps. Each entry point does work only at the
 * ClientAndWizardAndPostCalculation validation stage. At that stage it first counts the category 3
 * errors in the shared error data. It then asks BH_WiseRetUnits_Validtae_WizardRequest for wizard
 * variables using six new procedure objects, derives two sums from the event's
 * PostEventCalculatedData, and runs the BH_WiseRetUnits_Validtae_1 check. It counts again and runs
 * the BH_WiseRetUnits_Validtae_3 check only if the count is unchanged, so the second check depends
 * on the first adding nothing new in that category.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
	/// <summary>
	/// <para>"BH_WiseRetUnits_Validtae_4" Klasat</para>
	/// </summary>
	internal static partial class BH_WiseRetUnits_Validtae_4
	{
		#region START - TRY

		#region START -  TagmulimKizva + HavunDef_SingleManak - AdditionalChk - PostCalculation

		#region START - AdditionalCheck

		#region START -  AdditionalCheck - Hive1

		/// <summary>
		/// Entry point for the TagmulimKizva with HivunDef single-manak case. The item position and
		/// suffix, the three final option strings, the two hierarchy lists, the event, the Kelet
		/// control details and the two Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare
		/// settings are forwarded unchanged to the called checks. Nothing is returned. Findings go
		/// into ref_bH_WiseRetUnits_Validtae_4_ErrorData, whose ErrorData member is also where the
		/// before and after counts are read. Despite its prefix, that parameter is passed without
		/// the ref keyword.
		/// </summary>
		public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_SingleManak_AdditionalChk_PostCalculation(
																											DateTime bH_WiseRetUnits_Validtae_4_BirthDate,

																											bool bH_WiseRetUnits_Validtae_4_IsItemInList,

																											int bH_WiseRetUnits_Validtae_4_ItemIndex,
																											string bH_WiseRetUnits_Validate_3_0_Suffix,

																											string bH_WiseRetUnits_Validtae_4_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
																											string bH_WiseRetUnits_Validtae_4_Lt_MainAmountOptionRequest_FinalString,
																											string bH_WiseRetUnits_Validtae_4_Lt_MainHivunOptionRequest_FinalString,

																											T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_OneProgram_UsingTagmulimKizva,
																											T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_4_OneProgram_UsingTagmulimKizva,
																											T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_HivunDef,
																											T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,

																											T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
																											T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
																											T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
																											T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
																											T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
																											T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva,

																											Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validtae_4_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
																											Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validtae_4_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,

																											T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

																											T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
		{
			// Count of category 3 errors taken before the BH_WiseRetUnits_Validtae_1 check; only
			// its equality with the later count matters, not its size.
			int ErrorSum_TMP_OLD;
			// Count of category 3 errors taken after the BH_WiseRetUnits_Validtae_1 check, using
			// the same category number as the baseline.
			int ErrorSum_TMP_NEW;

			// Read once and passed to both checks, so the two checks see the same total rather
			// than each computing its own.
			double WizardSum_TagmulimKizva_Mukeret;
			// Kept separate from the Mukeret total; both checks take the two totals as separate
			// arguments in Mukeret, Mezaka order.
			double WizardSum_TagmulimKizva_Mezaka;

			// Six procedure objects, A to F, are created new on each call, so nothing carries over
			// from an earlier call or from the other entry point.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_One_AdditionalPropertyForValidationOf_ValidationProcedureA = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_One_AdditionalPropertyForValidationOf_ValidationProcedureB = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			// C and D are the only objects handed to all three calls. The Validtae_1 check
			// receives just these two, while the wizard request and the Validtae_3 check receive
			// all six in A to F order.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_One_AdditionalPropertyForValidationOf_ValidationProcedureC = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_One_AdditionalPropertyForValidationOf_ValidationProcedureD = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_One_AdditionalPropertyForValidationOf_ValidationProcedureE = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_One_AdditionalPropertyForValidationOf_ValidationProcedureF = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

			// Becomes true when the Validtae_1 check left the category 3 count unchanged; it
			// decides whether the Validtae_3 check runs.
			bool DoAction;

			#region START - CheckItOnlyUsingTagmulimKizva

			// At any other validation stage the whole body is skipped. This method then records no
			// errors, calls no PostEventCalculatedData method and leaves the six procedure objects
			// unused.
			if (bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.ValidationStage == Tlt_BH_ValidationStage.ClientAndWizardAndPostCalculation)
			{
				// Baseline taken before any check runs, so errors recorded by earlier validation
				// do not block the later check. For example, with 4 category 3 errors already
				// present, the Validtae_3 check still runs if the count is 4 again afterwards.
				ErrorSum_TMP_OLD = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

				// Called before the sums are read and before either check. It receives the event,
				// its hierarchy list, the control properties and all six procedure objects. The
				// later checks get these same object instances, so anything the request sets in
				// them is what those checks see.
				BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_1stRequest(bH_WiseRetUnits_Validtae_4_OneProgram_UsingTagmulimKizva,
																																																						bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_OneProgram_UsingTagmulimKizva,
																																																						bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

																																																						BH_One_AdditionalPropertyForValidationOf_ValidationProcedureA,
																																																						BH_One_AdditionalPropertyForValidationOf_ValidationProcedureB,
																																																						BH_One_AdditionalPropertyForValidationOf_ValidationProcedureC,
																																																						BH_One_AdditionalPropertyForValidationOf_ValidationProcedureD,
																																																						BH_One_AdditionalPropertyForValidationOf_ValidationProcedureE,
																																																						BH_One_AdditionalPropertyForValidationOf_ValidationProcedureF);

				// Computed after the wizard request and only inside the stage condition, so these
				// PostEventCalculatedData methods are called only at the post-calculation stage.
				WizardSum_TagmulimKizva_Mukeret = bH_WiseRetUnits_Validtae_4_OneProgram_UsingTagmulimKizva.PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mukeret();
				WizardSum_TagmulimKizva_Mezaka = bH_WiseRetUnits_Validtae_4_OneProgram_UsingTagmulimKizva.PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mezaka();

				// First check. It takes the two sums and the event's HivunDef rather than the
				// whole event, together with the HivunDef hierarchy list. It also takes five of
				// the six Kelet control details, leaving out NumDb_HivunAmount_Or_AmountKizva, and
				// procedure objects C and D. The birth date and the two MustBeZero settings are
				// not passed here; only the Validtae_3 check receives them.
				BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_SingleManak_AdditionalChk_PostCalculation_RequestForHivunWihotoutKizva(bH_WiseRetUnits_Validtae_4_IsItemInList,

																																								  bH_WiseRetUnits_Validtae_4_ItemIndex,
																																								  bH_WiseRetUnits_Validate_3_0_Suffix,

																																								  bH_WiseRetUnits_Validtae_4_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
																																								  bH_WiseRetUnits_Validtae_4_Lt_MainAmountOptionRequest_FinalString,
																																								  bH_WiseRetUnits_Validtae_4_Lt_MainHivunOptionRequest_FinalString,

																																								  WizardSum_TagmulimKizva_Mukeret,
																																								  WizardSum_TagmulimKizva_Mezaka,

																																								  bH_WiseRetUnits_Validtae_4_OneProgram_UsingTagmulimKizva.HivunDef,
																																								  bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_HivunDef,

																																								  bH_WiseRetUnits_Validtae_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,

																																								  bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
																																								  bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
																																								  bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
																																								  bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
																																								  bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,

																																								  BH_One_AdditionalPropertyForValidationOf_ValidationProcedureC,
																																								  BH_One_AdditionalPropertyForValidationOf_ValidationProcedureD,

																																								  bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

																																								  ref_bH_WiseRetUnits_Validtae_4_ErrorData);

				// Must count the same category as the baseline; counting any other category would
				// make the comparison say nothing about what the Validtae_1 check added.
				ErrorSum_TMP_NEW = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

				// The condition is equality, not a count of zero. With old 2 and new 2, DoAction
				// is true and the Validtae_3 check runs. With old 2 and new 3, it is false and the
				// check is skipped. A change in either direction skips it.
				DoAction = ErrorSum_TMP_OLD == ErrorSum_TMP_NEW;
				// When false, the method ends here, so for this call only the Validtae_1 findings
				// reach the error data.
				if (DoAction == true)
				{
					// Second check. It takes the birth date and the whole event object. It also
					// takes all six Kelet control details, including
					// NumDb_HivunAmount_Or_AmountKizva, all six procedure objects, and the two
					// MustBeZero_MustNotBeZero_Or_DoNotCare settings for the Mukeret and Mezaka
					// percentages. It writes to the same error data object the counts were read
					// from.
					BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_SingleManak_AdditionalChk_PostCalculation_ChkActualHivunPercent_Vs_MaximuumPercent(bH_WiseRetUnits_Validtae_4_BirthDate,

																																												   bH_WiseRetUnits_Validtae_4_IsItemInList,

																																												   bH_WiseRetUnits_Validtae_4_ItemIndex,
																																												   bH_WiseRetUnits_Validate_3_0_Suffix,

																																												   bH_WiseRetUnits_Validtae_4_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
																																												   bH_WiseRetUnits_Validtae_4_Lt_MainAmountOptionRequest_FinalString,
																																												   bH_WiseRetUnits_Validtae_4_Lt_MainHivunOptionRequest_FinalString,

																																												   WizardSum_TagmulimKizva_Mukeret,
																																												   WizardSum_TagmulimKizva_Mezaka,

																																												   bH_WiseRetUnits_Validtae_4_OneProgram_UsingTagmulimKizva,
																																												   bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_HivunDef,

																																												   bH_WiseRetUnits_Validtae_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,

																																												   bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
																																												   bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
																																												   bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
																																												   bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
																																												   bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
																																												   bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva,

																																												   BH_One_AdditionalPropertyForValidationOf_ValidationProcedureA,
																																												   BH_One_AdditionalPropertyForValidationOf_ValidationProcedureB,
																																												   BH_One_AdditionalPropertyForValidationOf_ValidationProcedureC,
																																												   BH_One_AdditionalPropertyForValidationOf_ValidationProcedureD,
																																												   BH_One_AdditionalPropertyForValidationOf_ValidationProcedureE,
																																												   BH_One_AdditionalPropertyForValidationOf_ValidationProcedureF,

																																												   bH_WiseRetUnits_Validtae_4_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
																																												   bH_WiseRetUnits_Validtae_4_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,

																																												   bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

																																												   ref_bH_WiseRetUnits_Validtae_4_ErrorData);
				}
			}

			#endregion END - CheckItOnlyUsingTagmulimKizva
		}

		#endregion END -  AdditionalCheck - Hive1

		#endregion END - AdditionalCheck

		#endregion END - TagmulimKizva + HavunDef_SingleManak - AdditionalChk - PostCalculation

		#region START - RezefKizva - Because The Usage Of Mimush As KizvaHivunDef - AdditionalChk - PostCalculation

		#region START - AdditionalCheck

		#region START -  AdditionalCheck - Hive1

		/// <summary>
		/// Entry point for the RezefKizva case where Mimush is used as KizvaHivunDef. Its parameter
		/// list and body match the entry point above step for step: the same stage condition, the
		/// same wizard request, and the same two checks with the same arguments. Any change made to
		/// the check chain in one method has to be made in the other for both cases to behave
		/// alike.
		/// </summary>
		public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_SingleManak_RezefKizvaUsageOfMimushAsKizvaHivunDef_AdditionalChk_PostCalculation(
																											DateTime bH_WiseRetUnits_Validtae_4_BirthDate,

																											bool bH_WiseRetUnits_Validtae_4_IsItemInList,

																											int bH_WiseRetUnits_Validtae_4_ItemIndex,
																											string bH_WiseRetUnits_Validate_3_0_Suffix,

																											string bH_WiseRetUnits_Validtae_4_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
																											string bH_WiseRetUnits_Validtae_4_Lt_MainAmountOptionRequest_FinalString,
																											string bH_WiseRetUnits_Validtae_4_Lt_MainHivunOptionRequest_FinalString,

																											T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_OneProgram_UsingTagmulimKizva,
																											T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_4_OneProgram_UsingTagmulimKizva,
																											T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_HivunDef,
																											T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,

																											T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
																											T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
																											T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
																											T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
																											T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
																											T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva,

																											Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validtae_4_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
																											Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validtae_4_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,

																											T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

																											T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
		{
			// Before-count of category 3 errors; compared for equality with the after-count below.
			int ErrorSum_TMP_OLD;
			// After-count of category 3 errors, read once the Validtae_1 check has finished.
			int ErrorSum_TMP_NEW;

			// Mukeret total, read once and shared by both checks in this entry point.
			double WizardSum_TagmulimKizva_Mukeret;
			// Mezaka total, passed right after the Mukeret total in both calls.
			double WizardSum_TagmulimKizva_Mezaka;

			// New procedure objects for this call only. They are shared by the wizard request and
			// the Validtae_3 check, which both take all six.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_One_AdditionalPropertyForValidationOf_ValidationProcedureA = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_One_AdditionalPropertyForValidationOf_ValidationProcedureB = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			// C and D also go to the Validtae_1 check, which receives none of A, B, E or F.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_One_AdditionalPropertyForValidationOf_ValidationProcedureC = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_One_AdditionalPropertyForValidationOf_ValidationProcedureD = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_One_AdditionalPropertyForValidationOf_ValidationProcedureE = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_One_AdditionalPropertyForValidationOf_ValidationProcedureF = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

			// Gate for the Validtae_3 check, set from the before and after counts.
			bool DoAction;

			#region START - CheckItOnlyUsingTagmulimKizva

			// At any other stage this entry point records nothing and reads no calculated data.
			if (bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.ValidationStage == Tlt_BH_ValidationStage.ClientAndWizardAndPostCalculation)
			{
				// Baseline taken before any check runs, so errors already recorded elsewhere do
				// not stop the Validtae_3 check from running.
				ErrorSum_TMP_OLD = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

				// Runs first so that the procedure objects it receives are already prepared when
				// both checks get them.
				BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData_1stRequest(bH_WiseRetUnits_Validtae_4_OneProgram_UsingTagmulimKizva,
																																																						bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_OneProgram_UsingTagmulimKizva,
																																																						bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

																																																						BH_One_AdditionalPropertyForValidationOf_ValidationProcedureA,
																																																						BH_One_AdditionalPropertyForValidationOf_ValidationProcedureB,
																																																						BH_One_AdditionalPropertyForValidationOf_ValidationProcedureC,
																																																						BH_One_AdditionalPropertyForValidationOf_ValidationProcedureD,
																																																						BH_One_AdditionalPropertyForValidationOf_ValidationProcedureE,
																																																						BH_One_AdditionalPropertyForValidationOf_ValidationProcedureF);

				// Read from PostEventCalculatedData only at the post-calculation stage, after the
				// wizard request.
				WizardSum_TagmulimKizva_Mukeret = bH_WiseRetUnits_Validtae_4_OneProgram_UsingTagmulimKizva.PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mukeret();
				WizardSum_TagmulimKizva_Mezaka = bH_WiseRetUnits_Validtae_4_OneProgram_UsingTagmulimKizva.PostEventCalculatedData.CalculateTotalKizvaMegulemet_Mezaka();

				// Takes HivunDef and the HivunDef hierarchy list, not the whole event. Of the
				// procedure objects it takes only C and D. It leaves out the birth date,
				// NumDb_HivunAmount_Or_AmountKizva and the two MustBeZero settings.
				BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_SingleManak_AdditionalChk_PostCalculation_RequestForHivunWihotoutKizva(bH_WiseRetUnits_Validtae_4_IsItemInList,

																																								  bH_WiseRetUnits_Validtae_4_ItemIndex,
																																								  bH_WiseRetUnits_Validate_3_0_Suffix,

																																								  bH_WiseRetUnits_Validtae_4_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
																																								  bH_WiseRetUnits_Validtae_4_Lt_MainAmountOptionRequest_FinalString,
																																								  bH_WiseRetUnits_Validtae_4_Lt_MainHivunOptionRequest_FinalString,

																																								  WizardSum_TagmulimKizva_Mukeret,
																																								  WizardSum_TagmulimKizva_Mezaka,

																																								  bH_WiseRetUnits_Validtae_4_OneProgram_UsingTagmulimKizva.HivunDef,
																																								  bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_HivunDef,

																																								  bH_WiseRetUnits_Validtae_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,

																																								  bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
																																								  bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
																																								  bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
																																								  bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
																																								  bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,

																																								  BH_One_AdditionalPropertyForValidationOf_ValidationProcedureC,
																																								  BH_One_AdditionalPropertyForValidationOf_ValidationProcedureD,

																																								  bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

																																								  ref_bH_WiseRetUnits_Validtae_4_ErrorData);

				// Same category number as the baseline; the two counts are meaningful only as a
				// pair.
				ErrorSum_TMP_NEW = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

				// Any difference between the counts, for example 5 before and 6 after, sets this
				// to false and skips the Validtae_3 check. Equal counts set it to true.
				DoAction = ErrorSum_TMP_OLD == ErrorSum_TMP_NEW;
				// When false, nothing runs after the Validtae_1 check for this call.
				if (DoAction == true)
				{
					// Takes the full argument set: the birth date, the whole event, all six Kelet
					// control details, procedure objects A to F and both MustBeZero settings. Its
					// findings go into the same error data the counts were read from.
					BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_SingleManak_AdditionalChk_PostCalculation_ChkActualHivunPercent_Vs_MaximuumPercent(bH_WiseRetUnits_Validtae_4_BirthDate,

																																												   bH_WiseRetUnits_Validtae_4_IsItemInList,

																																												   bH_WiseRetUnits_Validtae_4_ItemIndex,
																																												   bH_WiseRetUnits_Validate_3_0_Suffix,

																																												   bH_WiseRetUnits_Validtae_4_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
																																												   bH_WiseRetUnits_Validtae_4_Lt_MainAmountOptionRequest_FinalString,
																																												   bH_WiseRetUnits_Validtae_4_Lt_MainHivunOptionRequest_FinalString,

																																												   WizardSum_TagmulimKizva_Mukeret,
																																												   WizardSum_TagmulimKizva_Mezaka,

																																												   bH_WiseRetUnits_Validtae_4_OneProgram_UsingTagmulimKizva,
																																												   bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_HivunDef,

																																												   bH_WiseRetUnits_Validtae_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,

																																												   bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_Lt_MainHivunOptionRequest,
																																												   bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
																																												   bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
																																												   bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
																																												   bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
																																												   bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva,

																																												   BH_One_AdditionalPropertyForValidationOf_ValidationProcedureA,
																																												   BH_One_AdditionalPropertyForValidationOf_ValidationProcedureB,
																																												   BH_One_AdditionalPropertyForValidationOf_ValidationProcedureC,
																																												   BH_One_AdditionalPropertyForValidationOf_ValidationProcedureD,
																																												   BH_One_AdditionalPropertyForValidationOf_ValidationProcedureE,
																																												   BH_One_AdditionalPropertyForValidationOf_ValidationProcedureF,

																																												   bH_WiseRetUnits_Validtae_4_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
																																												   bH_WiseRetUnits_Validtae_4_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,

																																												   bH_WiseRetUnits_Validtae_4_ValidationControlPropertis,

																																												   ref_bH_WiseRetUnits_Validtae_4_ErrorData);
				}
			}

			#endregion END - CheckItOnlyUsingTagmulimKizva
		}

		#endregion END -  AdditionalCheck - Hive1

		#endregion END - AdditionalCheck

		#endregion END - RezefKizva - Because The Usage Of Mimush As KizvaHivunDef - AdditionalChk - PostCalculation

		#endregion END - TRY
	}
}
