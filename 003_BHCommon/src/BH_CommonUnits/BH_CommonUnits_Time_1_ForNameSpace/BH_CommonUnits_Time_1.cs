/*
 * Provides static date helpers for several jobs: period arithmetic driven by
 * Tlt_BH_TadirutTashlumim, age checks and an interpolated table lookup, overlap and containment
 * tests between periods, sorting and merging of T_BH_ListOfOneTkufa lists, and scans over date
 * lists. Most comparisons go through BH_CommonUnits_Time_0.F_BH_DateCompare. Each method turns its
 * three-way result (first prior, second prior, or neither) into a boolean or a chosen date, so the
 * enum value a method tests against decides how equal dates are treated. Lower-level primitives
 * come from BH_CommonUnits_Time_0_0_0. The merging methods expect a non-empty list already ordered
 * in the direction their names give, such as the order P_BH_Sort_ListOfOneTkufa produces.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace
{
    using System;

    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
    /// <summary>
    /// Declares no fields, so each method works only from its arguments and the helpers it calls.
    /// </summary>
    public static class BH_CommonUnits_Time_1
    {
        /// <summary>
        /// Scans the list in order and returns true at the first element whose
        /// TkufatAvoda.NumDt_StopDate passes the helper test against the specific date. An empty
        /// list returns false.
        /// </summary>
        public static bool F_BH_IsAnyMaasikWithTkufatAvoda_NumDt_StopDate_AfterOrEqualTo_SpecificDate(DateTime bH_CommonUnits_Time_1_SpecificDate, T_BH_ListOfOneMaavidBasicDetails bH_CommonUnits_Time_1_ListOfOneMaavidBasicDetails )
        {
            bool Tir_Result= false;

            int i;

            i = 0;
            // The !Tir_Result term ends the scan at the first match, so later elements are not
            // examined.
            while (i <= bH_CommonUnits_Time_1_ListOfOneMaavidBasicDetails.Count - 1 && !Tir_Result)
            {
                // The specific date is passed as the first argument and the stop date as the
                // second.
                Tir_Result = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_AfterOrEqualTo_2nd_Date(bH_CommonUnits_Time_1_SpecificDate, bH_CommonUnits_Time_1_ListOfOneMaavidBasicDetails[i].TkufatAvoda.NumDt_StopDate);
                i = i + 1;
            }

            return Tir_Result;
        }

        /// <summary>
        /// Same early-exit scan as the method above, but it tests whether an element's stop date is
        /// strictly prior to the specific date. An empty list returns false.
        /// </summary>
        public static bool F_BH_IsAnyMaasikWithTkufatAvoda_NumDt_StopDate_PriorTo_SpecificDate(DateTime bH_CommonUnits_Time_1_SpecificDate, T_BH_ListOfOneMaavidBasicDetails bH_CommonUnits_Time_1_ListOfOneMaavidBasicDetails)
        {
            bool Tir_Result = false;

            int i;

            i = 0;
            while (i <= bH_CommonUnits_Time_1_ListOfOneMaavidBasicDetails.Count - 1 && !Tir_Result)
            {
                // Here the stop date is the first argument, so a stop date equal to the specific
                // date does not count.
                Tir_Result = BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_Time_1_ListOfOneMaavidBasicDetails[i].TkufatAvoda.NumDt_StopDate, bH_CommonUnits_Time_1_SpecificDate);
                i = i + 1;
            }

            return Tir_Result;
        }

        /// <summary>
        /// Adds the months of NumberOfPeriods whole periods to the first start date. Example: with
        /// 3 months per period and 2 periods, it adds 6 months. AddMonths clamps the day to the
        /// length of the target month, so a start on the 31st can come back on an earlier day.
        /// </summary>
        public static DateTime F_BH_GetDateOfNextPeriodStartDate_AccordingTo_TadirutTashlumim_And_NumberOfPeriods(DateTime bH_CommonUnits_Time_1_1stPeriodStartDate, int bH_CommonUnits_Time_1_NumberOfPeriods, Tlt_BH_TadirutTashlumim bH_CommonUnits_Time_1_TadirutTashlumim)
        {
            DateTime Tir_Result;

            int Lin_NumberOfMonthsInEachPeriod;
            int Lin_NumberOfMonths;

            Lin_NumberOfMonthsInEachPeriod = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_CommonUnits_Time_1_TadirutTashlumim);
            // The product can be zero or negative when NumberOfPeriods is zero or negative, which
            // moves the date backwards or leaves it unchanged.
            Lin_NumberOfMonths = Lin_NumberOfMonthsInEachPeriod * bH_CommonUnits_Time_1_NumberOfPeriods;
            Tir_Result = bH_CommonUnits_Time_1_1stPeriodStartDate.AddMonths(Lin_NumberOfMonths);

            return Tir_Result;

        }

        /// <summary>
        /// Returns the start of the last of NumberOfPeriods periods, which is one period fewer than
        /// the method above. With 1 period it returns the first start date itself; with 4 quarterly
        /// periods of 3 months it adds 9 months.
        /// </summary>
        public static DateTime F_BH_GetDateOfLastPeriodStartDate_AccordingTo_TadirutTashlumim_And_NumberOfPeriods(DateTime bH_CommonUnits_Time_1_1stPeriodStartDate, int bH_CommonUnits_Time_1_NumberOfPeriods, Tlt_BH_TadirutTashlumim bH_CommonUnits_Time_1_TadirutTashlumim)
        {
            DateTime Tir_Result;

            int Lin_NumberOfMonthsInEachPeriod;
            int Lin_NumberOfMonths;

            Lin_NumberOfMonthsInEachPeriod = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_CommonUnits_Time_1_TadirutTashlumim);
            Lin_NumberOfMonths = Lin_NumberOfMonthsInEachPeriod * (bH_CommonUnits_Time_1_NumberOfPeriods - 1);
            Tir_Result = bH_CommonUnits_Time_1_1stPeriodStartDate.AddMonths(Lin_NumberOfMonths);

            return Tir_Result;

        }

        /// <summary>
        /// Delegates to the Kizva helper with its first flag set to true and returns that count
        /// unchanged.
        /// </summary>
        public static int F_BH_CalculateNumberOfmonthInThisYearUnderQuestion(int bH_CommonUnits_Time_1_YearUnderQuestion, DateTime bH_CommonUnits_Time_1_NumDt_Date, DateTime bH_CommonUnits_Time_1_NumDt_DeathDate)
        {
            int Lin_Result;

            Lin_Result = BH_CommonUnits_Kizva_0.F_BH_CalculateNumberOfKizvaotThatArePayedInThisYear(true, bH_CommonUnits_Time_1_YearUnderQuestion, bH_CommonUnits_Time_1_NumDt_Date, bH_CommonUnits_Time_1_NumDt_DeathDate);

            return Lin_Result;
        }

        /// <summary>
        /// Counts the months from the first month of the first period to the first month of the
        /// last period, inclusive. Monthly returns the period count itself. Otherwise the result is
        /// months-per-period times (periods - 1) plus 1. Example: 4 periods of 3 months gives 3*3+1
        /// = 10.
        /// </summary>
        public static int F_BH_GetNumberOfMonth_AccordingTo_TadirutTashlumim_And_NumberOfPeriods(int bH_CommonUnits_Time_1_NumberOfPeriods, Tlt_BH_TadirutTashlumim bH_CommonUnits_Time_1_TadirutTashlumim)
        {
            int Lin_Result;

            if (bH_CommonUnits_Time_1_TadirutTashlumim == Tlt_BH_TadirutTashlumim.Lt_Hodshi)
            {
                Lin_Result = bH_CommonUnits_Time_1_NumberOfPeriods;
            }
            else
            {
                int Lin_NumberOfMonthsInEachPeriod;
                Lin_NumberOfMonthsInEachPeriod = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_CommonUnits_Time_1_TadirutTashlumim);
                // The +1 counts the first month of the last period, matching the inverse
                // calculation in the next method.
                Lin_Result = (Lin_NumberOfMonthsInEachPeriod * (bH_CommonUnits_Time_1_NumberOfPeriods - 1)) + 1;

            }

            return Lin_Result;
        }

        /// <summary>
        /// Inverse of the method above: it gives how many periods start within NumberOfMonth
        /// months. Monthly returns the month count itself. Otherwise it returns 1 + (months - 1) /
        /// months-per-period, using integer division.
        /// </summary>
        public static int F_BH_GetNumberOfPeriods_AccordingTo_TadirutTashlumim_And_NumberOfMonth(int bH_CommonUnits_Time_1_NumberOfMonth, Tlt_BH_TadirutTashlumim bH_CommonUnits_Time_1_TadirutTashlumim)
        {
            int Lin_Result;

            if (bH_CommonUnits_Time_1_TadirutTashlumim == Tlt_BH_TadirutTashlumim.Lt_Hodshi)
            {
                Lin_Result = bH_CommonUnits_Time_1_NumberOfMonth;
            }
            else
            {
                int Lin_NumberOfMonthsInEachPeriod;

                Lin_NumberOfMonthsInEachPeriod = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_CommonUnits_Time_1_TadirutTashlumim);
                // Integer division truncates toward zero. With 3 months per period: 10 months
                // gives 1+9/3 = 4, 11 months gives 1+10/3 = 4, and 0 months gives 1+(-1)/3 = 1.
                Lin_Result = 1 + ((bH_CommonUnits_Time_1_NumberOfMonth - 1) / Lin_NumberOfMonthsInEachPeriod);
            }

            return Lin_Result;
        }

        /// <summary>
        /// The age counts as reached on the anniversary itself and on any later calculation date.
        /// The anniversary is the birth date plus SpecificAge years.
        /// </summary>
        public static bool F_BH_DidReachSpecificAge(int bH_CommonUnits_Time_1_SpecificAge, DateTime bH_CommonUnits_Time_1_CalcullationDate, DateTime bH_CommonUnits_Time_1_BirthDate)
        {
            bool Boo_Result;

            DateTime Tir_DateOfSpecificAge;
            Tlt_BH_DateCompareType Lit_DateCompareType;

            // AddYears moves a 29 February birth date to 28 February in a non-leap target year, so
            // the age counts as reached on that day.
            Tir_DateOfSpecificAge = bH_CommonUnits_Time_1_BirthDate.AddYears(bH_CommonUnits_Time_1_SpecificAge);
            Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_CalcullationDate, Tir_DateOfSpecificAge);

            // Any result other than first-prior covers both equal dates and a later calculation
            // date, so both return true.
            if (Lit_DateCompareType != Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                Boo_Result = true;
            }
            else
            {
                Boo_Result = false;
            }

            return Boo_Result;
        }

        /// <summary>
        /// Fills the three pairwise equality flags and a flag that is true only when no two of the
        /// dates match. It returns true only when all three dates match.
        /// </summary>
        public static bool F_BH_IsSameDate_3Items(DateTime BH_CommonUnits_Time_1_1stDate, DateTime BH_CommonUnits_Time_1_2ndDate, DateTime BH_CommonUnits_Time_1_3rdDate, ref bool BH_CommonUnits_Time_1_1st_IsSameDateAs_2nd, ref bool BH_CommonUnits_Time_1_1st_IsSameDateAs_3rd, ref bool BH_CommonUnits_Time_1_2nd_IsSameDateAs_3rd, ref bool BH_CommonUnits_Time_1_AllDatesAreNotTheSame)
        {

            bool Bir_Result = false;

            BH_CommonUnits_Time_1_1st_IsSameDateAs_2nd = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(BH_CommonUnits_Time_1_1stDate, BH_CommonUnits_Time_1_2ndDate);
            BH_CommonUnits_Time_1_1st_IsSameDateAs_3rd = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(BH_CommonUnits_Time_1_1stDate, BH_CommonUnits_Time_1_3rdDate);
            BH_CommonUnits_Time_1_2nd_IsSameDateAs_3rd = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(BH_CommonUnits_Time_1_2ndDate, BH_CommonUnits_Time_1_3rdDate);

            // Checking 1st against 2nd and 1st against 3rd is enough for all three to match, so
            // the 2nd/3rd flag is not needed here.
            Bir_Result = (BH_CommonUnits_Time_1_1st_IsSameDateAs_2nd) && (BH_CommonUnits_Time_1_1st_IsSameDateAs_3rd);
            // Two matching dates with a third that differs leave both the return value and
            // AllDatesAreNotTheSame false.
            BH_CommonUnits_Time_1_AllDatesAreNotTheSame = !BH_CommonUnits_Time_1_1st_IsSameDateAs_2nd && !BH_CommonUnits_Time_1_1st_IsSameDateAs_3rd && !BH_CommonUnits_Time_1_2nd_IsSameDateAs_3rd;

            return Bir_Result;

        }

        /// <summary>
        /// Returns true unless the first date is strictly prior to the second, so equal dates give
        /// true.
        /// </summary>
        public static bool F_BH_Is1stIsSameDateOf2ndDateOrChronologicalAfter2nd(DateTime bH_CommonUnits_Time_1_1stDate, DateTime bH_CommonUnits_Time_1_2ndDate)
        {

            bool Bir_Result;

            Tlt_BH_DateCompareType Lit_DateCompareType;

            Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);

            if (Lit_DateCompareType != Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                Bir_Result = true;
            }
            else
            {
                Bir_Result = false;
            }

            return Bir_Result;
        }

        /// <summary>
        /// Returns true unless the second date is strictly prior to the first, so equal dates give
        /// true.
        /// </summary>
        public static bool F_BH_Is1stIsSameDateOf2ndDateOrChronologicalBefore2nd(DateTime bH_CommonUnits_Time_1_1stDate, DateTime bH_CommonUnits_Time_1_2ndDate)
        {

            bool Bir_Result;

            Tlt_BH_DateCompareType Lit_DateCompareType;

            Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);

            if (Lit_DateCompareType != Tlt_BH_DateCompareType.Lt_SecondIsPrior)
            {
                Bir_Result = true;
            }
            else
            {
                Bir_Result = false;
            }

            return Bir_Result;
        }

        /// <summary>
        /// Strict test: equal dates give false.
        /// </summary>
        public static bool F_BH_Is1stIsBefore2nd(DateTime bH_CommonUnits_Time_1_1stDate, DateTime bH_CommonUnits_Time_1_2ndDate)
        {

            bool Bir_Result;

            Tlt_BH_DateCompareType Lit_DateCompareType;

            Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);

            if (Lit_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                Bir_Result = true;
            }
            else
            {
                Bir_Result = false;
            }

            return Bir_Result;
        }

        /// <summary>
        /// Returns the later of the two dates. When neither is prior, the first date is returned.
        /// </summary>
        public static DateTime F_BH_GetYoungestDate(DateTime bH_CommonUnits_Time_1_1stDate, DateTime bH_CommonUnits_Time_1_2ndDate)
        {

            DateTime Tir_Result;

            Tlt_BH_DateCompareType Lit_DateCompareType;

            Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);

            if (Lit_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                Tir_Result = bH_CommonUnits_Time_1_2ndDate;
            }
            else
            {
                Tir_Result = bH_CommonUnits_Time_1_1stDate;
            }
            return Tir_Result;

        }

        /// <summary>
        /// Returns the earlier of the two dates. When neither is prior, the second date is
        /// returned.
        /// </summary>
        public static DateTime F_BH_GetOldestDate(DateTime bH_CommonUnits_Time_1_1stDate, DateTime bH_CommonUnits_Time_1_2ndDate)
        {

            DateTime Tir_Result;

            Tlt_BH_DateCompareType Lit_DateCompareType;

            Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);

            if (Lit_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                Tir_Result = bH_CommonUnits_Time_1_1stDate;
            }
            else
            {
                Tir_Result = bH_CommonUnits_Time_1_2ndDate;
            }
            return Tir_Result;

        }

        /// <summary>
        /// Counts months inclusively, with argument order not mattering. It reads only the Month
        /// property, so both dates must fall in one year for the count to mean anything. Example: a
        /// date in March and a date in June give 1+6-3 = 4.
        /// </summary>
        public static int F_BH_CalculateNumberOfMonthBetween_2_DatesInTheSameYear(DateTime bH_CommonUnits_Time_1_1stDate, DateTime bH_CommonUnits_Time_1_2ndDate)
        {
            int Lin_Result;

            Tlt_BH_DateCompareType Lit_DateCompareType;

            Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);

            if (Lit_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                Lin_Result = 1 + bH_CommonUnits_Time_1_2ndDate.Month - bH_CommonUnits_Time_1_1stDate.Month;
            }
            else
            {
                // This branch also handles two dates in the same month, which gives 1.
                Lin_Result = 1 + bH_CommonUnits_Time_1_1stDate.Month - bH_CommonUnits_Time_1_2ndDate.Month;
            }

            return Lin_Result;
        }

        /// <summary>
        /// Measures the span from 1 January to 31 December of the date's year with
        /// F_BH_CalculateTimeSpanInDays_LatestMinusOld. Whether both end days are counted follows
        /// that helper.
        /// </summary>
        public static int F_BH_CalculateNumberOfDaysInSpecificDateYear(DateTime bH_CommonUnits_Time_1_Date)
        {
            int Lin_Result = 0;

            DateTime Dat_December31;
            DateTime Dat_January1st;

            // Only the Year of the input is used; its month, day and time do not affect the
            // result.
            Dat_December31 = new DateTime(bH_CommonUnits_Time_1_Date.Year, 12, 31);
            Dat_January1st = new DateTime(bH_CommonUnits_Time_1_Date.Year, 1, 1);

            Lin_Result = BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld(Dat_December31, Dat_January1st);

            return Lin_Result;

        }

        /// <summary>
        /// Measures from the given date to 31 December of its year, with 31 December passed as the
        /// later date.
        /// </summary>
        public static int F_BH_CalculateNumberOfDaysBetween_December31_And_SpecificDateInTheSameYear(DateTime bH_CommonUnits_Time_1_Date)
        {
            int Lin_Result = 0;

            DateTime Dat_December31;

            Dat_December31 = new DateTime(bH_CommonUnits_Time_1_Date.Year, 12, 31);

            Lin_Result = BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld(Dat_December31, bH_CommonUnits_Time_1_Date);

            return Lin_Result;

        }

        /// <summary>
        /// Measures from 1 January of the date's year to the given date, with the given date passed
        /// as the later date.
        /// </summary>
        public static int F_BH_CalculateNumberOfDaysBetween_January1st_And_SpecificDateInTheSameYear(DateTime bH_CommonUnits_Time_1_Date)
        {
            int Lin_Result = 0;

            DateTime Dat_January1st;

            Dat_January1st = new DateTime(bH_CommonUnits_Time_1_Date.Year, 1, 1);

            Lin_Result = BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld(bH_CommonUnits_Time_1_Date, Dat_January1st);

            return Lin_Result;
        }

        /// <summary>
        /// Bubble-sorts the list in place by NumDt_StartDate. FirstElementIsTheOldest gives
        /// ascending order; any other value gives descending order. Lists with 0 or 1 element are
        /// left as they are.
        /// </summary>
        public static void P_BH_Sort_ListOfOneTkufa(Tlt_BH_FirstElementOnSortedByDatesList bH_CommonUnits_Time_1_MakeFirstElementToBeOldestOrYoungestAfterSorting, T_BH_ListOfOneTkufa ref_BH_CommonUnits_Time_1_ListOfOneTkufa)
        {

            bool Boo_ExchangeThem;

            bool Boo_IsFinished;

            Tlt_BH_DateCompareType Lit_DateCompareType;
            int Lin_CurrentIndex;

            if (ref_BH_CommonUnits_Time_1_ListOfOneTkufa.Count > 1)
            {
                Boo_IsFinished = false;

                // Repeats whole passes until a pass makes no swap. That guarantees the list is
                // ordered, at a cost that grows with the square of the list size.
                while (!Boo_IsFinished)
                {
                    Boo_IsFinished = true;
                    Lin_CurrentIndex = 0;

                    while (Lin_CurrentIndex <= ref_BH_CommonUnits_Time_1_ListOfOneTkufa.Count - 2)
                    {
                        Boo_ExchangeThem = false;
                        // Only neighbouring elements are compared, and only by start date. Stop
                        // dates and other fields never affect the order.
                        Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_CommonUnits_Time_1_ListOfOneTkufa[Lin_CurrentIndex].NumDt_StartDate, ref_BH_CommonUnits_Time_1_ListOfOneTkufa[Lin_CurrentIndex + 1].NumDt_StartDate);

                        if (bH_CommonUnits_Time_1_MakeFirstElementToBeOldestOrYoungestAfterSorting == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
                        {
                            // Elements with equal start dates are never swapped, so their relative
                            // order is kept in both directions.
                            if (Lit_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
                            {
                                Boo_ExchangeThem = true;
                            }
                        }
                        else
                        {
                            if (Lit_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                            {
                                Boo_ExchangeThem = true;
                            }
                        }

                        if (Boo_ExchangeThem)
                        {
                            // Swapping the two neighbours sets the flag again, which forces
                            // another full pass.
                            ref_BH_CommonUnits_Time_1_ListOfOneTkufa.Swap(Lin_CurrentIndex + 1, Lin_CurrentIndex);

                            Boo_IsFinished = false;

                        }

                        Lin_CurrentIndex++;
                    }

                }

            }

        }

        /// <summary>
        /// Two periods count as identical when both start dates match and both stop dates match
        /// under F_BH_IsSameDate. The non-short-circuit &amp; evaluates both already-computed
        /// flags.
        /// </summary>
        public static bool F_BH_Is2TkufotIdenticalAccordingToDates(DateTime bH_CommonUnits_Time_1_1stStartDate, DateTime bH_CommonUnits_Time_1_1stStopDate, DateTime bH_CommonUnits_Time_1_2ndStartDate, DateTime bH_CommonUnits_Time_1_2ndStopDate )
        {
            bool Boo_Result;

            bool Boo_DateStarDateIsSame;
            bool Boo_StopDateIsSame;

            Boo_DateStarDateIsSame = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_Time_1_1stStartDate, bH_CommonUnits_Time_1_2ndStartDate);
            Boo_StopDateIsSame = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_Time_1_1stStopDate, bH_CommonUnits_Time_1_2ndStopDate);
            Boo_Result = Boo_DateStarDateIsSame & Boo_StopDateIsSame;

            return Boo_Result;
        }

        /// <summary>
        /// Treats both periods as closed ranges, so periods that only touch at one end day still
        /// overlap. Example: a first period ending on the day a second one starts sets the first
        /// condition. A first period Jan–Feb and a second Apr–Jun fail all three conditions and
        /// return false.
        /// </summary>
        public static bool F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates(DateTime bH_CommonUnits_Time_1_1stStartDate, DateTime bH_CommonUnits_Time_1_1stStopDate, DateTime bH_CommonUnits_Time_1_2ndStartDate, DateTime bH_CommonUnits_Time_1_2ndStopDate)
        {
            bool Boo_Result = false;

            Tlt_BH_DateCompareType Lit_1stStart_VS_2ndStart;
            Tlt_BH_DateCompareType Lit_1stStart_VS_2ndStop;
            Tlt_BH_DateCompareType Lit_1stStop_VS_2ndStart;
            Tlt_BH_DateCompareType Lit_1stStop_VS_2ndStop;

            // All four comparisons are computed first; the condition below only combines them.
            Lit_1stStart_VS_2ndStart = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stStartDate, bH_CommonUnits_Time_1_2ndStartDate);
            Lit_1stStop_VS_2ndStart = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stStopDate, bH_CommonUnits_Time_1_2ndStartDate);
            Lit_1stStart_VS_2ndStop = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stStartDate, bH_CommonUnits_Time_1_2ndStopDate);
            Lit_1stStop_VS_2ndStop = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stStopDate, bH_CommonUnits_Time_1_2ndStopDate);

            // Second start inside first, second stop inside first, or first inside second
            if (((Lit_1stStart_VS_2ndStart != Tlt_BH_DateCompareType.Lt_SecondIsPrior) && (Lit_1stStop_VS_2ndStart != Tlt_BH_DateCompareType.Lt_FirstIsPrior))
                || ((Lit_1stStart_VS_2ndStop != Tlt_BH_DateCompareType.Lt_SecondIsPrior) && (Lit_1stStop_VS_2ndStop != Tlt_BH_DateCompareType.Lt_FirstIsPrior))
                || ((Lit_1stStart_VS_2ndStart != Tlt_BH_DateCompareType.Lt_FirstIsPrior) && (Lit_1stStop_VS_2ndStop != Tlt_BH_DateCompareType.Lt_SecondIsPrior)))
            {
                Boo_Result = true;
            }

            return Boo_Result;
        }

        /// <summary>
        /// Returns true as soon as an element's TimeTag equals oneTimeTag. DateTime.Equals compares
        /// ticks, so the time of day must match too, not only the calendar day. An empty axis
        /// returns false.
        /// </summary>
        public static bool F_IsThisTimeTagOnTimeAxis(DateTime oneTimeTag, T_BH_ListOfOneTimeTagOnAxis timeTagOnAxis)
        {
            bool Lin_Result = false;

            int Lin_CurrentTimeTag = 0;

            // First
            if (timeTagOnAxis.Count > 0)
            {
                // The !Lin_Result term in the loop condition stops the loop right after the first
                // match.
                for (Lin_CurrentTimeTag = 0; Lin_CurrentTimeTag <= timeTagOnAxis.Count - 1 && !Lin_Result; Lin_CurrentTimeTag++)
                {
                    Lin_Result = DateTime.Equals(timeTagOnAxis[Lin_CurrentTimeTag].TimeTag, oneTimeTag);
                }
            }

            return Lin_Result;

        }

        /// <summary>
        /// Produces the bounds of the common part of two periods: the later of the two starts and
        /// the earlier of the two stops. Example: one period Jan–Jun and another Mar–Dec give March
        /// and June. If the returned start falls after the returned stop, the periods do not
        /// overlap.
        /// </summary>
        public static void P_BH_GetLatestFromStartDates_And_EarliestFromStopDates(DateTime bH_CommonUnits_Time_1_1stPeriodStartDate, DateTime bH_CommonUnits_Time_1_1stPeriodStopDate, DateTime bH_CommonUnits_Time_1_2ndPeriodStartDate, DateTime bH_CommonUnits_Time_1_2ndPeriodStopDate, ref DateTime bH_CommonUnits_Time_1_LatestFromStartDates, ref DateTime bH_CommonUnits_Time_1_EarliestFromStopDates)
        {
            Tlt_BH_DateCompareType Lit_DateCompareType;

            Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stPeriodStartDate, bH_CommonUnits_Time_1_2ndPeriodStartDate);

            // On equal start dates the first period's start is returned; both values are the same
            // date there.
            if (Lit_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                bH_CommonUnits_Time_1_LatestFromStartDates = bH_CommonUnits_Time_1_2ndPeriodStartDate;
            }
            else
            {
                bH_CommonUnits_Time_1_LatestFromStartDates = bH_CommonUnits_Time_1_1stPeriodStartDate;
            }

            // Second
            Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stPeriodStopDate, bH_CommonUnits_Time_1_2ndPeriodStopDate);

            // On equal stop dates the second period's stop is returned.
            if (Lit_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                bH_CommonUnits_Time_1_EarliestFromStopDates = bH_CommonUnits_Time_1_1stPeriodStopDate;
            }
            else
            {
                bH_CommonUnits_Time_1_EarliestFromStopDates = bH_CommonUnits_Time_1_2ndPeriodStopDate;
            }

        }

        /// <summary>
        /// Closed-range test: a date equal to the start or the stop counts as inside.
        /// </summary>
        public static bool F_BH_IsThisDateInsideTimePeriodByDates(DateTime bH_CommonUnits_Time_1_StartDateIndex, DateTime bH_CommonUnits_Time_1_StopDateIndex, DateTime bH_CommonUnits_Time_1_TimeIndex)
        {
            bool Boo_Result;

            Tlt_BH_DateCompareType Lit_TimeIndex_VS_StartDateIndex;
            Tlt_BH_DateCompareType Lit_TimeIndex_VS_StopDateIndex;

            // The tested date is the first argument in both comparisons, so first-prior means it
            // lies before the bound.
            Lit_TimeIndex_VS_StartDateIndex = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_TimeIndex, bH_CommonUnits_Time_1_StartDateIndex);
            Lit_TimeIndex_VS_StopDateIndex = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_TimeIndex, bH_CommonUnits_Time_1_StopDateIndex);

            // First
            if ((Lit_TimeIndex_VS_StartDateIndex != Tlt_BH_DateCompareType.Lt_FirstIsPrior) && (Lit_TimeIndex_VS_StopDateIndex != Tlt_BH_DateCompareType.Lt_SecondIsPrior))
            {
                Boo_Result = true;
            }
            else
            {
                Boo_Result = false;
            }

            return Boo_Result;
        }

        /// <summary>
        /// Half-open test: the start is inside but the stop is not. The date must be strictly prior
        /// to the stop date.
        /// </summary>
        public static bool F_BH_IsThisDateInside_ButNotEqualToEnd_TimePeriodByDates(DateTime bH_CommonUnits_Time_1_StartDateIndex, DateTime bH_CommonUnits_Time_1_StopDateIndex, DateTime bH_CommonUnits_Time_1_TimeIndex)
        {
            bool Boo_Result;

            Tlt_BH_DateCompareType Lit_TimeIndex_VS_StartDateIndex;
            Tlt_BH_DateCompareType Lit_TimeIndex_VS_StopDateIndex;

            Lit_TimeIndex_VS_StartDateIndex = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_TimeIndex, bH_CommonUnits_Time_1_StartDateIndex);
            Lit_TimeIndex_VS_StopDateIndex = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_TimeIndex, bH_CommonUnits_Time_1_StopDateIndex);

            // First
            if ((Lit_TimeIndex_VS_StartDateIndex != Tlt_BH_DateCompareType.Lt_FirstIsPrior) && (Lit_TimeIndex_VS_StopDateIndex == Tlt_BH_DateCompareType.Lt_FirstIsPrior))
            {
                Boo_Result = true;
            }
            else
            {
                Boo_Result = false;
            }

            return Boo_Result;
        }

        /// <summary>
        /// Compares the given date with 31 December of ThisYear, obtained from the year number.
        /// </summary>
        public static bool F_BH_IsDatePriorOrInsideThisYear ( DateTime bH_CommonUnits_Time_1_Date, int bH_CommonUnits_Time_1_ThisYear)
		{
			bool Boo_Result;
			
			DateTime Dat_31_12_Of_ThisYear;

			Dat_31_12_Of_ThisYear = BH_CommonUnits_Time_0_0_0.F_BH_Get_31_12_OfCurrentYear_AccordingToYear (bH_CommonUnits_Time_1_ThisYear);
			
            // 31 December is passed as the first argument and the given date as the second.
            Boo_Result = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(Dat_31_12_Of_ThisYear, bH_CommonUnits_Time_1_Date);
			
			return Boo_Result;
		}
        /// <summary>
        /// Strict test: equal dates give false.
        /// </summary>
        public static bool F_BH_Is1stDatePriorTo2ndDate(DateTime bH_CommonUnits_Time_1_1stDate, DateTime bH_CommonUnits_Time_1_2ndDate)
        {

            bool Bir_Result;

            Tlt_BH_DateCompareType Lit_DateCompareType;

            Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);

            if (Lit_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                Bir_Result = true;
            }
            else
            {
                Bir_Result = false;
            }

            return Bir_Result;
        }
        /// <summary>
        /// True when the first date is prior to the second or the dates compare as neither prior.
        /// </summary>
        public static bool F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(DateTime bH_CommonUnits_Time_1_1stDate, DateTime bH_CommonUnits_Time_1_2ndDate)
        {

            bool Bir_Result;

            Tlt_BH_DateCompareType Lit_DateCompareType;

            Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);

            if (Lit_DateCompareType != Tlt_BH_DateCompareType.Lt_SecondIsPrior)
            {
                Bir_Result = true;
            }
            else
            {
                Bir_Result = false;
            }

            return Bir_Result;
        }

        /// <summary>
        /// Strict test: true only when the second date is prior to the first.
        /// </summary>
        public static bool F_BH_Is1stDateAfter2ndDate(DateTime bH_CommonUnits_Time_1_1stDate, DateTime bH_CommonUnits_Time_1_2ndDate)
        {

            bool Bir_Result;

            Tlt_BH_DateCompareType Lit_DateCompareType;

            Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);

            if (Lit_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
            {
                Bir_Result = true;
            }
            else
            {
                Bir_Result = false;
            }

            return Bir_Result;
        }

        /// <summary>
        /// True when the first date is after the second or the dates compare as neither prior.
        /// </summary>
        public static bool F_BH_Is1stDate_After2ndDate_Or_SameDateAs2ndDate(DateTime bH_CommonUnits_Time_1_1stDate, DateTime bH_CommonUnits_Time_1_2ndDate)
        {

            bool Bir_Result;

            Tlt_BH_DateCompareType Lit_DateCompareType;

            Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);

            if (Lit_DateCompareType != Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                Bir_Result = true;
            }
            else
            {
                Bir_Result = false;
            }

            return Bir_Result;
        }

        /// <summary>
        /// Interpolates between the values stored for whole ages, using the sex to pick the value
        /// set. Ages at or below 18 set both bounds to 18, and ages at or above 90 set both bounds
        /// to 90. Between those limits it interpolates linearly between the two whole ages around
        /// the input age. Example: 40.25 uses the values at 40 and 41.
        /// </summary>
        public static double F_BH_CalculateBasicToheletMutnaAtSpecificAge(double bH_CommonUnits_Time_1_Age, Tlt_BH_Sex bH_CommonUnits_Time_1_Sex)
        {

            double Dec_Result;

            int Lin_LowerInteger;
            int Lin_HigherInteger;
            double Dec_ValueOnLowerInteger;
            double Dec_ValueOnHigherInteger;


            // First
            if (bH_CommonUnits_Time_1_Age <= 18)
            {
                Lin_LowerInteger = 18;
                Lin_HigherInteger = 18;
            }
            else
            {
                //Second
                if (bH_CommonUnits_Time_1_Age >= 90)
                {
                    Lin_LowerInteger = 90;
                    Lin_HigherInteger = 90;
                }
                else
                {
                    // The ceiling is the upper bound. For a whole age such as 40 the bounds become
                    // 39 and 40, so the result equals the value at 40.
                    Lin_HigherInteger = BH_CommonUnits_General_0.F_BH_Get_CeilingOfDouble(bH_CommonUnits_Time_1_Age);
                    Lin_LowerInteger = Lin_HigherInteger - 1;
                }
            }

            // The lower lookup uses Lin_HigherInteger - 1 and not Lin_LowerInteger. The two differ
            // only in the clamped branches.
            Dec_ValueOnLowerInteger = BH_CommonUnits_Time_0.F_BH_GetBasicToheletMutnaAccordingToIntegerAgeAndSex(Lin_HigherInteger - 1, bH_CommonUnits_Time_1_Sex);
            Dec_ValueOnHigherInteger = BH_CommonUnits_Time_0.F_BH_GetBasicToheletMutnaAccordingToIntegerAgeAndSex(Lin_HigherInteger, bH_CommonUnits_Time_1_Sex);

            Dec_Result = BH_CommonUnits_General_0.F_BH_CalculateValueAccordingToLinearInterpolation(bH_CommonUnits_Time_1_Age, Lin_LowerInteger, Lin_HigherInteger, Dec_ValueOnLowerInteger, Dec_ValueOnHigherInteger);
            return Dec_Result;

        }

        /// <summary>
        /// Returns the date unchanged when F_BH_IsSameDate finds it equal to 1 January of its own
        /// year. Otherwise it returns 1 January of the following year. Example: 15 March moves to 1
        /// January of the next year.
        /// </summary>
        public static DateTime F_BH_Get_January_1st_OfNextYear_IfNotJanuary_1st(DateTime bH_CommonUnits_Time_1_Date)
        {
            DateTime Dat_Result = bH_CommonUnits_Time_1_Date;

            bool Boo_DinitAccured;
            DateTime Dat_January1st = new DateTime(Dat_Result.Year, 1, 1);

            Boo_DinitAccured = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(Dat_January1st, Dat_Result);

              // First
              if ( ! Boo_DinitAccured )
              {
                Dat_Result =  BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfNextYear( Dat_Result);
              }
              
              return Dat_Result;
              
        }
        /// <summary>
        /// Starts from the first element and replaces the running value whenever a later element is
        /// prior to it, so it ends holding the earliest date in the list. An empty list returns
        /// BH_CommonConst_0.L_BH_DefaultDate, and a single element is returned as it is.
        /// </summary>
        public static DateTime F_BH_GetYongestDateInList(T_BH_ListOfOneDateTime bH_CommonUnits_Time_1_DateList)
        {
            DateTime Tim_Result = BH_CommonConst_0.L_BH_DefaultDate;

            Tlt_BH_DateCompareType Lin_DateCompareType;
            int Lin_CurrentIndex;

            if (bH_CommonUnits_Time_1_DateList.Count > 0)
            {
                Tim_Result = bH_CommonUnits_Time_1_DateList[0].NumDt_Value;

                if (bH_CommonUnits_Time_1_DateList.Count > 1)
                {
                    for (Lin_CurrentIndex = 1; Lin_CurrentIndex <= bH_CommonUnits_Time_1_DateList.Count - 1; Lin_CurrentIndex++)
                    {
                        // Ties keep the value already held, so with equal dates the element found
                        // first wins.
                        Lin_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_DateList[Lin_CurrentIndex].NumDt_Value, Tim_Result);

                        // First
                        if (Lin_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                        {
                            Tim_Result = bH_CommonUnits_Time_1_DateList[Lin_CurrentIndex].NumDt_Value;
                        }
                    }
                }
            }

            return Tim_Result;

        }
        /// <summary>
        /// Walks a list sorted youngest first and builds a new list. Each element is either folded
        /// into the last result element or starts a new one. The list must hold at least one
        /// element, because element 0 is read without a check. The flag is only ever set to true,
        /// so the caller must initialise it.
        /// </summary>
        public static T_BH_ListOfOneTkufa F_BH_UniteContiuosTkufotIn_ListOfOneTkufa_SortedLike_FirstElementIsTheYoungest(T_BH_ListOfOneTkufa bH_CommonUnits_Time_1_ListOfOneTkufa, ref bool bH_CommonUnits_Time_1_WasThereAnyContiuosTkufot)
        {
            T_BH_ListOfOneTkufa Tlt_Result = new T_BH_ListOfOneTkufa();

            bool Boo_AreContiuos;

            // The first input element always seeds the result, so the result is never empty.
            Tlt_Result.AddOne();

            int Lin_ResultIndex = Tlt_Result.Count - 1;

            Tlt_Result[Lin_ResultIndex].CopyFrom( false, bH_CommonUnits_Time_1_ListOfOneTkufa[0]);

            for (int Lin_CurrentTkufaIndex = 1; Lin_CurrentTkufaIndex <= bH_CommonUnits_Time_1_ListOfOneTkufa.Count - 1; Lin_CurrentTkufaIndex++)
            {

                // The current element's stop date and the current result element's start date are
                // passed to the helper that decides whether the two periods join.
                Boo_AreContiuos = BH_CommonUnits_Time_0_0_0.F_BH_Does2ndDate_IsExactelyBefore_1stDate(bH_CommonUnits_Time_1_ListOfOneTkufa[Lin_CurrentTkufaIndex].NumDt_StopDate, Tlt_Result[Lin_ResultIndex].NumDt_StartDate);

                // First
                if (Boo_AreContiuos)
                {

                    bH_CommonUnits_Time_1_WasThereAnyContiuosTkufot = true;

                    // Merging changes the last result element through the Time_0 helper, so later
                    // elements are compared against the merged period.
                    BH_CommonUnits_Time_0.P_BH_Unite_2ContiuosTkufot_OneBeforThe_ResultTkufa(bH_CommonUnits_Time_1_ListOfOneTkufa[Lin_CurrentTkufaIndex], Tlt_Result[Lin_ResultIndex]);

                    // Second
                }
                else
                {

                    // A gap closes the current result element; later elements can no longer merge
                    // into it.
                    Tlt_Result.AddOne();

                    Lin_ResultIndex = Tlt_Result.Count - 1;

                    Tlt_Result[Lin_ResultIndex].CopyFrom( false, bH_CommonUnits_Time_1_ListOfOneTkufa[Lin_CurrentTkufaIndex]);

                }

            }

            return Tlt_Result;
        }
        /// <summary>
        /// Starts from the inclusive month count and subtracts the unused fractions of the first
        /// and last months. Example: if the helper returns 3 for 16 January to 15 March, it
        /// subtracts 15/31 and 16/31 and returns 2.0.
        /// </summary>
        public static double F_BH_CalculateExactNumberOfMonthBetween_OldestDate_And_YoungestDate(DateTime bH_CommonUnits_Time_1_OldestDate, DateTime bH_CommonUnits_Time_1_YoungestDate)
        {
            double Dec_Result = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(bH_CommonUnits_Time_1_OldestDate, bH_CommonUnits_Time_1_YoungestDate);

            double Dec_NumberOfDaysInMonth;

            Dec_NumberOfDaysInMonth = DateTime.DaysInMonth( bH_CommonUnits_Time_1_OldestDate.Year, bH_CommonUnits_Time_1_OldestDate.Month);
            // Dec_NumberOfDaysInMonth is a double, so this is floating division. Starting on day 1
            // subtracts nothing.
            Dec_NumberOfDaysInMonth = (bH_CommonUnits_Time_1_OldestDate.Day - 1) / Dec_NumberOfDaysInMonth;
            Dec_Result -= Dec_NumberOfDaysInMonth;

            Dec_NumberOfDaysInMonth = DateTime.DaysInMonth(bH_CommonUnits_Time_1_YoungestDate.Year, bH_CommonUnits_Time_1_YoungestDate.Month);
            // Ending on the last day of the month subtracts nothing.
            Dec_NumberOfDaysInMonth = (Dec_NumberOfDaysInMonth - bH_CommonUnits_Time_1_YoungestDate.Day) / Dec_NumberOfDaysInMonth;
            Dec_Result -= Dec_NumberOfDaysInMonth;

            return Dec_Result;

        }
        /// <summary>
        /// Counts whole calendar months covered by the period. A period within one month counts 1
        /// only if F_BH_IsTkufaFullMonth accepts it. Otherwise each month strictly between the edge
        /// months counts, plus whatever the Time_0 helper returns for the two edge months.
        /// </summary>
        public static int F_BH_CalculateNumberOfFullMonthsInTkufa(DateTime bH_CommonUnits_Time_1_StartDate, DateTime bH_CommonUnits_Time_1_StopDate)
        {
            int Lin_Result = 0;

            bool Boo_IsTkufaFull;

            int Lin_NumberOfMonthInTkufa = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(bH_CommonUnits_Time_1_StartDate, bH_CommonUnits_Time_1_StopDate);

            int Lin_NumberOfFullMonths;
            
            // This test relies on the inclusive month count being 1 only when both dates fall in
            // the same month.
            if (Lin_NumberOfMonthInTkufa == 1)
            {
                Boo_IsTkufaFull = BH_CommonUnits_Time_0.F_BH_IsTkufaFullMonth(bH_CommonUnits_Time_1_StartDate, bH_CommonUnits_Time_1_StopDate);
     
                // First
                if (Boo_IsTkufaFull)
                {
                    Lin_Result = 1;
                }
            }
            else
            {
                // Second
                Lin_NumberOfFullMonths = Lin_NumberOfMonthInTkufa - 2;
                Lin_Result = BH_CommonUnits_Time_0.F_BH_CalculateNumberOfFullMonthsIn_MonthOfStartDate_And_InMonthOfStopDate(bH_CommonUnits_Time_1_StartDate, bH_CommonUnits_Time_1_StopDate);
                Lin_Result += Lin_NumberOfFullMonths;
            }

            return Lin_Result;
        }
        /// <summary>
        /// Applies the same scheme as the month version to calendar years, using the year numbers
        /// directly. Example: 1 January of one year to 30 June two years later spans 3 years. That
        /// gives 1 middle year, plus 1 for the first segment if it is full, plus 1 for the last
        /// segment if it is full.
        /// </summary>
        public static int F_BH_CalculateNumberOfFullYearsInTkufa(DateTime bH_CommonUnits_Time_1_StartDate, DateTime bH_CommonUnits_Time_1_StopDate)
        {
            int Lin_Result = 0;

            bool Boo_IsTkufaFull;
            // Counts years inclusively from the Year properties; months and days are not
            // considered here.
            int Lin_NumberOfYearInTkufa = bH_CommonUnits_Time_1_StopDate.Year - bH_CommonUnits_Time_1_StartDate.Year + 1;
            int Lin_NumberOfFullYears;
            DateTime Dat_DecombreDate;
            DateTime Dat_JanuaryDate;

            // First
            if (Lin_NumberOfYearInTkufa == 1)
            {
                Boo_IsTkufaFull = BH_CommonUnits_Time_0.F_BH_IsTkufaFullYear(bH_CommonUnits_Time_1_StartDate, bH_CommonUnits_Time_1_StopDate);
                
                // First
                if (Boo_IsTkufaFull)
                {
                    Lin_Result = 1;
                }
            }
            else
            {
                // Second
                Lin_NumberOfFullYears = Lin_NumberOfYearInTkufa - 2;
                // The first edge year is tested on the segment from the start date to 31 December
                // of the start year.
                Dat_DecombreDate = BH_CommonUnits_Time_0_0_0.F_BH_Get_31_12_OfCurrentYear(bH_CommonUnits_Time_1_StartDate);
                Boo_IsTkufaFull = BH_CommonUnits_Time_0.F_BH_IsTkufaFullYear(bH_CommonUnits_Time_1_StartDate, Dat_DecombreDate);
                
                // First
                if (Boo_IsTkufaFull)
                {
                    Lin_Result = 1;
                }

                // The last edge year is tested on the segment from 1 January of the stop year to
                // the stop date.
                Dat_JanuaryDate = BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfCurrentYear(bH_CommonUnits_Time_1_StopDate);
                Boo_IsTkufaFull = BH_CommonUnits_Time_0.F_BH_IsTkufaFullYear(Dat_JanuaryDate, bH_CommonUnits_Time_1_StopDate);
                
                // First
                if (Boo_IsTkufaFull)
                {
                    Lin_Result++;
                }

                Lin_Result += Lin_NumberOfFullYears;
            }

            return Lin_Result;
        }
        /// <summary>
        /// Sets the ref parameter to the months per period for the given Tlt_BH_TadirutTashlumim
        /// and counts the periods that start within the month count. The caller can supply the
        /// month count or let it be computed inclusively from the two dates.
        /// </summary>
        public static int F_BH_CalculateNumberOfPeriodInTkufa_AccordingTo_Tlt_BH_TadirutTashlumim(Tlt_BH_TadirutTashlumim bH_CommonUnits_Time_1_TadirutTashlumim, bool bH_CommonUnits_Time_1_IsNumberOfMonthInTkufaIsKnown, int bH_CommonUnits_Time_1_NumberOfMonthInTkufa, DateTime bH_CommonUnits_Time_1_StartDate, DateTime bH_CommonUnits_Time_1_StopDate, ref int ref_bH_CommonUnits_Time_1_NumberOfMonthInOnePeriod)
        {
            int Lin_Result = 0;

            int Lin_NumberOfMonth;

            // First
            if (bH_CommonUnits_Time_1_IsNumberOfMonthInTkufaIsKnown)
            {
                // When the month count is supplied, the start and stop dates are not used at all.
                Lin_NumberOfMonth = bH_CommonUnits_Time_1_NumberOfMonthInTkufa;
            }
            else
            {
                Lin_NumberOfMonth = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(bH_CommonUnits_Time_1_StartDate, bH_CommonUnits_Time_1_StopDate);
            }

            // A value outside the four cases leaves the ref parameter as the caller passed it, and
            // that value is then used as the period length.
            switch (bH_CommonUnits_Time_1_TadirutTashlumim)
            {
                case Tlt_BH_TadirutTashlumim.Lt_Hodshi:
                    ref_bH_CommonUnits_Time_1_NumberOfMonthInOnePeriod = 1;
                    break;

                case Tlt_BH_TadirutTashlumim.Lt_Rivoni:
                    ref_bH_CommonUnits_Time_1_NumberOfMonthInOnePeriod = 3;
                    break;

                case Tlt_BH_TadirutTashlumim.Lt_Hezioni:
                    ref_bH_CommonUnits_Time_1_NumberOfMonthInOnePeriod = 6;
                    break;

                case Tlt_BH_TadirutTashlumim.Lt_Shnati:
                    ref_bH_CommonUnits_Time_1_NumberOfMonthInOnePeriod = 12;
                    break;
            }

            // Example: 10 months with 3 months per period are passed to the Time_0 helper, which
            // returns the number of period starts.
            Lin_Result = BH_CommonUnits_Time_0.F_BH_CalculateNumberOfStartPeriodInNumberOfMonth_AccordingToNumberOfMonthInOnePeriod(Lin_NumberOfMonth, ref_bH_CommonUnits_Time_1_NumberOfMonthInOnePeriod);

            return Lin_Result;
        }
        /// <summary>
        /// Clamps the date into [MinDate, MaxDate]; a date equal to either limit comes back
        /// unchanged. The upper limit is checked first, so if MinDate is after MaxDate, a date
        /// beyond MaxDate still gets MaxDate.
        /// </summary>
        public static DateTime F_BH_Return_MaxDateIfAfterMaxDate_Or_MinDateIfPriorMinDate_Or_TheDateItselfIfInsideLimits(DateTime bH_CommonUnits_Time_1_MaxDate, DateTime bH_CommonUnits_Time_1_MinDate, DateTime bH_CommonUnits_Time_1_UnderQustionDate)
        {
            DateTime Dat_Result;

            Tlt_BH_DateCompareType Lit_DateCompareType;

            Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_UnderQustionDate, bH_CommonUnits_Time_1_MaxDate);

            // First
            if (Lit_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
            {
                Dat_Result = bH_CommonUnits_Time_1_MaxDate;
            }
            else
            {
                // The lower limit is checked only when the date is not after MaxDate.
                Lit_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_UnderQustionDate, bH_CommonUnits_Time_1_MinDate);

                // Second
                if (Lit_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                {
                    Dat_Result = bH_CommonUnits_Time_1_MinDate;
                }
                else
                {
                    // Third
                    Dat_Result = bH_CommonUnits_Time_1_UnderQustionDate;
                }

            }

            return Dat_Result;
        }
        /// <summary>
        /// 1 January is built from the date's Year, and the match uses F_BH_IsSameDate.
        /// </summary>
        public static bool F_BH_IsDateEquals_Janury_1st(DateTime bH_CommonUnits_Time_1_Date)
        {
            bool Boo_Result;

            DateTime Dat_January1st;

            Dat_January1st = BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInYear(bH_CommonUnits_Time_1_Date.Year);

            Boo_Result = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_Time_1_Date, Dat_January1st);

            return Boo_Result;

        }
        /// <summary>
        /// Walks a list sorted oldest first and folds each element into the last result element or
        /// starts a new one. It has two merge tests: an exact-follow test on the current element's
        /// start date, and a second comparison of the result's stop date with that start date. The
        /// list must be non-empty, and the flag is only ever set to true.
        /// </summary>
        public static T_BH_ListOfOneTkufa F_BH_UniteContiuosTkufotIn_ListOfOneTkufa_SortedLike_FirstElementIsTheOldest(T_BH_ListOfOneTkufa bH_CommonUnits_Time_1_ListOfOneTkufa, ref bool ref_bH_CommonUnits_Time_1_WasThereAnyContiuosTkufot)
        {

            T_BH_ListOfOneTkufa Tlt_Result = new T_BH_ListOfOneTkufa();

            bool Boo_AreContiuos;

            bool Boo_Are_IsDateCircledWithDate1st2nd;

            Tlt_Result.AddOne();

            int Lin_ResultIndex = Tlt_Result.Count - 1;

            // The first input element always seeds the result, so the result has at least one
            // element.
            Tlt_Result[Lin_ResultIndex].CopyFrom( false, bH_CommonUnits_Time_1_ListOfOneTkufa[0]);

            for (int Lin_CurrentTkufaIndex = 1; Lin_CurrentTkufaIndex <= bH_CommonUnits_Time_1_ListOfOneTkufa.Count - 1; Lin_CurrentTkufaIndex++)
            {

                // The current element's start date and the last result element's stop date are
                // passed to the exact-follow helper.
                Boo_AreContiuos = BH_CommonUnits_Time_0_0_0.F_BH_Does2ndDate_IsExactelyAfter_1stDate(bH_CommonUnits_Time_1_ListOfOneTkufa[Lin_CurrentTkufaIndex].NumDt_StartDate, Tlt_Result[Lin_ResultIndex].NumDt_StopDate);

                // First
                if (Boo_AreContiuos)
                {

                    ref_bH_CommonUnits_Time_1_WasThereAnyContiuosTkufot = true;

                    BH_CommonUnits_Time_0.P_BH_Unite_2ContiuosTkufot_OneAfterThe_ResultTkufa(bH_CommonUnits_Time_1_ListOfOneTkufa[Lin_CurrentTkufaIndex], Tlt_Result[Lin_ResultIndex]);

                }
                else
                {
                    // This comparison runs only when the exact-follow test fails. The result's
                    // stop date is the first argument and the current start date the second.
                    Boo_Are_IsDateCircledWithDate1st2nd = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(Tlt_Result[Lin_ResultIndex].NumDt_StopDate, bH_CommonUnits_Time_1_ListOfOneTkufa[Lin_CurrentTkufaIndex].NumDt_StartDate);

                    // Second
                    if (Boo_Are_IsDateCircledWithDate1st2nd)
                    {
                        ref_bH_CommonUnits_Time_1_WasThereAnyContiuosTkufot = true;

                        BH_CommonUnits_Time_0.P_BH_Unite_2ContiuosTkufot_OneAfterThe_ResultTkufa(bH_CommonUnits_Time_1_ListOfOneTkufa[Lin_CurrentTkufaIndex], Tlt_Result[Lin_ResultIndex]);

                    }
                    else
                    {

                        // When neither test merges, the current element starts a new result
                        // element that later elements are compared against.
                        Tlt_Result.AddOne();

                        Lin_ResultIndex = Tlt_Result.Count - 1;

                        Tlt_Result[Lin_ResultIndex].CopyFrom(false, bH_CommonUnits_Time_1_ListOfOneTkufa[Lin_CurrentTkufaIndex]);

                    }
                }
            }

            return Tlt_Result;
        }
        /// <summary>
        /// Returns the start date moved forward by half the span in whole days. Spans of 2 days or
        /// less return the start date itself. Example: a span of 9 adds 9/2 = 4 days, because the
        /// division is between integers.
        /// </summary>
        public static DateTime F_BH_Return_MidDate(DateTime bH_CommonUnits_Time_1_StartDate, DateTime bH_CommonUnits_Time_1_StopDate)
        {
            DateTime Tim_Result;
            
            // The stop date goes first as the later date. Stop is expected not to be before start;
            // a negative span falls into the first branch.
            int Lin_NumberOfDaysInTkufa = BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld(bH_CommonUnits_Time_1_StopDate, bH_CommonUnits_Time_1_StartDate);
            // First
            if (Lin_NumberOfDaysInTkufa <= 2)
            {
                Tim_Result = bH_CommonUnits_Time_1_StartDate;
            }
            else
            {
                Tim_Result = bH_CommonUnits_Time_1_StartDate.AddDays(Lin_NumberOfDaysInTkufa / 2);
            }
            
            return Tim_Result;
        }
        /// <summary>
        /// Scans until F_BH_IsSameDate matches an element's NumDt_Value and stops there. An empty
        /// list returns false.
        /// </summary>
        public static bool F_BH_IsSpecificDateIsExactelyOneOfDatesInList(DateTime bH_CommonUnits_Time_1_SpecificDate, T_BH_ListOfOneDateTime bH_CommonUnits_Time_1_DatesInList)
        {
            bool Boo_Result = false;

            for (int Lin_CurrentDate = 0; (Lin_CurrentDate <= bH_CommonUnits_Time_1_DatesInList.Count - 1) && (!Boo_Result); Lin_CurrentDate++)
            {
                Boo_Result = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate( bH_CommonUnits_Time_1_SpecificDate, bH_CommonUnits_Time_1_DatesInList[Lin_CurrentDate].NumDt_Value);
            }

            return Boo_Result;
        }

    }
}
