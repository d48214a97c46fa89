/*
 * Finishes the produce calculations for HadPeami, Anona and Kizva requests and builds the
 * year-by-year figures that follow from them. The finalization procedures set each request's net
 * result totals and a success flag from the remaining requested amount. When that remainder stays
 * below -0.1, they call the stop routine. Another procedure spreads a Kizva's monthly produce over
 * the forward 106 income list, from the start year to the death year, and then rolls the details
 * up. Other functions read Kizva, request and HadPeami amounts at a given date, and fill the
 * HadPeami source list from partner and member data. The last two compare order values of error
 * wizard event names.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Completes one HadPeami request. It stores the net total taken from fixed sources that
        /// existed before the calculation, and adds that total to the net created by sources. It
        /// then decides success from the remaining requested net amount, after a negative remainder
        /// may be offset by the Odef that came from Rezefkizva. The request object is updated in
        /// place, and the success flag is returned through the ref parameter.
        /// </summary>
        public static void
            P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Finalization(
                double bH_WiseRet_Event_AutoWorking_1_OdefWhenUsingHaratahFromRezefkizva,
                double bH_WiseRet_Event_AutoWorking_1_NumDb_Itrat_RequestedHadPeamiAmountNeto,
                T_BH_WiseRet_One_HadPeamiRequest
                    ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest,
                ref bool ref_bH_WiseRet_Event_AutoWorking_1_ProduceRequestedHadPeamiIsSuccess)
        {
            // This must run before the combined total below, because the combined total reads this
            // field.
            ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.ResultForTozarRequest.
                NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation =
                ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.UsedHadPeamiSourcePaturBasicDetails.
                    CalculateTotalNetoHadPeami();

            // The combined total is the fixed-source total plus the amount created by sources. For
            // example, fixed 2000 and created 500 give a combined total of 2500.
            ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.ResultForTozarRequest.
                NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation =
                ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.ResultForTozarRequest.
                    NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation
                + ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiRequest.ResultForTozarRequest.
                    NumDb_NetoTozar_CreatedBySorces;

            // Only a remainder below -0.1 is offset. Values between -0.1 and zero are left
            // unchanged and are judged by the zero test with its tolerance. For example, a
            // remainder of -50 with an Odef of 50 becomes 0, so the request succeeds. A remainder
            // of -50 with an Odef of 30 becomes -20.
            if (bH_WiseRet_Event_AutoWorking_1_NumDb_Itrat_RequestedHadPeamiAmountNeto <
                -0.1)
            {
                bH_WiseRet_Event_AutoWorking_1_NumDb_Itrat_RequestedHadPeamiAmountNeto +=
                    bH_WiseRet_Event_AutoWorking_1_OdefWhenUsingHaratahFromRezefkizva;
            }

            // Success means the possibly offset remainder passes the zero test with a tolerance of
            // 0.0099. A remainder of 0.005 succeeds, and a remainder of 0.02 does not.
            ref_bH_WiseRet_Event_AutoWorking_1_ProduceRequestedHadPeamiIsSuccess =
                BH_CommonUnits_General_1.
                    F_BH_IsThisNumberToBeConsiderAsZero(
                        bH_WiseRet_Event_AutoWorking_1_NumDb_Itrat_RequestedHadPeamiAmountNeto,
                        0.0099);
            // This checks the value after the Odef offset. In the -20 example above, the remainder
            // is still below -0.1, so the stop routine is reached.
            if (bH_WiseRet_Event_AutoWorking_1_NumDb_Itrat_RequestedHadPeamiAmountNeto < -0.1)
            {

                // The stop routine gets a new, empty log list.
                var cBH_StringLogFor_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf =
                    new T_BH_ListOfOneString();

                BH_CommonUnits_General_0.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        cBH_StringLogFor_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf);
            }

        }

        /// <summary>
        /// Completes one Anona request in the same pattern as the HadPeami version. Success comes
        /// from the zero test alone, because no Odef offset is applied here. The fixed-source total
        /// is forced to zero, so the combined total equals the net created by sources.
        /// </summary>
        public static void
            P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Finalization(
                double bH_WiseRet_Event_AutoWorking_1_NumDb_Itrat_RequestedAnonaAmountNeto,
                T_BH_WiseRet_One_AnonaRequest
                    ref_bH_WiseRet_Event_AutoWorking_1_AnonaRequest,
                ref bool ref_bH_WiseRet_Event_AutoWorking_1_ProduceRequestedAnonaIsSuccess)
        {
            // The success flag is set first, from the unadjusted remainder, with a tolerance of
            // 0.0099.
            ref_bH_WiseRet_Event_AutoWorking_1_ProduceRequestedAnonaIsSuccess =
                BH_CommonUnits_General_1.
                    F_BH_IsThisNumberToBeConsiderAsZero(
                        bH_WiseRet_Event_AutoWorking_1_NumDb_Itrat_RequestedAnonaAmountNeto,
                        0.0099);

            // The fixed-source total is zero for Anona requests. It has to be written before the
            // sum below reads it.
            ref_bH_WiseRet_Event_AutoWorking_1_AnonaRequest.ResultForTozarRequest.
                NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation = 0;

            // The combined total equals the created amount because the fixed part is zero. For
            // example, created 800 gives a combined total of 800.
            ref_bH_WiseRet_Event_AutoWorking_1_AnonaRequest.ResultForTozarRequest.
                NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation =
                ref_bH_WiseRet_Event_AutoWorking_1_AnonaRequest.ResultForTozarRequest.
                    NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation
                + ref_bH_WiseRet_Event_AutoWorking_1_AnonaRequest.ResultForTozarRequest.
                    NumDb_NetoTozar_CreatedBySorces;

            // A remainder below -0.1 fails the zero test and also triggers the stop routine. A
            // remainder of -0.05 only makes the success flag false.
            if (bH_WiseRet_Event_AutoWorking_1_NumDb_Itrat_RequestedAnonaAmountNeto < -0.1)
            {

                var cBH_StringLogFor_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf =
                    new T_BH_ListOfOneString();

                BH_CommonUnits_General_0.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                        cBH_StringLogFor_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf);
            }
        }

        /// <summary>
        /// Records how much of a Kizva request was covered by Odef carried over from earlier Kizva
        /// requests, and takes that amount out of the carried Odef series. The covered part is the
        /// requested net minus what was already covered by Kizva that existed before the
        /// calculation date. Nothing changes in the series unless that part exceeds the epsilon.
        /// </summary>
        public static void
            P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Finalization_WhenTherIsNo_NumDb_Itrat_RequestedMonthlyAmountNeto_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow(
                double bH_WiseRet_Event_AutoWorking_1_NumDb_RequestedAmountNeto,
                T_BH_WiseRet_ResultForTozarRequest_AuxForKizva
                    ref_bH_WiseRet_Event_AutoWorking_1_AuxForKizva,
                T_BH_AmountDuringTkufa
                    ref_bH_WiseRet_Event_AutoWorking_1_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow)
        {
            // For example, a requested net of 1000 with 700 covered by existing Kizva leaves 300
            // taken from prior requests. If the existing coverage equals the request, this value
            // is 0.
            ref_bH_WiseRet_Event_AutoWorking_1_AuxForKizva.
                NumDb_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva =
                bH_WiseRet_Event_AutoWorking_1_NumDb_RequestedAmountNeto
                - ref_bH_WiseRet_Event_AutoWorking_1_AuxForKizva.
                    NumDb_UsedOdefFromKizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate;

            // The threshold here is 0.00999999, not the 0.0099 used elsewhere in this class. Zero,
            // negative or tiny differences leave the carried series untouched.
            bool cBH_IsThisValueToBeConsiderAsPositiveValueGreaterThenEpsilon
                =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.
                    BH_CommonUnits_General_0.
                    F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        ref_bH_WiseRet_Event_AutoWorking_1_AuxForKizva.
                            NumDb_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva, 0.00999999);


            // Only a positive amount is taken out, so the carried Odef is never increased by this
            // step.
            if (cBH_IsThisValueToBeConsiderAsPositiveValueGreaterThenEpsilon)
            {
                // The range runs from the Kizva's start year index to the last index of the
                // series, so every year from the start year onward is affected. In the example,
                // 300 is passed with that range to SubFromStartIndex.
                ref_bH_WiseRet_Event_AutoWorking_1_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow.
                    Amounts.SubFromStartIndex(
                        ref_bH_WiseRet_Event_AutoWorking_1_AuxForKizva.NumInt_StartKizvaYearIndex,
                        ref_bH_WiseRet_Event_AutoWorking_1_OdefKizvaNetoDuringTkufa_ToNextKizvaRequest_FromAllKizvaRequestUntillNow.
                            Amounts.Count - 1,
                        ref_bH_WiseRet_Event_AutoWorking_1_AuxForKizva.
                            NumDb_UsedOdefFromKizvaRequestPriorToThisRequest_ToCreateThisKizva);
            }
        }

        /// <summary>
        /// Adds one source's Kizva produce into the forward 106 income list by year. The start year
        /// gets the monthly amount times the months left in it, counting the start month. The last
        /// entry, taken as the death year, gets the monthly amount times the death month. Every
        /// year strictly between them gets twelve months. The monthly amount used depends on the
        /// income type.
        /// </summary>
        public static void
            P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_Actual_PostKizvaProductionByOneSource_Update_ForwardIncomeT106(
                DateTime bH_WiseRet_Event_AutoWorking_1_DeathDate,
                DateTime bH_WiseRet_Event_AutoWorking_1_KizvaRequest_BasicDetails_NumDt_StartDate,
                double bH_WiseRet_Event_AutoWorking_1_ActualMonthlyProduce_9b,
                double bH_WiseRet_Event_AutoWorking_1_ActualMonthlyProduce_9b_Hayav,
                double bH_WiseRet_Event_AutoWorking_1_ActualMonthlyProduce_9a_Mezaka,
                double bH_WiseRet_Event_AutoWorking_1_ActualMonthlyProduce_9a_Mukeret,
                Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_1_Kizva_IncomeExactType,
                T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106)
        {
            T_BH_ListOfOneString cBH_StringLogFor_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                = new T_BH_ListOfOneString();

            // This finds the entry of the start year. The list is treated as running from that
            // year up to its last entry, which is used as the death year.
            int cNumInt_YearIndex = ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.
                GetYearIndexAccordingToYear(bH_WiseRet_Event_AutoWorking_1_KizvaRequest_BasicDetails_NumDt_StartDate.Year);


// months left in the start year, counting the start month (13 - month)
            int
                cNumInt_12_minus_BH_WiseRet_Event_AutoWorking_1_NumDt_StartDate_month =
                    12 + 1 - bH_WiseRet_Event_AutoWorking_1_KizvaRequest_BasicDetails_NumDt_StartDate.
                        Month;
// the death month (income is for year and months)
            int cNumInt_Death_Month =
                bH_WiseRet_Event_AutoWorking_1_DeathDate.Month;

            // These three totals stay zero for any income type that is not handled below. In that
            // case zeros are added to the list.
            double cNumDb_Monthly_IncomeFormonth =
                0;
            double cNumDb_Monthly_IncomeFormDeathMoneyh =
                0;
            double cMonthBetween =
                0;
            // Each handled type picks its own monthly produce input. For example, a monthly amount
            // of 100, a start in March and death in June give a first year of 100 × 10 = 1000, a
            // death year of 100 × 6 = 600 and full years of 1200.
            switch (bH_WiseRet_Event_AutoWorking_1_Kizva_IncomeExactType)
            {
                // This case uses the 9a Mukeret produce.
                case Tlt_BH_IncomeExactType.M2_YeshivaMukeretetEhadimPrati:
                    cNumDb_Monthly_IncomeFormonth =
                        bH_WiseRet_Event_AutoWorking_1_ActualMonthlyProduce_9a_Mukeret *
                        cNumInt_12_minus_BH_WiseRet_Event_AutoWorking_1_NumDt_StartDate_month;
                    cNumDb_Monthly_IncomeFormDeathMoneyh =
                        bH_WiseRet_Event_AutoWorking_1_ActualMonthlyProduce_9a_Mukeret * cNumInt_Death_Month;
                    cMonthBetween =
                        bH_WiseRet_Event_AutoWorking_1_ActualMonthlyProduce_9a_Mukeret * 12;
                    break;
                // This case uses the 9a Mezaka produce.
                case Tlt_BH_IncomeExactType.M1_YeshivaMezakaEhadimPrati:

                    cNumDb_Monthly_IncomeFormonth =
                        bH_WiseRet_Event_AutoWorking_1_ActualMonthlyProduce_9a_Mezaka *
                        cNumInt_12_minus_BH_WiseRet_Event_AutoWorking_1_NumDt_StartDate_month;
                    cNumDb_Monthly_IncomeFormDeathMoneyh =
                        bH_WiseRet_Event_AutoWorking_1_ActualMonthlyProduce_9a_Mezaka * cNumInt_Death_Month;
                    cMonthBetween =
                        bH_WiseRet_Event_AutoWorking_1_ActualMonthlyProduce_9a_Mezaka * 12;
                    break;
                // This case uses the 9b Hayav produce.
                case Tlt_BH_IncomeExactType.M9_HayavimEhadimPrati:
                    cNumDb_Monthly_IncomeFormonth =
                        bH_WiseRet_Event_AutoWorking_1_ActualMonthlyProduce_9b_Hayav *
                        cNumInt_12_minus_BH_WiseRet_Event_AutoWorking_1_NumDt_StartDate_month;
                    cNumDb_Monthly_IncomeFormDeathMoneyh =
                        bH_WiseRet_Event_AutoWorking_1_ActualMonthlyProduce_9b_Hayav * cNumInt_Death_Month;
                    cMonthBetween =
                        bH_WiseRet_Event_AutoWorking_1_ActualMonthlyProduce_9b_Hayav * 12;
                    break;
            }

            // The partial first-year amount goes into the start year's entry, under the Kizva's
            // income type.
            ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[cNumInt_YearIndex]
                .Income.Details.
                AddAmountAccordingToIncomeType(cNumDb_Monthly_IncomeFormonth,
                    bH_WiseRet_Event_AutoWorking_1_Kizva_IncomeExactType);


            // The last index of the forward list is used as the death year.
            int cNumInt_EndDeathYearInce =
                ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.Count - 1;

            // If the start year is also the last entry, both partial amounts land in that same
            // entry. In the example, one entry would receive 1000 + 600.
            ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[cNumInt_EndDeathYearInce].
                Income.Details.AddAmountAccordingToIncomeType(cNumDb_Monthly_IncomeFormDeathMoneyh,
                    bH_WiseRet_Event_AutoWorking_1_Kizva_IncomeExactType);

            // The loop runs from the year after the start to the second-to-last entry. With a
            // start index of 0 and five entries, indices 1 to 3 each get 1200. If the start year
            // is the last or second-to-last entry, the loop does not run.
            for (int i = cNumInt_YearIndex + 1;
                !(i >
                  ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.Count - 1 - 1); i++)
            {
                ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106[i].
                    Income.Details.AddAmountAccordingToIncomeType(cMonthBetween,
                        bH_WiseRet_Event_AutoWorking_1_Kizva_IncomeExactType);
            }

            // The roll-up is called once, after all three kinds of additions, so that it works
            // from the finished per-year details.
            ref_bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106.Put_Details_Into_Rikuz();
        }

        /// <summary>
        /// Returns the total Kizva net for the year of the given date, summed over all sources used
        /// to make the request. It returns 0 when the request created no net amount, or when the
        /// Kizva starts after the given date.
        /// </summary>
        public static double
            F_BH_WiseRet_CalculateKizvaNeto_AtSpecificDate_From_T_BH_WiseRet_ListOfOne_RequestForTazrim_SingleRequest(
                DateTime bH_WiseRet_Event_AutoWorking_1_RequestedDate,
                T_BH_WiseRet_One_RequestForTazrim
                    bH_WiseRet_Event_AutoWorking_1_RequestForTazrim)
        {
            double cNumDb_KizvaNetoDuringSpecificYear = 0;
            // Without a positive created amount, the code never reads the used-source list below.
            if (bH_WiseRet_Event_AutoWorking_1_RequestForTazrim.KizvaRequest.ResultForTozarRequest.
                    NumDb_NetoTozar_CreatedBySorces > 0)
            {
                // The start date counts as included, so a date equal to the start date still gives
                // a value.
                bool cIs1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate =
                    BH_CommonUnits_Time_1.
                        F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(bH_WiseRet_Event_AutoWorking_1_RequestForTazrim.
                                KizvaRequest.BasicDetails.NumDt_StartDate,
                            bH_WiseRet_Event_AutoWorking_1_RequestedDate);

                if (cIs1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate)
                {
                    // The year index comes from the first used source's yearly Kizva details. This
                    // requires the used-source list to have at least one entry whenever the
                    // created amount is positive, and it assumes the other sources share the same
                    // year layout.
                    int cNumInt_StartKizvaYearIndex =
                        bH_WiseRet_Event_AutoWorking_1_RequestForTazrim.KizvaRequest.
                            ResultForTozarRequest.UsedZvirotToMakeTozar[0].
                            AdditionalWhenTozarIs_Kizva.KizvaDetailsDuringTkufa.
                            GetYearIndexAccordingToYear(
                                bH_WiseRet_Event_AutoWorking_1_RequestedDate.Year);

                    // The same year index is passed when summing across all used sources.
                    cNumDb_KizvaNetoDuringSpecificYear =
                        bH_WiseRet_Event_AutoWorking_1_RequestForTazrim.KizvaRequest.
                            ResultForTozarRequest.UsedZvirotToMakeTozar.
                            CalculateTotalKizvaNetoInSpecificYear(cNumInt_StartKizvaYearIndex);
                }
            }


            return cNumDb_KizvaNetoDuringSpecificYear;
        }

        /// <summary>
        /// Returns the requested Kizva net for a request that has started by the given date, and 0
        /// otherwise. The value is the same for every date on or after the start date.
        /// </summary>
        public static double
            F_BH_WiseRet_CalculateKizvaRequest_AtSpecificDate_From_T_BH_WiseRet_ListOfOne_RequestForTazrim_SingleRequest(
                DateTime bH_WiseRet_Event_AutoWorking_1_RequestedDate,
                T_BH_WiseRet_One_RequestForTazrim
                    bH_WiseRet_Event_AutoWorking_1_RequestForTazrim)
        {
            double cNumDb_KizvaRequest = 0;
            // A requested amount of zero or less returns 0 without any date check.
            if (bH_WiseRet_Event_AutoWorking_1_RequestForTazrim.KizvaRequest.BasicDetails.
                    NumDb_RequestedAmountNeto > 0)
            {
                // The start date counts as included, the same as in the Kizva net function above.
                bool cIs1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate =
                    BH_CommonUnits_Time_1.
                        F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(
                            bH_WiseRet_Event_AutoWorking_1_RequestForTazrim.KizvaRequest.
                                BasicDetails.NumDt_StartDate,
                            bH_WiseRet_Event_AutoWorking_1_RequestedDate);

                if (cIs1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate)
                {
                    cNumDb_KizvaRequest =
                        bH_WiseRet_Event_AutoWorking_1_RequestForTazrim.KizvaRequest.BasicDetails.
                            NumDb_RequestedAmountNeto;
                }
            }

            return cNumDb_KizvaRequest;
        }

        /// <summary>
        /// Appends one-time source entries to the given list. It first adds the partner's global
        /// one-time sources, but only when they are marked active. It then adds each member future
        /// income that the income test accepts as HadPeami Patur. Every entry receives the same
        /// annual interest, a zero and the default date. Existing list entries are kept, so calling
        /// this twice adds the sources twice.
        /// </summary>
        public static void
            P_BH_WiseRet_Calculate_T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur(
                double bH_WiseRet_Event_AutoWorking_1_NetunimHishuviim_NumDb_AnualInterest,
                T_BH_FutureHadPeami
                    bH_WiseRet_Event_AutoWorking_1_Benzug_NetPersonalGlobalSources_HadPeami,
                T_BH_FutureIncome
                    bH_WiseRet_Event_AutoWorking_1_Muamad_FutureIncome,
                T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur
                    ref_bH_WiseRet_Event_AutoWorking_1_AllHadPeamiSourcePatur)
        {
            // Only the _2_True value counts as active. Any other value skips every partner source.
            if (bH_WiseRet_Event_AutoWorking_1_Benzug_NetPersonalGlobalSources_HadPeami.
                    Lt_IsActive == Tlt_BH_Bool._2_True)
            {
                for (int NumInt_Loop_Goal = 0;
                     !(NumInt_Loop_Goal >
                       bH_WiseRet_Event_AutoWorking_1_Benzug_NetPersonalGlobalSources_HadPeami.Data.
                           Count -
                       1); NumInt_Loop_Goal++)
                {
                    // Partner entries take their name, amount and payment date directly from the
                    // one-time data. They are tagged B_Beneziyyat.
                    ref_bH_WiseRet_Event_AutoWorking_1_AllHadPeamiSourcePatur.AddOne().
                        BasicDetails.
                        FillSourceBasicProperties(Tlt_BH_Muamad_Or_BenZug_Or_Both.B_Beneziyyat,
                            bH_WiseRet_Event_AutoWorking_1_Benzug_NetPersonalGlobalSources_HadPeami.
                                Data[NumInt_Loop_Goal].S_Name,
                            bH_WiseRet_Event_AutoWorking_1_Benzug_NetPersonalGlobalSources_HadPeami.
                                Data[NumInt_Loop_Goal].NumDb_Amount,
                            bH_WiseRet_Event_AutoWorking_1_Benzug_NetPersonalGlobalSources_HadPeami.
                                Data[NumInt_Loop_Goal].NumDt_TashlumDate,
                            bH_WiseRet_Event_AutoWorking_1_NetunimHishuviim_NumDb_AnualInterest,
                            0, BH_CommonConst_0.L_BH_DefaultDate);
                }
            }

            // An empty member income list adds nothing and skips creating the type list.
            if (bH_WiseRet_Event_AutoWorking_1_Muamad_FutureIncome.Data.Count > 0)
            {
                // The type list is created once, outside the loop, so the same instance is passed
                // to the test for every income entry.
                T_BH_ListOfOneString cListIncomeTypesTAkeAsHadPeami = new T_BH_ListOfOneString();
                for (int cNumInt_Loop_Goal = 0;
                     !(cNumInt_Loop_Goal >
                       bH_WiseRet_Event_AutoWorking_1_Muamad_FutureIncome.Data.Count - 1);
                     cNumInt_Loop_Goal++)
                {

                    // The test receives the entry's income type, its details and the shared type
                    // list.
                    bool cF_BH_Is_OneFuturePayment_DefinedAs_HadPeamiPatur =
                        BH_CommonUnits_Income_1.
                            F_BH_Is_OneFuturePayment_DefinedAs_HadPeamiPatur(
                                bH_WiseRet_Event_AutoWorking_1_Muamad_FutureIncome.Data[
                                    cNumInt_Loop_Goal].Lt_IncomeType,
                                bH_WiseRet_Event_AutoWorking_1_Muamad_FutureIncome.Data[
                                    cNumInt_Loop_Goal].Details,
                                cListIncomeTypesTAkeAsHadPeami);
                    if (cF_BH_Is_OneFuturePayment_DefinedAs_HadPeamiPatur)
                    {
                        // Member entries are tagged M_Muamad. They use the start date of the
                        // payment period as their payment date.
                        ref_bH_WiseRet_Event_AutoWorking_1_AllHadPeamiSourcePatur.AddOne().
                            FillSourceBasicProperties(Tlt_BH_Muamad_Or_BenZug_Or_Both.M_Muamad,
                                bH_WiseRet_Event_AutoWorking_1_Muamad_FutureIncome.Data[
                                    cNumInt_Loop_Goal].Details.S_Name,
                                bH_WiseRet_Event_AutoWorking_1_Muamad_FutureIncome.Data[
                                    cNumInt_Loop_Goal].Details.NumDb_Amount,
                                bH_WiseRet_Event_AutoWorking_1_Muamad_FutureIncome.Data[
                                    cNumInt_Loop_Goal].Details.TkufatTashlum.NumDt_StartDate,
                                bH_WiseRet_Event_AutoWorking_1_NetunimHishuviim_NumDb_AnualInterest,
                                0, BH_CommonConst_0.L_BH_DefaultDate);
                    }
                }
            }
        }

        /// <summary>
        /// Returns how much of one source's remaining balance can be used at the given date. The
        /// balance is grown at the source's annual interest from its payment date to that date. The
        /// function returns 0 when no positive balance remains or when the date is before the
        /// payment date.
        /// </summary>
        public static double
            F_BH_WiseRet_CalculateOdefHadPeamiNetoToBeUsed_AtSpecificDate_SingleHadPeamiSourcePatur(
                DateTime bH_WiseRet_Event_AutoWorking_1_Date,
                T_BH_WiseRet_One_MimushTargetAndConstrain_HadPeamiSourcePatur
                    bH_WiseRet_Event_AutoWorking_1_SingleHadPeamiSourcePatur)
        {
            double cNumDb_OdefHadPeamiNetoToBeUsed = 0;
            // The balance is expressed as of the payment date, which is why it is used as the
            // present value below.
            if (bH_WiseRet_Event_AutoWorking_1_SingleHadPeamiSourcePatur.
                    NumDb_ItraInTermOf_NumDt_TashlumDate >
                0)
            {
                // If the payment date equals the given date, the growth period is zero.
                bool cF_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate =
                    BH_CommonUnits_Time_1.
                        F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(
                            bH_WiseRet_Event_AutoWorking_1_SingleHadPeamiSourcePatur.BasicDetails.
                                NumDt_TashlumDate, bH_WiseRet_Event_AutoWorking_1_Date);

                if (cF_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate)
                {
                    // The function works on future value given present value, between the two
                    // dates, using the source's own annual interest.
                    cNumDb_OdefHadPeamiNetoToBeUsed =
                        BH_CommonUnits_Finance_4.
                            F_BH_CalculateFvGivenPin_ByDates(
                                bH_WiseRet_Event_AutoWorking_1_SingleHadPeamiSourcePatur.
                                    NumDb_ItraInTermOf_NumDt_TashlumDate,
                                bH_WiseRet_Event_AutoWorking_1_SingleHadPeamiSourcePatur.
                                    BasicDetails.NumDb_AnualInterestToBeUsed,
                                bH_WiseRet_Event_AutoWorking_1_SingleHadPeamiSourcePatur.
                                    BasicDetails.NumDt_TashlumDate,
                                bH_WiseRet_Event_AutoWorking_1_Date);
                }
            }

            return cNumDb_OdefHadPeamiNetoToBeUsed;
        }

        /// <summary>
        /// Reports whether any source in the list still holds a balance above 0.0099 at its payment
        /// date. It returns false for an empty list.
        /// </summary>
        public static bool
            F_BH_WiseRet_Is_AnyExistingHadPeamiNeto_In_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur(
                T_BH_WiseRet_ListOfOne_MimushTargetAndConstrain_HadPeamiSourcePatur
                    bH_WiseRet_Event_AutoWorking_1_HadPeamiSourcePatur)
        {
            bool cF_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon = false;

            if (bH_WiseRet_Event_AutoWorking_1_HadPeamiSourcePatur.Count > 0)
            {
                // The loop condition stops at the first source that passes, so the remaining
                // sources are not checked. The flag can only change from false to true.
                for (int cNumInt_Loop_Goal = 0;
                     !cF_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon &&
                     !(cNumInt_Loop_Goal >
                       bH_WiseRet_Event_AutoWorking_1_HadPeamiSourcePatur.Count - 1);
                     cNumInt_Loop_Goal++)
                {
                    // Balances of 0.0099 or less count as used up. For example, balances of 0.005
                    // and 0.02 give true, on the second source.
                    cF_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon =
                        BH_CommonUnits_General_0.
                            F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                bH_WiseRet_Event_AutoWorking_1_HadPeamiSourcePatur[
                                        cNumInt_Loop_Goal].NumDb_ItraInTermOf_NumDt_TashlumDate,
                                0.0099);
                }
            }

            return cF_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon;
        }

        /// <summary>
        /// Returns the smaller of the given order value and the order value of the current source's
        /// event name. Calling it repeatedly keeps the smallest order value seen so far. For
        /// example, a previous value of 5 and a current order of 3 return 3, and a current order of
        /// 7 returns 5.
        /// </summary>
        public static int
            F_BH_WiseRet_Calculate_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen(
                int bH_WiseRet_Event_AutoWorking_1_OrderIntegerValueInMaslul_OfMostPriviousScreen,
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard
                    bH_WiseRet_Event_AutoWorking_1_CurrentZvira_PropertyEventNameForErrorWizard)
        {
            int cNumInt_OrderIntegerValueInMaslul_OfMostPriviousScreen;
            int cNumInt_OrderIntegerValueInMaslul_OfEventNameIn_CurrentZvira =
                BH_WiseRet_Event_AutoWorking_0.
                    F_BH_WiseRet_Get_OrderIntegerValueInMaslul_From_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard(
                        bH_WiseRet_Event_AutoWorking_1_CurrentZvira_PropertyEventNameForErrorWizard);

            // With equal values, that value is returned.
            cNumInt_OrderIntegerValueInMaslul_OfMostPriviousScreen =
                Math.Min(
                    bH_WiseRet_Event_AutoWorking_1_OrderIntegerValueInMaslul_OfMostPriviousScreen,
                    cNumInt_OrderIntegerValueInMaslul_OfEventNameIn_CurrentZvira);

            return cNumInt_OrderIntegerValueInMaslul_OfMostPriviousScreen;
        }

        /// <summary>
        /// Compares the order values of two event names and returns true only when the first is
        /// strictly lower. Equal order values return false, so an event is never prior to itself.
        /// For example, orders 2 and 4 return true, while 4 and 2, or 3 and 3, return false.
        /// </summary>
        public static bool
            F_BH_WiseRet_Is_1st_PropertyEventNameForErrorWizard_PriorTo_2nd_PropertyEventNameForErrorWizard(
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard
                    bH_WiseRet_Event_AutoWorking_1_1st_PropertyEventNameForErrorWizard,
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard
                    bH_WiseRet_Event_AutoWorking_1_2nd_PropertyEventNameForErrorWizard)
        {
            bool cF_Is_1st_PropertyEventNameForErrorWizard_PriorTo_2nd_PropertyEventNameForErrorWizard;
            int cNumInt_OrderIntegerValueInMaslul_Of_1st_PropertyEventNameForErrorWizard =
                BH_WiseRet_Event_AutoWorking_0.
                    F_BH_WiseRet_Get_OrderIntegerValueInMaslul_From_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard(
                        bH_WiseRet_Event_AutoWorking_1_1st_PropertyEventNameForErrorWizard);

            int cNumInt_OrderIntegerValueInMaslul_Of_2nd_PropertyEventNameForErrorWizard =
                BH_WiseRet_Event_AutoWorking_0.
                    F_BH_WiseRet_Get_OrderIntegerValueInMaslul_From_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard(
                        bH_WiseRet_Event_AutoWorking_1_2nd_PropertyEventNameForErrorWizard);

            // Only a strict less-than check is made. There is no tie-breaking, so equal orders
            // fall to the else branch.
            if (cNumInt_OrderIntegerValueInMaslul_Of_1st_PropertyEventNameForErrorWizard <
                cNumInt_OrderIntegerValueInMaslul_Of_2nd_PropertyEventNameForErrorWizard)
            {
                cF_Is_1st_PropertyEventNameForErrorWizard_PriorTo_2nd_PropertyEventNameForErrorWizard =
                    true;
            }
            else
            {
                cF_Is_1st_PropertyEventNameForErrorWizard_PriorTo_2nd_PropertyEventNameForErrorWizard =
                    false;
            }

            return
                cF_Is_1st_PropertyEventNameForErrorWizard_PriorTo_2nd_PropertyEventNameForErrorWizard;
        }
    }
}
