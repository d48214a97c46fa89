/*
 * Standalone calendar helpers on DateTime: distances in days and months, order and equality tests,
 * checks of whether dates lie inside a period, and builders for month and year boundaries. Each
 * method is static, keeps no state and calls no other method here, so they can be used in any
 * order. The methods follow three different rules: some compare TimeSpan.Days, which counts whole
 * 24-hour units truncated toward zero; some use DateTime.Compare, which is exact to the tick; and
 * some look only at the Year, Month and Day fields. Results built with the DateTime constructor
 * are at midnight, while those built with AddDays keep the time of day. Several methods take their
 * parameters in (2nd, 1st) order, so argument order needs checking at each call.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Compression;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_0_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace
{
    public static class BH_CommonUnits_Time_0_0_0
    {
        /// <summary>
        /// Returns the signed, fractional distance in days, with nothing truncated. A ValueDate
        /// twelve hours after BaseDate gives 0.5, and a ValueDate before BaseDate gives a negative
        /// value.
        /// </summary>
        public static double F_BH_CalculateNumberOfDays_Between_ValueDate_And_BaseDate(DateTime bH_CommonUnits_Time_0_0_ValueDate, DateTime bH_CommonUnits_Time_0_0_BaseDate)
        {
            double rc = (bH_CommonUnits_Time_0_0_ValueDate - bH_CommonUnits_Time_0_0_BaseDate).TotalDays;

            return rc;
        }
        /// <summary>
        /// Counts calendar months from the month of OldestDate to the month of YoungestDate, with
        /// both end months included. The day and time of each date are ignored. The arithmetic
        /// expects OldestDate not to be after YoungestDate.
        /// </summary>
        public static int F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(DateTime bH_CommonUnits_Time_0_0_OldestDate,
                                                                                                                        DateTime bH_CommonUnits_Time_0_0_YoungestDate)
        {
            int rc, firstDelta, checkYearsNum, versusSecondMonth, sumMonthes;

            if (bH_CommonUnits_Time_0_0_OldestDate.Year
                                                            == bH_CommonUnits_Time_0_0_YoungestDate.Year)           // this is the simplified case
            {
                if (bH_CommonUnits_Time_0_0_OldestDate.Month
                                                            == bH_CommonUnits_Time_0_0_YoungestDate.Month)          // this is the case that does not encounter both months, because they are identical
                {
                    rc = 1;
                }
                else                                                                                                // this is the case that add the month of the younger date into the addin of the remainder
                {
                    // For March and July of one year this gives 1 + 7 - 3 = 5, counting March,
                    // April, May, June and July.
                    rc = 1 + bH_CommonUnits_Time_0_0_YoungestDate.Month - bH_CommonUnits_Time_0_0_OldestDate.Month;
                }
            }
            else                                                                                    // this is the case that does encounter both months
            {
                // These are the months left in the oldest date's year, its own month included:
                // November gives 13 - 11 = 2 (November and December).
                firstDelta = 13 - bH_CommonUnits_Time_0_0_OldestDate.Month;
                checkYearsNum = bH_CommonUnits_Time_0_0_YoungestDate.Year - bH_CommonUnits_Time_0_0_OldestDate.Year;
                // Adjacent years have no full year between them. A gap of two or more years adds
                // twelve months for each whole year in between.
                if(checkYearsNum <= 1)
                {
                    versusSecondMonth = 0;
                }
                else
                {
                    versusSecondMonth = 12*(bH_CommonUnits_Time_0_0_YoungestDate.Year - bH_CommonUnits_Time_0_0_OldestDate.Year - 1);
                }
                // These are the months of the youngest date's year up to and including its month:
                // February adds 2.
                sumMonthes = bH_CommonUnits_Time_0_0_YoungestDate.Month;
                // Trace for November 2020 to February 2022: 2 + 12 + 2 = 16.
                rc = firstDelta + versusSecondMonth + sumMonthes;
            }

            return rc;
        }
        /// <summary>
        /// Parameters arrive in (2nd, 1st) order, and the result is true when the second argument
        /// is on or after the first. The test uses TimeSpan.Days, which truncates toward zero. A
        /// first argument up to one tick short of 24 hours later than the second therefore still
        /// gives Days 0 and returns true.
        /// </summary>
        public static bool F_BH_Is_1st_Date_AfterOrEqualTo_2nd_Date(DateTime bH_CommonUnits_Time_0_2nd_Date, DateTime bH_CommonUnits_Time_0_1st_Date)
        {
            bool rc;
            if ((bH_CommonUnits_Time_0_2nd_Date - bH_CommonUnits_Time_0_1st_Date).Days <= 0)
                rc = true;
            else
                rc = false;

            return rc;
        }
        /// <summary>
        /// Returns the later of the two dates. On a tie DateTime.Compare returns 0, and the first
        /// argument is returned.
        /// </summary>
        public static DateTime F_BH_GetYoungestDate_Native(DateTime bH_CommonUnits_Time_0_1st_Date, DateTime bH_CommonUnits_Time_0_2nd_Date)
        {
            int resCompare = DateTime.Compare(bH_CommonUnits_Time_0_1st_Date, bH_CommonUnits_Time_0_2nd_Date);

            DateTime rcDate;
            if (resCompare >= 0)
                rcDate = bH_CommonUnits_Time_0_1st_Date;
            else
                rcDate = bH_CommonUnits_Time_0_2nd_Date;

            return rcDate;
        }
        /// <summary>
        /// Returns the earlier of the two dates. On a tie the second argument is returned.
        /// </summary>
        public static DateTime F_BH_GetOldestDate_Native(DateTime bH_CommonUnits_Time_0_1st_Date, DateTime bH_CommonUnits_Time_0_2nd_Date)
        {
            int resCompare = DateTime.Compare(bH_CommonUnits_Time_0_1st_Date, bH_CommonUnits_Time_0_2nd_Date);

            DateTime rcDate;
            if (resCompare < 0)
                rcDate = bH_CommonUnits_Time_0_1st_Date;
            else
                rcDate = bH_CommonUnits_Time_0_2nd_Date;

            return rcDate;
        }
        /// <summary>
        /// Also takes (2nd, 1st) order, and is true when the second argument is on or before the
        /// first. Because TimeSpan.Days truncates, a first argument less than 24 hours earlier than
        /// the second still gives Days 0 and returns true.
        /// </summary>
        public static bool F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(DateTime bH_CommonUnits_Time_0_2nd_Date, DateTime bH_CommonUnits_Time_0_1st_Date)
        {
            bool rc;
            if ((bH_CommonUnits_Time_0_2nd_Date - bH_CommonUnits_Time_0_1st_Date).Days >= 0)
                rc = true;
            else
                rc = false;

            return rc;
        }
        /// <summary>
        /// Uses normal argument order. Only a gap of at least one full day counts: 1stDate at 00:00
        /// and 2ndDate at 23:00 of the same day give Days 0 and return false.
        /// </summary>
        public static bool F_BH_Is1stDatePriorTo2ndDate(DateTime bH_CommonUnits_Time_0_1stDate, DateTime bH_CommonUnits_Time_0_2ndDate)
        {
            bool rc;
            if ((bH_CommonUnits_Time_0_1stDate - bH_CommonUnits_Time_0_2ndDate).Days < 0)
                rc = true;
            else
                rc = false;

            return rc;
        }
        /// <summary>
        /// Returns true only when each of the two requested dates lies within the closed range from
        /// Period_StartDate to Period_StopDate. Comparisons use DateTime.Compare, so time of day
        /// matters. The order of the two requested dates is not checked. A period whose start is
        /// after its stop can contain no date, so the result is then false.
        /// </summary>
        public static bool F_BH_IsBothDates_InsideTimePeriodByDates_InBasicElementsOfTesting(DateTime bH_CommonUnits_Time_0_Period_StartDate,
                                                                                             DateTime bH_CommonUnits_Time_0_Period_StopDate,
                                                                                             DateTime bH_CommonUnits_Time_0_RequestedTime_StartDate,
                                                                                             DateTime bH_CommonUnits_Time_0_RequestedTime_StopDate)
        {
            bool rc;

            Tlt_BH_DateCompareType flagStart, flagStop;

            // ________ determine flagStart
            //
            flagStart = Tlt_BH_DateCompareType.Null;
            // Each comparison maps to a flag. FirstIsPrior means the requested date is before the
            // period date, SecondIsPrior that it is after, and SameDate that the two are equal.
            // The three tests cover every outcome, so the Null value is always replaced.
            if (DateTime.Compare(bH_CommonUnits_Time_0_RequestedTime_StartDate,
                                        bH_CommonUnits_Time_0_Period_StartDate) > 0)
            {
                flagStart = Tlt_BH_DateCompareType.Lt_SecondIsPrior;
            }
            else
            {
                if (DateTime.Compare(bH_CommonUnits_Time_0_RequestedTime_StartDate,
                                         bH_CommonUnits_Time_0_Period_StartDate) == 0)
                {
                    flagStart = Tlt_BH_DateCompareType.Lt_SameDate;
                }
                else
                {
                    if (DateTime.Compare(bH_CommonUnits_Time_0_RequestedTime_StartDate,
                                            bH_CommonUnits_Time_0_Period_StartDate) < 0)
                    {
                        flagStart = Tlt_BH_DateCompareType.Lt_FirstIsPrior;
                    }
                }
            }

            // ________ determine flagStop
            //
            flagStop = Tlt_BH_DateCompareType.Null;
            if (DateTime.Compare(bH_CommonUnits_Time_0_RequestedTime_StartDate,
                                        bH_CommonUnits_Time_0_Period_StopDate) > 0)
            {
                flagStop = Tlt_BH_DateCompareType.Lt_SecondIsPrior;
            }
            else
            {
                if (DateTime.Compare(bH_CommonUnits_Time_0_RequestedTime_StartDate,
                                         bH_CommonUnits_Time_0_Period_StopDate) == 0)
                {
                    flagStop = Tlt_BH_DateCompareType.Lt_SameDate;
                }
                else
                {
                    if (DateTime.Compare(bH_CommonUnits_Time_0_RequestedTime_StartDate,
                                            bH_CommonUnits_Time_0_Period_StopDate) < 0)
                    {
                        flagStop = Tlt_BH_DateCompareType.Lt_FirstIsPrior;
                    }
                }
            }

            // ________ determine rc
            //
            if (flagStart == Tlt_BH_DateCompareType.Lt_FirstIsPrior || flagStop == Tlt_BH_DateCompareType.Lt_SecondIsPrior)        // ******** rc indicates that the date is outside the time line
                rc = false;
            else
                rc = true;


            // ________ determine flagStart
            //
            flagStart = Tlt_BH_DateCompareType.Null;
            // The same two tests are repeated for RequestedTime_StopDate. The final step keeps the
            // start date's result through rc && true, so one date outside the period is enough to
            // return false.
            if (DateTime.Compare(bH_CommonUnits_Time_0_RequestedTime_StopDate,
                                        bH_CommonUnits_Time_0_Period_StartDate) > 0)
            {
                flagStart = Tlt_BH_DateCompareType.Lt_SecondIsPrior;
            }
            else
            {
                if (DateTime.Compare(bH_CommonUnits_Time_0_RequestedTime_StopDate,
                                         bH_CommonUnits_Time_0_Period_StartDate) == 0)
                {
                    flagStart = Tlt_BH_DateCompareType.Lt_SameDate;
                }
                else
                {
                    if (DateTime.Compare(bH_CommonUnits_Time_0_RequestedTime_StopDate,
                                            bH_CommonUnits_Time_0_Period_StartDate) < 0)
                    {
                        flagStart = Tlt_BH_DateCompareType.Lt_FirstIsPrior;
                    }
                }
            }

            // ________ determine flagStop
            //
            flagStop = Tlt_BH_DateCompareType.Null;
            if (DateTime.Compare(bH_CommonUnits_Time_0_RequestedTime_StopDate,
                                        bH_CommonUnits_Time_0_Period_StopDate) > 0)
            {
                flagStop = Tlt_BH_DateCompareType.Lt_SecondIsPrior;
            }
            else
            {
                if (DateTime.Compare(bH_CommonUnits_Time_0_RequestedTime_StopDate,
                                         bH_CommonUnits_Time_0_Period_StopDate) == 0)
                {
                    flagStop = Tlt_BH_DateCompareType.Lt_SameDate;
                }
                else
                {
                    if (DateTime.Compare(bH_CommonUnits_Time_0_RequestedTime_StopDate,
                                            bH_CommonUnits_Time_0_Period_StopDate) < 0)
                    {
                        flagStop = Tlt_BH_DateCompareType.Lt_FirstIsPrior;
                    }
                }
            }

            // ________ determine rc2
            //
            if (flagStart == Tlt_BH_DateCompareType.Lt_FirstIsPrior || flagStop == Tlt_BH_DateCompareType.Lt_SecondIsPrior)        // ******** rc2 indicates that the date is outside the time line
                rc = false;
            else
                rc = rc && true;


            // Example: a period of 2023-01-01 to 2023-12-31 with a request of 2023-03-01 to
            // 2023-12-31 sets the start flags to SecondIsPrior then FirstIsPrior, and the stop
            // flags to SecondIsPrior then SameDate, so the result is true. A request stopping on
            // 2024-01-05 makes the last flag SecondIsPrior and returns false.
            return rc;
        }
        /// <summary>
        /// Single-date form of the check above: true when Time lies between StartDate and StopDate,
        /// with both ends included and compared to the tick.
        /// </summary>
        public static bool F_BH_IsThisDateInsideTimePeriodByDates_InBasicElementsOfTesting(DateTime bH_CommonUnits_Time_0_StartDate,
                                                                                           DateTime bH_CommonUnits_Time_0_StopDate,
                                                                                           DateTime bH_CommonUnits_Time_0_Time)
        {
            bool rc;

            Tlt_BH_DateCompareType flagStart, flagStop;

            // ________ determine flagStart
            //
            flagStart = Tlt_BH_DateCompareType.Null;
            // A Time after StartDate is flagged SecondIsPrior, because StartDate is the second
            // argument of the comparison.
            if (DateTime.Compare(bH_CommonUnits_Time_0_Time, bH_CommonUnits_Time_0_StartDate) > 0)
            {
                flagStart = Tlt_BH_DateCompareType.Lt_SecondIsPrior;
            }
            else
            {
                if (DateTime.Compare(bH_CommonUnits_Time_0_Time, bH_CommonUnits_Time_0_StartDate) == 0)
                {
                    flagStart = Tlt_BH_DateCompareType.Lt_SameDate;
                }
                else
                {
                    if (DateTime.Compare(bH_CommonUnits_Time_0_Time, bH_CommonUnits_Time_0_StartDate) < 0)
                    {
                        flagStart = Tlt_BH_DateCompareType.Lt_FirstIsPrior;
                    }
                }
            }

            // ________ determine flagStop
            //
            flagStop = Tlt_BH_DateCompareType.Null;
            // A Time exactly equal to StopDate is flagged SameDate and still counts as inside.
            if (DateTime.Compare(bH_CommonUnits_Time_0_Time, bH_CommonUnits_Time_0_StopDate) > 0)
            {
                flagStop = Tlt_BH_DateCompareType.Lt_SecondIsPrior;
            }
            else
            {
                if (DateTime.Compare(bH_CommonUnits_Time_0_Time, bH_CommonUnits_Time_0_StopDate) == 0)
                {
                    flagStop = Tlt_BH_DateCompareType.Lt_SameDate;
                }
                else
                {
                    if (DateTime.Compare(bH_CommonUnits_Time_0_Time, bH_CommonUnits_Time_0_StopDate) < 0)
                    {
                        flagStop = Tlt_BH_DateCompareType.Lt_FirstIsPrior;
                    }
                }
            }

            // ________ determine rc
            //
            if (flagStart == Tlt_BH_DateCompareType.Lt_FirstIsPrior || flagStop == Tlt_BH_DateCompareType.Lt_SecondIsPrior)        // ******** rc indicates that the date is outside the time line
                rc = false;
            else
                rc = true;


            return rc;
        }
        /// <summary>
        /// True when YoungDate falls in the calendar month right after OldDate's month. Days are
        /// ignored, so 31 January and 1 February match. December needs its own branch because its
        /// next month is January of the following year: December 2021 then January 2022 is true,
        /// while January 2023 is false.
        /// </summary>
        public static bool F_BH_IsYoungDateInNextMonthWithRespectToOldDate(DateTime bH_CommonUnits_Time_0_YoungDate, DateTime bH_CommonUnits_Time_0_OLdDate)
        {
            bool rc = false;

            if (bH_CommonUnits_Time_0_OLdDate.Month == 12)
            {
                if (bH_CommonUnits_Time_0_YoungDate.Month == 1)
                {
                    if (bH_CommonUnits_Time_0_YoungDate.Year == bH_CommonUnits_Time_0_OLdDate.Year + 1)
                    {
                        rc = true;
                    }
                }
            }
            else
            {
                // Outside December both dates must share the year, and the months must differ by
                // exactly one. Any other month, earlier or later, returns false.
                if (bH_CommonUnits_Time_0_YoungDate.Year == bH_CommonUnits_Time_0_OLdDate.Year)
                {
                    if (bH_CommonUnits_Time_0_YoungDate.Month == bH_CommonUnits_Time_0_OLdDate.Month + 1)
                    {
                        rc = true;
                    }
                }
            }

            return rc;
        }
        /// <summary>
        /// Compares month and year only; day and time of day are ignored.
        /// </summary>
        public static bool F_BH_IsSameMonthAndYear(DateTime BH_CommonUnits_Time_0_FirstDate, DateTime BH_CommonUnits_Time_0_SecondDate)
        {
            bool rc = false;        // ______ default is that the test fails

            if ((BH_CommonUnits_Time_0_FirstDate.Month == BH_CommonUnits_Time_0_SecondDate.Month && BH_CommonUnits_Time_0_FirstDate.Year == BH_CommonUnits_Time_0_SecondDate.Year))
            {
                rc = true;
            }

            return rc;
        }
        /// <summary>
        /// Compares by whole-day distance, not by calendar date. Times at 23:00 on one day and
        /// 01:00 on the next are two hours apart, give Days 0 and return true. Two times on the
        /// same day are always within 24 hours and also return true.
        /// </summary>
        public static bool F_BH_IsSameDate(DateTime BH_CommonUnits_Time_0_FirstDate, DateTime BH_CommonUnits_Time_0_SecondDate)
        {
            bool rc = false;        // ______ default is that the test failsd

            if ((BH_CommonUnits_Time_0_FirstDate - BH_CommonUnits_Time_0_SecondDate).Days == 0)
            {
                rc = true;
            }

            return rc;
        }
        /// <summary>
        /// Exact negation of F_BH_IsSameDate, so the same 24-hour rule applies.
        /// </summary>
        public static bool F_BH_Is_Not_SameDate(DateTime BH_CommonUnits_Time_0_FirstDate, DateTime BH_CommonUnits_Time_0_SecondDate)
        {
            bool rc = false;        // ______ default is that the test failsd

            if ((BH_CommonUnits_Time_0_FirstDate - BH_CommonUnits_Time_0_SecondDate).Days != 0)
            {
                rc = true;
            }

            return rc;
        }
        /// <summary>
        /// Compares SecondDate against a date given as separate day, month and year numbers. Month
        /// and year must always match. The day is checked only when IncludeDay is true; otherwise
        /// the day number is ignored.
        /// </summary>
        public static bool F_BH_IsSameDate_OneNativeDate(bool BH_CommonUnits_Time_0_IncludeDay, int BH_CommonUnits_Time_0_FirstDate_Day, int BH_CommonUnits_Time_0_FirstDate_Month, int BH_CommonUnits_Time_0_FirstDate_Year, DateTime BH_CommonUnits_Time_0_SecondDate)
        {
            bool rc = false;        // ______ default is that the test failsd

            if ((BH_CommonUnits_Time_0_SecondDate.Month == BH_CommonUnits_Time_0_FirstDate_Month && BH_CommonUnits_Time_0_SecondDate.Year == BH_CommonUnits_Time_0_FirstDate_Year))
            {
                rc = true;

                if (BH_CommonUnits_Time_0_IncludeDay)
                {
                    if (BH_CommonUnits_Time_0_SecondDate.Day != BH_CommonUnits_Time_0_FirstDate_Day)
                    {
                        rc = false;
                    }
                }
            }

            return rc;
        }
        /// <summary>
        /// Ignores the year and the time of day. A 29 February only matches another 29 February.
        /// </summary>
        public static bool F_BH_IsSameDayAndMonth(DateTime BH_CommonUnits_Time_0_1stDate, DateTime BH_CommonUnits_Time_0_2ndDate)
        {
            bool rc = false;        // ______ default is that the test fails

            if (BH_CommonUnits_Time_0_2ndDate.Month == BH_CommonUnits_Time_0_1stDate.Month && BH_CommonUnits_Time_0_2ndDate.Day == BH_CommonUnits_Time_0_1stDate.Day)
            {
                rc = true;
            }
            else
            {
                rc = false;
            }

            return rc;
        }
        /// <summary>
        /// Subtracting the day number steps back to the last day of the previous month and keeps
        /// the time of day: 2024-03-15 gives 2024-02-29, and 2023-03-15 gives 2023-02-28.
        /// </summary>
        public static DateTime F_BH_GetLastDayOfPreviousMonth(DateTime bH_CommonUnits_Time_0_OriginalDate)
        {
            DateTime rc;

            rc = bH_CommonUnits_Time_0_OriginalDate.AddDays(-bH_CommonUnits_Time_0_OriginalDate.Day);
            return rc;
        }
        /// <summary>
        /// The DateTime constructor throws ArgumentOutOfRangeException for a year outside 1 to
        /// 9999. The same holds for the other constructor-built dates below, which also throw for a
        /// month outside 1 to 12.
        /// </summary>
        public static DateTime F_BH_GetFirstDayInYear(int bH_CommonUnits_Time_0_Year)
        {
            DateTime rc;
            rc = new DateTime(bH_CommonUnits_Time_0_Year, 1, 1);
            return rc;
        }
        public static DateTime F_BH_GetFirstDayInRequiredMonthInInYear(int bH_CommonUnits_Time_0_Month, int bH_CommonUnits_Time_0_Year)
        {
            DateTime rc;
            rc = new DateTime(bH_CommonUnits_Time_0_Year, bH_CommonUnits_Time_0_Month, 1);
            return rc;
        }
        public static DateTime F_BH_GetDateOf_March_1stDate_InYear(int bH_CommonUnits_Time_0_Year)
        {
            DateTime rc;
            rc = new DateTime(bH_CommonUnits_Time_0_Year, 3, 1);
            return rc;
        }
        /// <summary>
        /// Moves back Day - 1 days, so the time of day survives: 2023-07-19 14:30 gives 2023-07-01
        /// 14:30. The constructor-based helpers here return midnight instead.
        /// </summary>
        public static DateTime F_BH_GetFirstDayInMonthDate(DateTime bH_CommonUnits_Time_0_OriginalDate)
        {
            DateTime rc;

            rc = bH_CommonUnits_Time_0_OriginalDate.AddDays(-bH_CommonUnits_Time_0_OriginalDate.Day + 1);
            return rc;
        }
        /// <summary>
        /// Builds the 1st of the current month, moves one month on, then steps back a day. This
        /// gives the last day of the month at midnight for any month length: February 2023 gives
        /// the 28th, and February 2024 the 29th.
        /// </summary>
        public static DateTime F_BH_GetLastDayInMonthDate(DateTime bH_CommonUnits_Time_0_0_CurrentDate)
        {
            DateTime rc, NextMonthFirstDay;
            NextMonthFirstDay = new DateTime(bH_CommonUnits_Time_0_0_CurrentDate.Year, bH_CommonUnits_Time_0_0_CurrentDate.Month, 1);
            NextMonthFirstDay = NextMonthFirstDay.AddMonths(1);
            rc = NextMonthFirstDay.AddDays(-1);

            return rc;
        }
        /// <summary>
        /// AddMonths may clamp the day, so 31 January plus a month becomes 28 or 29 February. Only
        /// its year and month are kept, so the result is always the 1st of the following month at
        /// midnight. December rolls into January of the next year.
        /// </summary>
        public static DateTime F_BH_GetNextMonth1stDay(DateTime bH_CommonUnits_Time_0_0_CurrentDate)
        {
            DateTime rc, t_prevMonthInDate;

            t_prevMonthInDate = bH_CommonUnits_Time_0_0_CurrentDate.AddMonths(1);
            rc = new DateTime(t_prevMonthInDate.Year, t_prevMonthInDate.Month, 1);

            return rc;
        }
        /// <summary>
        /// Works like the one-month case for any count. Zero gives the 1st of the current month,
        /// and a negative count moves backwards.
        /// </summary>
        public static DateTime F_BH_GetFewMonthAhead1stDay(int bH_CommonUnits_Time_0_0_NumberOfMonth, DateTime bH_CommonUnits_Time_0_0_CurrentDate)
        {
            DateTime rc, t_prevMonthInDate;

            t_prevMonthInDate = bH_CommonUnits_Time_0_0_CurrentDate.AddMonths(bH_CommonUnits_Time_0_0_NumberOfMonth);
            rc = new DateTime(t_prevMonthInDate.Year, t_prevMonthInDate.Month, 1);

            return rc;
        }
        public static DateTime F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(DateTime bH_CommonUnits_Time_0_0_CurrentDate)
        {
            DateTime rc, t_prevMonthInDate;

            // A date already on the 1st is returned unchanged, time of day included. Any other day
            // moves to the 1st of the next month at midnight.
            if (bH_CommonUnits_Time_0_0_CurrentDate.Day == 1)
            {
                rc = bH_CommonUnits_Time_0_0_CurrentDate;
            }
            else
            {
                t_prevMonthInDate = bH_CommonUnits_Time_0_0_CurrentDate.AddMonths(1);
                rc = new DateTime(t_prevMonthInDate.Year, t_prevMonthInDate.Month, 1);
            }
            return rc;
        }
        /// <summary>
        /// Steps back one month and keeps only year and month: 2023-01-20 gives 2022-12-01.
        /// </summary>
        public static DateTime F_BH_GetPreviousMonth1stDay(DateTime bH_CommonUnits_Time_0_0_CurrentDate)
        {
            DateTime rc, t_prevMonthInDate;

            t_prevMonthInDate = bH_CommonUnits_Time_0_0_CurrentDate.AddMonths(-1);
            rc = new DateTime(t_prevMonthInDate.Year, t_prevMonthInDate.Month, 1);

            return rc;
        }
        /// <summary>
        /// Returns the number of days in the month of the given date. It reads the day number of
        /// the day before the next month's 1st, so any date in February 2024 gives 29.
        /// </summary>
        public static int aaaaaaaaaaaaaaaaaaaaaF_BH_GetNumberOfDaysInSpecificMonth_ToBeDeleted(DateTime bH_CommonUnits_Time_0_0_SpecificDate)
        {
            int rc;

            DateTime t_nextMonthInDate;
            t_nextMonthInDate = bH_CommonUnits_Time_0_0_SpecificDate.AddMonths(1);

            DateTime t_nextMonthFirstDay;
            t_nextMonthFirstDay = new DateTime(t_nextMonthInDate.Year, t_nextMonthInDate.Month, 1);

            rc = t_nextMonthFirstDay.AddDays(-1).Day;

            return rc;
        }
        /// <summary>
        /// Overwrites both ref arguments; their incoming values are not read. StartDate becomes the
        /// 1st of ParameterDate's month, and StopDate becomes the day before the date MonthNumber
        /// months later. For example, 2023-11-10 with 3 gives 2023-11-01 to 2024-01-31. A
        /// MonthNumber of 0 leaves StopDate one day before StartDate.
        /// </summary>
        public static void P_BH_PutParameter1stDateOfMonth_InStartDate_And_LastDateOfMonth_InStopDate_YoMake_A_PeriodAccordingToMonthNumber(DateTime bH_CommonUnits_Time_0_0_ParameterDate, int bH_CommonUnits_Time_0_0_MonthNumber, ref DateTime bH_CommonUnits_Time_0_0_StartDate, ref DateTime bH_CommonUnits_Time_0_0_StopDate)
        {
            bH_CommonUnits_Time_0_0_StartDate = new DateTime(bH_CommonUnits_Time_0_0_ParameterDate.Year, bH_CommonUnits_Time_0_0_ParameterDate.Month, 1);
            bH_CommonUnits_Time_0_0_StopDate = bH_CommonUnits_Time_0_0_StartDate.AddMonths(bH_CommonUnits_Time_0_0_MonthNumber);
            bH_CommonUnits_Time_0_0_StopDate = bH_CommonUnits_Time_0_0_StopDate.AddDays(-1);
        }
        /// <summary>
        /// Parameters come in (2nd, 1st) order. The result is true when the first argument is at
        /// least 24 hours but less than 48 hours after the second, because TimeSpan.Days truncates.
        /// Consecutive midnights give exactly 1.
        /// </summary>
        public static bool F_BH_Does2ndDate_IsExactelyAfter_1stDate(DateTime bH_CommonUnits_Time_0_2ndDate, DateTime bH_CommonUnits_Time_0_1stDate)
        {
            bool rc = false;

            if ((bH_CommonUnits_Time_0_2ndDate - bH_CommonUnits_Time_0_1stDate).Days == 1)
            {
                rc = true;
            }
            return rc;
        }
        /// <summary>
        /// Mirror of the check above: true when the first argument lies 24 to just under 48 hours
        /// before the second.
        /// </summary>
        public static bool F_BH_Does2ndDate_IsExactelyBefore_1stDate(DateTime bH_CommonUnits_Time_0_2ndDate, DateTime bH_CommonUnits_Time_0_1stDate)
        {
            bool rc = false;

            if ((bH_CommonUnits_Time_0_1stDate - bH_CommonUnits_Time_0_2ndDate).Days == 1)
            {
                rc = true;
            }
            return rc;
        }
        public static DateTime F_BH_Get_December_1st_OfCurrentYear(DateTime bH_CommonUnits_Time_0_CurrentDate)
        {
            DateTime NextMonthFirstDay;
            NextMonthFirstDay = new DateTime(bH_CommonUnits_Time_0_CurrentDate.Year, 12, 1);

            return NextMonthFirstDay;
        }

        /// <summary>
        /// For year 1 this would ask for year 0, and the constructor throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static DateTime F_BH_Get_31_12_OfPreviousYear(DateTime bH_CommonUnits_Time_0_CurrentDate)
        {
            DateTime NextMonthFirstDay;
            NextMonthFirstDay = new DateTime(bH_CommonUnits_Time_0_CurrentDate.Year - 1, 12, 31);

            return NextMonthFirstDay;
        }

        public static DateTime F_BH_Get_31_12_OfCurrentYear_AccordingToYear(int bH_CommonUnits_Time_0_CurrentYaer)
        {
            DateTime NextMonthFirstDay;
            NextMonthFirstDay = new DateTime(bH_CommonUnits_Time_0_CurrentYaer, 12, 31);

            return NextMonthFirstDay;
        }

        public static DateTime F_BH_Get_31_12_OfCurrentYear(DateTime bH_CommonUnits_Time_0_CurrentDate)
        {
            DateTime NextMonthFirstDay;
            NextMonthFirstDay = new DateTime(bH_CommonUnits_Time_0_CurrentDate.Year, 12, 31);

            return NextMonthFirstDay;
        }
        public static DateTime F_BH_Get_January_1st_OfCurrentYear(DateTime bH_CommonUnits_Time_0_CurrentDate)
        {
            DateTime NextMonthFirstDay;
            NextMonthFirstDay = new DateTime(bH_CommonUnits_Time_0_CurrentDate.Year, 1, 1);

            return NextMonthFirstDay;
        }
        public static DateTime F_BH_Get_January_1st_OfCurrentYear_AccordingToYear(int bH_CommonUnits_Time_0_CurrentYaer)
        {
            DateTime NextMonthFirstDay;
            NextMonthFirstDay = new DateTime(bH_CommonUnits_Time_0_CurrentYaer, 1, 1);

            return NextMonthFirstDay;
        }

        public static DateTime F_BH_Get_January_1st_OfNextYear(DateTime bH_CommonUnits_Time_0_CurrentDate)
        {
            DateTime NextMonthFirstDay;
            NextMonthFirstDay = new DateTime(bH_CommonUnits_Time_0_CurrentDate.Year + 1, 1, 1);

            return NextMonthFirstDay;
        }

        /// <summary>
        /// Counts days with both ends included, so the result is one more than the difference. For
        /// example, 2023-01-01 to 2023-01-31 gives 30 + 1 = 31, and equal dates give 1.
        /// TimeSpan.Days drops any partial day before the 1 is added.
        /// </summary>
        public static int F_BH_CalculateTimeSpanInDays_LatestMinusOld(DateTime bH_CommonUnits_Time_0_LatestDate, DateTime bH_CommonUnits_Time_0_OldDate)
        {
            int rc = 0;

            rc = (bH_CommonUnits_Time_0_LatestDate - bH_CommonUnits_Time_0_OldDate).Days + 1;

            return rc;
        }

        /// <summary>
        /// Moves a date by a fractional number of years in three truncated steps. First come whole
        /// years, then whole months from the remainder times 12, then days from what is left times
        /// 365. Each cast to int truncates toward zero, so negative distances move backwards in the
        /// same way and fractions smaller than a day are dropped.
        /// </summary>
        public static DateTime F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears(DateTime bH_CommonUnits_Time_0_CurrenrDate,
                                                                                         double bH_CommonUnits_Time_0_DistanceInYears)                      // ******** positive moves forwards, negative moves backwards
        {
            DateTime rc = bH_CommonUnits_Time_0_CurrenrDate;
            // Example: 2.75 years from 2020-01-15. The 2 whole years give 2022-01-15, the 0.75
            // remainder adds 9 months for 2022-10-15, and nothing is left for days.
            int t_pvieliaYears = (int)bH_CommonUnits_Time_0_DistanceInYears;
            // AddYears moves 29 February to 28 February when the target year is not a leap year.
            rc = rc.AddYears(t_pvieliaYears);

            int t_pvieliaMonthes, t_pvieliaDays;

            double restedYears = bH_CommonUnits_Time_0_DistanceInYears - t_pvieliaYears;
            double restedYearsDeltaAbs = Math.Abs(restedYears);
            double restedYears2;

            if (restedYearsDeltaAbs >= 0.0)                                                            // ******** this is the case there was rest years
            {
                // With 1.1 years the remainder is about 0.1, so (int)1.2 adds 1 month, and about
                // 0.0167 years remain for the day step.
                t_pvieliaMonthes = (int)(restedYears * 12);
                rc = rc.AddMonths(t_pvieliaMonthes);

                restedYears2 = t_pvieliaMonthes;
                restedYears2 /= 12;

                // The months just added are subtracted in year units, leaving only the part
                // smaller than a month.
                restedYears -= restedYears2;

                restedYearsDeltaAbs = Math.Abs(restedYears);

                if (restedYearsDeltaAbs >= 0.0)                                                            // ******** this is the case there was rest months
                {
                    // Continuing the trace, 0.0167 years times 365 is about 6.08, so 6 days are
                    // added. From 2020-01-15, 1.1 years therefore gives 2021-02-21.
                    t_pvieliaDays = (int)(restedYears * 365);
                    rc = rc.AddDays(t_pvieliaDays);
                }
            }

            return rc;
        }
    }
}
