/*
 * Runs the two entry flows for the AzivatAvoda event of the tagmulim/kizva calculation. Each flow
 * is a fixed chain of static calls that share a set of working objects created locally on every
 * call. Each flow builds fresh UserDef, T_BH_WiseRet, validation-property and prior-event holders
 * and passes them, together with the caller's inputs, to a validation routine. It goes on only
 * while ErrorData.IsCalculationAvailable is set. The full execute flow then prepares personal
 * details and source-usage instructions, optionally prepares auto working, fills read-only
 * preliminary data, validates again, runs the actual execution, finalizes the source instructions
 * and retrieves the saved prior event classes. The simple-GUI-level flow stops after the read-only
 * fill and finalization, and always resets the returned form identification at the end.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
	using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
	using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_11_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_16_ForNameSpace;
	using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
	using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
	using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

	// this function is called after entering all data for tagmulim / kizva / events. to start the calculation and the gui pages
	internal static partial class BH_WiseRet_MainEvents_Execute
	{

		#region P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData
		/// <summary>
		/// Full calculation path. The method returns nothing, so results and errors reach the
		/// caller only through the Kelet, ErrorData and ReturnFormIdentification arguments. The
		/// order of calls is fixed: personal details and source-usage preparation come first, then
		/// the read-only fill, then the after-calculation validation. The actual execution runs
		/// only if that second validation still leaves the calculation available.
		/// </summary>
		public static void P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData(
			T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
			bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
			Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
			Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
			Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
			bool bH_WiseRet_MainEvents_IsFennoVex,
			T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
			Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
			bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
			Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
			int bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
			bool bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
			bool bH_WiseRet_MainEvents_Execute_WithReset,
			bool bH_WiseRet_MainEvents_Execute_IsAutoWorking,
			Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
			Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
			T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,

			T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet,
			T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,
			T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
		{
			// Starts false and is then overwritten by
			// F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary, which receives a literal false
			// plus the caller's force, reset and auto-working flags. The result is read only by
			// the first validation call.
			bool bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary = false;
			// UserDef, the main T_BH_WiseRet and PersonalDetails start empty on every call and
			// nothing from an earlier run is reused, so whatever the later steps read from them
			// has to be put there by the validation call or by the steps that follow it.
			T_BH_WiseRet_UserDef bH_WiseRet_MainEvents_Execute_UserDef = new T_BH_WiseRet_UserDef();
			T_BH_WiseRet bH_WiseRet_MainEvents_Execute = new T_BH_WiseRet();
			T_BH_PersonalDetails bH_WiseRet_MainEvents_Execute_PersonalDetails = new T_BH_PersonalDetails();

			// Starts at the _0 level and is passed by ref to the first validation, so whatever
			// level it reaches there is the value the after-calculation validation later receives.
			Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.T_BH_AddHierarchyOfProprtiesNamesUntillNow_0;

			// Shared by both validation passes. Its DeathDate.PropertyValueToBeUsed.NumDt_Value is
			// read later as the death date for both P_BH_SetPersonalDetails and the actual
			// execution, so those two steps always see the same date.
			T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_MainEvents_Execute_PropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
			T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();

			// Preparation for WM
			bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary = BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary(
				false,
				bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
				bH_WiseRet_MainEvents_Execute_WithReset,
				bH_WiseRet_MainEvents_Execute_IsAutoWorking);

			// Switched on before validation. The same holder is passed at the end to
			// P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses, so
			// both calls work on one shared object.
			bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;

			// First validation pass. It gets the caller's output objects (Kelet, ErrorData,
			// ReturnFormIdentification) and the fresh local working objects. The code after it
			// reads Future.PrishaDate, NishomData, Events and Def from the local T_BH_WiseRet
			// without setting any of them itself.
			BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_UsingTagmulimKizva2012EventForAzivatAvodaEvent(
				bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
				bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
				bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
				bH_WiseRet_MainEvents_FennoVex_Lt_Target,
				bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
				bH_WiseRet_MainEvents_IsFennoVex,

				bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
				bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
				bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
				bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
				bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,
				bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
				bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
				bH_WiseRet_MainEvents_Execute_UserDef_Kelet,

				ref_bH_WiseRet_MainEvents_Execute_Kelet,
				ref bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow,
				bH_WiseRet_MainEvents_Execute_PropertiesForValidationOf_ValidationProcedures,
				ref_bH_WiseRet_MainEvents_Execute_ErrorData,
				ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,

				bH_WiseRet_MainEvents_Execute_UserDef,
				bH_WiseRet_MainEvents_Execute,
				bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved);

			// Gate on the first validation's outcome. When IsCalculationAvailable is false,
			// nothing else in the method runs, and the outputs keep whatever validation wrote into
			// them.
			if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable) // Initiate Nishom
			{
				// Builds personal details from the Future prisha date, the death date held in the
				// validation properties and NishomData. The PersonalDetails object given here is
				// the same one later handed to the read-only fill.
				BH_CommonUnits_General_1.P_BH_SetPersonalDetails(
						bH_WiseRet_MainEvents_Execute.Future.PrishaDate.NumDt_Date,
						bH_WiseRet_MainEvents_Execute_PropertiesForValidationOf_ValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value,
						bH_WiseRet_MainEvents_Execute.NishomData,
						bH_WiseRet_MainEvents_Execute_PersonalDetails);

				// Prepares source-usage instructions on the working AzivatAvoda event, using the
				// GUI source-call number passed by the caller. The matching Finalization call
				// below works on the Kelet copy of the event, so the two calls bracket the fill
				// and execution steps.
				BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation(
					bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
					bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
					bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
					bH_WiseRet_MainEvents_Execute.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

				// Runs only when the caller asks for auto working. It feeds the requested
				// calculation date, the birth date and the working event with its Instruction to
				// the auto-working preparation, which also receives the Kelet AzivatAvoda event.
				// For example, with IsAutoWorking false the flow goes straight from preparation to
				// the read-only fill.
				if (bH_WiseRet_MainEvents_Execute_IsAutoWorking) // Initiate Nishom
				{
					// #Auto_Working_Begin here is the simple gui level AutoWorking - but not the most popular
					BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare(
						bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
						bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
						bH_WiseRet_MainEvents_Execute.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
						bH_WiseRet_MainEvents_Execute.NishomData.GeneralData.NumDt_Birth,
						bH_WiseRet_MainEvents_Execute.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction,
						bH_WiseRet_MainEvents_Execute.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
						ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
				}
				// Fills read-only preliminary data from the requested calculation date, the kizva
				// already paid, the personal details and the sorted present and historical
				// records. It is given both the working and the Kelet AzivatAvoda events, and the
				// literal false and Tlt_BH_Bool.True are fixed for this path.
				BH_WiseRetUnits_Events_11.P_BH_WiseRet_Actual_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData(
					bH_WiseRet_MainEvents_Execute.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,

					bH_WiseRet_MainEvents_Execute.Present.Aux_KizvaAllreadyPayed,
					false,
					bH_WiseRet_MainEvents_Execute_PersonalDetails,

					bH_WiseRet_MainEvents_Execute.Present.Sorted_PresentTaasukaAndMaasik,
					bH_WiseRet_MainEvents_Execute.Past.Sorted_HistoriatMaasikim,
					bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
					bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
					Tlt_BH_Bool.True,
					bH_WiseRet_MainEvents_Execute.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
					ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

				// Second validation pass, run after the fill. It is always tagged
				// Tlt_BH_WiseRet_GuiSourceCall.Lt_Main, whatever GUI source-call number the caller
				// passed. It receives by value the hierarchy level reached in the first pass,
				// together with the same working objects.
				BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_UsingTagmulimKizva2012EventForAzivatAvodaEvent_AfterCalculation(
					bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
					bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
					Tlt_BH_WiseRet_GuiSourceCall.Lt_Main,
					bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow,
					bH_WiseRet_MainEvents_Execute_PropertiesForValidationOf_ValidationProcedures,
					bH_WiseRet_MainEvents_Execute_UserDef,
					bH_WiseRet_MainEvents_Execute,

					ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
					ref_bH_WiseRet_MainEvents_Execute_ErrorData);


				// Rechecked because the after-calculation validation receives ErrorData and can
				// change the outcome. For example, if the first check is true and the second is
				// false, the actual execution is skipped, yet finalization and class retrieval
				// below still run.
				if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable) // Initiate Nishom
				{
					// Actual execution. It gets the reset flag, both option enums, the working
					// UserDef and T_BH_WiseRet, the same death date used for personal details, and
					// the Kelet and ReturnFormIdentification outputs.
					BH_WiseRetUnits_Events_16.P_BH_WiseRet_Actual_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData(
						bH_WiseRet_MainEvents_Execute_WithReset,
						bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
						bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
						bH_WiseRet_MainEvents_Execute_UserDef,
						bH_WiseRet_MainEvents_Execute,
						bH_WiseRet_MainEvents_Execute_PropertiesForValidationOf_ValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value,
						ref_bH_WiseRet_MainEvents_Execute_Kelet,
						ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification);
				}

				// Runs whether or not the actual execution ran, with the flag true and the
				// caller's ReturnFormIdentification. The simple-GUI-level flow calls it with false
				// and a local form identification instead.
				BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization(
						bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
						bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
						bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
						true,
						ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
						ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification);

				// Last step inside the outer gate. It uses the prior-event holder switched on
				// before validation, the working T_BH_WiseRet and the Kelet CalculationDateSetUp.
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses(
				bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved,
				bH_WiseRet_MainEvents_Execute,
				ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp);
			}
		}
		#endregion // P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData


		#region P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData - on-request
		// useful wherever that requests calculation() for azivatAvoda / tagmulim / kizva().        
		// Not useful for Amida execution / gwTagmulim execution / FennoVex nonAzivatAvoda
		public static void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
				T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
				bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
				Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
				Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
				Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
				bool bH_WiseRet_MainEvents_IsFennoVex,
				T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

				Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
				bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
				Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
				int bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,

				bool bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,


				Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
				Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
				T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,

				T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet,
				T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,
				T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
		{
			// Shorter path for the simple GUI level. The ActivateOnly flag comes straight from the
			// caller instead of being computed, and a different validation routine is used. There
			// is no auto-working preparation, no after-calculation validation and no actual
			// execution, so the flow ends after the read-only fill, finalization and class
			// retrieval.
			T_BH_WiseRet_UserDef bH_WiseRet_MainEvents_Execute_UserDef = new T_BH_WiseRet_UserDef();
			T_BH_WiseRet bH_WiseRet_MainEvents_Execute = new T_BH_WiseRet();
			// Passed by ref to validation, but not read again in this method.
			Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.T_BH_AddHierarchyOfProprtiesNamesUntillNow_0;

			// As in the full path, its death date value is what P_BH_SetPersonalDetails receives.
			T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_MainEvents_Execute_PropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
			T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();
			T_BH_PersonalDetails bH_WiseRet_MainEvents_Execute_PersonalDetails = new T_BH_PersonalDetails();
			// Local form identification given only to the finalization call, so that call never
			// receives the caller's ReturnFormIdentification. The object is dropped when the
			// method returns.
			T_BH_FormIdentification bH_WiseRet_MainEvents_Execute_KupaInstructions_NawToExpand = new T_BH_FormIdentification();

			// Preparation for WM
			bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;
			// The only validation pass in this path. As in the full path, it gets the fresh local
			// objects together with the caller's Kelet, ErrorData and ReturnFormIdentification.
			BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012ForAzivatAvodaEvent(
				bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
				bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
				bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
				bH_WiseRet_MainEvents_FennoVex_Lt_Target,
				bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
				bH_WiseRet_MainEvents_IsFennoVex,
				bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

				bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
				bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
				bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
				bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,
				bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
				bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
				bH_WiseRet_MainEvents_Execute_UserDef_Kelet,

				ref_bH_WiseRet_MainEvents_Execute_Kelet,
				ref bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow,
				bH_WiseRet_MainEvents_Execute_PropertiesForValidationOf_ValidationProcedures,
				ref_bH_WiseRet_MainEvents_Execute_ErrorData,
				ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,

				bH_WiseRet_MainEvents_Execute_UserDef,
				bH_WiseRet_MainEvents_Execute,
				bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved);

			// Only this one validation outcome gates the rest. Unlike the full path, there is no
			// second check.
			if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
			{
				// Same inputs as in the full path. The PersonalDetails object is then handed to
				// the read-only fill below.
				BH_CommonUnits_General_1.P_BH_SetPersonalDetails(
						bH_WiseRet_MainEvents_Execute.Future.PrishaDate.NumDt_Date,
						bH_WiseRet_MainEvents_Execute_PropertiesForValidationOf_ValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value,
						bH_WiseRet_MainEvents_Execute.NishomData,
						bH_WiseRet_MainEvents_Execute_PersonalDetails);

				// Prepares source-usage instructions on the working event. Finalization below
				// closes them on the Kelet event.
				BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation(
						bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
						bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
						bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
						bH_WiseRet_MainEvents_Execute.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

				// In this flow, the requested calculation date used in FennoVex is passed
				// alongside the working calculation date. The GUI level is also passed, along with
				// the NetunimHishuviim data.
				BH_WiseRetUnits_Events_11.P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
						bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

						bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
						bH_WiseRet_MainEvents_IsFennoVex,
						bH_WiseRet_MainEvents_Execute.Def.Lt_GuiLevel,

						bH_WiseRet_MainEvents_Execute.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
						bH_WiseRet_MainEvents_Execute.Present.Aux_KizvaAllreadyPayed,
						false,
						bH_WiseRet_MainEvents_Execute_PersonalDetails, // ByReference

						bH_WiseRet_MainEvents_Execute.Def.NetunimHishuviim,
						bH_WiseRet_MainEvents_Execute.Present.Sorted_PresentTaasukaAndMaasik,

						bH_WiseRet_MainEvents_Execute.Past.Sorted_HistoriatMaasikim,

						bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
						bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
						Tlt_BH_Bool.True,
						bH_WiseRet_MainEvents_Execute_UserDef,
						bH_WiseRet_MainEvents_Execute.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, // ByReference
						ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

				// Finalizes with the flag false and the local form identification, unlike the full
				// path, which passes true and the caller's object.
				BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization(
					bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
					bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
					bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
					false,
					ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
					bH_WiseRet_MainEvents_Execute_KupaInstructions_NawToExpand);

				// Retrieves the saved prior event classes using the working T_BH_WiseRet and the
				// Kelet CalculationDateSetUp, as at the end of the full path.
				BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses(
				bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved,
				bH_WiseRet_MainEvents_Execute,
				ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp); // ByRef
			}



			// #3 Finalisation
			ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
			// Runs after the gate. Even when validation leaves the calculation unavailable, the
			// caller's ReturnFormIdentification is reset and marked not relevant, so anything
			// validation placed in it is discarded.
			ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant =
				false;

		}
		#endregion // P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
	}
}
