/*
 * Prepares today's present values for the event usages of a future retirement plan, and writes
 * reduced demand amounts back into them. Four preparation methods each work out a span in years
 * from today and store a discounted figure in Aux_PvOf_NumDb_Amount_AtCalculationDate. The targets
 * are the inheritance demand, the reserve demand, each future periodic payment and each one-time
 * payment. All discounting uses the DisconintousAndBeginning timing and, apart from the property
 * growth, the plan's NumDb_AnualInteresetForFinancialCalculations. The reduction method copies new
 * demand values into the same event-usage objects and the central cash-action object, choosing the
 * target by demand type and list index.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        /// <summary>
        /// Sets the inheritance demand's present value after crediting the real-estate list against
        /// it. Each property's current value is grown to the death date, the total is subtracted
        /// from the demand, and only a positive remainder is discounted back to today at the plan
        /// rate. Example: a demand of 1,000,000 against properties worth 600,000 at the death date
        /// leaves 400,000, which is then discounted. Properties worth 1,200,000 would give -200,000
        /// and a present value of 0.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PvOf_EventUsages_InheritanceDemmand(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            bH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_WiseRet_FennoVex_ListOf_OneNadlan_Kelet bH_WiseRetUnits_FennoVex_1_NadlanList,
            T_BH_OneSimpleAmountAndPriotity_Kelet ref_bH_WiseRetUnits_FennoVex_1_InheritanceDemmand)
        {
            double Or_NadlanTotalAmount = 0;
            double OrNumDb_TotalAfterSubtractionFromTotalSum;
            // Years from today to the death date. The same span is used both to grow the
            // properties and to discount the remainder, so both figures refer to one point in
            // time.
            double OrFutureAgeCalculationDate = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false,
                DateTime.Today,
                bH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_DeathDate);
            // With an empty list the total stays 0 and the whole demand is discounted.
            if (bH_WiseRetUnits_FennoVex_1_NadlanList.Count > 0)
            {
                // Calculate for FV of the nadlans
                for (int i = 0; i <= (bH_WiseRetUnits_FennoVex_1_NadlanList.Count - 1); i++)
                {
                    // Holds the property's value grown to the death date with its own
                    // NumDb_Intetrest, not the plan rate.
                    double OrNumDb_PvOf_CurrentValue = BH_CommonUnits_Finance_0.F_BH_CalculateFvGivenPin(
                        bH_WiseRetUnits_FennoVex_1_NadlanList[i]
                            .NumDb_CurrentValue, OrFutureAgeCalculationDate,
                        bH_WiseRetUnits_FennoVex_1_NadlanList[i]
                            .NumDb_Intetrest, Tlt_TimeStampTiming.DisconintousAndBeginning);
                    Or_NadlanTotalAmount += OrNumDb_PvOf_CurrentValue;
                }
            }
            // Subtract nadlans from inheritance demmand
            OrNumDb_TotalAfterSubtractionFromTotalSum =
                ref_bH_WiseRetUnits_FennoVex_1_InheritanceDemmand.NumDb_Amount - Or_NadlanTotalAmount;
            // A zero or negative remainder means the properties cover the demand, so the present
            // value is set to 0 instead of going negative.
            if (OrNumDb_TotalAfterSubtractionFromTotalSum > 0)
            {
                ref_bH_WiseRetUnits_FennoVex_1_InheritanceDemmand.Aux_PvOf_NumDb_Amount_AtCalculationDate =
                    BH_CommonUnits_Finance_0.F_BH_CalculatePvGivenFin(OrNumDb_TotalAfterSubtractionFromTotalSum,
                        OrFutureAgeCalculationDate,
                        bH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                            .NumDb_AnualInteresetForFinancialCalculations,
                        Tlt_TimeStampTiming.DisconintousAndBeginning);
            }
            else
            {
                ref_bH_WiseRetUnits_FennoVex_1_InheritanceDemmand.Aux_PvOf_NumDb_Amount_AtCalculationDate =
                    0;
            }
        }
        /// <summary>
        /// Discounts the full reserve amount from the future retirement point to today at the plan
        /// rate. Unlike the inheritance case, nothing is credited against it, and the span comes
        /// ready-made from NumDb_DistanceInYears_FromToday_Until_FuturePrisha rather than being
        /// computed from dates.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PvOf_EventUsages_RezervaDemmand(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            bH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_OneSimpleAmountAndPriotity_Kelet ref_bH_WiseRetUnits_FennoVex_1_RezervaDemmand)
        {
            ref_bH_WiseRetUnits_FennoVex_1_RezervaDemmand.Aux_PvOf_NumDb_Amount_AtCalculationDate =
                BH_CommonUnits_Finance_0.F_BH_CalculatePvGivenFin(ref_bH_WiseRetUnits_FennoVex_1_RezervaDemmand.NumDb_Amount,
                    bH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                        .NumDb_DistanceInYears_FromToday_Until_FuturePrisha,
                    bH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                        .NumDb_AnualInteresetForFinancialCalculations,
                    Tlt_TimeStampTiming.DisconintousAndBeginning);
        }
        /// <summary>
        /// Values each future periodic payment in two stages: first as an annuity worth at its own
        /// start date, then discounted from that start date to today. The result is stored on the
        /// payment item, and an empty list changes nothing.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PvOf_EventUsages_FuturePayment(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            bH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_FuturePayment_Kelet ref_bH_WiseRetUnits_FennoVex_1_FuturePayment)
        {
            double OrNumDb_DollarAmountAccoringTo_MonthlyBasis;
            int OrNumInt_NumOfMonthsInmonth;
            double OrNumDb_DurationInYearsAdjusted;
            if (ref_bH_WiseRetUnits_FennoVex_1_FuturePayment.Data.Count > 0)
            {
                for (int i = 0; i <= (ref_bH_WiseRetUnits_FennoVex_1_FuturePayment.Data.Count - 1); i++)
                {
                    // Frequency of the payment, derived from the item's Lt_Tadirut. It drives both
                    // the amount conversion and the period length below.
                    Tlt_BH_TadirutTashlumim TadirutTashlum =
                        BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_TadirutTashlumim_UpToAnual(
                            ref_bH_WiseRetUnits_FennoVex_1_FuturePayment.Data[i].Lt_Tadirut);
                    // Amount restated on a monthly basis for that frequency before it enters the
                    // annuity formula.
                    OrNumDb_DollarAmountAccoringTo_MonthlyBasis =
                        BH_CommonUnits_Anona_1.F_BH_Convert_AnonaAmount_To_MonyhlyBase(TadirutTashlum,
                            ref_bH_WiseRetUnits_FennoVex_1_FuturePayment.Data[i].NumDb_Amount);
                    OrNumInt_NumOfMonthsInmonth =
                        BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(TadirutTashlum);
                    // Turns the stop-date duration into the span passed to the annuity call by
                    // dividing by the number of periods per year. Here 12 / months is integer
                    // division: monthly gives 12, quarterly gives 4 and annual gives 1, so a value
                    // of 120 with monthly payments becomes 10.0. The cast makes the outer division
                    // floating-point.
                    OrNumDb_DurationInYearsAdjusted =
                        (double)ref_bH_WiseRetUnits_FennoVex_1_FuturePayment.Data[i].TkufatTashlum
                            .NumInt_DurationInMonthOrYearsOrAge_ForStopDate /
                        (12 / OrNumInt_NumOfMonthsInmonth);

                    // Annuity value at the payment's start date, at the plan's annual rate with
                    // payments at the beginning of each period.
                    double OrNumDb_DollarPinusForOneCycleForFutureDate =
                        BH_CommonUnits_Finance_1.F_BH_CalculatePvGivenAin(OrNumDb_DollarAmountAccoringTo_MonthlyBasis,
                            Tlt_TimeStampTiming.DisconintousAndBeginning,
                            bH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                .NumDb_AnualInteresetForFinancialCalculations,
                            OrNumDb_DurationInYearsAdjusted);
                    // Years from today to the payment's start date, used to bring the start-date
                    // value back to today.
                    double OrFutureAgeCalculationDate =
                        BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, DateTime.Today,
                            ref_bH_WiseRetUnits_FennoVex_1_FuturePayment.Data[i].TkufatTashlum.NumDt_StartDate);
                    ref_bH_WiseRetUnits_FennoVex_1_FuturePayment.Data[i].
                        Aux_PvOf_NumDb_Amount_AtCalculationDate = BH_CommonUnits_Finance_0.F_BH_CalculatePvGivenFin(
                            OrNumDb_DollarPinusForOneCycleForFutureDate, OrFutureAgeCalculationDate,
                            bH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                .NumDb_AnualInteresetForFinancialCalculations,
                            Tlt_TimeStampTiming.DisconintousAndBeginning);
                }
            }
        }
        /// <summary>
        /// Discounts each one-time payment from its own payment date to today at the plan rate and
        /// stores the result on that item. An empty list leaves everything unchanged.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PvOf_EventUsages_FutureHadPeami(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            bH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            T_BH_FutureHadPeami_Kelet ref_bH_WiseRetUnits_FennoVex_1_FutureHadPeami)
        {
            double OrFutureAgeCalculationDate;
            if (ref_bH_WiseRetUnits_FennoVex_1_FutureHadPeami.Data.Count > 0)
            {
                for (int i = 0; i <= ref_bH_WiseRetUnits_FennoVex_1_FutureHadPeami.Data.Count - 1; i++)
                {
                    OrFutureAgeCalculationDate = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false,
                        DateTime.Today,
                        ref_bH_WiseRetUnits_FennoVex_1_FutureHadPeami.Data[i].NumDt_TashlumDate);
                    ref_bH_WiseRetUnits_FennoVex_1_FutureHadPeami.Data[i].Aux_PvOf_NumDb_Amount_AtCalculationDate =
                        BH_CommonUnits_Finance_0.F_BH_CalculatePvGivenFin(
                            ref_bH_WiseRetUnits_FennoVex_1_FutureHadPeami.Data[i].NumDb_Amount,
                            OrFutureAgeCalculationDate,
                            bH_WiseRetUnits_FennoVex_1_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                                .NumDb_AnualInteresetForFinancialCalculations,
                            Tlt_TimeStampTiming.DisconintousAndBeginning);
                }
            }
        }
        /// <summary>
        /// Writes reduced demand values back into the objects they belong to. Each entry's
        /// Lt_DemmandType picks the target: scalar demands overwrite a single amount, while
        /// list-based ones use NumInt_DemandIndexInList to find the item. If two entries name the
        /// same target, the later one wins. Only NumDb_Amount is changed, so the stored present
        /// values keep reflecting the old amounts until the preparation methods above run again.
        /// </summary>
        public static void
            P_BH_WiseRet_CashAction_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_Preliminary_UpdateDemmands_AccordingTo_Reduction(
            T_BH_ListOfOne_DemmandForCreatingReducedDemmands
                bH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands,
            T_BH_WiseRet_EventUsages_Kelet
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet,
            T_BH_WiseRet_CashAction_Central_Kelet
                ref_bH_WiseRetUnits_FennoVex_WiseRet_1_CashAction_Central_Kelet)
        {
            int OrNumInt_DemmandIndex;
            // Entries are applied in list order, and an empty list changes nothing.
            for (int d = 0; d <= (bH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands.Count - 1);
                d++)
            {
                switch (bH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands[d].Lt_DemmandType)
                {
                    // Cash withdrawal: the value replaces the central cash action's total required
                    // amount rather than an event-usage field.
                    case Tlt_BH_TazrimRequest.Meshichat_Mezuman:
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_1_CashAction_Central_Kelet.
                            NumDb_TotalRequiredCashAmount =
                                bH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands[d].NumDb_DemandValue;
                        break;
                    case Tlt_BH_TazrimRequest.Rezerva:
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.RezervaDemmand.NumDb_Amount =
                            bH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands[d].NumDb_DemandValue;
                        break;
                    case Tlt_BH_TazrimRequest.Pkudat_Yerusha:
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.InheritanceDemmand.NumDb_Amount =
                            bH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands[d].NumDb_DemandValue;
                        break;
                    case Tlt_BH_TazrimRequest.PeilutiaKayamut:
                        // The index is used as given, so it must point into the FuturePayment data
                        // list in the same order that list had when the demand entry was built.
                        OrNumInt_DemmandIndex =
                            bH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands[d].NumInt_DemandIndexInList;
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.FuturePayment.Data[
                            OrNumInt_DemmandIndex].NumDb_Amount =
                            bH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands[d].NumDb_DemandValue;
                        break;
                    case Tlt_BH_TazrimRequest.HadPeami:
                        OrNumInt_DemmandIndex =
                            bH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands[d].NumInt_DemandIndexInList;
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.FutureHadPeami.Data[
                            OrNumInt_DemmandIndex].NumDb_Amount =
                            bH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands[d].NumDb_DemandValue;
                        break;
                    // Special-purpose one-time items live in their own list, separate from
                    // FutureHadPeami, so the same index value refers to a different item here.
                    case Tlt_BH_TazrimRequest.MatarotMiuhadot:
                        OrNumInt_DemmandIndex =
                            bH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands[d].NumInt_DemandIndexInList;
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_1_EventUsages_Kelet.SpecificPurpose_HadPeami.Data[
                            OrNumInt_DemmandIndex].NumDb_Amount =
                            bH_WiseRetUnits_FennoVex_WiseRet_1_DemmandForCreatingReducedDemmands[d].NumDb_DemandValue;
                        break;
                    // Any other demand type has no target here, and the run is handed to the
                    // common stop routine with an empty information list.
                    default:
                        T_BH_ListOfOneString Ovf_AndAdvanceInformation = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                            Ovf_AndAdvanceInformation);
                        break;
                }
            }
        }
    }
}
