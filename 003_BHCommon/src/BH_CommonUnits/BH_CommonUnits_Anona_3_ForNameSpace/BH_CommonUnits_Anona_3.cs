/*
 * Builds and checks anona payment schedules in monthly terms. One path fills a single period from
 * the source amounts and an interest rate, repeats that period for the requested number of periods
 * spaced by the payment frequency, and splits the result into the anona's monthly details. Other
 * methods count how many periods fit between an anona start date and a death date, with or without
 * a cap from a requested count. Others test source amounts against the amounts that create the
 * anona, or turn a yearly Hoser/Odef list into monthly-base anonas plus residual HadPeami items.
 */
using System;
using System.Linq;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_3_ForNameSpace
{
    public static class BH_CommonUnits_Anona_3
    {
        #region Kizva
        /// <summary>
        /// Returns a monthly list that spans the calculation date to the death date, counting both
        /// edge months. The Income_2 helper places the anona's monthly amounts into it from the
        /// anona start date. Months the helper does not fill keep whatever AddOne gives a new
        /// entry.
        /// </summary>
        public static T_BH_ListOfOneDouble F_BH_Create_T_BH_ListOfOneDouble_InMonthlyTerms_From_Anona(//Last Update 08/07/2011 Sunday 10:55
                        DateTime BH_CommonUnits_Kizva_4_CalculationDate,
                        DateTime BH_CommonUnits_Kizva_4_DeathDate,
                        DateTime BH_CommonUnits_Kizva_4_StartAnonaDate,
                        T_BH_ListOfOneDouble BH_CommonUnits_Kizva_4_AnonaMonthlyDetails
        )
        {
            T_BH_ListOfOneDouble OutputKizvatPayments = new T_BH_ListOfOneDouble();
            // The bound is the month count minus one with <=, so exactly that many entries are
            // added: a count of 12 gives indices 0 to 11, and a count of 0 or less adds none. The
            // count is recomputed on every test of the loop condition.
            for (int i = 0; i <= BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(BH_CommonUnits_Kizva_4_CalculationDate, BH_CommonUnits_Kizva_4_DeathDate) - 1; i++)
            {
                OutputKizvatPayments.AddOne();
            }
            BH_CommonUnits_Income_2.P_BH_PutLimitedMonyhlyList_In_BiggerMonthlyList(
                                                                BH_CommonUnits_Kizva_4_CalculationDate,
                                                                BH_CommonUnits_Kizva_4_StartAnonaDate,
                                                                BH_CommonUnits_Kizva_4_AnonaMonthlyDetails,
                                                                OutputKizvatPayments //CalculatedPayment
            );
            return OutputKizvatPayments;
        }
        #endregion

        #region Anona

        /// <summary>
        /// Builds a periodic schedule in which every period carries the same amounts. Those amounts
        /// are computed once, for the first period, from the interest rate and the source amounts.
        /// The schedule is then spread into monthly terms in the anona's MonthlyDetails.
        /// </summary>
        public static void P_BH_CreateAnona_PeriodicalDetails_AccordingTo_AmmountDerivedUsingRibitOnly(
                            double BH_CommonUnits_Anona_3_SourceNetPeriodicalyInterest,
                            DateTime BH_CommonUnits_Anona_3_AnonaStartDate,
                            int BH_CommonUnits_Anona_3_NumberOfPeriods,
                            Tlt_BH_TadirutTashlumim BH_CommonUnits_Anona_3_TadirutTashlumim,
                            T_BH_SourceDetailsForCalculatingAnona BH_CommonUnits_Anona_3_SourceDetailsForCalculatingAnona,
                            T_BH_AnonaDetails ref_BH_CommonUnits_Anona_3_AnonaDetails
        )//Last Update 31-07-2011 19:03
        {
            T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net AnonaPeriodicalDetails = new T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net();

            // Entry 0 is the template: its date is the start date and the single-period helper
            // below fills its amounts. It must exist and be filled before the loop copies it.
            AnonaPeriodicalDetails.AddOne().NumDt_Date = BH_CommonUnits_Anona_3_AnonaStartDate;

            BH_CommonUnits_Anona_1.P_BH_CreateAnona_PeriodicalDetails_AccordingTo_AmmountDerivedUsingRibitOnly_SinglePeriod(
                                    BH_CommonUnits_Anona_3_SourceNetPeriodicalyInterest,
                                    BH_CommonUnits_Anona_3_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax,
                                    BH_CommonUnits_Anona_3_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax,
                                    BH_CommonUnits_Anona_3_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax,
                                    BH_CommonUnits_Anona_3_SourceDetailsForCalculatingAnona.B_IsRibitOn_SourceAmountThatMeshihaFromIt_DoesNotPay_Tax_Becomes_PayTax,

                                    BH_CommonUnits_Anona_3_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayav,

                                    AnonaPeriodicalDetails[0]
                                );

            // Records the non-taxed and taxed source parts as the amounts required at the start
            // date in the anona's details.
            ref_BH_CommonUnits_Anona_3_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = BH_CommonUnits_Anona_3_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;
            ref_BH_CommonUnits_Anona_3_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = BH_CommonUnits_Anona_3_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax;

            // Months per period for the chosen payment frequency; the loop below multiplies it by
            // the period index to date each copy.
            int Lt_AnonaDetails_Tadirut = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(BH_CommonUnits_Anona_3_TadirutTashlumim);

            // Runs for indices 1 to NumberOfPeriods-1, giving NumberOfPeriods entries in all; with
            // 1 or fewer periods only the template remains. Each copy takes the template's amounts
            // and the date start + i*monthsPerPeriod: with 3 months per period, index 2 falls 6
            // months after the start. AddMonths clamps to the last day of a shorter month, but
            // every date is offset from the template's date rather than the previous entry, so
            // clamping never accumulates.
            for (int i = 1; i <= BH_CommonUnits_Anona_3_NumberOfPeriods - 1; i++)
            {
                AnonaPeriodicalDetails.AddOne().CopyFrom(AnonaPeriodicalDetails[0]);
                int InnerTimeInt = i * Lt_AnonaDetails_Tadirut;
                AnonaPeriodicalDetails[i].NumDt_Date = AnonaPeriodicalDetails[0].NumDt_Date.AddMonths(InnerTimeInt);
            }
            // Splits the periodic list into monthly terms by the payment frequency and writes the
            // result into the MonthlyDetails of the passed anona details.
            BH_CommonUnits_Payment_2.P_BH_CreateSplit_T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net_AccordingToTadirut_To_MonthlyTerms(
                                        AnonaPeriodicalDetails,
                                        BH_CommonUnits_Anona_3_TadirutTashlumim,
                                        ref_BH_CommonUnits_Anona_3_AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails
            );
        }
        #region Is_AmountAvailabbleToCreateAnona_NotLessThen_AmountsThatCreateTheAnona_F_BH
        /// <summary>
        /// Returns true only when none of the three amounts that create the anona is reported
        /// greater than its matching source amount. Each comparison is given 0.00999999 as its
        /// third argument.
        /// </summary>
        public static bool F_BH_Is_AmountAvailabbleToCreateAnona_NotLessThen_AmountsThatCreateTheAnona(//Last Update 09-08-2011 13:29
            T_BH_SourceDetailsForCalculatingAnona BH_CommonUnits_Anona_3_SourceDetailsForCalculatingAnona,
            T_BH_AnonaFullDetailsForCalculation_AmountsThatCreateTheAnona BH_CommonUnits_Anona_3_AmountsThatCreateTheAnona
        )
        {
            // This value is true as soon as any one of the three pairwise comparisons returns
            // true, and the method then returns false; the variable's name does not describe this
            // value.
            bool AllTheSumToCreatteAnonaArePostive =
                 (BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(BH_CommonUnits_Anona_3_AmountsThatCreateTheAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax, BH_CommonUnits_Anona_3_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax, 0.00999999) == true
            || BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(BH_CommonUnits_Anona_3_AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax, BH_CommonUnits_Anona_3_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax, 0.00999999) == true
            || BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(BH_CommonUnits_Anona_3_AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax, BH_CommonUnits_Anona_3_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax, 0.00999999) == true
                     );

            
            return !AllTheSumToCreatteAnonaArePostive;
        }
        #endregion

        /// <summary>
        /// Number of payment periods the anona can actually run: the requested periods are
        /// converted to months, capped by the months from the start date to one month before the
        /// death date, and converted back to periods.
        /// </summary>
        public static int F_BH_Calculate_ActualAnonaTkufaInPeriods_AccordingTo_AnonaTkufotTashlum(  //Last Update 06-08-2011 07:35
                            int BH_CommonUnits_Anona_3_AnonaDetails_NumInt_AnonaTkufotTashlum,
                            DateTime BH_CommonUnits_Anona_3_AnonaStartDate,
                            DateTime BH_CommonUnits_Anona_3_DeathDate,
                            Tlt_BH_TadirutTashlumim BH_CommonUnits_Anona_3_AnonaDetails_Lt_Tadirut
        )
        {
            int OutputActualAnonaTkufotTashlum;
            int AnonaTkufaAsNumberOfMonth = BH_CommonUnits_Time_1.F_BH_GetNumberOfMonth_AccordingTo_TadirutTashlumim_And_NumberOfPeriods(BH_CommonUnits_Anona_3_AnonaDetails_NumInt_AnonaTkufotTashlum, BH_CommonUnits_Anona_3_AnonaDetails_Lt_Tadirut);
            int AvailabbleAnonaTkufaAsNumberOfMonth;

            // The death date is moved back one month before counting, so for a death on 15 March
            // the end date passed is 15 February.
            int NumberOfMonthUntillDeath = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(BH_CommonUnits_Anona_3_AnonaStartDate, BH_CommonUnits_Anona_3_DeathDate.AddMonths(-1));

            // Keeps the lower of the two: with 40 months until death and 60 requested, the 40
            // months are converted back to periods.
            AvailabbleAnonaTkufaAsNumberOfMonth = Math.Min(NumberOfMonthUntillDeath, AnonaTkufaAsNumberOfMonth);

            // The Time_1 helper does the conversion back to periods, so any rounding of a month
            // count that is not a whole number of periods happens there.
            OutputActualAnonaTkufotTashlum = BH_CommonUnits_Time_1.F_BH_GetNumberOfPeriods_AccordingTo_TadirutTashlumim_And_NumberOfMonth(AvailabbleAnonaTkufaAsNumberOfMonth, BH_CommonUnits_Anona_3_AnonaDetails_Lt_Tadirut);

            return OutputActualAnonaTkufotTashlum;
        }
        /// <summary>
        /// Same count as the method above but without the cap from requested periods, so the anona
        /// covers every month from the start date to one month before the death date.
        /// </summary>
        public static int F_BH_Calculate_ActualAnonaTkufaInPeriods_AccordingTo_Tohelet(  //Last Update 06-08-2011 07:35
                            DateTime BH_CommonUnits_Anona_3_AnonaStartDate,
                            DateTime BH_CommonUnits_Anona_3_DeathDate,
                            Tlt_BH_TadirutTashlumim BH_CommonUnits_Anona_3_AnonaDetails_Lt_Tadirut
        )
        {
            int OutputActualAnonaTkufotTashlum;
            int AvailabbleAnonaTkufaAsNumberOfMonth;

            int NumberOfMonthUntillDeath = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(BH_CommonUnits_Anona_3_AnonaStartDate, BH_CommonUnits_Anona_3_DeathDate.AddMonths(-1));

            AvailabbleAnonaTkufaAsNumberOfMonth = NumberOfMonthUntillDeath;

            OutputActualAnonaTkufotTashlum = BH_CommonUnits_Time_1.F_BH_GetNumberOfPeriods_AccordingTo_TadirutTashlumim_And_NumberOfMonth(AvailabbleAnonaTkufaAsNumberOfMonth, BH_CommonUnits_Anona_3_AnonaDetails_Lt_Tadirut);

            return OutputActualAnonaTkufotTashlum;
        }
        /// <summary>
        /// Turns the yearly list into simple anonas one at a time, then converts the whole set to a
        /// monthly base. The results go into the monthly anona list and the residual HadPeami list
        /// passed by the caller.
        /// </summary>
        public static void P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_Anona  //Last Update 03-08-2011 08:09
        (
            DateTime BH_CommonUnits_Anona_3_CalculationDate,
            DateTime BH_CommonUnits_Anona_3_DeathDate,
            T_BH_ListOfOneDouble ref_BH_CommonUnits_Anona_3_ListOfOneYearHoserOrOdef_InAnualTerm,
            T_BH_ListOfOneSimpleAnona ref_BH_CommonUnits_Anona_3_HoserOrOdef_Anona_MonthlyBase,
            T_BH_ListOfOneFutureHadPeami ref_BH_CommonUnits_Anona_3_ResidualHadPeami_FromAnona
        )
        {
            T_BH_HazmadaDetails BH_CommonUnits_Anona_3_HazmadaDetails = new T_BH_HazmadaDetails();
            T_BH_ListOfOneSimpleAnona Aux_AnonaToConvertToMonthlyBase = new T_BH_ListOfOneSimpleAnona();
            // One HazmadaDetails object, set to Lt_ZamudMadad, is shared by every single-anona
            // call in the loop below.
            BH_CommonUnits_Anona_3_HazmadaDetails.Lt_HazmadaType = Tlt_BH_HazmadaType.Lt_ZamudMadad;
            int ii;
            // The loop body is empty: each test of the condition calls the single-anona helper
            // with the same arguments, and the loop stops the first time the helper returns false.
            // Ending the loop therefore depends on that helper changing the lists it is given.
            for (ii = 0; (BH_CommonUnits_Anona_2.P_BH_CreateFrom_ListOfOneYearHoser_InAnualTerm_AllTypesOfRizfeiHosarim_Or_Odafim_Anona_SingleAnona(BH_CommonUnits_Anona_3_CalculationDate, BH_CommonUnits_Anona_3_HazmadaDetails, ref_BH_CommonUnits_Anona_3_ListOfOneYearHoserOrOdef_InAnualTerm, Aux_AnonaToConvertToMonthlyBase)); ii++)
            {
            }
            // The conversion runs only if at least one anona was produced; otherwise both output
            // lists stay exactly as the caller passed them.
            if (Aux_AnonaToConvertToMonthlyBase.Count > 0)
            {
                BH_CommonUnits_Anona_2.P_BH_Convert_T_BH_ListOfOneSimpleAnona_OnAnualBase_To_MonyhlyBase(BH_CommonUnits_Anona_3_CalculationDate, BH_CommonUnits_Anona_3_DeathDate, Aux_AnonaToConvertToMonthlyBase, ref_BH_CommonUnits_Anona_3_HoserOrOdef_Anona_MonthlyBase, ref_BH_CommonUnits_Anona_3_ResidualHadPeami_FromAnona);
            }
        }
        /// <summary>
        /// Maximum anona length in months: the months from the start date to one month before the
        /// death date, the same figure the two period-count methods start from.
        /// </summary>
        public static int F_BH_CalculateMax_AnonaTkufaInMonth(
            DateTime BH_CommonUnits_Anona_3_StartAnonaDate,
            DateTime BH_CommonUnits_Anona_3_DeathDate
        )
        {
            int BH_CommonUnits_Anona_3_MonthlyPeriodsMax=BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(BH_CommonUnits_Anona_3_StartAnonaDate, BH_CommonUnits_Anona_3_DeathDate.AddMonths(-1));
            return BH_CommonUnits_Anona_3_MonthlyPeriodsMax;
        }
        #endregion
    }
}
