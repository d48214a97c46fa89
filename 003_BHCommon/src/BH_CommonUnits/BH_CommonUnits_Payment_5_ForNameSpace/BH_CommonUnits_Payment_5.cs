/*
 * Converts future payments into yearly amounts and prepares them for output. The first method
 * turns one future payment into a monthly series and, when Lt_Tadirut is not Lt_Hodshi, regroups
 * it by that frequency before it is summed into annual terms. The second method fills the final
 * dates of a payment in place: it sets the original index, builds the earliest allowed start and
 * the explanation texts, and hands them to the period setter. The third method builds the output
 * row of a one-off payment and adds its amount to a yearly summary that the caller passes in and
 * shares across calls.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_5_ForNameSpace 
{ 
    /// <summary>
    /// Stateless static class. Every method works only on its arguments, and results are written
    /// into the objects passed in or returned.
    /// </summary>
    public static class BH_CommonUnits_Payment_5
    {






        /// <summary>
        /// Builds the monthly series through Payment_4, optionally reshapes it through Payment_2,
        /// and then annualizes it through Income_3. The annual step always receives the calculation
        /// date, the death date and the payment's TkufatTashlum start and stop dates, so both
        /// branches are bounded by the same window.
        /// </summary>
        public static T_BH_ListOfOneDouble F_BH_Create_T_BH_ListOfOneDouble_OfPaymentsInAnualTerms_From_T_BH_OneFuturePayment(DateTime bH_CommonUnits_Payment_5_CalculationDate, DateTime bH_CommonUnits_Payment_5_DeathDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Payment_5_NetunimHishuviim, T_BH_OneFuturePayment bH_CommonUnits_Payment_5_OneFuturPayment)
        {
            T_BH_ListOfOneDouble bH_CommonUnits_Payment_5_o_payments_in_anual_terms;




            T_BH_ListOfOneDouble Aux_Payments_InMonthTerms = 
                                                             BH_CommonUnits_Payment_4.F_BH_Create_T_BH_ListOfOneDouble_InMonthlyTerms_From_T_BH_OneFuturePayment(bH_CommonUnits_Payment_5_CalculationDate, bH_CommonUnits_Payment_5_DeathDate, bH_CommonUnits_Payment_5_NetunimHishuviim, bH_CommonUnits_Payment_5_OneFuturPayment);


            // An Lt_Hodshi series is already in the monthly shape that Income_3 takes, so it skips
            // the regrouping step. Any other Lt_Tadirut is first regrouped according to that
            // frequency and the payment period.
            if (bH_CommonUnits_Payment_5_OneFuturPayment.Lt_Tadirut != Tlt_BH_TadirutTashlumim.Lt_Hodshi)
            {
                T_BH_ListOfOneDouble BH_CommonUnits_Payment_5_o_payments_by_tadirut =
                        BH_CommonUnits_Payment_2.F_BH_Create_T_BH_ListOfOneDouble_From_MonthlyTerms_AccordingToTadirut(bH_CommonUnits_Payment_5_CalculationDate, bH_CommonUnits_Payment_5_DeathDate, Aux_Payments_InMonthTerms, bH_CommonUnits_Payment_5_OneFuturPayment.Lt_Tadirut, bH_CommonUnits_Payment_5_OneFuturPayment.TkufatTashlum);

                bH_CommonUnits_Payment_5_o_payments_in_anual_terms = BH_CommonUnits_Income_3.F_BH_Create_T_BH_ListOfOneDouble_InAnualTerms_From_T_BH_ListOfOneDouble_InMonthlyTerms(bH_CommonUnits_Payment_5_CalculationDate, bH_CommonUnits_Payment_5_DeathDate, bH_CommonUnits_Payment_5_OneFuturPayment.TkufatTashlum.NumDt_StartDate, bH_CommonUnits_Payment_5_OneFuturPayment.TkufatTashlum.NumDt_StopDate, BH_CommonUnits_Payment_5_o_payments_by_tadirut);
            }
            else
            {
                bH_CommonUnits_Payment_5_o_payments_in_anual_terms = BH_CommonUnits_Income_3.F_BH_Create_T_BH_ListOfOneDouble_InAnualTerms_From_T_BH_ListOfOneDouble_InMonthlyTerms(bH_CommonUnits_Payment_5_CalculationDate, bH_CommonUnits_Payment_5_DeathDate, bH_CommonUnits_Payment_5_OneFuturPayment.TkufatTashlum.NumDt_StartDate, bH_CommonUnits_Payment_5_OneFuturPayment.TkufatTashlum.NumDt_StopDate, Aux_Payments_InMonthTerms);
            }

            return bH_CommonUnits_Payment_5_o_payments_in_anual_terms;
        }











        /// <summary>
        /// Mutates the passed payment rather than returning a result. It records the caller's list
        /// index before any sorting, so the original order can be recovered later.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneFuturePayment(
                        Boolean bH_CommonUnits_Payment_5_IsOfFuturePrisha,
                        DateTime bH_CommonUnits_Payment_5_Chosen_MaasikForAzivatAvoda_NumDt_StopDate, 
                            DateTime bH_CommonUnits_Payment_5_PrishaDate, DateTime bH_CommonUnits_Payment_5_NumDt_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_Payment_5_BirthDate, DateTime bH_CommonUnits_Payment_5_DeathDate, 
                            int bH_CommonUnits_Payment_5_IndexInList, T_BH_OneFuturePayment ref_BH_CommonUnits_Payment_5_OneFuturePayment)


        {

            // Setting "Aux..." fields proprty in subfields/structs etc. 

            ref_BH_CommonUnits_Payment_5_OneFuturePayment.Aux_OriginalIndexPriorToSorting = bH_CommonUnits_Payment_5_IndexInList;

        
            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_HazmadaDetails(ref_BH_CommonUnits_Payment_5_OneFuturePayment.HazmadaDetails);




            String explanationIfStartDateWasRestirctedToNextMonth1stDayIfNot1stDayOfmonth;

            DateTime Aux_MinStartDateAllowed;

            // When the payment follows a future Prisha, the earliest start is derived from the
            // stop date of the chosen employer. Otherwise it is derived from the requested
            // calculation date. Both go through the same month-start helper.
            if (bH_CommonUnits_Payment_5_IsOfFuturePrisha == true)
            {
                Aux_MinStartDateAllowed = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_CommonUnits_Payment_5_Chosen_MaasikForAzivatAvoda_NumDt_StopDate);
            }
            else
            { 
                Aux_MinStartDateAllowed = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_CommonUnits_Payment_5_NumDt_RequestedDateOfCalculationDate);
            }

            // The choice of explanation text tests the calculation date's day, even in the
            // future-Prisha case where the minimum start came from the employer's stop date. Both
            // texts embed the computed minimum start date.
            if (bH_CommonUnits_Payment_5_NumDt_RequestedDateOfCalculationDate.Day == 1)
            {
                explanationIfStartDateWasRestirctedToNextMonth1stDayIfNot1stDayOfmonth = "מדובר בסכומים עתידיים. כאשר מועד החישוב הוא 1 בחודש אפשר לקבוע אותו כתאריך תחילה. כלומר, התאריך המוקדם ביותר האפשרי הוא <" + Aux_MinStartDateAllowed.ToShortDateString() + ">.";
            }
            else
            {
                explanationIfStartDateWasRestirctedToNextMonth1stDayIfNot1stDayOfmonth = "מדובר בסכומים עתידיים ולכן התאריך המוקדם ביותר האפשרי הוא <" + Aux_MinStartDateAllowed.ToShortDateString() + ">.";
            }
            
            // The explanation for the latest allowed stop embeds the expected death date.
            String explanationIfStopDateWasRestirctedToBirthDate_headAccordingTovHon = "התאריך המאוחר ביותר האפשרי מוגבל למועד הפטירה הצפוי על פי הגדרות התוחלת, כלומר לתאריך " + bH_CommonUnits_Payment_5_DeathDate.ToShortDateString() + ". ניתן לבחור באופציה 'לצמיתות' להגדרת תקופת פטור לכל החיים.";

            // The minimum start is passed twice, alongside the Prisha date, the birth date, the
            // death date as the upper bound, and the two explanation texts. The result is written
            // into TkufatTashlum, which the annual conversion above reads for its start and stop
            // dates.
            BH_CommonUnits_General_4.P_BH_PutFinalDatesAndActualProprties_TkufaDef(
                bH_CommonUnits_Payment_5_PrishaDate, Aux_MinStartDateAllowed, bH_CommonUnits_Payment_5_BirthDate, Aux_MinStartDateAllowed, explanationIfStartDateWasRestirctedToNextMonth1stDayIfNot1stDayOfmonth, bH_CommonUnits_Payment_5_DeathDate, explanationIfStopDateWasRestirctedToBirthDate_headAccordingTovHon,
                ref_BH_CommonUnits_Payment_5_OneFuturePayment.TkufatTashlum);





            BH_CommonUnits_General_0.P_BH_PutFinalDatesAndActualProprties_HazmadaDetails(ref_BH_CommonUnits_Payment_5_OneFuturePayment.HazmadaDetails);





        }



        /// <summary>
        /// Fills one output row (label, present value, amount and date) and adds the amount to the
        /// yearly summary. Because the summary is shared across calls, calling this once per
        /// one-off payment accumulates the totals per year.
        /// </summary>
        public static void P_BH_PreparePelet_OneHadPeamiPayment(Double bH_CommonUnits_Payment_1_AnualInterest, DateTime bH_CommonUnits_Payment_1_CalculationDate, Tlt_BH_FuturePaymentType bH_CommonUnits_Payment_1_FuturePaymentType, T_BH_OneFutureHadPeami bH_CommonUnits_Payment_1_OneHithayvuHadPeamit, 
                           T_BH_Pelet_OneHadPeamiPayment ref_bH_CommonUnits_Payment_1_Pelet_OneHithayvutHadPeamit,   T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_CommonUnits_Payment_1_Pelet_Hithayvuiot_Rikuz)
        {
            String Aux_LomerLeTazrimOHithayvviot="", Aux_ActualSivug = "";

            // Only Lt_Tazrim and Lt_Hithayvuiot add group and priority text. The other listed
            // types, and any value not listed, leave both suffixes empty. Although the two
            // branches assign in different orders, the label always puts the group text before the
            // priority text.
            switch (bH_CommonUnits_Payment_1_FuturePaymentType)
            {
                case Tlt_BH_FuturePaymentType.Lt_Zkifa:
                case Tlt_BH_FuturePaymentType.Lt_FutureIncome:
                case Tlt_BH_FuturePaymentType.Lt_Tazrim_BasicMonhly:
                    break;
                case Tlt_BH_FuturePaymentType.Lt_Tazrim:
                    Aux_ActualSivug = " ; עדיפות-" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_Priority(bH_CommonUnits_Payment_1_OneHithayvuHadPeamit.Lt_Priority);
                    Aux_LomerLeTazrimOHithayvviot = " ; קבוצת תשלום-" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_SivugTazrimAndHithayvuiot_Tazrim_HadPeami(bH_CommonUnits_Payment_1_OneHithayvuHadPeamit.Lt_Sivug);
                    break;
                case Tlt_BH_FuturePaymentType.Lt_Hithayvuiot:
                    Aux_LomerLeTazrimOHithayvviot = " ; קבוצת תשלום-" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_SivugTazrimAndHithayvuiot_Hithayvuiot_HadPeami(bH_CommonUnits_Payment_1_OneHithayvuHadPeamit.Lt_Sivug);
                    Aux_ActualSivug = " ; עדיפות-" + BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_Priority(bH_CommonUnits_Payment_1_OneHithayvuHadPeamit.Lt_Priority);
                    break;
            }


            // The present value discounts the amount from the payment date back to the calculation
            // date at the annual interest. It is stored on the row so that callers can reuse the
            // number rather than the formatted text.
            ref_bH_CommonUnits_Payment_1_Pelet_OneHithayvutHadPeamit.Aux_NumDb_Pv = BH_CommonUnits_Finance_4.F_BH_CalculatePvGivenFin_ByDates(bH_CommonUnits_Payment_1_OneHithayvuHadPeamit.NumDb_Amount, bH_CommonUnits_Payment_1_AnualInterest, bH_CommonUnits_Payment_1_CalculationDate, bH_CommonUnits_Payment_1_OneHithayvuHadPeamit.NumDt_TashlumDate);
            // Formatted with zero decimals, and a zero value is shown as a word, as the enum
            // argument requests.
            String Aux_ActualPv = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_CommonUnits_Payment_1_Pelet_OneHithayvutHadPeamit.Aux_NumDb_Pv, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            ref_bH_CommonUnits_Payment_1_Pelet_OneHithayvutHadPeamit.S_Name = bH_CommonUnits_Payment_1_OneHithayvuHadPeamit.S_Name + Aux_LomerLeTazrimOHithayvviot + Aux_ActualSivug  +  "; ע'נ מקורב " + Aux_ActualPv;

            ref_bH_CommonUnits_Payment_1_Pelet_OneHithayvutHadPeamit.NumDb_Amount = bH_CommonUnits_Payment_1_OneHithayvuHadPeamit.NumDb_Amount;
            ref_bH_CommonUnits_Payment_1_Pelet_OneHithayvutHadPeamit.NumDt_Date = bH_CommonUnits_Payment_1_OneHithayvuHadPeamit.NumDt_TashlumDate;

            // The summary index is the payment year minus the year of the first summary row, so
            // the list must hold consecutive years starting at element 0. For example, if the
            // first row is year Y and the payment falls in Y+3, the index is 3. There is no bounds
            // check, so the list must cover that year.
            int IndexOfRow_InHithayvuiot_Rikuz = ref_bH_CommonUnits_Payment_1_Pelet_OneHithayvutHadPeamit.NumDt_Date.Year - ref_bH_CommonUnits_Payment_1_Pelet_Hithayvuiot_Rikuz[0].NumInt_Year;
            // Adds to the existing total rather than overwriting it, so several one-off payments
            // in the same year sum into one row.
            ref_bH_CommonUnits_Payment_1_Pelet_Hithayvuiot_Rikuz[IndexOfRow_InHithayvuiot_Rikuz].NumDb_Amount_Or_Percent = ref_bH_CommonUnits_Payment_1_Pelet_Hithayvuiot_Rikuz[IndexOfRow_InHithayvuiot_Rikuz].NumDb_Amount_Or_Percent + ref_bH_CommonUnits_Payment_1_Pelet_OneHithayvutHadPeamit.NumDb_Amount;


        }








    }
}
