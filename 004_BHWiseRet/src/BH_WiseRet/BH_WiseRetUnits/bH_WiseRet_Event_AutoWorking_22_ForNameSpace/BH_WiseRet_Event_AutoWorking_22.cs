/*
 * Works out how much extra net income a Kizva request or an Anona request built from current
 * Pizuiim still lacks, and tries to cover that gap with HonPatur. Each path follows the same
 * order. It first sets up the tax-paying sources and the gap at the calculation date. It then
 * hands the gap to BH_WiseRet_Event_AutoWorking_21 as a prepared HadPeami request. If any HonPatur
 * was used, it activates it through BH_WiseRet_Event_AutoWorking_8 and measures the result again.
 * Finally it passes the measured difference to BH_WiseRet_Event_AutoWorking_7 for finalization.
 * The caller's Kelet, ErrorData and request objects are passed into every step and are the only
 * data shared between calls; ErrorData.IsCalculationAvailable decides whether each later step
 * runs.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;


using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_21_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_22_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so each call builds its own working lists as locals. Anything that must
    /// outlive a call goes through the caller's Kelet, request, list and ErrorData arguments.
    /// </summary>
    static class BH_WiseRet_Event_AutoWorking_22
    {
        /// <summary>
        /// Kizva path. It builds the list of programs that pay tax and takes the monthly extra neto
        /// from Tazrim, then moves that amount to the calculation date. It prepares a HadPeami
        /// request and lets AutoWorking_21 try HonPatur. If HonPatur was used and the calculation
        /// is still available, it compares the year's monthly KizvaBruto before and after
        /// AutoWorking_8 and finalizes with that difference. The caller's IsSuccess is written only
        /// at the very end. When either guard fails, it keeps the value it came in with.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_CreatedFromCurrentPizuiim(DateTime bH_WiseRet_Event_AutoWorking_22_NumDt_DeathDate, Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_11_Lt_CalculationPhase, int bH_WiseRet_Event_AutoWorking_11_NumInt_RequestIndexThatHonPaturWasAppliedFor,
            double bH_WiseRet_Event_AutoWorking_11_NetunimHishuviim_NumDb_AnualInterestOnPikadon, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingKizvaMukeretMethod, DateTime bH_WiseRet_Event_AutoWorking_11_NumDt_RequestedDateOfCalculationDate,
            T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_11_PrisaDef_Pizuiim_CurrentMaasik, T_BH_WiseRet_DetailsOf_CurrentItratHonPatur bH_WiseRet_Event_AutoWorking_11_DetailsOf_CurrentItratHonPatur, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet, T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_WiseRet_Event_AutoWorking_11_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
            T_BH_WiseRet_Progress_S_ProgressString_CreationDef ref_bH_WiseRet_Event_AutoWorking_11_Progress_S_ProgressString_CreationDef, T_BH_AuxAboutPizuiimHayavimHon ref_bH_WiseRet_Event_AutoWorking_11_AuxAboutPizuiimHayavimHon, T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_11_ForwardIncomeT106, T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_11_ListOfRequestForTazrim,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_11_Kelet, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_11_ErrorData, ref Tlt_BH_Bool ref_bH_WiseRet_Event_AutoWorking_11_IsSuccess)
        {
            // Monthly KizvaBruto for the chosen year, read before AutoWorking_8 runs; it is the
            // baseline the later reading is compared against.
            double numDb_CalculatedAmountNetoSoFar;
            // Set to zero only because it is passed by ref to AutoWorking_1, and C# requires a ref
            // argument to be assigned. Inside the HonPatur branch it is overwritten with the month
            // count of the year the Kizva bruto was calculated in.
            int numInt_NumberOfMonths = 0;
            // Also initialised only to satisfy the ref argument of AutoWorking_1; AutoWorking_1
            // may write back into it.
            int numInt_YearIndex = 0;
            // Reused for two readings of the same Tazrim value: once before and once after
            // AutoWorking_8.
            double valDb_AmountBrutoFromTazrimForThisKizvaYear;
            // Extra neto returned by AutoWorking_1 from the original full requested neto and the
            // Tazrim results; it is still in the Tazrim's terms, not yet moved to the calculation
            // date.
            double extraNetoHadPeamiThatHadBeenActualAcheived;
            double numDb_ExtraNetoHadPeamiTamam;
            // The amount above, converted to the calculation date; this is what AutoWorking_21 is
            // asked to produce as HadPeami.
            double extraNetoHadPeamiAtCalculationDate;
            // Local success flag for AutoWorking_21. It is kept apart from the caller's IsSuccess,
            // which this method sets only from the finalization result.
            Tlt_BH_Bool lt_IsSuccess;
            // Monthly KizvaBruto after AutoWorking_8, which is the post-activation counterpart of
            // numDb_CalculatedAmountNetoSoFar.
            double num_ExtraNetoTamam;
            // Year index taken from the request's Creation_AuxData; it must lie within the range
            // of NumberOfMonthInEachYear, which it indexes.
            int numInt_EndkizvaYearIndex;
            // Starts empty. AutoWorking_4 fills it with the tax-paying programs. The same list
            // then feeds AutoWorking_1, AutoWorking_21 and AutoWorking_8, so it must be filled
            // before any of them runs.
            T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit ref_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit = new T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit();
            // Collects what AutoWorking_21 did with HonPatur. Its IsAnyUsedHonPatur result decides
            // whether activation and finalization run at all.
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun = new T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun();
            // Carrier that AutoWorking_8 reads. It only becomes a Kizva request after
            // SetKizvaRequest inside the HonPatur branch.
            T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim ref_Aux_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim =
                new T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim();
            // The HadPeami request that AutoWorking_1 prepares. AutoWorking_21 receives it both
            // whole and through its ResultForTozarRequest.UsedZvirotToMakeTozar.
            T_BH_WiseRet_One_HadPeamiRequest ref_T_BH_WiseRet_One_HadPeamiRequest = new T_BH_WiseRet_One_HadPeamiRequest();
            // Filled by CopyFrom from the A_No sub-option after AutoWorking_8 has run, and given
            // to AutoWorking_7 in place of the live Kelet branch.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet ref_Aux_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Copy = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            // Fills the Anona slot of the shared HadPeami preparation routine; this path tells
            // that routine the request type is Kizva.
            T_BH_WiseRet_One_AnonaRequest ref_Aux_T_BH_WiseRet_One_AnonaRequest = new T_BH_WiseRet_One_AnonaRequest();
            // Extra HadPeami request object that AutoWorking_21 takes alongside the prepared one.
            T_BH_WiseRet_One_HadPeamiRequest ref_Aux_T_BH_WiseRet_One_HadPeamiRequest = new T_BH_WiseRet_One_HadPeamiRequest();
            T_BH_AnonaDetails_Kelet ref_Aux_T_BH_AnonaDetails_Kelet = new T_BH_AnonaDetails_Kelet();

            // Builds the list of programs that pay tax for a monthly Kizva. It uses the request's
            // Kizva program annual net interest and the current Pizuiim SourcesTaxPayment sources.
            // The three enum arguments that only matter for Anona are passed as their defaults.
            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_CreateListOfProgramsThatPayTax(
                Tlt_BH_TazrimRequest.Kizva,
                bH_WiseRet_Event_AutoWorking_11_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingKizvaMukeretMethod,
                default(Tlt_BH_IsDedicatedToSomthingInTheFuture),
                default(Tlt_BH_AnonaSourceType),
                default(Tlt_BH_AnonaSourceType),
                Tlt_BH_TadirutTashlumim.Monthly,
                ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.Creation_AuxData.NumDb_AnualNetInterest_KizvaMukeretProgram,
                ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.Sources,
                ref_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit);

            // Reads the extra neto from the Tazrim results (Aux_Tazrim_WithNpv_And_TaxPv) against
            // the original full requested neto and the months per year. It may also set the two
            // ref counters.
            extraNetoHadPeamiThatHadBeenActualAcheived = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_CalculateFromTazrim_ExtraNetoRequiredAmount_Monthly(
                                                                ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.BasicDetails.Aux_OriginalFull_NumDb_RequestedAmountNeto,
                                                                ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.Creation_AuxData.NumberOfMonthInEachYear,
                                                                ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv, ref numInt_NumberOfMonths, ref numInt_YearIndex);
            // Moves the extra neto to the requested calculation date. It does this with the
            // request's start date, its NumDb_MekademHamaratHonLekizva_Mukeret and the tax list
            // filled above.
            extraNetoHadPeamiAtCalculationDate = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_CreatedFromCurrentPizuiim_CalculateExtraNetoHadPeamiAtCalculationDate(
                                                        extraNetoHadPeamiThatHadBeenActualAcheived,
                                                        bH_WiseRet_Event_AutoWorking_11_NumDt_RequestedDateOfCalculationDate,
                                                        ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.Creation_AuxData.NumDb_MekademHamaratHonLekizva_Mukeret,
                                                        ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.BasicDetails.NumDt_StartDate,
                                                        ref_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit);

            // Turns the dated extra neto into a HadPeami request for a Kizva, based on the current
            // Kizva request. AutoWorking_21 is then run on this request.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Prepare_HadPeamiRequest_ForCreating_Anona_Or_Kizva_PriorToUseHonPatur_For_Lt_HadPeami(bH_WiseRet_Event_AutoWorking_11_NumDt_RequestedDateOfCalculationDate,
                extraNetoHadPeamiAtCalculationDate, Tlt_BH_TazrimRequest.Kizva, ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest,
                ref_Aux_T_BH_WiseRet_One_AnonaRequest,
                ref_T_BH_WiseRet_One_HadPeamiRequest);

			// Reset before AutoWorking_21 writes its outcome, so a value left over from an earlier
			// use of the local cannot leak in.
			lt_IsSuccess = Tlt_BH_Bool.False;

			// Tries to meet the HadPeami amount with HonPatur. The false flag and
			// Tlt_BH_TazrimRequest.Kizva are fixed for this path. Its effects reach this method
			// through ErrorData, the HonPatur aux list, the Kelet and the request lists.
			BH_WiseRet_Event_AutoWorking_21.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami(
			  bH_WiseRet_Event_AutoWorking_22_NumDt_DeathDate,
			  bH_WiseRet_Event_AutoWorking_11_Lt_CalculationPhase,
			  bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
			  bH_WiseRet_Event_AutoWorking_11_NumInt_RequestIndexThatHonPaturWasAppliedFor,
			  false,
			  Tlt_BH_TazrimRequest.Kizva,
			  extraNetoHadPeamiAtCalculationDate,
			  bH_WiseRet_Event_AutoWorking_11_NumDt_RequestedDateOfCalculationDate,
			  bH_WiseRet_Event_AutoWorking_11_PrisaDef_Pizuiim_CurrentMaasik,
			  bH_WiseRet_Event_AutoWorking_11_DetailsOf_CurrentItratHonPatur,
			  bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
			  bH_WiseRet_Event_AutoWorking_11_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
			  ref_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit,
			  ref_bH_WiseRet_Event_AutoWorking_11_Progress_S_ProgressString_CreationDef,
			  ref_bH_WiseRet_Event_AutoWorking_11_AuxAboutPizuiimHayavimHon,
			  ref_T_BH_WiseRet_One_HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar,
			  ref_bH_WiseRet_Event_AutoWorking_11_ForwardIncomeT106,
			  ref_bH_WiseRet_Event_AutoWorking_11_ListOfRequestForTazrim,
			  ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
			  ref_Aux_T_BH_WiseRet_One_HadPeamiRequest,
			  ref_T_BH_WiseRet_One_HadPeamiRequest,
			  ref_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun,
			  ref_bH_WiseRet_Event_AutoWorking_11_ErrorData,
			  ref lt_IsSuccess);

			// Every later step needs a calculation that is still available. If AutoWorking_21
			// marked it unavailable, the method ends with the caller's IsSuccess untouched.
			if (ref_bH_WiseRet_Event_AutoWorking_11_ErrorData.IsCalculationAvailable)
			{
				// When no HonPatur was used there is nothing to activate or finalize, and the
				// method ends here.
				if (ref_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun.IsAnyUsedHonPatur())
				{
					// Loads the carrier with the start date and description of the current Kizva
					// request and its two creation settings, so that AutoWorking_8 knows which
					// Kizva to rebuild.
					ref_Aux_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.SetKizvaRequest(
						ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.BasicDetails.NumDt_StartDate,
						ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.BasicDetails.S_Description,
						bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
						bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingKizvaMukeretMethod);

					// Compute YearIndex
					numInt_EndkizvaYearIndex = ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.Creation_AuxData.NumInt_YearIndexInWhichKizvaBrutoWasCalculated;

					// Calculate the ExactYear Factor
					numInt_NumberOfMonths = ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.Creation_AuxData.NumberOfMonthInEachYear[numInt_EndkizvaYearIndex].NumInt_NumberOfMonth;

					// Get The amount of Tazrim that ActuallyCouldBeAcheived
					valDb_AmountBrutoFromTazrimForThisKizvaYear = ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.GetValueFromTazrim_AccordingTo_YearIndex_And_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects(
						ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.Creation_AuxData.NumInt_YearIndexInWhichKizvaBrutoWasCalculated,
						Tlt_BH_IncomeExactType.ActualIncome_NetoOfLongsavings_NetoOfHafrashaOnly,
						Tlt_BH_Pelet_TazrimSubjects.KizvaBruto);

					// Monthly value of the year's KizvaBruto before activation. For example,
					// 120000 over 12 months gives 10000. The division is done in double, so a zero
					// month count yields infinity or NaN rather than an exception.
					numDb_CalculatedAmountNetoSoFar = valDb_AmountBrutoFromTazrimForThisKizvaYear / numInt_NumberOfMonths;

					// Activates the Ptor, the tax and the MimushCurrentPizuiim for the monthly
					// Kizva. It does this from the loaded carrier, the tax list and the HonPatur
					// aux list, and it works on the caller's Kelet.
					BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Actual_ActivatePtor_And_Tax_And_MimushCurrentPizuiim(
						bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
						Tlt_BH_TadirutTashlumim.Monthly,
						ref_Aux_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
						ref_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit,
						ref_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun,
						ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
						ref_bH_WiseRet_Event_AutoWorking_11_ErrorData);

					// AutoWorking_8 can make the calculation unavailable. In that case no
					// difference is measured and nothing is finalized.
					if (ref_bH_WiseRet_Event_AutoWorking_11_ErrorData.IsCalculationAvailable)
					{
						// Reads the same year, income type and subject as before AutoWorking_8, so
						// the two readings can be compared directly.
						valDb_AmountBrutoFromTazrimForThisKizvaYear = ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.GetValueFromTazrim_AccordingTo_YearIndex_And_Tlt_BH_IncomeExactType_And_Tlt_BH_Pelet_TazrimSubjects(
							ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.Creation_AuxData.NumInt_YearIndexInWhichKizvaBrutoWasCalculated,
							Tlt_BH_IncomeExactType.ActualIncome_NetoOfLongsavings_NetoOfHafrashaOnly,
							Tlt_BH_Pelet_TazrimSubjects.KizvaBruto);

						// Divided by the same month count as the first reading. The difference on
						// the next line is the monthly extra neto that was actually achieved. For
						// example, 126000 / 12 = 10500 minus the earlier 10000 gives 500.
						num_ExtraNetoTamam = valDb_AmountBrutoFromTazrimForThisKizvaYear / numInt_NumberOfMonths;

						// Calculate ExtraNetoHadPeamiThatHadBeenActualAcheived
						numDb_ExtraNetoHadPeamiTamam = num_ExtraNetoTamam - numDb_CalculatedAmountNetoSoFar;

						// Snapshot of the A_No sub-option in the state AutoWorking_8 left it.
						// AutoWorking_7 receives this copy together with the live Pizuiim data and
						// the GilZakaut details.
						ref_Aux_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Copy.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No);


						// Finalizes the HadPeami with the achieved monthly extra neto. It uses the
						// person's birth date and sex, the calculation year and the request's
						// original identifiers. Its result goes into the Kizva request's
						// ResultForTozarRequest. The income-type list and the manak tax list are
						// passed in new and empty.
						BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Finalization(
						  bH_WiseRet_Event_AutoWorking_11_NumDt_RequestedDateOfCalculationDate,
						  bH_WiseRet_Event_AutoWorking_11_Lt_CalculationPhase,
						  bH_WiseRet_Event_AutoWorking_11_NumInt_RequestIndexThatHonPaturWasAppliedFor,
						  // Avivim
						  ref_bH_WiseRet_Event_AutoWorking_11_Kelet.NishomData.GeneralData.NumDt_Birth,
						  ref_bH_WiseRet_Event_AutoWorking_11_Kelet.NishomData.GeneralData.Lt_Sex,
						  // Details for use in calculation
						  ref_Aux_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Copy,
						  // Pizuiim
						  ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data,
						  // Gil Zakaut Details
						  ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012.GilZakautDateAndRelated,

						  // Other details
						  numDb_ExtraNetoHadPeamiTamam,
						  Tlt_BH_TazrimRequest.Kizva,
						  bH_WiseRet_Event_AutoWorking_11_NumDt_RequestedDateOfCalculationDate.Year,
						  ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.Aux_NumInt_SourceRequestIndexInOriginalRequestList,
						  // Details of original request that initiated the entire process
						  ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.BasicDetails.NumDt_StartDate,
						  ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.BasicDetails.Aux_Original_S_Description,
						  ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.BasicDetails.NumDb_RequestedAmountNeto,
                          new T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro(),
						  // Lists and info for manak taxanlysis
						  ref_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun,
						  // After FullCalculationAlreadyExecuteForAllKelet (for correct MadregotManakim) calculate forward and Tofes 106Auxiliary output
						  new T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami(),
						  ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.ResultForTozarRequest);

						// This is the only place the caller's IsSuccess is set on this path. It is
						// true exactly when the finalized result reports that the actual Tozar
						// equals the requested one.
						ref_bH_WiseRet_Event_AutoWorking_11_IsSuccess = BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool(
						  ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_KizvaRequest.ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested);
					}
				}
			}
		}
        /// <summary>
        /// Anona path. It first totals the Anona amount that the current Pizuiim sources give, then
        /// prepares the Anona details and the tax list. The gap is taken between the requested neto
        /// and the neto the existing sources already produce. That gap is moved to the calculation
        /// date and handed to AutoWorking_21 as HadPeami. If HonPatur was used, the same total is
        /// taken again after AutoWorking_8, and the increase over the first total is finalized.
        /// Here AutoWorking_21 writes the caller's IsSuccess directly, and nothing later changes
        /// it.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Anona_CreatedFromCurrentPizuiim(
            // Input
            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_11_Lt_CalculationPhase, int bH_WiseRet_Event_AutoWorking_11_NumInt_RequestIndexThatHonPaturWasAppliedFor,
            // Static Creation mehod inputs
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
            Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaSourceType, Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim, DateTime bH_WiseRet_Event_AutoWorking_11_NumDt_RequestedDateOfCalculationDate,
            // user details
            T_BH_NetunimHishuviim_Kelet bH_WiseRet_Event_AutoWorking_11_NetunimHishuviim,
            T_BH_AnonaDef bH_WiseRet_Event_AutoWorking_11_ExternalAnonaProgram,
            // Pizuiim
            DateTime bH_WiseRet_Event_AutoWorking_11_DeathDate, T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_11_PrisaDef_Pizuiim_CurrentMaasik,
            // Auxiliaries
            T_BH_WiseRet_Progress_S_ProgressString_CreationDef ref_bH_WiseRet_Event_AutoWorking_11_Progress_S_ProgressString_CreationDef, T_BH_AuxAboutPizuiimHayavimHon bH_WiseRet_Event_AutoWorking_11_AuxAboutPizuiimHayavimHon,
            // Hon Patur calculation
            T_BH_WiseRet_DetailsOf_CurrentItratHonPatur bH_WiseRet_Event_AutoWorking_11_DetailsOf_CurrentItratHonPatur, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
            T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro bH_WiseRet_Event_AutoWorking_11_ListOfIncomeExactTypesThatHonPaturWasAppliedTo,
            // Forward calculation, MadregotMas
            T_BH_ListOfOneYearMadregatMas_AmountAndMasShuli bH_WiseRet_Event_AutoWorking_11_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
            T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_11_ForwardIncomeT106,
            // Current Request For Tazrim, Aux ZvirotKelet, TotalListOfTazrim
            T_BH_WiseRet_One_AnonaRequest ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_11_ListOfRequestForTazrim,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
            // Error Data and Success
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_11_ErrorData, ref Tlt_BH_Bool ref_bH_WiseRet_Event_AutoWorking_11_IsSuccess)
        {
            // Total Anona amount from the current Pizuiim sources before HonPatur is activated; it
            // is the baseline subtracted after AutoWorking_8.
            double calculatedTatMekadmimAndMimushNehasinFinsiImTamam;
            // The same total computed after AutoWorking_8, using the same request fields and
            // source types as the baseline.
            double calculatedTamamFromKeletsWithCurbelriVonaEventsIfAvailabl;
            bool temp1;
            // Increase in Anona amount after activation. It is the amount that finalization is
            // asked to account for.
            double extraNetoHadPeamiRequiredTamam;
            // Gap between the requested neto and what the sources already produce, before it is
            // moved to the calculation date.
            double extraNetoHadPeamiThatHadBeenActualAcheived_Tamam;
            double extraNetoHadPeamiAtCalculationDate_Tamam;
            // Tax-paying program list. It is passed to preparation first and then used by
            // AutoWorking_3, AutoWorking_21 and AutoWorking_8 in that order.
            T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit ref_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit = new T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit();
            T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun = new T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun();
            T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim ref_Aux_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim =
                            new T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim();
            T_BH_HazmadaDetails ref_BH_HazmadaDetails = new T_BH_HazmadaDetails();
            // Anona details produced in preparation and then read by AutoWorking_3 when it dates
            // the extra neto.
            T_BH_AnonaDetails ref_BH_AnonaDetails = new T_BH_AnonaDetails();
            T_BH_WiseRet_One_HadPeamiRequest ref_T_BH_WiseRet_One_HadPeamiRequest = new T_BH_WiseRet_One_HadPeamiRequest();
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet ref_Aux_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Copy = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            // Receives the available zvirot as they stand after activation. It is then used to
            // refresh the request's UsedZvirotToMakeTozar.
            T_BH_WiseRest_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet ref_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet =
                            new T_BH_WiseRest_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet();
            // Extra HadPeami request object that AutoWorking_21 takes alongside the prepared one.
            T_BH_WiseRet_One_HadPeamiRequest ref_Aux_BH_WiseRet_One_HadPeamiRequest = new T_BH_WiseRet_One_HadPeamiRequest();
            // Fills the Kizva slot of the shared HadPeami preparation routine; this path tells
            // that routine the request type is Anona.
            T_BH_WiseRet_One_KizvaRequest ref_Aux_BH_WiseRet_One_KizvaRequest = new T_BH_WiseRet_One_KizvaRequest();
            // Receives the available zvirot from the baseline total computed just below. It is
            // kept apart from the post-activation list so that the first reading does not feed the
            // refresh step.
            T_BH_WiseRest_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet ref_Aux_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet =
                new T_BH_WiseRest_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet();


            // Compute total Anona amount for PizuimMezuman or KupaMerkazit or MimushNehasimFinansiim
            calculatedTatMekadmimAndMimushNehasinFinsiImTamam = BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
                ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.BasicDetails.Lt_Tadirut,
                bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaSourceType,
                bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim,
                Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008,
                Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008,
                bH_WiseRet_Event_AutoWorking_11_NetunimHishuviim.NumDb_AnualInterestOnPikadon, ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.BasicDetails.NumDt_StartDate,
                ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.BasicDetails.S_Description, ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data,
                ref_Aux_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet);

            // Prepares the Anona from current Pizuiim. It uses the pikadon interest, the creation
            // method and the two source types, and the current Pizuiim SourcesTaxPayment sources.
            // It fills the tax list, the Anona details and the AnonaDetails_Kelet of the carrier's
            // Anona request.
            BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Anona_CreatedFromCurrentPizuiim_Preparation(
                bH_WiseRet_Event_AutoWorking_11_NetunimHishuviim.NumDb_AnualInterestOnPikadon,
                bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
                bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaSourceType,
                bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.Sources,
                ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest,
                ref_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit,
                ref_BH_AnonaDetails,
                ref_Aux_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.AnonaRequest.AnonaDetails_Kelet);

            // Requested neto minus the neto already produced by sources and by fixed sources that
            // existed before the calculation. For example, 8000 requested and 6500 produced gives
            // a gap of 1500.
            extraNetoHadPeamiThatHadBeenActualAcheived_Tamam =
                ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto -
                ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation;

            // Moves the gap to the calculation date. It uses the death date, the request start
            // date, the creation settings, the Anona details, the tax list, NetunimHishuviim and
            // the external Anona program.
            extraNetoHadPeamiAtCalculationDate_Tamam = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Anona_CreatedFromCurrentPizuiim_CalculateExtraNetoHadPeamiAtCalculationDate(
                extraNetoHadPeamiThatHadBeenActualAcheived_Tamam, bH_WiseRet_Event_AutoWorking_11_DeathDate, bH_WiseRet_Event_AutoWorking_11_NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.BasicDetails.NumDt_StartDate, bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
                bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaSourceType, bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                ref_BH_AnonaDetails, ref_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit,
                bH_WiseRet_Event_AutoWorking_11_NetunimHishuviim, bH_WiseRet_Event_AutoWorking_11_ExternalAnonaProgram,
                ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.Sources);

            // Builds the HadPeami request from the dated gap, with Tlt_BH_TazrimRequest.Anona and
            // the current Anona request as the source.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Prepare_HadPeamiRequest_ForCreating_Anona_Or_Kizva_PriorToUseHonPatur_For_Lt_HadPeami(
                bH_WiseRet_Event_AutoWorking_11_NumDt_RequestedDateOfCalculationDate,
                extraNetoHadPeamiAtCalculationDate_Tamam, Tlt_BH_TazrimRequest.Anona, ref_Aux_BH_WiseRet_One_KizvaRequest, ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest,
                ref_T_BH_WiseRet_One_HadPeamiRequest);

            // Tries to cover the dated gap with HonPatur and writes the caller's IsSuccess
            // directly. The HonPatur check that follows runs whatever state ErrorData is in; only
            // the later steps test IsCalculationAvailable.
            BH_WiseRet_Event_AutoWorking_21.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami(
                bH_WiseRet_Event_AutoWorking_11_DeathDate, bH_WiseRet_Event_AutoWorking_11_Lt_CalculationPhase,
                bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                bH_WiseRet_Event_AutoWorking_11_NumInt_RequestIndexThatHonPaturWasAppliedFor, false,
                Tlt_BH_TazrimRequest.Anona,
                extraNetoHadPeamiAtCalculationDate_Tamam,
                bH_WiseRet_Event_AutoWorking_11_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_11_PrisaDef_Pizuiim_CurrentMaasik, bH_WiseRet_Event_AutoWorking_11_DetailsOf_CurrentItratHonPatur,
                bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
                bH_WiseRet_Event_AutoWorking_11_MadregotMasMeyegiahIshsit_FromCalculationDateTilTohelet,
                ref_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit,
                ref_bH_WiseRet_Event_AutoWorking_11_Progress_S_ProgressString_CreationDef, bH_WiseRet_Event_AutoWorking_11_AuxAboutPizuiimHayavimHon,
                ref_T_BH_WiseRet_One_HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar,
                ref_bH_WiseRet_Event_AutoWorking_11_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_11_ListOfRequestForTazrim,
                ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
                ref_Aux_BH_WiseRet_One_HadPeamiRequest, ref_T_BH_WiseRet_One_HadPeamiRequest,
                // Error Data and Success
                ref_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun,
                ref_bH_WiseRet_Event_AutoWorking_11_ErrorData, ref ref_bH_WiseRet_Event_AutoWorking_11_IsSuccess);

            // Stored in temp1 and used only to choose whether the activation and finalization
            // steps run.
            temp1 = ref_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun.IsAnyUsedHonPatur();

            if (temp1)
            {
                // Loads the carrier with the Anona request's start date, description, creation
                // method and both source types, so that AutoWorking_8 rebuilds the same Anona.
                ref_Aux_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.SetAnonaRequest(
                    ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.BasicDetails.NumDt_StartDate,
                    ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.BasicDetails.S_Description,
                    bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
                    bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaSourceType,
                    bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim);


                // Activates the Ptor, the tax and the MimushCurrentPizuiim for the Anona. It uses
                // the request's own Lt_Tadirut rather than the fixed monthly frequency that the
                // Kizva path passes.
                BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Actual_ActivatePtor_And_Tax_And_MimushCurrentPizuiim(
                    bH_WiseRet_Event_AutoWorking_11_UserDef_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.BasicDetails.Lt_Tadirut,
                    ref_Aux_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
                    ref_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit,
                    ref_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun,
                    ref_bH_WiseRet_Event_AutoWorking_11_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_11_ErrorData);

                // If activation made the calculation unavailable, the difference is not measured
                // and the Anona result is not finalized.
                if (ref_bH_WiseRet_Event_AutoWorking_11_ErrorData.IsCalculationAvailable)
                {
                    // Get The amount of Tazrim that ActuallyCouldBeAcheived
                    calculatedTamamFromKeletsWithCurbelriVonaEventsIfAvailabl = BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
                        ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.BasicDetails.Lt_Tadirut, bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaSourceType,
                        bH_WiseRet_Event_AutoWorking_11_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim,
                        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008,
                        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008,
                        bH_WiseRet_Event_AutoWorking_11_NetunimHishuviim.NumDb_AnualInterestOnPikadon, ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.BasicDetails.NumDt_StartDate,
                        ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.BasicDetails.S_Description, ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data,
                        ref_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet);

                    // Increase in the total after activation over the baseline. For example, a
                    // post-activation total of 9200 and a baseline of 8000 give 1200 to finalize.
                    extraNetoHadPeamiRequiredTamam = calculatedTamamFromKeletsWithCurbelriVonaEventsIfAvailabl - calculatedTatMekadmimAndMimushNehasinFinsiImTamam;

                    // Updates the Anona request's UsedZvirotToMakeTozar from the post-activation
                    // list of available zvirot, before finalization reads the request's result.
                    BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Anona_CreatedFromCurrentPizuiim_Refresh_UsedZvirotToMakeTozar(
                        ref_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar);

                    // Snapshot of the A_No sub-option after activation, given to AutoWorking_7 in
                    // place of the live branch.
                    ref_Aux_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Copy.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No);

                    // Finalizes the Anona's HadPeami with the measured increase and the
                    // calculation year, and writes into the Anona request's ResultForTozarRequest.
                    // Unlike the Kizva path, it passes the caller-supplied list of income types
                    // that HonPatur was applied to, and it does not touch IsSuccess.
                    BH_WiseRet_Event_AutoWorking_7.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Finalization(
                        bH_WiseRet_Event_AutoWorking_11_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_Event_AutoWorking_11_Lt_CalculationPhase, bH_WiseRet_Event_AutoWorking_11_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                        // Avivim
                        ref_bH_WiseRet_Event_AutoWorking_11_Kelet.NishomData.GeneralData.NumDt_Birth, ref_bH_WiseRet_Event_AutoWorking_11_Kelet.NishomData.GeneralData.Lt_Sex,
                        ref_Aux_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Copy,
                        // Pizuiim
                        ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data,
                        // Gil Zakaut DateAndRelated
                        ref_bH_WiseRet_Event_AutoWorking_11_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012.GilZakautDateAndRelated,
                        // Other details
                        extraNetoHadPeamiRequiredTamam,
                        Tlt_BH_TazrimRequest.Anona,
                        bH_WiseRet_Event_AutoWorking_11_NumDt_RequestedDateOfCalculationDate.Year,
                        ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.Aux_NumInt_SourceRequestIndexInOriginalRequestList,
                        // Details of original request that initiated the entire process.
                        ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.BasicDetails.NumDt_StartDate,
                        ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.BasicDetails.Aux_Original_S_Description,
                        ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.BasicDetails.NumDb_RequestedAmountNeto,
                        bH_WiseRet_Event_AutoWorking_11_ListOfIncomeExactTypesThatHonPaturWasAppliedTo,
                        // After FullCalculationAlreadyExecuteForAllKelet (for correct MadregotManakim) calculate forward and Tofes 106Auxiliary output
                        ref_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun,
                        // Lists and info for manak taxanlysis
                        new T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami(),
                        // Results
                        ref_bH_WiseRet_Event_AutoWorking_11_CurrentRequestForTazrim_AnonaRequest.ResultForTozarRequest);
                }
            }
        }
    }
}
