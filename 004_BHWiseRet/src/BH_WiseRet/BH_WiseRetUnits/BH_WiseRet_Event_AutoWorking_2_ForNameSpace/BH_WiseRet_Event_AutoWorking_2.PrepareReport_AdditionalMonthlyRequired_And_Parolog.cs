/*
 * Holds static steps of an automated calculation flow. One narrows a list of used items, splits it
 * into a per-program usage slot and then refreshes read-only preliminary data on the Kelet. One
 * converts Kelet inputs and delegates a string build. Two compute and summarize an additional
 * monthly amount with its report text. One seeds an instruction event's monthly demand with a
 * floor, and two write opening report lines into line lists. The methods share no fields, so all
 * state travels through the objects passed in, and each report string must be built only after the
 * values it formats are filled.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using System;
using System.Runtime.CompilerServices;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_2
    {

		#region P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_SingleAmount_Lt_NotSpecial_Split_DetailsOfAllUsedZviraThatAreIncludedInThisZvira

		/// <summary>
		/// Splits the items in the details list into one usage slot of the selected program, then
		/// refreshes preliminary read-only data. The list is changed in place: B_IsHoni items are
		/// removed first, so the count checked afterwards excludes them. progIndexInList must be a
		/// valid index into aProgramMimushCurrentPizuiim.Data, or the lookup in either branch
		/// fails.
		/// </summary>
		public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_SingleAmount_Lt_NotSpecial_Split_DetailsOfAllUsedZviraThatAreIncludedInThisZvira(
			int progIndexInList,
			int bH_WiseRet_Event_AutoWorking_2_UsageIndexInProgram,
    Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar,
    T_BH_WiseRet_ListOfOne_Unified_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_2_DetailsOfAllUsedZviraThatAreIncludedInThisZvira,
    T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet,
			T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_2_Kelet,
			T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_2_ErrorData)
		{
			// These three locals are fresh objects created only to be passed into
			// FillReadOnlyPreliminaryData at the end; nothing in this method reads them
			// afterwards.
			var LL_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(); //only needed for final data put and BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

			var LL_BH_FormIdentification_ForDisplayOfAzivatAvodaProperties = new T_BH_FormIdentification();
			var LL_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();


			// B_IsHoni should not be part of demands to calculate Kizva, since it has usage date, but no influence on calculation at all
			bH_WiseRet_Event_AutoWorking_2_DetailsOfAllUsedZviraThatAreIncludedInThisZvira.RemoveItems_B_IsHoni_In_IsRequiredSpecialTreatmentForKizva();

			// With zero or one remaining item there is nothing to split, and the method returns
			// before FillReadOnlyPreliminaryData runs, so preliminary data is left as it was.
			// Example: a list of one Kizva item plus one B_IsHoni item drops to one item above and
			// exits here.
			if (bH_WiseRet_Event_AutoWorking_2_DetailsOfAllUsedZviraThatAreIncludedInThisZvira.Count <= 1)  //no need to do anything
			{ return; }

			// The available type picks which slot of the same program entry receives the split:
			// Lt_RezefKizva_ProgramKayamRezefKizva_Kizva goes to UsageKizva, and every other value
			// goes to UsageKupaLoMeshalemetLekizva. Both branches call the same splitter with the
			// same usage index and list.
			if (bH_WiseRet_Event_AutoWorking_2_AvailableZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva)
			{
				BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_SingleAmount_Lt_NotSpecial_Split_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_SingleType(
						bH_WiseRet_Event_AutoWorking_2_UsageIndexInProgram,
						bH_WiseRet_Event_AutoWorking_2_DetailsOfAllUsedZviraThatAreIncludedInThisZvira,
						ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndexInList].UsageKizva); //shiluv 2006 was removed years before
			}

			else
			{
				BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_SingleAmount_Lt_NotSpecial_Split_DetailsOfAllUsedZviraThatAreIncludedInThisZvira_SingleType(
						bH_WiseRet_Event_AutoWorking_2_UsageIndexInProgram,
						bH_WiseRet_Event_AutoWorking_2_DetailsOfAllUsedZviraThatAreIncludedInThisZvira,
    ref_bH_WiseRet_Event_AutoWorking_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data[progIndexInList].UsageKupaLoMeshalemetLekizva);
			}

			// Runs after the split, so it sees the updated usage slot. The fixed arguments pin
			// this call to auto-operation validation (Lt_ByAutoOperation_Or_UntilStopFlag), the
			// Lt_From2012 option and Lt_PtorOnManak_NoPrisa, with Null event and target types; the
			// user definition, Kelet and error data objects are handed on as received.
			BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
					LL_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
					false,
					Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
					Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
					Tlt_General_Allowed_NotAllowed.Alowed,
					false,
					LL_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties,
					Tlt_BH_Bool.False,
					false,
					Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
					0,
					true,
					Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
					Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
					bH_WiseRet_Event_AutoWorking_2_UserDef_Kelet,
					ref_bH_WiseRet_Event_AutoWorking_2_Kelet,
					ref_bH_WiseRet_Event_AutoWorking_2_ErrorData,
					LL_BH_FormIdentification_ForDisplayOfAzivatAvodaProperties);
		}

        #endregion P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization_CreateBrutoForTax_ByImmediate_SingleAmount_Lt_NotSpecial_Split_DetailsOfAllUsedZviraThatAreIncludedInThisZvira


        #region F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand_Kelet

		/// <summary>
		/// Bridges Kelet inputs to the non-Kelet string builder. It copies each Kelet object into a
		/// freshly created internal object, calls the builder in BH_WiseRet_Event_AutoWorking_1_0
		/// with fixed false and 0 as its first two arguments, and returns that string unchanged.
		/// </summary>
		public static String F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand_Kelet(
															T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet bH_WiseRet_Event_AutoWorking_2_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet,
															T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_2_ProgramGeneralDetails_Kelet
                                                                            )
        {
            String LL_String;

            var LL_BH_TargetAndConstrainHadPeamiDemandIndex = new T_BH_TargetAndConstrainHadPeamiDemandIndex();
            var LL_BH_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            // Both conversions must run before the builder call, because the builder receives only
            // these newly filled internal objects and never the Kelet ones.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex(
                            bH_WiseRet_Event_AutoWorking_2_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet,
                            LL_BH_TargetAndConstrainHadPeamiDemandIndex
                                         );

            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                            bH_WiseRet_Event_AutoWorking_2_ProgramGeneralDetails_Kelet,
                            LL_BH_ProgramGeneralDetailsForMeshihatKsafim
                                         );

            LL_String = BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand(
                            false,
                            0,
                            LL_BH_TargetAndConstrainHadPeamiDemandIndex,
                            LL_BH_ProgramGeneralDetailsForMeshihatKsafim
                                                                                    );

            return LL_String;
        }
        #endregion F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand_Kelet


        #region P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate_SingleRequest_Finalization

        /// <summary>
        /// Computes one request's extra monthly amount and its report text, and stores them in the
        /// passed result object. The tax helper's result, computed in Real terms from the stop
        /// date, usage date, net amount, the literal 25 and the interest, becomes the input of
        /// F_BH_CalculateAGivenFin_ByDates. That call then works with the same interest over the
        /// calculation date and the stop date.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate_SingleRequest_Finalization(
													double bH_WiseRet_Event_AutoWorking_2_NetHadPeamiRequiredUsageDate,
													DateTime bH_WiseRet_Event_AutoWorking_2_UsageDate,
													DateTime bH_WiseRet_Event_AutoWorking_2_CalculationDate,
													DateTime bH_WiseRet_Event_AutoWorking_2_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
													double bH_WiseRet_Event_AutoWorking_2_AnualInterestOnSaveProgram,
													T_BH_WiseRet_ResultForTozarRequest_AdditionalMonthlyRequired ref_bH_WiseRet_Event_AutoWorking_2_AdditionalMonthlyRequired
															)
        {
            // new double() is 0; the value is replaced at once by the tax helper's result.
            var LL_NumDB_NetMonhly_OfSumma_OnlyHadPeamiToBeNeeded_TilStopDate_GrossMonthly_OfSumma_TFactor = new double();

            // The literal 25 passed here is the same value stored below in
            // NumDb_FixTaxPercent_MasRevahHon and shown by the report string. Changing one without
            // the others makes the text disagree with the computed amount.
            LL_NumDB_NetMonhly_OfSumma_OnlyHadPeamiToBeNeeded_TilStopDate_GrossMonthly_OfSumma_TFactor = BH_CommonUnits_Tax_6.F_BH_Prepare_And_Calculate_RequiredNetoAtPresent_ToGetNetoAfterTaxAtTheFuture_WhenSourceIsPizuiim(
                                false,
                                0,
                                Tlt_BH_Nominal_Or_Real.Real,
                                bH_WiseRet_Event_AutoWorking_2_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
                                bH_WiseRet_Event_AutoWorking_2_UsageDate,
                                bH_WiseRet_Event_AutoWorking_2_NetHadPeamiRequiredUsageDate,
                                25,
                                bH_WiseRet_Event_AutoWorking_2_AnualInterestOnSaveProgram
                                                                    );


            // The flag is set true on every call; no path in this method leaves it false.
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalMonthlyRequired.B_ShouldAdd_AdditionalMonthlyRequired = true;
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalMonthlyRequired.NumDb_AnualInterestOnSaveProgram = bH_WiseRet_Event_AutoWorking_2_AnualInterestOnSaveProgram;
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalMonthlyRequired.NumDb_FixTaxPercent_MasRevahHon = 25;
            // Tlt_TimeStampTiming.UpToThisDate, with the calculation date passed before the stop
            // date, sets the span the finance helper works over for the value from the tax helper.
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalMonthlyRequired.NumDb_AdditionalMonthlyRequired_Amount =
 BH_CommonUnits_Finance_4.F_BH_CalculateAGivenFin_ByDates(
                                                                                                        LL_NumDB_NetMonhly_OfSumma_OnlyHadPeamiToBeNeeded_TilStopDate_GrossMonthly_OfSumma_TFactor,
                                                                                                        Tlt_TimeStampTiming.UpToThisDate,
                                                                                                        bH_WiseRet_Event_AutoWorking_2_AnualInterestOnSaveProgram,
                                                                                                        bH_WiseRet_Event_AutoWorking_2_CalculationDate,
                                                                                                        bH_WiseRet_Event_AutoWorking_2_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate
                                                                                                                         );

            // Must come last: it reads the interest, fixed percent and amount fields just written
            // on the same result object, so moving it above those assignments would format stale
            // values. The leading true separates this single-request text from the summed text,
            // which the Summation method builds with false.
            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalMonthlyRequired.S_AdditionalMonthlyRequired_String = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Summation_String(
                                                                                                                            true,
                                                                                                                            bH_WiseRet_Event_AutoWorking_2_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalMonthlyRequired.NumDb_AnualInterestOnSaveProgram,
                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalMonthlyRequired.NumDb_FixTaxPercent_MasRevahHon,
                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalMonthlyRequired.NumDb_AdditionalMonthlyRequired_Amount
                                                                                                                                                                 );

        }
        #endregion P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate_SingleRequest_Finalization





        #region P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Summation

        /// <summary>
        /// Builds the report text for the total over all final requests. Both outputs are assigned
        /// on every call, as out parameters require: the flag is always true. The string comes from
        /// the same formatter the single-request method uses, with false as its first argument and
        /// a fixed 25 in place of a stored percent.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Summation(
            double bH_WiseRet_Event_AutoWorking_2_Def_NetunimHishuviim_NumDb_AnualInterestOnSaveProgram,
            DateTime bH_WiseRet_Event_AutoWorking_2_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final,
            out String ref_bH_WiseRet_Event_AutoWorking_2_AdditionalMonthlyRequired_String,
            out bool ref_bH_WiseRet_Event_AutoWorking_2_ShouldAdd_AdditionalMonthlyRequired
                                       )
        {
            ref_bH_WiseRet_Event_AutoWorking_2_ShouldAdd_AdditionalMonthlyRequired = true;

            // The list supplies the figure for all its requests through
            // Get_AdditionalMonthlyRequired_NumDb_AdditionalMonthlyRequired_Amount_AllRequest;
            // this method does no arithmetic on it.
            double LL_NumDb_AdditionalMonthlyRequired_TotalSummed = bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final.Get_AdditionalMonthlyRequired_NumDb_AdditionalMonthlyRequired_Amount_AllRequest();

            ref_bH_WiseRet_Event_AutoWorking_2_AdditionalMonthlyRequired_String =
                    BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Summation_String(
                                                                                        false,
                                                                                        bH_WiseRet_Event_AutoWorking_2_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
                                                                                        bH_WiseRet_Event_AutoWorking_2_Def_NetunimHishuviim_NumDb_AnualInterestOnSaveProgram,
                                                                                        25,
                                                                                        LL_NumDb_AdditionalMonthlyRequired_TotalSummed
                                                                                                                             );

        }
        #endregion P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Summation



        #region  P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CombinedHadPeamiAmdKizva

        /// <summary>
        /// Resets the instruction event and seeds it for a maximizing target-and-constraint run.
        /// The monthly demand is derived from the maximum-Kizva result and the slider. Demands are
        /// reset first so no value from an earlier run survives; only the major option,
        /// NumDb_BasicMonhly and the target are set afterwards.
        /// </summary>
        public static void P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CombinedHadPeamiAmdKizva(
                                                                                                    T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami bH_WiseRet_MainEvents_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami,
                                                                                                    T_BH_WiseRet_InstructionEvent ref_bH_WiseRet_MainEvents_Instruction
                                                                                                        )
        {
            ref_bH_WiseRet_MainEvents_Instruction.ResetAllDemands();
            ref_bH_WiseRet_MainEvents_Instruction.Lt_InstructionEventMajorOption = Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain;

            var LL_Pension = new double();
            // The floor is computed for DateTime.Today, so the same inputs can give a different
            // demand on a different run date.
            LL_Pension = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateAnd_PensiatMinimum(DateTime.Today);

            // The slider value acts as a percent cut. The int is multiplied by 0.01, a double, so
            // no integer division occurs. Example: an average of 10000 with slider 20 gives 10000
            // × (1 − 0.20) = 8000.
            ref_bH_WiseRet_MainEvents_Instruction.TazrimDemands.NumDb_BasicMonhly =
                                                                                        bH_WiseRet_MainEvents_Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.MaximumKizva.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizvaAmount
                                                                                        *
                                                                                        (1 - ref_bH_WiseRet_MainEvents_Instruction.SliderDetails.NumInt_SliderValue * 0.01);

            // A demand below the minimum is raised to it. Example: slider 100 gives 0, and a
            // slider above 100 gives a negative figure; both end up equal to the minimum.
            if (ref_bH_WiseRet_MainEvents_Instruction.TazrimDemands.NumDb_BasicMonhly < LL_Pension)
            {
                ref_bH_WiseRet_MainEvents_Instruction.TazrimDemands.NumDb_BasicMonhly = LL_Pension;
            }

            // The target is set after the demand, so the run maximizes with NumDb_BasicMonhly
            // already in place.
            ref_bH_WiseRet_MainEvents_Instruction.TargetAndConstrain.Lt_Target = Tlt_BH_OptimizationCharacteristic.Maximize;
        }
        #endregion P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CombinedHadPeamiAmdKizva

        #region P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_CombinedHadPeamiAmdKizva

		/// <summary>
		/// Builds the opening lines of the combined HadPeami and Kizva report into a local list,
		/// then passes that list to AddListToList on the caller's list. The lines are an empty
		/// line, a centered black bold underlined title, an optional demo block and a closing empty
		/// line. The title text depends on whether the report definition is
		/// Lt_TargetAndConstrain_Full.
		/// </summary>
		public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_CombinedHadPeamiAmdKizva(
																			Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_2_Lt_IsDemoVersion,
																			Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType bH_WiseRet_Event_AutoWorking_2_Lt_ReportDef,
																			T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_ListOfOneRequestForTazrim_Final,
																			T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_2_Details
																				)
		{

		    var LL_BH_ListOfOneReportLine = new T_BH_ListOfOneReportLine();
		    var LL_BH_ListOfOneReportLine2 = new T_BH_ListOfOneReportLine();
		    LL_BH_ListOfOneReportLine.AddOne().EnterLine_Empty();

		    String LL_String;
		    String LL_String2;

            if (bH_WiseRet_Event_AutoWorking_2_Lt_ReportDef == Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full)
            {LL_String = "דוח חלוקת המקורות ליצירת קצבה וחד פעמי";}
            else
            		{LL_String = "דוח מקוצר לחלוקת המקורות ליצירת קצבה וחד פעמי";}
                    // This line sits outside the else despite its indentation, so it runs for both
                    // title choices.
                    LL_BH_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Black, LL_String);

		    // For the demo version, an empty line and a red, right-aligned, bold underlined
		    // warning line are added between the title and the closing empty line. The list then
		    // grows from three lines to five.
		    if (bH_WiseRet_Event_AutoWorking_2_Lt_IsDemoVersion == Tlt_BH_Bool.True)
		    {
		        LL_BH_ListOfOneReportLine.AddOne().EnterLine_Empty();
		        LL_String2 =
		            "########     שים לב! החישוב נעשה במערכת להדגמה ואין להסתמך על התוצאות לצרכי ייעוץ.      ########";

		        LL_BH_ListOfOneReportLine.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Red, LL_String2);
		    }
		    LL_BH_ListOfOneReportLine.AddOne().EnterLine_Empty();

		    // LL_BH_ListOfOneReportLine2 receives a copy of the lines built so far, and the report
		    // definition picks which of the two lists is passed on. No lines are added after the
		    // copy, so both lists hold the same content at that point.
		    LL_BH_ListOfOneReportLine2.CopyFrom(LL_BH_ListOfOneReportLine);
		    if (bH_WiseRet_Event_AutoWorking_2_Lt_ReportDef == Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full)
		    {
		        ref_bH_WiseRet_Event_AutoWorking_2_Details.AddListToList(LL_BH_ListOfOneReportLine);
		    }
		    else
		    {
		        ref_bH_WiseRet_Event_AutoWorking_2_Details.AddListToList(LL_BH_ListOfOneReportLine2);
		    }
		}

		#endregion P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_CombinedHadPeamiAmdKizva


		#region P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_CashAction

		/// <summary>
		/// Writes the opening lines of the cash-action comparison report straight onto the caller's
		/// list, with no local staging list. It adds an empty line and a centered black header with
		/// the withdrawn amount and the last calculation method's name. For the demo version it
		/// also adds an empty line and a red, right-aligned warning.
		/// </summary>
		public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_CashAction(
																	Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_2_Lt_IsDemoVersion,
																	Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRet_Event_AutoWorking_2_Lt_LastCalculation_InstructionEventMajorOption,
																	T_BH_WiseRet_CashAction bH_WiseRet_Event_AutoWorking_2_CashAction,
																	T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_2_Details
																			)
		{

		    ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_Empty();

		    String LL_CashActionStringScheMisshav;
		    // The amount comes from CashAction_Central.NumDb_TotalRequiredCashAmount when the
		    // major option is Lt_CentralDesicion, and otherwise from
		    // CashAction_Specific.NumDb_TotalCashAmount_ReadOnly. Both are formatted with 0 as the
		    // precision argument and the No_0_AsString zero display option.
		    if (bH_WiseRet_Event_AutoWorking_2_CashAction.Lt_CashActionMajorOption == Tlt_BH_WiseRet_Instruction_CashActionMajorOption.Lt_CentralDesicion)
		    {
		    LL_CashActionStringScheMisshav = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_2_CashAction.CashAction_Central.NumDb_TotalRequiredCashAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.No_0_AsString);
		    }
		    else
		    {
		    LL_CashActionStringScheMisshav = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_2_CashAction.CashAction_Specific.NumDb_TotalCashAmount_ReadOnly, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.No_0_AsString);
		    }
		    String LL_String;
		    String LL_String2;

		    // The header joins the formatted amount with the display name that
		    // F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_InstructionEventMajorOption returns. That
		    // name comes from the major option the caller passes in, not from the cash action
		    // object.
		    LL_String = "דוח השוואתי לאחר הפחתת משיכת סכום בסך " + LL_CashActionStringScheMisshav + " ש'ח. ( על בסיס החישוב האחרון שנעשה בשיטת " + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_InstructionEventMajorOption(bH_WiseRet_Event_AutoWorking_2_Lt_LastCalculation_InstructionEventMajorOption) + ").";
		    ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Center, Tlt_BH_Colour.Black, LL_String);

		    // This demo block uses the same warning text, colour and alignment as the one in the
		    // combined report's opening lines.
		    if (bH_WiseRet_Event_AutoWorking_2_Lt_IsDemoVersion == Tlt_BH_Bool.True)
		    {
		        ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_Empty();
		        LL_String2 =
		            "########     שים לב! החישוב נעשה במערכת להדגמה ואין להסתמך על התוצאות לצרכי ייעוץ.      ########";

		        ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor(Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Red, LL_String2);
		    }
		}

		#endregion P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Parolog_Lt_CashAction
    }
}
