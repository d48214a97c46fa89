/*
 * Runs two automatic calculation passes, each as a fixed chain of calls into other units. The
 * first method calls a series of event executors on BH_WiseRet_MainEvents_Execute. Before each
 * step it compares the count of level-3 errors with the count taken on entry, so after the first
 * new error of that level every later step is skipped. The second method prepares baseline lists
 * and runs a constrain phase. It then takes either the SolveHosarim path or the success path,
 * which may call MaximizeTarget, followed by finalization, report and final-message steps, each
 * gated on B_StopCalculation and IsCalculationAvailable. Both methods return nothing and leave all
 * results in the Kelet and ErrorData objects they receive, and the second also sets its ref
 * Boolean.
 */
#region Using directives

using System;
using System.Diagnostics;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Optimize_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_27_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_30_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_32_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;

#endregion

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_AutoWorking_ForNameSpace
{
	/// <summary>
	/// Static class with no fields. Nothing persists between calls here; every piece of state comes
	/// in through parameters or is built as a local inside one call.
	/// </summary>
	static class BH_WiseRet_MainEvents_AutoWorking
	{
		/// <summary>
		/// Executes the AzivatAvoda-related events in a set order: MimushPrevoiuosPizuiim, the
		/// RezefKizva preparation and execution, RezefPizuiim, UsingTagmulimKizva,
		/// UsingTagmulimHon, MimushKerenHishtalmut, MimushNehasimFinansiim, PtorRequest,
		/// PrisaRequest and MimushCurrentPizuiim. CalcullationDate, Sex, Birth and ToheletDef are
		/// read only for the date calculation and the RezefKizva preparation. The AzivatAvoda event
		/// argument reaches only that preparation, and
		/// IsPreliminaryCalculationPriorToTargetAndConstarin reaches only the PrisaRequest step.
		/// </summary>
		public static void P_BH_WiseRet_Execute_AutoWorking_Maximum_HadPeami_Or_KizvaShotefet_Or_Rezerva
		(
			T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
			
			,
			bool bH_WiseRet_MainEvents_Execute_IsPreliminaryCalculationPriorToTargetAndConstarin
			,
			bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse

			,
			Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_AutoWorking_NushatShiluvOption
			,
			Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_AutoWorking_PtorOnKizva_Or_PtorOnManak

			,
			DateTime bH_WiseRet_MainEvents_AutoWorking_CalcullationDate
			,
			Tlt_BH_Sex bH_WiseRet_MainEvents_AutoWorking_Sex
			,
			DateTime bH_WiseRet_MainEvents_AutoWorking_Birth
			,
			T_BH_ToheletDef bH_WiseRet_MainEvents_AutoWorking_ToheletDef

			,
			T_BH_WiseRet_AzivatAvodaEvent ref_bH_WiseRet_Event_AutoWorking_6_AzivatAvoda

			,
			T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet
			,
			T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_AutoWorking_Kelet
			,
			T_BH_ErrorData ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData
		)
		{
			// Error level used by every guard in this method. Only errors counted under this level
			// stop the chain. Example: with 2 such errors on entry, local_X0 is 2. If RezefKizva
			// adds one, the count becomes 3, which no longer equals 2, so every later guarded step
			// is skipped.
			const
				int
				z_bh_TherAreNoExceptionsAllowed_Err_Level = 3
			;

			// Both of these fresh objects, local_WiseRet and local_DetailsForTaxCalculations, are
			// handed only to the final MimushCurrentPizuiim call. Nothing earlier in this method
			// fills or reads them.
			T_BH_WiseRet
				local_WiseRet = new T_BH_WiseRet()
			;
			// ---
			T_BH_DetailsForTaxCalculations
				local_DetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations()
			;
      // ---
      T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
        local_DetailsFor_PutFinalDatesAndActualProprties = new
      T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda()
			;
      // ---
      T_BH_FormIdentification
				local_BH_FormIdentification = new T_BH_FormIdentification() // 11082021_1_2100
			;
      // ---
      T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest
        local_SpecialInstructionForTargetAndConstrain_PrisaRequest = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest()
      ;

			// The baseline count is taken before any step runs. Guards therefore compare against
			// errors that already existed when the method was entered, not against zero, and
			// earlier errors at this level do not by themselves block the chain. The first step
			// after this runs with no guard at all.
			int
				local_X0 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
				z_bh_TherAreNoExceptionsAllowed_Err_Level
				,
				ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.ErrorData
				)
			;

			// ---
			BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData
			(
				bH_WiseRet_MainEvents_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

				,
				false
				,

				Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null
				,
				Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
				,
				Tlt_General_Allowed_NotAllowed.Lt_Default
				,
				false

        ,
        local_DetailsFor_PutFinalDatesAndActualProprties

        ,
        Tlt_BH_Bool.Lt_True
				,
				bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse
				,
				Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag

				,
				0
				,
				false
				,
				true
				,
				true

				,
				bH_WiseRet_MainEvents_AutoWorking_NushatShiluvOption
				,
				bH_WiseRet_MainEvents_AutoWorking_PtorOnKizva_Or_PtorOnManak

				,
				bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet
				,
				ref_bH_WiseRet_MainEvents_AutoWorking_Kelet

				,
				ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData
        
        ,
        local_BH_FormIdentification
			);

			// The RezefKizva block first derives a date from F_BH_CalculateDeathDate, passing the
			// calculation date twice together with birth date, sex and ToheletDef. It then has
			// AutoWorking_8 prepare the Kelet's AzivatAvoda data from the given event under
			// Lt_MaximumKizvaShotefet, using that date. The preparation must come before the
			// RezefKizva executor so the executor sees the prepared data. If this guard fails,
			// neither the date calculation nor the preparation runs.
			if
      (
        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
        (
        z_bh_TherAreNoExceptionsAllowed_Err_Level
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.ErrorData
        )
        ==
        local_X0
  
      )
			{
				// ---
				DateTime
					local_HederCalcullationDate = BH_CommonUnits_Time_6.F_BH_CalculateDeathDate
					(
						bH_WiseRet_MainEvents_AutoWorking_CalcullationDate
						,
						bH_WiseRet_MainEvents_AutoWorking_CalcullationDate
						,
						bH_WiseRet_MainEvents_AutoWorking_Birth
						,
						bH_WiseRet_MainEvents_AutoWorking_Sex
						,
						bH_WiseRet_MainEvents_AutoWorking_ToheletDef
					)
				;
				// ---
				BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare
				(
					bH_WiseRet_MainEvents_AutoWorking_NushatShiluvOption
					,
					bH_WiseRet_MainEvents_AutoWorking_PtorOnKizva_Or_PtorOnManak

					,
					bH_WiseRet_MainEvents_AutoWorking_CalcullationDate
					,
					bH_WiseRet_MainEvents_AutoWorking_Sex
					,
					bH_WiseRet_MainEvents_AutoWorking_Birth
          ,
          local_HederCalcullationDate

					,
					Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MaximumKizvaShotefet
					
					,
          ref_bH_WiseRet_Event_AutoWorking_6_AzivatAvoda
          ,
          ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
        );

        // ---
        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData
        (
        bH_WiseRet_MainEvents_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

        ,
        false
        ,

        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null
        ,
        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
        ,
        Tlt_General_Allowed_NotAllowed.Lt_Default
        ,
        false

        ,
        local_DetailsFor_PutFinalDatesAndActualProprties

        ,
        Tlt_BH_Bool.Lt_True
        ,
        bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse
        ,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag

        ,
        0
        ,
        false
        ,
        true
        ,
        true

        ,
        bH_WiseRet_MainEvents_AutoWorking_NushatShiluvOption
        ,
        bH_WiseRet_MainEvents_AutoWorking_PtorOnKizva_Or_PtorOnManak

        ,
        bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet
        ,
        ref ref_bH_WiseRet_MainEvents_AutoWorking_Kelet

        ,
        ref ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData

        ,
        ref local_BH_FormIdentification
        );
      };

      // The guard is recomputed for each step rather than cached, because each executor may append
      // errors to the same ErrorData. A step that adds a level-3 error silently blocks all steps
      // after it.
      if
      (
        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
        (
        z_bh_TherAreNoExceptionsAllowed_Err_Level
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.ErrorData
        )
        ==
        local_X0

      )
      {

        // The RezefPizuiim executor gets the same fixed argument pattern as the other steps:
        // false, Null event type, Null calculation target, Lt_Default, false, the shared details
        // object, Lt_True, IsAllowToUse, Lt_ByAutoOperation_Or_UntilStopFlag, 0, false, true,
        // true. The same local_DetailsFor_PutFinalDatesAndActualProprties and
        // local_BH_FormIdentification instances go to every step, so anything one step stores in
        // them is visible to the steps after it.
        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData
        (
        bH_WiseRet_MainEvents_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

        ,
        false
        ,

        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null
        ,
        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
        ,
        Tlt_General_Allowed_NotAllowed.Lt_Default
        ,
        false

        ,
        local_DetailsFor_PutFinalDatesAndActualProprties

        ,
        Tlt_BH_Bool.Lt_True
        ,
        bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse
        ,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag

        ,
        0
        ,
        false
        ,
        true
        ,
        true

        ,
        bH_WiseRet_MainEvents_AutoWorking_NushatShiluvOption
        ,
        bH_WiseRet_MainEvents_AutoWorking_PtorOnKizva_Or_PtorOnManak

        ,
        bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_Kelet

        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData

        ,
        local_BH_FormIdentification
        );
      };

      // Runs the UsingTagmulimKizva executor only if RezefKizva and RezefPizuiim (when they ran)
      // added no level-3 error.
      if
      (
        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
        (
        z_bh_TherAreNoExceptionsAllowed_Err_Level
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.ErrorData
        )
        ==
        local_X0

      )
      {
        // ---
        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData
        (
        bH_WiseRet_MainEvents_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

        ,
        false
        ,

        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null
        ,
        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
        ,
        Tlt_General_Allowed_NotAllowed.Lt_Default
        ,
        false

        ,
        local_DetailsFor_PutFinalDatesAndActualProprties

        ,
        Tlt_BH_Bool.Lt_True
        ,
        bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse
        ,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag

        ,
        0
        ,
        false
        ,
        true
        ,
        true

        ,
        bH_WiseRet_MainEvents_AutoWorking_NushatShiluvOption
        ,
        bH_WiseRet_MainEvents_AutoWorking_PtorOnKizva_Or_PtorOnManak

        ,
        bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_Kelet

        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData

        ,
        local_BH_FormIdentification
        );
      };

      // Runs only if the count still matches the baseline after UsingTagmulimKizva.
      if
      (
        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
        (
        z_bh_TherAreNoExceptionsAllowed_Err_Level
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.ErrorData
        )
        ==
        local_X0

      )
      {
        // UsingTagmulimHon executor, with the same fixed arguments and the same shared Kelet,
        // ErrorData, details and form-identification objects as the steps before it.
        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData
        (
        bH_WiseRet_MainEvents_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

        ,
        false
        ,

        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null
        ,
        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
        ,
        Tlt_General_Allowed_NotAllowed.Lt_Default
        ,
        false

        ,
        local_DetailsFor_PutFinalDatesAndActualProprties

        ,
        Tlt_BH_Bool.Lt_True
        ,
        bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse
        ,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag

        ,
        0
        ,
        false
        ,
        true
        ,
        true

        ,
        bH_WiseRet_MainEvents_AutoWorking_NushatShiluvOption
        ,
        bH_WiseRet_MainEvents_AutoWorking_PtorOnKizva_Or_PtorOnManak

        ,
        bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_Kelet

        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData

        ,
        local_BH_FormIdentification
        );
      };

      // Guard for the MimushKerenHishtalmut executor, which runs after both UsingTagmulim steps.
      if
      (
        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
        (
        z_bh_TherAreNoExceptionsAllowed_Err_Level
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.ErrorData
        )
        ==
        local_X0

      )
      {
        // ---
        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData
        (
        bH_WiseRet_MainEvents_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

        ,
        false
        ,

        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null
        ,
        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
        ,
        Tlt_General_Allowed_NotAllowed.Lt_Default
        ,
        false

        ,
        local_DetailsFor_PutFinalDatesAndActualProprties

        ,
        Tlt_BH_Bool.Lt_True
        ,
        bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse
        ,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag

        ,
        0
        ,
        false
        ,
        true
        ,
        true

        ,
        bH_WiseRet_MainEvents_AutoWorking_NushatShiluvOption
        ,
        bH_WiseRet_MainEvents_AutoWorking_PtorOnKizva_Or_PtorOnManak

        ,
        bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_Kelet

        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData

        ,
        local_BH_FormIdentification
        );
      };

      // Guard for the MimushNehasimFinansiim executor. It runs only if no level-3 error appeared
      // since entry.
      if
      (
        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
        (
        z_bh_TherAreNoExceptionsAllowed_Err_Level
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.ErrorData
        )
        ==
        local_X0

      )
      {
        // ---
        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData
        (
        bH_WiseRet_MainEvents_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

        ,
        false
        ,

        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null
        ,
        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
        ,
        Tlt_General_Allowed_NotAllowed.Lt_Default
        ,
        false

        ,
        local_DetailsFor_PutFinalDatesAndActualProprties

        ,
        Tlt_BH_Bool.Lt_True
        ,
        bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse
        ,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag

        ,
        0
        ,
        false
        ,
        true
        ,
        true

        ,
        bH_WiseRet_MainEvents_AutoWorking_NushatShiluvOption
        ,
        bH_WiseRet_MainEvents_AutoWorking_PtorOnKizva_Or_PtorOnManak

        ,
        bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_Kelet

        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData

        ,
        local_BH_FormIdentification
        );
      };

      // Guard for the PtorRequest executor.
      if
      (
        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
        (
        z_bh_TherAreNoExceptionsAllowed_Err_Level
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.ErrorData
        )
        ==
        local_X0

      )
      { // ---
        // PtorRequest differs from the other steps by an extra third argument,
        // local_SpecialInstructionForTargetAndConstrain_PrisaRequest. That object is created fresh
        // at the start of the method and passed to no other call. The PrisaRequest step after this
        // one likewise takes extra arguments: IsPreliminaryCalculationPriorToTargetAndConstarin,
        // another Lt_True, and Lt_Allowed ahead of UserDef_Kelet.
        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData
        (
        bH_WiseRet_MainEvents_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

        ,
        false
        ,

        local_SpecialInstructionForTargetAndConstrain_PrisaRequest
        ,

        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null
        ,
        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
        ,
        Tlt_General_Allowed_NotAllowed.Lt_Default
        ,
        false

        ,
        local_DetailsFor_PutFinalDatesAndActualProprties

        ,
        Tlt_BH_Bool.Lt_True
        ,
        bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse
        ,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag

        ,
        0
        ,
        false
        ,
        true
        ,
        true

        ,
        bH_WiseRet_MainEvents_AutoWorking_NushatShiluvOption
        ,
        bH_WiseRet_MainEvents_AutoWorking_PtorOnKizva_Or_PtorOnManak

        ,
        bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_Kelet

        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData

        ,
        local_BH_FormIdentification
        );

      };
      // ---
      if
      (
        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
        (
          z_bh_TherAreNoExceptionsAllowed_Err_Level
          ,
          ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.ErrorData
        )
        ==
        local_X0
      )
      {
        // ---
        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_PrisaRequestEvent_AfterEnterData
        (
          bH_WiseRet_MainEvents_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

          ,
          false
          ,
          bH_WiseRet_MainEvents_Execute_IsPreliminaryCalculationPriorToTargetAndConstarin

          ,
          Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null
          ,
          Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
          ,
          Tlt_General_Allowed_NotAllowed.Lt_Default
          ,
          false

          ,
          local_DetailsFor_PutFinalDatesAndActualProprties

          ,
          Tlt_BH_Bool.Lt_True
          ,
          bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse
          ,
          Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag

          ,
          0
          ,
          false
          ,
          Tlt_BH_Bool.Lt_True
          ,
          true
          ,
          true

          ,
          bH_WiseRet_MainEvents_AutoWorking_NushatShiluvOption
          ,
          bH_WiseRet_MainEvents_AutoWorking_PtorOnKizva_Or_PtorOnManak

          ,
          Tlt_General_Allowed_NotAllowed.Lt_Allowed //18082021_1_1317
          ,
          bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet
          ,
          ref_bH_WiseRet_MainEvents_AutoWorking_Kelet

          ,
          ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData

          ,
          local_BH_FormIdentification
        );
      };

      // Last guard, checked after the PrisaRequest step. If PrisaRequest or any earlier guarded
      // step added a level-3 error, MimushCurrentPizuiim does not run.
      if
      (
        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
        (
        z_bh_TherAreNoExceptionsAllowed_Err_Level
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.ErrorData
        )
        ==
        local_X0

      )
      {

        // MimushCurrentPizuiim is the only step that also receives local_WiseRet and
        // local_DetailsForTaxCalculations, passed after the Kelet and after the form
        // identification.
        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData
        (
          bH_WiseRet_MainEvents_Execute_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

          ,
          false
          ,

          Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null
          ,
          Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null
          ,
          Tlt_General_Allowed_NotAllowed.Lt_Default
          ,
          false

          ,
          local_DetailsFor_PutFinalDatesAndActualProprties

          ,
          Tlt_BH_Bool.Lt_True
          ,
          bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse
          ,
          Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag

          ,
          0
          ,
          false
          ,
          true
          ,
          true

          ,
          bH_WiseRet_MainEvents_AutoWorking_NushatShiluvOption
          ,
          bH_WiseRet_MainEvents_AutoWorking_PtorOnKizva_Or_PtorOnManak

          ,
          bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet
          ,
          ref_bH_WiseRet_MainEvents_AutoWorking_Kelet

          ,
          local_WiseRet

          ,
          ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData

          ,
          local_BH_FormIdentification, //11082021_1_2100 

          local_DetailsForTaxCalculations
        );

      };
    }

    // ----- ----- ----- ----- -----
    // ----- ----- ----- ----- -----


    public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain //20082021_1_1527
    (
      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet
      ,

      Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_AutoWorking_NushatShiluvOption
      ,
      Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_AutoWorking_PtorOnKizva_Or_PtorOnManak

      ,
      T_BH_DetailsForTaxCalculations bH_WiseRet_MainEvents_AutoWorking_DetailsForTaxCalculations

      ,
      T_BH_WiseRet ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet
      ,
      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_AutoWorking_Kelet
      ,
      T_BH_ValidationControlPropertis bH_WiseRet_MainEvents_AutoWorking_ValidationControlPropertis
      ,
      T_BH_ErrorData ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData

      ,

      ref Boolean ref_bH_WiseRet_MainEvents_AutoWorking_ReturnToTheSameFormWhereWeCameFrom
    )
    {
      // ---
      int local_x0;
      // ---
      T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain
        local_AuxDataFor_MimushTargetAndConstrain = new T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain()
      ;
      // The _Prepared lists are filled by the Preparations call and then kept as a baseline.
      // Working copies are made from them with CopyFrom, and later calls such as SolveHosarim and
      // MakeUse_Of_UnUsedZvirot receive the baseline and the working copy side by side.
      T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
        local_AtzirotRequiredToMakeTozar_Prepared = new T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar()
      ;
      // Baseline request list from Preparations. After the branch it is handed to SolveHosarim,
      // MakeUse_Of_UnUsedZvirot and the report step.
      T_BH_WiseRet_ListOfOne_RequestForTazrim
        local_RequestForTazrim_Prepared = new T_BH_WiseRet_ListOfOne_RequestForTazrim()
      ;
      // Baseline Tofes list from Preparations. Only SolveHosarim receives it directly; the other
      // calls get the working copy.
      T_BH_ListOfOneTofes106
        local_TofesThatExceedFor5Years_Prepared = new T_BH_ListOfOneTofes106()
      ;
      // Working copy of the prepared Atzirot list. It goes to the constrain phase, SolveHosarim
      // and MaximizeTarget. On the success path it is copied into local_MakeTozar once calculation
      // is still available.
      T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
        local_AtzirotRequiredToMakeTozar = new T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar()
      ;
      // Working request list for the constrain phase. Its calculation phase is set to
      // Lt_1stAttempt before that call. Its IsSuccess_InAllRequest result then chooses between the
      // SolveHosarim path and the success path.
      T_BH_WiseRet_ListOfOne_RequestForTazrim
        local_RequestForTazrim = new T_BH_WiseRet_ListOfOne_RequestForTazrim()
      ;
      // Working copy of the prepared Tofes list, shared by the constrain phase, SolveHosarim,
      // MaximizeTarget and MakeUse_Of_UnUsedZvirot.
      T_BH_ListOfOneTofes106
        local_TofesThatExceedFor5Years = new T_BH_ListOfOneTofes106()
      ;
      // Filled from Shiluv2012.A_No only after Preparations has run, so it holds the values as
      // Preparations left them. It is passed only to SolveHosarim.
      T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
        local_PtorOnManakOrKizva_SubOption = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet()
      ;
      // Kelet form of the Instruction's
      // Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, converted by
      // BH_CommonKeletUnit_4 after Preparations has run. It is passed only to SolveHosarim.
      T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet
        local_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami = new T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet()
      ;
      // Request list that all later steps work on. On the success path it is a copy of
      // local_RequestForTazrim. On the failure path it is handed to SolveHosarim, and its own
      // IsSuccess_InAllRequest then replaces the success flag given to the report.
      T_BH_WiseRet_ListOfOne_RequestForTazrim
        local_RequestForTazrimForSpecificPurpose = new T_BH_WiseRet_ListOfOne_RequestForTazrim()
      ;
      // Availability flags handed to Preparations. They are set below so that every type is
      // allowed except one.
      T_BH_WiseRet_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar
        local_AvailableZvirotToMake = new T_BH_WiseRet_AvailableZvirotToMake_ListOfOne_AvailableZvirotTypeToMakeTozar()
      ;
      // Filled by Preparations and read again only by the report step.
      T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
        local_ZvirotTypesThatMakeTozar = new T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar()
      ;
      // Baseline year amounts from Preparations. It is passed alongside the working copy to the
      // constrain phase, SolveHosarim, MaximizeTarget and MakeUse_Of_UnUsedZvirot.
      T_BH_ListOfOneYearAmount_Or_PercentPair
        local_YearAmounts_Prepared = new T_BH_ListOfOneYearAmount_Or_PercentPair()
      ;
      // Working year amounts, copied from the baseline before the constrain phase runs.
      T_BH_ListOfOneYearAmount_Or_PercentPair
        local_YearAmounts = new T_BH_ListOfOneYearAmount_Or_PercentPair()
      ;
      // On the success path this takes a copy of local_AtzirotRequiredToMakeTozar; on the failure
      // path it is handed to SolveHosarim. MakeUse_Of_UnUsedZvirot and the report both read it.
      T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
        local_MakeTozar = new T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar()
      ;
      // Only SolveHosarim and CreateFinalMessages receive this list. On the success path nothing
      // in this method fills it before the final messages are built.
      T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
        local_ZvirotTypesThatMakeTozarOverride = new T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar()
      ;
      // Like the override list above, this is shared only between SolveHosarim and
      // CreateFinalMessages.
      T_BH_WiseRet_ListOfOne_RequestForTazrim
        local_RequestForTazrim_ForFinalMessages = new T_BH_WiseRet_ListOfOne_RequestForTazrim()
      ;
      // Passed to SolveHosarim or MaximizeTarget, and then to the Split step that runs when the
      // update succeeded.
      T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar
        local_ActualZvirotTypeThatMakeTozar = new T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar()
      ;
      // ---
      DateTime
        local_StartTime = DateTime.Now
      ;
      // ---
      local_AvailableZvirotToMake.SetAll(true);
      // Order matters here. SetAll(true) first allows every type, then this one flag is cleared.
      // Doing SetAll afterwards would turn it back on before Preparations reads the object.
      local_AvailableZvirotToMake.B_Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi = false;

      // ---
      BH_WiseRet_Event_AutoWorking_10.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations //20082021_1_1516
      (
        ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Def

        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.NishomData
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Past.BackwardIncome
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Present.Sorted_Hithayvuiot
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Present.Sorted_KizvaMeshulemet_Zikna

        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Future

        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.
        Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha

        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda

        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction

        ,
        bH_WiseRet_MainEvents_AutoWorking_DetailsForTaxCalculations

        ,
        local_AvailableZvirotToMake
        ,

        ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
        ,

        ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No

        ,
        local_AuxDataFor_MimushTargetAndConstrain

        ,
        local_AtzirotRequiredToMakeTozar_Prepared

        ,
        local_ZvirotTypesThatMakeTozar

        ,
        local_RequestForTazrim_Prepared

        ,
        local_YearAmounts_Prepared
        ,
        local_TofesThatExceedFor5Years_Prepared
        ,
        bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_Kelet
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData
      );
      // ---
      BH_CommonKeletUnit_4.
        P_BH_Put_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Into_T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet
        (
        ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
        ,
        local_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
        )
      ;
      // ---
      local_PtorOnManakOrKizva_SubOption.CopyFrom
      (
        ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No
      );
      // ---
      local_AtzirotRequiredToMakeTozar.CopyFrom
      (
        local_AtzirotRequiredToMakeTozar_Prepared
      );

      // Each working list is a CopyFrom of its _Prepared source. The calls below can therefore
      // change the working lists while the baseline stays as Preparations produced it.
      local_RequestForTazrim.CopyFrom
      (
        local_RequestForTazrim_Prepared
      );

      // The working Tofes list starts equal to the prepared one.
      local_TofesThatExceedFor5Years.CopyFrom
      (
        local_TofesThatExceedFor5Years_Prepared
      );

      // The working year amounts start equal to the prepared ones. The constrain phase receives
      // both the baseline and this copy.
      local_YearAmounts.CopyFrom
      (
        local_YearAmounts_Prepared
      );
      // ---
      local_RequestForTazrim.Set_Lt_CalculationPhase
      (
        Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt
      );
      // ---
      Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState
        local_Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState
          = Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_StartMimushConstrainPhase
      ;

      // ---
      local_x0 = 0;

      // Constrain phase, run as Lt_1stAttempt with 0 as the second argument. local_x0 was just set
      // to 0 and is threaded by ref through this call, MaximizeTarget and MakeUse_Of_UnUsedZvirot,
      // so each of them sees the value the previous one left. The final state starts at
      // Lt_StartMimushConstrainPhase. Every path that reaches CreateFinalMessages passes through
      // the else branch below, which always overwrites it, so CreateFinalMessages never receives
      // that start value.
      BH_WiseRet_Event_AutoWorking_27.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_New_From_20210822
      (
        Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt //17082021_1_0205
        ,
        0
        ,

        ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.Lt_Target

        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
        ,

        bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet

        ,
        local_AuxDataFor_MimushTargetAndConstrain

        ,
        local_YearAmounts_Prepared
        ,
        local_YearAmounts
        ,
        local_TofesThatExceedFor5Years
        ,
        local_AtzirotRequiredToMakeTozar
        ,
        local_RequestForTazrim
        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_Kelet

        ,
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData

        ,
        ref local_x0
      );

      // Elapsed time is measured from local_StartTime, taken before Preparations, so it covers
      // Preparations, the copies and the constrain phase only, not the later steps.
      System.TimeSpan timeIntervalAll = System.DateTime.Now - local_StartTime; // 27092021_1_1344


      // The label and the millisecond total are joined with no separator. Example: 1234.5 ms
      // prints the label immediately followed by 1234.5. Debug.WriteLine produces output only in
      // builds that define DEBUG.
      Debug.WriteLine("P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag" + timeIntervalAll.TotalMilliseconds);


      // ---
      if
      (
        ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Def.Progress.B_StopCalculation
        ||
        !ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.IsCalculationAvailable
      )
      {
        // void
      }
      else
      {
        // ---
        bool
          local_IsCalculationSuccess_InAllRequest
            = local_RequestForTazrim.IsSuccess_InAllRequest()
        ;
        // This flag checks only requests of type Lt_Lehagdila. It is computed before either branch
        // runs and is read only by the report step, so later changes to the request list do not
        // affect it.
        bool
          local_b_IsAnyNonSuccessInTazrimRequest
            = local_RequestForTazrim.IsAnyNonSuccess_InSpecificTazrimRequest
            (
              Tlt_BH_TazrimRequest.Lt_Lehagdila
            )
      ;
        // ---
        bool
          local_b_IsTargetToImprove
            = BH_CommonUnits_Optimize_1.F_BH_Is_Tlt_BH_OptimizationCharacteristic_AnyTarget
            (
              ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.Lt_Target
            )
        ;
        // ---
        bool
          local_b_SuccessToUpdate
        ;
        // ---
        if
        (
          !local_IsCalculationSuccess_InAllRequest //23072021_1_2331
        )
        {
          // ---
          local_Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState
            = Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK
          ;

          // ---
          local_b_SuccessToUpdate = false
          ;


          // ---
          BH_WiseRet_Event_AutoWorking_32.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim
          (
            ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.Lt_Target
            ,
            ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur

            ,
            ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests

            ,

            bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet

            ,
            local_AuxDataFor_MimushTargetAndConstrain

            ,
            local_AtzirotRequiredToMakeTozar

            ,
            local_RequestForTazrim

            ,
            local_YearAmounts_Prepared

            ,
            local_TofesThatExceedFor5Years_Prepared

            ,
            local_AtzirotRequiredToMakeTozar_Prepared

            ,
            local_PtorOnManakOrKizva_SubOption

            ,
            local_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami

            ,
            local_RequestForTazrimForSpecificPurpose

            ,
            local_RequestForTazrim_Prepared

            ,
            local_TofesThatExceedFor5Years

            ,
            local_MakeTozar

            ,
            local_ActualZvirotTypeThatMakeTozar

            ,
            ref_bH_WiseRet_MainEvents_AutoWorking_Kelet

            ,
            local_ZvirotTypesThatMakeTozarOverride

            ,
            local_RequestForTazrim_ForFinalMessages

            ,
            bH_WiseRet_MainEvents_AutoWorking_ValidationControlPropertis

            ,
            ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData

            ,
            ref local_b_SuccessToUpdate

            ,
            ref local_Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState
          );
          // ---
          if
          (
            ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.IsCalculationAvailable
          )
          {
            // ---
            ref_bH_WiseRet_MainEvents_AutoWorking_ReturnToTheSameFormWhereWeCameFrom
              = !local_b_SuccessToUpdate
            ;
            // ---
            local_IsCalculationSuccess_InAllRequest
              = local_RequestForTazrimForSpecificPurpose.IsSuccess_InAllRequest()
            ;
          };
        }
        else
        {
          // Success path. The state becomes Lt_AllConstrain_OK and is then refined to
          // Lt_AllConstrain_OK_ReachingTarget when the Lt_Target counts as a target, or to
          // Lt_AllConstrain_OK_NoTargetRequired otherwise. local_b_SuccessToUpdate is true here,
          // so the Split and MakeUse_Of_UnUsedZvirot steps will run unless a stop or an error
          // intervenes.
          local_Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState
            = Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_AllConstrain_OK
          ;
          // ---
          local_b_SuccessToUpdate = true
          ;

          // MaximizeTarget works on this copy, so local_RequestForTazrim keeps the constrain-phase
          // result. local_MakeTozar is filled afterwards only if calculation is still available,
          // so when MaximizeTarget makes it unavailable, local_MakeTozar stays as constructed, and
          // the later gates skip the steps that would read it.
          local_RequestForTazrimForSpecificPurpose.CopyFrom
          (
            local_RequestForTazrim
          );
          // ---
          // ---
          if
          (
            local_b_IsTargetToImprove //23072021_1_2331
          )
          {
            // ---
            local_Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState
              = Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_AllConstrain_OK_ReachingTarget;
            // ---
            BH_WiseRet_Event_AutoWorking_30.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MaximizeTarget
            (

              ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.Lt_Target
              ,
              ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur

              ,
              bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet

              ,
              ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption

              ,
              ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data

              ,
              local_AuxDataFor_MimushTargetAndConstrain

              ,
              local_YearAmounts_Prepared

              ,
              local_YearAmounts

              ,
              local_TofesThatExceedFor5Years

              ,
              local_AtzirotRequiredToMakeTozar

              ,
              local_RequestForTazrimForSpecificPurpose

              ,
              local_ActualZvirotTypeThatMakeTozar

              ,
              ref_bH_WiseRet_MainEvents_AutoWorking_Kelet

              ,
              ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData

              ,
              ref local_x0
            );
          }
          else
          {
            // ---
            local_Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState
              = Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_AllConstrain_OK_NoTargetRequired
            ;
          };


          // ---
          if(ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.IsCalculationAvailable)//18082021_1_1207
          {

            // ---
            local_MakeTozar.CopyFrom
            (
              local_AtzirotRequiredToMakeTozar
            );

          }
        };


        // ---
        bool
          local_IsCreateFinalMessages = false
        ;

        // ---
        if
        (
          ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Def.Progress.B_StopCalculation
          ||
          !ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.IsCalculationAvailable
        )
        {
          // void
        }
        else
        {
          // ---
          if (local_b_SuccessToUpdate)
          {
            // ---
            // ---
            BH_WiseRet_Event_AutoWorking_1.
              P_BH_WiseRet_MimushTargetAndConstrain_Split_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon
            (
              local_ActualZvirotTypeThatMakeTozar
              ,
              local_RequestForTazrimForSpecificPurpose
            );
            // ---
            BH_WiseRet_Event_AutoWorking_32.P_BH_WiseRet_Execute_AutoWorking_MakeUse_Of_UnUsedZvirot_And_UnUsedHonPatur
            (
              bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet
              ,
              ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests
              ,
              ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain
              ,

              ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
              ,

              local_RequestForTazrim_Prepared

              ,
              local_MakeTozar
              ,

              local_RequestForTazrimForSpecificPurpose

              ,
              local_AuxDataFor_MimushTargetAndConstrain

              ,
              local_YearAmounts_Prepared

              ,
              local_YearAmounts

              ,
              local_TofesThatExceedFor5Years

              ,
              ref_bH_WiseRet_MainEvents_AutoWorking_Kelet

              ,
              ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData

              ,
              ref local_x0
            );
          };
        };
        // ---
        // ---
        if
        (
          ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Def.Progress.B_StopCalculation
          ||
          !ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.IsCalculationAvailable
        )
        {
          // void
        }
        else
        {
          // ---
          BH_WiseRet_Event_AutoWorking_3.
            P_BH_WiseRet_Craete_UsedHonPatur_AdditionalExplaination_WhenThereIsExtraNetoTozarWithoutApplyingHonPatur_AllRequest
            (
              local_RequestForTazrimForSpecificPurpose
            );
          // ---
          BH_WiseRet_Event_AutoWorking_6.
            P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose
            (
              local_AuxDataFor_MimushTargetAndConstrain.NumDt_RequestedDateOfCalculationDate
              ,

              local_AuxDataFor_MimushTargetAndConstrain.PersonalDetails.
                NumDt_DeathDate
              ,
              ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Def.NetunimHishuviim.NumDb_AnualInterest

              ,
              bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet.ResultDisplay.Tazrim

              ,
              local_RequestForTazrimForSpecificPurpose


              ,
              ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results
            );
          // ---
          BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport //20072021_1_1315
          (
            ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.NumDt_StopDate
            ,
            ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Lt_IsPredictionOfFuturePrisha // 20072021_1_1315
            ,

            local_IsCreateFinalMessages
            ,
            local_AuxDataFor_MimushTargetAndConstrain.NumDt_RequestedDateOfCalculationDate
            ,

            local_AuxDataFor_MimushTargetAndConstrain.PersonalDetails
            ,

            ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Def.Anona
            ,
            ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Def.NetunimHishuviim
            ,

            local_AuxDataFor_MimushTargetAndConstrain.ExternalAnonaProgram.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed // 20072021_1_1315

            ,
            local_AuxDataFor_MimushTargetAndConstrain.Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon

            ,
            bH_WiseRet_MainEvents_AutoWorking_UserDef_Kelet.Maintanance.Lt_IsTesting
            ,

            Tlt_BH_Bool.Lt_False
            ,

            local_b_IsTargetToImprove
            ,

            local_IsCalculationSuccess_InAllRequest //18082021_1_0210

            ,
            local_b_IsAnyNonSuccessInTazrimRequest
            ,

            local_RequestForTazrim_Prepared
            ,

            local_MakeTozar
            ,

            local_ZvirotTypesThatMakeTozar
            ,

            ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.AuxiliaryDetails_RelatedTo_CashActionCalculation.LatCalculation_PriorTo_CashActionCalculation
            , // 08082021_1_1240

            ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No

            ,
            local_AuxDataFor_MimushTargetAndConstrain.DefinitionsForCreatingHadPeamiFromRezefKizva


            ,
            local_RequestForTazrimForSpecificPurpose


            ,
            ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction

            ,

            ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction
          );


          // ---
          BH_WiseRet_Event_AutoWorking_4.
            P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_CashActionCalculation
            (
              ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption_OriginalValue
              ,

              local_RequestForTazrimForSpecificPurpose
              ,

              ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.AuxiliaryDetails_RelatedTo_CashActionCalculation.LatCalculation_PriorTo_CashActionCalculation
              // 09082021_2210
            );
          // ---
          // ---
        };
      };
      // ---
      // ---
      if
      (
        !ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Def.Progress.B_StopCalculation
        &&
        ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData.IsCalculationAvailable //18082021_1_1213
        // 20082021_1_1256
      )
      {
        // ---
        BH_WiseRet_Event_AutoWorking_4.
          P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_CreateFinalMessages //18082021_1_1303
          (
            local_Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState

            ,
            ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests
            ,
            ref_bH_WiseRet_MainEvents_AutoWorking_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MimushTargetAndConstrain_ExpertDef.MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingZvirot,
            local_ZvirotTypesThatMakeTozarOverride
            ,
            local_RequestForTazrim_ForFinalMessages
            ,
            local_AuxDataFor_MimushTargetAndConstrain
            ,
            bH_WiseRet_MainEvents_AutoWorking_ValidationControlPropertis

            ,
            ref_bH_WiseRet_MainEvents_AutoWorking_ErrorData
          );
      };
      // ---
      if//20082021_1_1256
      (
        ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Def.Progress.B_StopCalculation
      )
      {
        // ---
        ref_bH_WiseRet_MainEvents_AutoWorking_ReturnToTheSameFormWhereWeCameFrom
          = true //18082021_1_1719

        ;
        // Only a stop sets ReturnToTheSameFormWhereWeCameFrom to true here. Otherwise it is
        // written only on the failure path as !local_b_SuccessToUpdate when calculation is
        // available, for example true when SolveHosarim leaves success false; in all other cases
        // the caller's value is kept. The stop flag is cleared so that the next run does not start
        // already stopped.
        ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Def.Progress.B_StopCalculation = false;
      }
      // From here on nothing is gated. A log line is appended and written even after a stop or
      // when calculation is unavailable.
      ;
      // ---
      ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Def.Progress.Log.AddOne().S_Value
        = DateTime.Now.ToShortDateString() + " - " + DateTime.Now.ToLongTimeString()
      ;
      // Hands the whole Progress.Log list, including the short-date and long-time entry just
      // added, to P_BH_ListOfStringToFile. The list only grows in this method, so each call passes
      // the earlier entries as well.
      BH_CommonUnits_General_0_0.P_BH_ListOfStringToFile
      (
        ref_bH_WiseRet_MainEvents_AutoWorking_Kelet.Def.Progress.Log
      );
    }
  }
}
