/*
 * Static, stateless date and period helpers, where a period is a start and stop pair held in
 * T_BH_OneTkufa_Kelet or passed as two DateTimes. The methods test whether a date falls inside a
 * period, classify how two periods overlap, unite or fill the gaps between periods, turn spans
 * into month counts or fractional years, and derive dates tied to an age-60 threshold and a
 * retirement-age table. Most methods unpack the start and stop dates and delegate the comparison
 * or arithmetic to the BH_CommonUnits_Time_1, _0 and _0_0_0 helpers. The class has no fields.
 * Results reach callers through return values, ref parameters, or lists and objects that callers
 * supply and the methods change.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so the methods can be called in any order. Ordering comments below use the
    /// helper names: in this class, GetOldestDate supplies a united period's start and
    /// GetYoungestDate supplies its stop.
    /// </summary>
    public static class BH_CommonUnits_Time_2
    {

        /// <summary>
        /// Passes the period's start and stop, then the date, to the by-dates helper. The date goes
        /// last there, unlike in this signature.
        /// </summary>
        public static bool F_BH_IsThisDateInsideTimePeriodByTkufa(DateTime bH_CommonUnits_Time_2_TimeIndex, T_BH_OneTkufa_Kelet bH_CommonUnits_Time_2_Tkufa)
        {
            bool B_Ret = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(bH_CommonUnits_Time_2_Tkufa.NumDt_StartDate, bH_CommonUnits_Time_2_Tkufa.NumDt_StopDate, bH_CommonUnits_Time_2_TimeIndex);
            return B_Ret;
        }



        /// <summary>
        /// Updates the result only when the caller's current value is not the default date. A
        /// result still at the default date stays there, so the requested date is never adopted
        /// into an empty result.
        /// </summary>
        public static void P_BH_CalculateYoungestDate_IfNot_DefaltDate(DateTime bH_CommonUnits_Time_2_RequestedDate,
                                                                ref DateTime ref_bH_CommonUnits_Time_2_ResultDate)
        {
            bool b_IsDefaultDate = BH_CommonUnits_Time_0.F_BH_IsDefaultDate(ref_bH_CommonUnits_Time_2_ResultDate);
            if (!b_IsDefaultDate)
            {
                // The youngest of the requested date and the existing result replaces the result.
                ref_bH_CommonUnits_Time_2_ResultDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Time_2_RequestedDate,ref_bH_CommonUnits_Time_2_ResultDate);
            }
        }

        /// <summary>
        /// Unites adjacent periods with the helper that expects oldest-first order, so the input
        /// should already be sorted that way. The flag reports whether any periods were joined.
        /// </summary>
        public static void P_BH_UniteContiuosTkufotIn_ListOfOneTkufa_SortedLike_FirstElementIsTheOldest(T_BH_ListOfOneTkufa bH_CommonUnits_Time_1_ListOfOneTkufa, T_BH_ListOfOneTkufa ref_bH_CommonUnits_Time_1_Result, ref bool ref_bH_CommonUnits_Time_1_WasThereAnyContiuosTkufot)
        {
            T_BH_ListOfOneTkufa ListOfOneTkufa = BH_CommonUnits_Time_1.F_BH_UniteContiuosTkufotIn_ListOfOneTkufa_SortedLike_FirstElementIsTheOldest(bH_CommonUnits_Time_1_ListOfOneTkufa, ref ref_bH_CommonUnits_Time_1_WasThereAnyContiuosTkufot);
            // The helper returns a new list, so it is copied into the caller's result object
            // rather than reassigned. Reassigning a non-ref parameter would be invisible to the
            // caller.
            ref_bH_CommonUnits_Time_1_Result.CopyFrom(false,ListOfOneTkufa);
        }


        /// <summary>
        /// Unpacks both periods' start and stop dates for the date-based overlap test. Containment,
        /// partial overlap and identity are all reported as true here.
        /// </summary>
        public static bool F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToTkufot(T_BH_OneTkufa_Kelet bH_CommonUnits_Time_1_1stTkufa, T_BH_OneTkufa_Kelet bH_CommonUnits_Time_1_2ndTkufa)
        {
            bool B_Ret = BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates(bH_CommonUnits_Time_1_1stTkufa.NumDt_StartDate, bH_CommonUnits_Time_1_1stTkufa.NumDt_StopDate, bH_CommonUnits_Time_1_2ndTkufa.NumDt_StartDate, bH_CommonUnits_Time_1_2ndTkufa.NumDt_StopDate);
            return B_Ret;
        }


        /// <summary>
        /// The periods count as identical only when the date helper matches both starts and both
        /// stops.
        /// </summary>
        public static bool F_BH_Is2TkufotIdenticalAccordingToTkufot(T_BH_OneTkufa_Kelet bH_CommonUnits_Time_1_1stTkufa, T_BH_OneTkufa_Kelet bH_CommonUnits_Time_1_2ndTkufa)
        {
            bool B_Ret = BH_CommonUnits_Time_1.F_BH_Is2TkufotIdenticalAccordingToDates(bH_CommonUnits_Time_1_1stTkufa.NumDt_StartDate, bH_CommonUnits_Time_1_1stTkufa.NumDt_StopDate, bH_CommonUnits_Time_1_2ndTkufa.NumDt_StartDate, bH_CommonUnits_Time_1_2ndTkufa.NumDt_StopDate);
            return B_Ret;
        }



        /// <summary>
        /// Folds the three dates pairwise: the oldest of the first two is compared with the third.
        /// Duplicate dates are harmless.
        /// </summary>
        public static DateTime F_BH_GetOldestDateFrom_3Dates(DateTime bH_CommonUnits_Time_1_1stDate, DateTime bH_CommonUnits_Time_1_2ndDate, DateTime bH_CommonUnits_Time_1_3rdDate)
        {
            DateTime ret;
            DateTime Lcl_NumDt_CurrResultDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_Time_1_1stDate,bH_CommonUnits_Time_1_2ndDate);
            ret = BH_CommonUnits_Time_1.F_BH_GetOldestDate(Lcl_NumDt_CurrResultDate, bH_CommonUnits_Time_1_3rdDate);

            return ret;
        }


        /// <summary>
        /// Same pairwise fold as the three-date oldest method, using GetYoungestDate instead.
        /// </summary>
        public static DateTime F_BH_GetYoungestDateFrom_3Dates(DateTime bH_CommonUnits_Time_1_1stDate, DateTime bH_CommonUnits_Time_1_2ndDate, DateTime bH_CommonUnits_Time_1_3rdDate)
        {
            DateTime ret;
            DateTime Lcl_NumDt_CurrResultDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);
            ret = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(Lcl_NumDt_CurrResultDate, bH_CommonUnits_Time_1_3rdDate);

            return ret;
        }


        /// <summary>
        /// Picks among the two dates those strictly later than MinDate. When the first date is not
        /// after MinDate, the second is returned without being checked. Example: MinDate
        /// 2020-01-01, first 2019-05-01, second 2018-01-01 returns 2018-01-01.
        /// </summary>
        public static DateTime F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(DateTime bH_CommonUnits_Time_1_MinDate, DateTime bH_CommonUnits_Time_1_1stDate,DateTime bH_CommonUnits_Time_1_2ndDate)
        {
            DateTime ret;
            // A date equal to MinDate does not count as after it, because the comparison is
            // strict.
            if (bH_CommonUnits_Time_1_1stDate> bH_CommonUnits_Time_1_MinDate)
            {
                if (bH_CommonUnits_Time_1_2ndDate> bH_CommonUnits_Time_1_MinDate)
                {
                    ret = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);
                }
                else
                    ret = bH_CommonUnits_Time_1_1stDate;
            }
            else
                ret = bH_CommonUnits_Time_1_2ndDate;

            return ret;
        }
        /// <summary>
        /// Same branch shape as the MinDate variant, but when both dates are later than MaxDate it
        /// returns the one chosen by GetYoungestDate. When the first date is not after MaxDate, the
        /// second is returned unchecked.
        /// </summary>
        public static DateTime F_BH_ReturnOldestDateFromThoseWhoAreAfter_MaxDate(DateTime bH_CommonUnits_Time_1_MaxDate, DateTime bH_CommonUnits_Time_1_1stDate, DateTime bH_CommonUnits_Time_1_2ndDate)
        {
            DateTime ret;
            if (bH_CommonUnits_Time_1_1stDate > bH_CommonUnits_Time_1_MaxDate)
            {
                if (bH_CommonUnits_Time_1_2ndDate > bH_CommonUnits_Time_1_MaxDate)
                {
                    ret = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);
                }
                else
                    ret = bH_CommonUnits_Time_1_1stDate;
            }
            else
                ret = bH_CommonUnits_Time_1_2ndDate;

            return ret;
        }


        /// <summary>
        /// Within one calendar year, the same-year helper gets the dates in the order they were
        /// passed. Across years, the dates are first put in oldest-then-youngest order for a helper
        /// that includes both edge months.
        /// </summary>
        public static int F_BH_CalculateNumberOfMonthBetween_2_Dates(DateTime bH_CommonUnits_Time_1_1stDate, DateTime bH_CommonUnits_Time_1_2ndDate)
        {
            int ret;

            if (bH_CommonUnits_Time_1_1stDate.Year== bH_CommonUnits_Time_1_2ndDate.Year)
            {//V15
                ret = BH_CommonUnits_Time_1.F_BH_CalculateNumberOfMonthBetween_2_DatesInTheSameYear(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);
            }
            else
            {
                // Ordering the pair lets callers pass the two dates either way round in the
                // cross-year case.
                DateTime Lcl_NumDt_YoungestDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);
                DateTime Lcl_NumDt_OldestDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_Time_1_1stDate, bH_CommonUnits_Time_1_2ndDate);
                ret = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(Lcl_NumDt_OldestDate,Lcl_NumDt_YoungestDate);
            }

            return ret;
        }



        /// <summary>
        /// Splits the span between StartDate and StopDate into calendar-year pieces measured from
        /// CalculationDate. Middle, last-year and empty-at-end counts are assigned only when their
        /// conditions hold; otherwise the caller's values pass through unchanged, so callers should
        /// initialise them. Example: calculation 2020-03-01, dates 2022-05-10 and 2025-08-20, last
        /// date 2030-01-01 gives 2 empty years at the start, 24 middle months, 8 last-year months
        /// and 5 empty years at the end.
        /// </summary>
        public static void P_BH_Calculate_NumberOfEmptyYears_NumberOfMonth_InStartYear_InMidlleYears_InLastYear_Between_2_Dates(
                                                                DateTime bH_CommonUnits_Time_1_CalculationDate,
                                                                DateTime bH_CommonUnits_Time_1_LastDate, 
                                                                DateTime bH_CommonUnits_Time_1_StartDate,
                                                                DateTime bH_CommonUnits_Time_1_StopDate,
                                                                ref int bH_CommonUnits_Time_1_NumberOfEmptyYearsAtBegining,
                                                                ref int bH_CommonUnits_Time_1_NumberOfMonthInStartActiveYear,
                                                                ref int bH_CommonUnits_Time_1_NumberOfMonthInMidlleActiveYears,
                                                                ref int bH_CommonUnits_Time_1_NumberOfMonthInLastActiveYear,
                                                                ref int bH_CommonUnits_Time_1_NumberOfEmptyYearsAtEnd,
                                                                ref int bH_CommonUnits_Time_1_MonthIndexWhenStartDateIn_ListOfMonthlyAmount
            )
        {

            // Despite its name, Lcl_EarliestDate holds the GetYoungestDate result, and
            // Lcl_OldestDate holds the GetOldestDate result. The rest of the method uses the first
            // as the end of the active span.
            DateTime Lcl_EarliestDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Time_1_StartDate,bH_CommonUnits_Time_1_StopDate);
            DateTime Lcl_OldestDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_Time_1_StartDate, bH_CommonUnits_Time_1_StopDate);

            // The month index counts from CalculationDate to the start of the active span, for a
            // monthly amounts array.
            bH_CommonUnits_Time_1_MonthIndexWhenStartDateIn_ListOfMonthlyAmount = BH_CommonUnits_Time_0.F_BH_CalculateMonthIndexThatEventStartToOccureInMonthlyArray(bH_CommonUnits_Time_1_CalculationDate, Lcl_OldestDate);
            // This is a plain year difference, so 2020 to 2022 gives 2 whatever the months. It can
            // be negative if the span starts before the calculation year.
            bH_CommonUnits_Time_1_NumberOfEmptyYearsAtBegining = Lcl_OldestDate.Year - bH_CommonUnits_Time_1_CalculationDate.Year;

            // The start-year count runs from the span start to the later of 1 December of that
            // year and the span end. A span ending in a later year is counted to 1 December, while
            // one ending in the same year after 1 December is counted to its actual end.
            DateTime Lcl_December_1st_OfCurrentYear = BH_CommonUnits_Time_0_0_0.F_BH_Get_December_1st_OfCurrentYear(Lcl_OldestDate);
            DateTime Lcl_OldedEarliestDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(Lcl_EarliestDate, Lcl_December_1st_OfCurrentYear);
            bH_CommonUnits_Time_1_NumberOfMonthInStartActiveYear = BH_CommonUnits_Time_1.F_BH_CalculateNumberOfMonthBetween_2_DatesInTheSameYear(Lcl_OldestDate, Lcl_OldedEarliestDate);

            // Years strictly between the two years are counted as full 12-month years. Adjacent
            // years give 0, so nothing is written.
            int Lcl_NumberOfMidlleYears = (Lcl_EarliestDate.Year - Lcl_OldestDate.Year) - 1;
            if (Lcl_NumberOfMidlleYears > 0) 
                bH_CommonUnits_Time_1_NumberOfMonthInMidlleActiveYears = Lcl_NumberOfMidlleYears * 12;

            // The last year counts months up to and including the end date's month, so an August
            // end gives 8.
            if (Lcl_EarliestDate.Year > Lcl_OldestDate.Year)
                bH_CommonUnits_Time_1_NumberOfMonthInLastActiveYear = Lcl_EarliestDate.Month;

            // Empty trailing years are written only when LastDate falls in a later year than the
            // span end.
            if (bH_CommonUnits_Time_1_LastDate.Year > Lcl_EarliestDate.Year) 
                bH_CommonUnits_Time_1_NumberOfEmptyYearsAtEnd = bH_CommonUnits_Time_1_LastDate.Year - Lcl_EarliestDate.Year;

        }//P_BH_Calculate_NumberOfEmptyYears_NumberOfMonth_InStartYear_InMidlleYears_InLastYear_Between_2_Dates




        /// <summary>
        /// Finds the gaps inside SpecificTkufa that the given periods do not cover, and appends
        /// each gap as a new period to the caller's list. The direction argument is not used,
        /// because sorting is always oldest first. Example: a 2020 year with periods 03-01..05-31
        /// and 08-01..12-31 adds 01-01..02-29 and 06-01..07-31. Nothing is added after the end,
        /// because the last stop equals the year end.
        /// </summary>
        public static bool F_BH_CreateComplementaryTimePeriodsInsideSpecificTkufa_and_ReturnValueIfThereWereAny(
                                     Tlt_BH_FirstElementOnSortedByDatesList bH_CommonUnits_Time_1_IsFirstPeriodIsTheOldestOrYoungest,
                                     T_BH_OneTkufa_Kelet bH_CommonUnits_Time_1_SpecificTkufa, 
                                     T_BH_ListOfOneTkufa bH_CommonUnits_Time_1_TimePeriods,
                                     T_BH_ListOfOneTkufa ref_BH_CommonUnits_Time_2_ComplementaryTimePeriods)
        {
            T_BH_OneTkufa_Kelet T_BH_OneTkufa_KeletNew; 
            T_BH_ListOfOneTkufa ListOfOneTkufaLcl;   
            bool b_ThereIsValidDates = false;
            bool b_IsSameDate;
            bool b_IsExactly;
            int i, j;

            // An empty input list adds nothing and returns false.
            if(bH_CommonUnits_Time_1_TimePeriods.Count > 0)
            {//V33
                T_BH_OneTkufa_KeletNew = new T_BH_OneTkufa_Kelet();
                ListOfOneTkufaLcl = new T_BH_ListOfOneTkufa();
                // Sorting a copy leaves the caller's list in its original order.
                ListOfOneTkufaLcl.CopyFrom(false, bH_CommonUnits_Time_1_TimePeriods);
                BH_CommonUnits_Time_1.P_BH_Sort_ListOfOneTkufa(Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest, ListOfOneTkufaLcl);

                // A leading gap runs from the specific period's start to the day before the first
                // period starts.
                b_IsSameDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ListOfOneTkufaLcl[0].NumDt_StartDate, bH_CommonUnits_Time_1_SpecificTkufa.NumDt_StartDate);
                if(!b_IsSameDate)
                {//V34
                    BH_CommonUnits_Time_0.P_BH_AddNewItem_Into_T_ListOfOneTkufa(bH_CommonUnits_Time_1_SpecificTkufa.NumDt_StartDate,
                                                                          ListOfOneTkufaLcl[0].NumDt_StartDate.AddDays(-1),
                                                                          ref_BH_CommonUnits_Time_2_ComplementaryTimePeriods);
                }// IsSameDate

                if(ListOfOneTkufaLcl.Count > 1)
                {//V35
                    // Each neighbouring pair is checked. When the next start is not the day right
                    // after the current stop, the gap from stop plus one day to next start minus
                    // one day is added.
                    for (i = 0; i <= (ListOfOneTkufaLcl.Count - 2); i++)
                    {
                        b_IsExactly = BH_CommonUnits_Time_0_0_0.F_BH_Does2ndDate_IsExactelyAfter_1stDate(ListOfOneTkufaLcl[i+1].NumDt_StartDate, ListOfOneTkufaLcl[i].NumDt_StopDate);
                        if(!b_IsExactly)
                        {//V36
                            BH_CommonUnits_Time_0.P_BH_AddNewItem_Into_T_ListOfOneTkufa(ListOfOneTkufaLcl[i].NumDt_StopDate.AddDays(1),
                                                                                   ListOfOneTkufaLcl[i+1].NumDt_StartDate.AddDays(-1),
                                                                                   ref_BH_CommonUnits_Time_2_ComplementaryTimePeriods);
                        }// IsExactly
                    }//for

                }//V35
                // The trailing gap uses the stop date of the last element in start order, and runs
                // from the day after it to the specific period's stop.
                j = ListOfOneTkufaLcl.Count - 1;
                b_IsSameDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ListOfOneTkufaLcl[j].NumDt_StopDate, bH_CommonUnits_Time_1_SpecificTkufa.NumDt_StopDate);
                if (!b_IsSameDate)
                {//V37
                    BH_CommonUnits_Time_0.P_BH_AddNewItem_Into_T_ListOfOneTkufa(ListOfOneTkufaLcl[j].NumDt_StopDate.AddDays(1),
                                                                          bH_CommonUnits_Time_1_SpecificTkufa.NumDt_StopDate,
                                                                          ref_BH_CommonUnits_Time_2_ComplementaryTimePeriods);
                }//V37
                // The result list is not cleared first, so items the caller placed there
                // beforehand also make this return true.
                if (ref_BH_CommonUnits_Time_2_ComplementaryTimePeriods.Count > 0)
                    b_ThereIsValidDates = true;

            }//V33

            return b_ThereIsValidDates;
        }//F_BH_CreateComplementaryTimePeriodsInsideSpecificTkufa_and_ReturnValueIfThereWereAny




        /// <summary>
        /// Gives the fraction of a year as the day span minus one, divided by the number of days in
        /// the stop date's year. Example: a span of 100 days in a 365-day year gives 99/365, about
        /// 0.271.
        /// </summary>
        public static double F_BH_CalculateTimePeriodInYearsDuringTheSameYear_ForAge(DateTime bH_CommonUnits_Time_1_StartDate, DateTime bH_CommonUnits_Time_1_StopDate)
        {
            double ret;
            int numerator = BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld(bH_CommonUnits_Time_1_StopDate, bH_CommonUnits_Time_1_StartDate) - 1;
            int denominator = BH_CommonUnits_Time_1.F_BH_CalculateNumberOfDaysInSpecificDateYear(bH_CommonUnits_Time_1_StopDate);
            // Assigning the int to a double before dividing avoids integer division, which would
            // give 0 for any span shorter than a year.
            ret = numerator;
            ret /= denominator;
            return ret;
        }


        /// <summary>
        /// Returns 0 when both dates share the same day and month, whatever their years. Otherwise
        /// it divides the day span minus one by the year length minus one. Example: 100 days in a
        /// 365-day year gives 99/364, about 0.272.
        /// </summary>
        public static double F_BH_CalculateTimePeriodInYearsDuringTheSameYear_ForOtherThenAge(DateTime bH_CommonUnits_Time_1_StartDate, DateTime bH_CommonUnits_Time_1_StopDate)
        {
            double ret;
            if (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDayAndMonth(bH_CommonUnits_Time_1_StartDate, bH_CommonUnits_Time_1_StopDate))
                ret = 0.0;
            else
            { 
                int numerator = BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld(bH_CommonUnits_Time_1_StopDate, bH_CommonUnits_Time_1_StartDate) - 1;
                int denominator = BH_CommonUnits_Time_1.F_BH_CalculateNumberOfDaysInSpecificDateYear(bH_CommonUnits_Time_1_StopDate) - 1;
                ret = numerator;
                ret /= denominator;
            }
            return ret;
        }


        /// <summary>
        /// Like the age variant, but the day is subtracted from the span only when no further year
        /// follows. Example: 100 days in a 365-day year gives 100/365 with a following year and
        /// 99/365 without.
        /// </summary>
        public static double F_BH_CalculateTimeDistanceInYearsDuringTheSameYear(bool bH_CommonUnits_Time_1_IsThereAnotherYearAfter, DateTime bH_CommonUnits_Time_1_StartDate, DateTime bH_CommonUnits_Time_1_StopDate)
        {
            double ret;
            int numerator = BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld(bH_CommonUnits_Time_1_StopDate, bH_CommonUnits_Time_1_StartDate);
            if (!bH_CommonUnits_Time_1_IsThereAnotherYearAfter)
                numerator--;
            int denominator = BH_CommonUnits_Time_1.F_BH_CalculateNumberOfDaysInSpecificDateYear(bH_CommonUnits_Time_1_StopDate);
            ret = numerator;
            ret /= denominator;
            return ret;
        }


        /// <summary>
        /// Measures a period's length in years. Within one calendar year, the day span is divided
        /// by that year's length. Across years, it adds the fraction of the start year after the
        /// start date, the fraction of the stop year up to the stop date, and the whole years in
        /// between. Example: 2019-07-01 to 2021-03-31 adds two partial-year fractions and 1 middle
        /// year.
        /// </summary>
        public static double F_BH_CalculateTkufatAvoda(T_BH_OneTkufa_Kelet bH_CommonUnits_Time_1_OneTkufa)
        {
            double ret, YearsAtBegin, DaysInBeginYear, DaysInEndYears, YearsMidSec, YearsAtEnd;

            double x = 0;

            if (bH_CommonUnits_Time_1_OneTkufa.NumDt_StopDate.Year == bH_CommonUnits_Time_1_OneTkufa.NumDt_StartDate.Year)
            {//V15
                DaysInBeginYear = BH_CommonUnits_Time_1.F_BH_CalculateNumberOfDaysInSpecificDateYear(bH_CommonUnits_Time_1_OneTkufa.NumDt_StartDate);
                // Despite its name, YearsAtBegin holds a day count here. It becomes a year
                // fraction only after the division below.
                YearsAtBegin = BH_CommonUnits_Time_0_0_0.F_BH_CalculateTimeSpanInDays_LatestMinusOld(bH_CommonUnits_Time_1_OneTkufa.NumDt_StopDate, bH_CommonUnits_Time_1_OneTkufa.NumDt_StartDate);
                x = YearsAtBegin / DaysInBeginYear;
            }//V15
            else
            { 
                DaysInBeginYear = BH_CommonUnits_Time_1.F_BH_CalculateNumberOfDaysInSpecificDateYear(bH_CommonUnits_Time_1_OneTkufa.NumDt_StartDate);
                // The start-year part counts days from the start date to 31 December, divided by
                // the start year's own length, so leap years use 366.
                YearsAtBegin = BH_CommonUnits_Time_1.F_BH_CalculateNumberOfDaysBetween_December31_And_SpecificDateInTheSameYear(bH_CommonUnits_Time_1_OneTkufa.NumDt_StartDate);
                x = YearsAtBegin / DaysInBeginYear;

                DaysInEndYears = BH_CommonUnits_Time_1.F_BH_CalculateNumberOfDaysInSpecificDateYear(bH_CommonUnits_Time_1_OneTkufa.NumDt_StopDate);
                // The stop-year part counts days from 1 January to the stop date, divided by the
                // stop year's length.
                YearsAtEnd = BH_CommonUnits_Time_1.F_BH_CalculateNumberOfDaysBetween_January1st_And_SpecificDateInTheSameYear(bH_CommonUnits_Time_1_OneTkufa.NumDt_StopDate);
                YearsAtEnd = YearsAtEnd / DaysInEndYears;

                // Adjacent years give 0 middle years. The clamp also keeps a stop year earlier
                // than the start year from subtracting years.
                YearsMidSec = bH_CommonUnits_Time_1_OneTkufa.NumDt_StopDate.Year - bH_CommonUnits_Time_1_OneTkufa.NumDt_StartDate.Year - 1;
                if (YearsMidSec < 0)
                    YearsMidSec = 0;
                x = x+YearsAtEnd+YearsMidSec;
            }//V15
            ret = x;
            return ret;
        }//F_BH_CalculateTkufatAvoda


        /// <summary>
        /// Classifies how two periods relate. Without overlap, it reports which period comes first
        /// by start date. With overlap, it also writes the overlap bounds into the two ref dates
        /// and names the containment or partial-overlap case. The ref overlap dates are written
        /// only when the periods overlap, so callers must not read them otherwise.
        /// </summary>
        public static Tlt_BH_TypeOfOverlappingBetweenTwoPeriods F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates(DateTime bH_CommonUnits_Time_1_1stPeriodStartDate, DateTime bH_CommonUnits_Time_1_1stPeriodStopDate, DateTime bH_CommonUnits_Time_1_2ndPeriodStartDate, DateTime bH_CommonUnits_Time_1_2ndPeriodStopDate, ref bool bH_CommonUnits_Time_1_IsOverlappingBetweenTkufot, ref DateTime bH_CommonUnits_Time_1_OverlappingStartDate, ref DateTime bH_CommonUnits_Time_1_OverlappingStopDate)
        {
            Tlt_BH_TypeOfOverlappingBetweenTwoPeriods ret = Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Null;
            bH_CommonUnits_Time_1_IsOverlappingBetweenTkufot = BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates(bH_CommonUnits_Time_1_1stPeriodStartDate, bH_CommonUnits_Time_1_1stPeriodStopDate, bH_CommonUnits_Time_1_2ndPeriodStartDate, bH_CommonUnits_Time_1_2ndPeriodStopDate);
            // Without overlap, only the starts are compared. An equal start cannot occur here for
            // valid periods, so anything other than first-is-prior is reported as 1st after 2nd.
            if(!bH_CommonUnits_Time_1_IsOverlappingBetweenTkufot)
            {
               Tlt_BH_DateCompareType startCompare;
               startCompare = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stPeriodStartDate,bH_CommonUnits_Time_1_2ndPeriodStartDate);
                if (startCompare == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                    ret = Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Lt_NoOverlapping_1stIsPriorTo2nd;
                else
                    ret = Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Lt_NoOverlapping_1stIsAfter2nd;

            }
            else
            {
                // The overlap runs from the later of the two starts to the earlier of the two
                // stops.
                BH_CommonUnits_Time_1.P_BH_GetLatestFromStartDates_And_EarliestFromStopDates(bH_CommonUnits_Time_1_1stPeriodStartDate,
                                                                                      bH_CommonUnits_Time_1_1stPeriodStopDate,
                                                                                      bH_CommonUnits_Time_1_2ndPeriodStartDate,
                                                                                      bH_CommonUnits_Time_1_2ndPeriodStopDate,
                                                                                      ref bH_CommonUnits_Time_1_OverlappingStartDate,
                                                                                      ref bH_CommonUnits_Time_1_OverlappingStopDate);
                // Identity is tested before the start and stop comparisons, so the same-start and
                // same-stop pair never reaches the classification chain.
                bool b_IsIdentical = BH_CommonUnits_Time_1.F_BH_Is2TkufotIdenticalAccordingToDates(bH_CommonUnits_Time_1_1stPeriodStartDate, bH_CommonUnits_Time_1_1stPeriodStopDate, bH_CommonUnits_Time_1_2ndPeriodStartDate, bH_CommonUnits_Time_1_2ndPeriodStopDate);
                if(b_IsIdentical)
                    ret = Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Lt_BothPeriodsAreIdentical;
                else
                {
                    Tlt_BH_DateCompareType startCompare, stopCompare;
                    startCompare = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stPeriodStartDate, bH_CommonUnits_Time_1_2ndPeriodStartDate);
                    stopCompare = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Time_1_1stPeriodStopDate, bH_CommonUnits_Time_1_2ndPeriodStopDate);

                    // Each branch pairs the start comparison with the stop comparison. Example:
                    // 1st starts earlier and stops later, so FirstIsPrior with SecondIsPrior means
                    // the 1st fully covers the 2nd. Together with the identical case, these eight
                    // branches cover every pairing of the three comparison results.
                    if ((startCompare == Tlt_BH_DateCompareType.Lt_FirstIsPrior) && (stopCompare == Tlt_BH_DateCompareType.Lt_FirstIsPrior))
                        ret = Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Lt_PartialOverlapping_1stPeriodStartBefore2ndPeriodStart_And_1stPeriodStopBefore2ndPeriodStop;
                    else if ((startCompare == Tlt_BH_DateCompareType.Lt_SecondIsPrior) && (stopCompare == Tlt_BH_DateCompareType.Lt_SecondIsPrior))
                        ret = Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Lt_PartialOverlapping_1stPeriodStartAfter2ndPeriodStart_And_1stPeriodStopAfter2ndPeriodStop;
                    else if ((startCompare == Tlt_BH_DateCompareType.Lt_FirstIsPrior) && (stopCompare == Tlt_BH_DateCompareType.Lt_SecondIsPrior))
                        ret = Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Lt_FullyOverlapping_1stIsOverlapping2nd_1stPeriodStartBefore2ndPeriodStart_And_1stPeriodStopAfter2ndPeriodStop;
                    else if ((startCompare == Tlt_BH_DateCompareType.Lt_SameDate) && (stopCompare == Tlt_BH_DateCompareType.Lt_SecondIsPrior))
                        ret = Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Lt_FullyOverlapping_1stIsOverlapping2nd_1stPeriodStartAt2ndPeriodStart_And_1stPeriodStopAfter2ndPeriodStop;
                    else if ((startCompare == Tlt_BH_DateCompareType.Lt_FirstIsPrior) && (stopCompare == Tlt_BH_DateCompareType.Lt_SameDate))
                        ret = Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Lt_FullyOverlapping_1stIsOverlapping2nd_1stPeriodStartBefore2ndPeriodStart_And_1stPeriodStopAt2ndPeriodStop;
                    else if ((startCompare == Tlt_BH_DateCompareType.Lt_SecondIsPrior) && (stopCompare == Tlt_BH_DateCompareType.Lt_FirstIsPrior))
                        ret = Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Lt_FullyOverlapping_2ndIsOverlapping1st_2ndPeriodStartBefore1stPeriodStart_And_2ndPeriodStopAfter1stPeriodStop;
                    else if ((startCompare == Tlt_BH_DateCompareType.Lt_SameDate) && (stopCompare == Tlt_BH_DateCompareType.Lt_FirstIsPrior))
                        ret = Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Lt_FullyOverlapping_2ndIsOverlapping1st_2ndPeriodStartAt1stPeriodStart_And_2ndPeriodStopAfter1stPeriodStop;
                    else if ((startCompare == Tlt_BH_DateCompareType.Lt_SecondIsPrior) && (stopCompare == Tlt_BH_DateCompareType.Lt_SameDate))
                        ret = Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Lt_FullyOverlapping_2ndIsOverlapping1st_2ndPeriodStartBefore1stPeriodStart_And_2ndPeriodStopAt1stPeriodStop;

                }                                                                                     

            }//V11
                                                                                    
            return ret;

        }//F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates



        /// <summary>
        /// Looks up the birth date in a table of date ranges chosen by sex, and returns the
        /// retirement age of the first matching row. Any value other than Lt_Male selects the
        /// female table.
        /// </summary>
        public static double F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn(DateTime bH_CommonUnits_Time_1_Birth, Tlt_BH_Sex bH_CommonUnits_Time_1_Sex)
        {
            double ret;
            T_BH_ListOfOneDateForGilPrisha BH_CommonConst_1_YersuhaFetusHok_DatesToDetermibeGilPrishaAccordingToHokGilPrisha;
            bool b_IsInsidePeriod;
            int i;

            if (bH_CommonUnits_Time_1_Sex == Tlt_BH_Sex.Lt_Male) BH_CommonConst_1_YersuhaFetusHok_DatesToDetermibeGilPrishaAccordingToHokGilPrisha = BH_CommonConst_1.L_BH_Male_DatesToDetermibeGilPrishaAccordingToHokGilPrisha;
                                                                 else BH_CommonConst_1_YersuhaFetusHok_DatesToDetermibeGilPrishaAccordingToHokGilPrisha = BH_CommonConst_1.L_BH_FeMale_DatesToDetermibeGilPrishaAccordingToHokGilPrisha;

            ret = 0;
            i = 0;
            // Rows are scanned from index 0 until a positive value is found. A matching row whose
            // value is 0 or less does not end the loop, and the scan continues to the next row.
            while(ret <= 0)
            {
                b_IsInsidePeriod = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(BH_CommonConst_1_YersuhaFetusHok_DatesToDetermibeGilPrishaAccordingToHokGilPrisha[i].Start, BH_CommonConst_1_YersuhaFetusHok_DatesToDetermibeGilPrishaAccordingToHokGilPrisha[i].Stop, bH_CommonUnits_Time_1_Birth);
                if (b_IsInsidePeriod)
                    ret = BH_CommonConst_1_YersuhaFetusHok_DatesToDetermibeGilPrishaAccordingToHokGilPrisha[i].GilPrisha;
                i++;
            }//while
            return ret;

        }//F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn


        /// <summary>
        /// Compares two lists by position. Equal counts are required, and each pair of periods at
        /// the same index must have identical starts and stops. The same periods in a different
        /// order do not match, and two empty lists are identical.
        /// </summary>
        public static bool F_BH_AreTwo_ListOfOneTkufa_Identical(T_BH_ListOfOneTkufa bH_CommonUnits_Time_1_1st, T_BH_ListOfOneTkufa bH_CommonUnits_Time_1_2nd)
        {
            bool ret;
            int i;

            if (bH_CommonUnits_Time_1_1st.Count == bH_CommonUnits_Time_1_2nd.Count)
            { //V16
                ret = true;
                i = 0;
                // The loop stops at the first mismatch, because ret becomes false.
                while ((i <= (bH_CommonUnits_Time_1_1st.Count - 1)) && (ret))
                { //V17
                    ret = BH_CommonUnits_Time_1.F_BH_Is2TkufotIdenticalAccordingToDates(bH_CommonUnits_Time_1_1st[i].NumDt_StartDate, bH_CommonUnits_Time_1_1st[i].NumDt_StopDate,bH_CommonUnits_Time_1_2nd[i].NumDt_StartDate, bH_CommonUnits_Time_1_2nd[i].NumDt_StopDate);
                    i++;
                }//while
            }//V16
            else ret = false;

            return ret;
        }

        /// <summary>
        /// Unites adjacent periods, optionally sorting first, and picks the unite helper that
        /// matches the chosen direction. A list with zero or one element returns a new empty list,
        /// and the flag keeps the caller's value.
        /// </summary>
        public static T_BH_ListOfOneTkufa F_BH_UniteContiuosTkufotIn_ListOfOneTkufa(bool bH_CommonUnits_Time_1_MakeSort, Tlt_BH_FirstElementOnSortedByDatesList bH_CommonUnits_Time_1_MakeFirstElementToBeOldestOrYoungestAfterSorting, T_BH_ListOfOneTkufa BH_CommonUnits_Time_2_ListOfOneTkufa, ref bool bH_CommonUnits_Time_1_WasThereAnyContiuosTkufot)
        {
            T_BH_ListOfOneTkufa ret = new T_BH_ListOfOneTkufa();
            if(BH_CommonUnits_Time_2_ListOfOneTkufa.Count > 1)
            {//V24
                // Sorting works in place on the caller's list, so the caller sees the new order.
                // Without sorting, the list must already be in the stated direction for the unite
                // helper to work.
                if (bH_CommonUnits_Time_1_MakeSort) 
                    BH_CommonUnits_Time_1.P_BH_Sort_ListOfOneTkufa(bH_CommonUnits_Time_1_MakeFirstElementToBeOldestOrYoungestAfterSorting, BH_CommonUnits_Time_2_ListOfOneTkufa);
                if (bH_CommonUnits_Time_1_MakeFirstElementToBeOldestOrYoungestAfterSorting == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
                    ret = BH_CommonUnits_Time_1.F_BH_UniteContiuosTkufotIn_ListOfOneTkufa_SortedLike_FirstElementIsTheOldest(BH_CommonUnits_Time_2_ListOfOneTkufa,ref bH_CommonUnits_Time_1_WasThereAnyContiuosTkufot);
                else
                    ret = BH_CommonUnits_Time_1.F_BH_UniteContiuosTkufotIn_ListOfOneTkufa_SortedLike_FirstElementIsTheYoungest(BH_CommonUnits_Time_2_ListOfOneTkufa, ref bH_CommonUnits_Time_1_WasThereAnyContiuosTkufot);

            }//V24
            return ret;
        }//F_BH_UniteContiuosTkufotIn_ListOfOneTkufa


        /// <summary>
        /// Returns a new period that spans both inputs: the GetOldestDate of the starts to the
        /// GetYoungestDate of the stops. Disjoint inputs are united across their gap, because
        /// overlap is not checked.
        /// </summary>
        public static T_BH_OneTkufa_Kelet P_BH_Unite_2_T_BH_OneTkufa(T_BH_OneTkufa_Kelet bH_CommonUnits_Time_1_1stTkufa, T_BH_OneTkufa_Kelet bH_CommonUnits_Time_1_2ndTkufa)
        {
            T_BH_OneTkufa_Kelet ret = new T_BH_OneTkufa_Kelet();

            ret.NumDt_StartDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_Time_1_1stTkufa.NumDt_StartDate, bH_CommonUnits_Time_1_2ndTkufa.NumDt_StartDate);
            ret.NumDt_StopDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Time_1_1stTkufa.NumDt_StopDate, bH_CommonUnits_Time_1_2ndTkufa.NumDt_StopDate);

            return ret;
        }//P_BH_Unite_2_T_BH_OneTkufa


        /// <summary>
        /// Same spanning calculation as P_BH_Unite_2_T_BH_OneTkufa, but written into the start and
        /// stop of the result object that the caller supplies.
        /// </summary>
        public static void P_BH_Unite_2_T_BH_OneTkufa_ByRef(T_BH_OneTkufa_Kelet bH_CommonUnits_Time_1_1stTkufa, 
                                                              T_BH_OneTkufa_Kelet bH_CommonUnits_Time_1_2ndTkufa,
                                                              T_BH_OneTkufa_Kelet ref_bH_CommonUnits_Time_1_Result)
        {
            ref_bH_CommonUnits_Time_1_Result.NumDt_StartDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_Time_1_1stTkufa.NumDt_StartDate, bH_CommonUnits_Time_1_2ndTkufa.NumDt_StartDate);
            ref_bH_CommonUnits_Time_1_Result.NumDt_StopDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Time_1_1stTkufa.NumDt_StopDate, bH_CommonUnits_Time_1_2ndTkufa.NumDt_StopDate);

        }//P_BH_Unite_2_T_BH_OneTkufa_ByRef



        /// <summary>
        /// Always writes the computed full-month count to the ref parameter, even when the
        /// threshold is not met. The required count is inclusive, so exactly the required number
        /// returns true.
        /// </summary>
        public static bool F_BH_IsAtLeast_NumberAccordingToParameters_OfFullMonthsInTkufa(int bH_CommonUnits_Time_1_RequiredNumberOfMonths, DateTime bH_CommonUnits_Time_1_StartDate, DateTime bH_CommonUnits_Time_1_StopDate, ref int bH_CommonUnits_Time_1_NumberOfFullMonthInTkufa)
        {
            bool ret = false;
            bH_CommonUnits_Time_1_NumberOfFullMonthInTkufa = BH_CommonUnits_Time_1.F_BH_CalculateNumberOfFullMonthsInTkufa(bH_CommonUnits_Time_1_StartDate, bH_CommonUnits_Time_1_StopDate);
            if (bH_CommonUnits_Time_1_NumberOfFullMonthInTkufa >= bH_CommonUnits_Time_1_RequiredNumberOfMonths)
                ret = true;
            else
                ret = false;
            return ret;
        }//F_BH_IsAtLeast_NumberAccordingToParameters_OfFullMonthsInTkufa



        /// <summary>
        /// Always writes the full-year count to the ref parameter, and meets the threshold
        /// inclusively, as the month variant does.
        /// </summary>
        public static bool F_BH_IsAtLeast_NumberAccordingToParameters_OfFullYearsInTkufa(int bH_CommonUnits_Time_1_RequiredNumberOfYears, DateTime bH_CommonUnits_Time_1_StartDate, DateTime bH_CommonUnits_Time_1_StopDate, ref int bH_CommonUnits_Time_1_NumberOfFullYearsInTkufa)
        {
            bool ret = false;
            bH_CommonUnits_Time_1_NumberOfFullYearsInTkufa = BH_CommonUnits_Time_1.F_BH_CalculateNumberOfFullYearsInTkufa(bH_CommonUnits_Time_1_StartDate, bH_CommonUnits_Time_1_StopDate);
            if (bH_CommonUnits_Time_1_NumberOfFullYearsInTkufa >= bH_CommonUnits_Time_1_RequiredNumberOfYears)
                ret = true;
            else
                ret = false;
            return ret;
        }//F_BH_IsAtLeast_NumberAccordingToParameters_OfFullYearsInTkufa



        /// <summary>
        /// Maps the purpose kind to a base date: the death date for reserve and inheritance kinds,
        /// the retirement date for current-retirement-source kinds, and the exercise date for
        /// specific-date kinds. The base date is then combined with the calculation date through
        /// GetYoungestDate.
        /// </summary>
        public static DateTime F_BH_CalculateUsageDate_AccordingTo_Lt_IsDedicatedToSomthingInTheFuture(
                               Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Time_1_Lt_IsDedicatedToSomthingInTheFuture,
                               DateTime bH_CommonUnits_Time_1_CalculationDate, DateTime bH_CommonUnits_Time_1_DeathDate, DateTime bH_CommonUnits_Time_1_PrishaDate, DateTime bH_CommonUnits_Time_1_MimushDate
                               )
        {//V18
            // The default date is only a starting value. Every handled case replaces it, and
            // unlisted kinds go to the stop routine.
            DateTime ret = BH_CommonConst_0.L_BH_DefaultDate;

            // דמי קיום עד למועד פטירה
            switch (bH_CommonUnits_Time_1_Lt_IsDedicatedToSomthingInTheFuture)
            {
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_PartOfYerusha:

                    ret = bH_CommonUnits_Time_1_DeathDate;
                    break;


                // דמי קיום בעבר
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AsPartOfCurrentPrishaSources_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AsPartOfCurrentPrishaSources:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AsPartOfCurrentPrishaSources:

                    ret = bH_CommonUnits_Time_1_PrishaDate;
                    break;


                // דמי קיום בתאריך כלשהו
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_HadPeamiForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Kizva9b_ForPersonaUse_AtSpecificDate_ForCurrentPizuiimKizva:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_AnonaForPersonaUse_AtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ImmediateTransfareOfMoneyToAnonaProgram:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate:
                case Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_SpecificPurposeAtSpecificDate_ForCurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_Prat:


                    ret = bH_CommonUnits_Time_1_MimushDate;
                    break;


                // Any kind not listed above halts through the general stop routine, which is given
                // an empty message list.
                default:
                    T_BH_ListOfOneString ListOfOneStringLcl = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneStringLcl);
                    break;
            }




            // The final date goes through the same helper that takes the stop date when uniting
            // periods, so the calculation date bounds the result.
            ret = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(ret, bH_CommonUnits_Time_1_CalculationDate);


            return ret;

        }//F_BH_CalculateUsageDate_AccordingTo_Lt_IsDedicatedToSomthingInTheFuture




        /// <summary>
        /// Uses a fixed age of 60. Once reached at the calculation date, the exercise date becomes
        /// the calculation date, moved to the first of the next month when needed. Otherwise the
        /// option records age 60 and the date becomes the 60th birthday.
        /// </summary>
        public static void P_BH_ChkIfReach_MinAgeForReceivingKizva_And_SetMimushDateAccordingly(DateTime bH_CommonUnits_Time_1_CalculationDate, DateTime bH_CommonUnits_Time_1_Birth, T_BH_MimushDate ref_bH_CommonUnits_Time_1_MimushDate)
        {//V37

            bool b_DidReachSpecificAge = BH_CommonUnits_Time_1.F_BH_DidReachSpecificAge(60, bH_CommonUnits_Time_1_CalculationDate, bH_CommonUnits_Time_1_Birth);
            if (b_DidReachSpecificAge)
            {
                ref_bH_CommonUnits_Time_1_MimushDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_Today_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                ref_bH_CommonUnits_Time_1_MimushDate.NumDt_Date = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_CommonUnits_Time_1_CalculationDate);
            }
            else
            {
                // NumInt_Years_Or_Age is set only in this branch. In the other branch, any
                // previous value in the caller's object stays.
                ref_bH_CommonUnits_Time_1_MimushDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_SpecificAge_AndIfNot1stDayOfMonth_Then_1stDayOfNextMonth;
                ref_bH_CommonUnits_Time_1_MimushDate.NumInt_Years_Or_Age = 60;
                // The birthday is stored as is, without moving it to the first of a month.
                // Example: birth 1965-07-15 gives 2025-07-15, and AddYears turns a 29 February
                // birth into 28 February.
                ref_bH_CommonUnits_Time_1_MimushDate.NumDt_Date = bH_CommonUnits_Time_1_Birth.AddYears(60);
            }


        }//P_BH_ChkIfReach_MinAgeForReceivingKizva_And_SetMimushDateAccordingly




        /// <summary>
        /// Checks for age 60 at the calculation date. When reached, the actual start is the
        /// requested date as given. When not reached, it is the 60th birthday and the requested
        /// date is ignored.
        /// </summary>
        public static bool F_BH_DidReach_MinAgeForReceivingKizva(DateTime bH_CommonUnits_Time_2_StartKizvaRequestDate, DateTime bH_CommonUnits_Time_2_CalculationDate, DateTime bH_CommonUnits_Time_2_Birth, ref DateTime ref_bH_CommonUnits_Time_2_ActualStartKizvaDate)
        {//V37
            bool ret = BH_CommonUnits_Time_1.F_BH_DidReachSpecificAge(60, bH_CommonUnits_Time_2_CalculationDate, bH_CommonUnits_Time_2_Birth);
            if (!ret)
            { //V38
                ref_bH_CommonUnits_Time_2_ActualStartKizvaDate = bH_CommonUnits_Time_2_Birth.AddYears(60);
            }//V38
            else ref_bH_CommonUnits_Time_2_ActualStartKizvaDate = bH_CommonUnits_Time_2_StartKizvaRequestDate;         


            return ret;
        }//F_BH_DidReach_MinAgeForReceivingKizva



        /// <summary>
        /// The window runs from one month after the program start up to DateTime.Today, so the
        /// answer depends on the system clock. AddMonths clamps to the month end, so a 31 January
        /// start opens the window on 28 or 29 February.
        /// </summary>
        public static bool F_BH_IsSilukDateInsideTkufa(DateTime bH_CommonUnits_Time_1_NumDt_ProgramStartDate, DateTime bH_CommonUnits_Time_1_NumDt_ProgramSilukDate)
        {
            bool ret = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(bH_CommonUnits_Time_1_NumDt_ProgramStartDate.AddMonths(1), DateTime.Today, bH_CommonUnits_Time_1_NumDt_ProgramSilukDate);
            return ret;
        }



        /// <summary>
        /// Combines the day after the absolute minimum with the 60th birthday through
        /// GetYoungestDate. Example: minimum 2024-12-31 and birth 1966-03-10 compare 2025-01-01
        /// with 2026-03-10.
        /// </summary>
        public static DateTime F_BH_Calculate_StartKizvaDate_MinDate(DateTime bH_CommonUnits_Time_2_NumDt_AbsoluteMinDate, DateTime bH_CommonUnits_Time_2_BirthDate)
        {
            DateTime MinDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(
                                                     bH_CommonUnits_Time_2_NumDt_AbsoluteMinDate.AddDays(1),
                                                     bH_CommonUnits_Time_2_BirthDate.AddYears(60));
            return MinDate;
        }



        /// <summary>
        /// Goes back one calendar month from the death date, with AddMonths clamping. Example: 31
        /// March gives 28 or 29 February.
        /// </summary>
        public static DateTime F_BH_Calculate_StartKizvaDate_MaxDate(DateTime bH_CommonUnits_Time_2_DeathDate)
        {
            DateTime MaxDate = bH_CommonUnits_Time_2_DeathDate.AddMonths(-1);
            return MaxDate;
        }



        /// <summary>
        /// Returns the older date when both sources exist, or the one that exists, and then sets
        /// the ref flag to Lt_True. When neither exists, it returns the default date and leaves the
        /// flag untouched, so the caller must set it beforehand. The first existence flag is a bool
        /// and the second a Tlt_BH_Bool, and only Lt_True counts as present for the second.
        /// </summary>
        public static DateTime F_BH_CalculateOldestDateFrom_2Sources_IfValid(
                                bool bH_CommonUnits_Time_2_DoesExist_1st, DateTime bH_CommonUnits_Time_2_Date_1st,
                                Tlt_BH_Bool bH_CommonUnits_Time_2_DoesExist_2nd, DateTime bH_CommonUnits_Time_2_Date_2nd,
                                ref Tlt_BH_Bool ref_bH_CommonUnits_Time_2_IsAnyValidDate)
        {
            int Lcl_i;
            DateTime Lcl_ret;

            // The two existence flags are turned into a case number from 0 to 3: 0 means both
            // exist, 1 only the first, 2 only the second, and 3 neither.
            if(bH_CommonUnits_Time_2_DoesExist_1st)
            {//V27
                if (bH_CommonUnits_Time_2_DoesExist_2nd == Tlt_BH_Bool.Lt_True) Lcl_i = 0;
                else Lcl_i = 1;
            }//V27
            else
            {//V28
                if (bH_CommonUnits_Time_2_DoesExist_2nd == Tlt_BH_Bool.Lt_True) Lcl_i = 2;
                else Lcl_i = 3;
            }//V28

            Lcl_ret = BH_CommonConst_0.L_BH_DefaultDate;
   
            // Case 3 has no branch, so the default date set above is the result.
            switch (Lcl_i)
            {//V29
                case 0:
                    ref_bH_CommonUnits_Time_2_IsAnyValidDate = Tlt_BH_Bool.Lt_True;
                    Lcl_ret = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_Time_2_Date_1st, bH_CommonUnits_Time_2_Date_2nd);
                    break;

                case 1:
                    ref_bH_CommonUnits_Time_2_IsAnyValidDate = Tlt_BH_Bool.Lt_True;
                    Lcl_ret = bH_CommonUnits_Time_2_Date_1st;
                    break;

                case 2:
                    ref_bH_CommonUnits_Time_2_IsAnyValidDate = Tlt_BH_Bool.Lt_True;
                    Lcl_ret = bH_CommonUnits_Time_2_Date_2nd;
                    break;
            }//V29



            return Lcl_ret;
        }//F_BH_CalculateOldestDateFrom_2Sources_IfValid

        /// <summary>
        /// Returns true as soon as the specific date is strictly after any one date in the list. An
        /// empty list returns false.
        /// </summary>
        public static bool F_BH_IsSpecificDate_Post_AtListDatesInList(DateTime bH_CommonUnits_Time_2_SpecificDate, T_BH_ListOfOneDateTime bH_CommonUnits_Time_2_DatesInList)
        {
            bool ret = false;
            int i = 0;

            while((i <= bH_CommonUnits_Time_2_DatesInList.Count-1) && (!ret))
            {
                ret = BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate(bH_CommonUnits_Time_2_SpecificDate, bH_CommonUnits_Time_2_DatesInList[i].NumDt_Value);
                i++;
            }

            return ret;
        }//F_BH_IsSpecificDate_Post_AtListDatesInList

        /// <summary>
        /// Builds a new period of the given length in years, centred on the midpoint of the current
        /// period. Half the length is placed on each side. Example: a length of 2.0 places the
        /// start 1 year before the midpoint and the stop 1 year after it.
        /// </summary>
        public static void P_BH_CraeteNewTkufaInTheMidlleOfCurrentTkufa_AccordingTo_NewTkufaPeriodInYears(
                                DateTime bH_CommonUnits_Time_1_CurrentTkufa_StartDate, DateTime bH_CommonUnits_Time_1_CurrentTkufa_StopDate,
                                double bH_CommonUnits_Time_1_NewMidlleTkufaPeriodInYears,
                                ref DateTime ref_bH_CommonUnits_Time_1_NewMidlleTkufa_StartDate, ref DateTime ref_bH_CommonUnits_Time_1_NewMiddleTkufa_StopDate)
        {
            DateTime mid = BH_CommonUnits_Time_1.F_BH_Return_MidDate(bH_CommonUnits_Time_1_CurrentTkufa_StartDate, bH_CommonUnits_Time_1_CurrentTkufa_StopDate);
            // The start offset is negated so it lies before the midpoint. The result is not
            // clipped to the current period, so a length longer than that period extends past its
            // bounds.
            ref_bH_CommonUnits_Time_1_NewMidlleTkufa_StartDate = BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears(mid, -bH_CommonUnits_Time_1_NewMidlleTkufaPeriodInYears/2);
            ref_bH_CommonUnits_Time_1_NewMiddleTkufa_StopDate = BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears(mid, bH_CommonUnits_Time_1_NewMidlleTkufaPeriodInYears / 2);
        }
    }

}
