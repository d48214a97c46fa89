/*
 * Static date and period helpers for the rest of the program: checking dates against the default
 * and far-future constants, turning a Tlt_BH_TadirutTashlumim value or a month count into a period
 * length, snapping a date to a year or month, and testing whether a range covers a whole month or
 * year. Other helpers merge two T_BH_OneTkufa_Kelet ranges, append items to lists, pick which
 * information date to use, and look up the L_BH_*_ToheletMutna tables by age and sex. The class
 * holds no state of its own; procedures change only the objects handed to them. Same-date tests,
 * oldest/youngest choices and month counting are all delegated to BH_CommonUnits_Time_0_0_0, so
 * their exact rules live there.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using static BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using System;
using static System.Math;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace
{
    public static class BH_CommonUnits_Time_0
    {
        public static bool F_BH_IsDefaultDate(DateTime bH_CommonUnits_Time_0_Date)
        {
            // Delegates to F_BH_IsSameDate against L_BH_DefaultDate, the same constant that
            // F_BH_Calculate_ActualInformationDateToBeUsed_In_T_BH_KizvaMeshulemetInformationDate
            // returns when no option matches.
            var result = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_Time_0_Date, BH_CommonConst_0.L_BH_DefaultDate);
            return result;
        }
        public static bool F_BH_IsFutureMaxDate(DateTime bH_CommonUnits_Time_0_Date)
        {
            // Works like F_BH_IsDefaultDate, but compares against L_BH_FutureMaxDate.
            var result = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_Time_0_Date, BH_CommonConst_0.L_BH_FutureMaxDate);
            return result;
        }
        public static int F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(Tlt_BH_TadirutTashlumim bH_CommonUnits_Time_0_TadirutTashlumim)
        {
            // Any value without a case below, including Lt_Every18Months-style values added to the
            // enum later, returns 0. A 0 used as the period length in
            // F_BH_CalculateNumberOfStartPeriodInNumberOfMonth_AccordingToNumberOfMonthInOnePeriod
            // divides by zero whenever the month count exceeds it.
            int result = 0;

            switch (bH_CommonUnits_Time_0_TadirutTashlumim)
            {
                case Tlt_BH_TadirutTashlumim.Lt_Hodshi:
                    result = 1; // 1 Month
                    break;
                case Tlt_BH_TadirutTashlumim.Lt_Rivoni:
                    result = 3; // once per 3 months
                    break;
                case Tlt_BH_TadirutTashlumim.Lt_Hezioni: // Half yearly
                    result = 6; // once per 6 months
                    break;
                case Tlt_BH_TadirutTashlumim.Lt_Shnati:
                    result = 12; // once per 12 months
                    break;
                case Tlt_BH_TadirutTashlumim.Lt_Every18Months:
                    result = 18;
                    break;
                case Tlt_BH_TadirutTashlumim.Lt_Every_2_years:
                    result = 24;
                    break;
                case Tlt_BH_TadirutTashlumim.Lt_Every_3_years:
                    result = 36;
                    break;
                case Tlt_BH_TadirutTashlumim.Lt_Every_4_years:
                    result = 48;
                    break;
                case Tlt_BH_TadirutTashlumim.Lt_Every_5_years:
                    result = 60;
                    break;
            } // switch brackets

            return result;
        }
        // Nekudotziu start
        public static int F_BH_Calculate_IntAge(double bH_CommonUnits_Time_0_Age)
        {
            // AwayFromZero is needed because Round's default rounds halves to even: 30.5 becomes
            // 31 here but 30 by default, while 30.49 becomes 30 either way.
            int result = (int)Round(bH_CommonUnits_Time_0_Age, MidpointRounding.AwayFromZero);
            return result;
        }
        public static double F_BH_CalculateProximationPeriodInYears_AccordingToNumberOfMonth(int bH_CommonUnits_Time_0_Month)
        {
            double result = bH_CommonUnits_Time_0_Month; // this is an implicit conversion
            // Dividing by 12.0 keeps the fraction, so 18 months gives 1.5 and 7 months gives about
            // 0.583.
            result /= 12.0;
            return result;
        }
        public static double F_BH_CalculateProximationPeriodInYears(DateTime bH_CommonUnits_Time_0_LatestDate, DateTime bH_CommonUnits_Time_0_OldDate)
        {
            // TimeSpan.Days counts only whole days and drops any leftover hours. The result is
            // negative when the first argument is the earlier date.
            double result = (bH_CommonUnits_Time_0_LatestDate - bH_CommonUnits_Time_0_OldDate).Days;

            // Example: 1 Jan 2020 to 1 Jan 2021 is 366 days, which gives about 1.0027 rather than
            // exactly 1.
            result /= 365.0; // valid since the days convention is ACT/365

            return result;
        }

        public static int F_BH_Calculate_MinBirthYearThatEnablesNekudotzikuiBeginKids(int bH_CommonUnits_Time_0_CalculatedYear) // This function encapsulates a recurring calculations
        {
            // Example: a calculated year of 2024 gives 2006.
            int result = bH_CommonUnits_Time_0_CalculatedYear - 18;
            return result;
        } // F_BH_Calculate_MinBirthYearThatEnablesNekudotzikuiBeginKids end

        // Nekudotziu end

        public static DateTime F_BH_GetDateAccordingToRequiredResolution(Tlt_BH_TimeResolution bH_CommonUnits_Time_0_TimeResolution,
                                                                         DateTime bH_CommonUnits_Time_0_CurrentDate)
        {
            DateTime result;

            // A new DateTime built from year, month and day has its time of day at midnight.
            // Example: 17 Aug 2023 14:30 gives 1 Jan 2023 by year and 1 Aug 2023 by month.
            if (bH_CommonUnits_Time_0_TimeResolution == Tlt_BH_TimeResolution.Lt_ByYear)
            {
                result = new DateTime(bH_CommonUnits_Time_0_CurrentDate.Year, 1, 1);
            }
            else if (bH_CommonUnits_Time_0_TimeResolution == Tlt_BH_TimeResolution.Lt_ByMonth)
            {
                result = new DateTime(bH_CommonUnits_Time_0_CurrentDate.Year, bH_CommonUnits_Time_0_CurrentDate.Month, 1);
            }
            else
            {
                // Any other resolution returns the input unchanged, time of day included.
                result = bH_CommonUnits_Time_0_CurrentDate;
            }

            return result;
        } // F_BH_GetDateAccordingToRequiredResolution - end

        public static void P_BH_AddNewItem_Into_T_ListOfOneTkufa(
                        DateTime bH_CommonUnits_Time_0_Start,
                        DateTime bH_CommonUnits_Time_0_Stop,
                        T_BH_ListOfOneTkufa ref_BH_CommonUnits_Time_2_ListOfOneTkufa)
        {
            // The item filled in below is the one at Count - 1, so this relies on AddOne placing
            // the new item last.
            ref_BH_CommonUnits_Time_2_ListOfOneTkufa.AddOne();

            int index = ref_BH_CommonUnits_Time_2_ListOfOneTkufa.Count - 1;
            ref_BH_CommonUnits_Time_2_ListOfOneTkufa[index].NumDt_StartDate = bH_CommonUnits_Time_0_Start;
            ref_BH_CommonUnits_Time_2_ListOfOneTkufa[index].NumDt_StopDate = bH_CommonUnits_Time_0_Stop;
        }
        // P_BH_AddNewItem_Into_T_ListOfOneTkufa end

        public static Tlt_BH_DateCompareType F_BH_DateCompare(DateTime firstDate, DateTime secondDate)
        {
            var result = Tlt_BH_DateCompareType.Null;
            // DateTime.Compare compares ticks only. One of the three branches always matches, so
            // Null is never returned. Note the naming: when the first date is later, the answer is
            // Lt_SecondIsPrior.
            if (DateTime.Compare(firstDate, secondDate) > 0)
                result = Tlt_BH_DateCompareType.Lt_SecondIsPrior;
            else if (DateTime.Compare(firstDate, secondDate) == 0)
                result = Tlt_BH_DateCompareType.Lt_SameDate;
            else if (DateTime.Compare(firstDate, secondDate) < 0)
                result = Tlt_BH_DateCompareType.Lt_FirstIsPrior;

            return result;
        }

        public static double F_BH_GetBasicToheletMutnaAccordingToIntegerAgeAndSex(int bH_CommonUnits_Time_0_Age,
                                                                                  Tlt_BH_Sex bH_CommonUnits_Time_0_Sex)
        {
            double result;

            // The tables are indexed from age 18 upward: age 25 reads entry 7, and every age of 18
            // or less reads entry 0.
            int entryIndex = bH_CommonUnits_Time_0_Age - 18;

            if (entryIndex < 0)
                entryIndex = 0;

            // Only Lt_FeMale selects the female table; every other Tlt_BH_Sex value uses the male
            // table.
            if (bH_CommonUnits_Time_0_Sex == Tlt_BH_Sex.Lt_FeMale)
            {
                result = L_BH_FeMale_ToheletMutna[entryIndex];
            }
            else
            {
                result = L_BH_Male_ToheletMutna[entryIndex];
            }

            return result;
        }

        public static void P_BH_Unite_2OverLappedTkufot_Into_ResultTkufa(
                        T_BH_OneTkufa_Kelet bH_CommonUnits_Time_0_Tkufa,
                        T_BH_OneTkufa_Kelet ref_bH_CommonUnits_Time_0_ResultTkufa)
        {
            // The result's start becomes whatever F_BH_GetOldestDate_Native picks from the two
            // starts, and its stop whatever F_BH_GetYoungestDate_Native picks from the two stops.
            // Neto and Bruto are left untouched, unlike in the two contiguous merges below.
            ref_bH_CommonUnits_Time_0_ResultTkufa.NumDt_StartDate = BH_CommonUnits_Time_0_0_0.F_BH_GetOldestDate_Native(bH_CommonUnits_Time_0_Tkufa.NumDt_StartDate,
                                                 ref_bH_CommonUnits_Time_0_ResultTkufa.NumDt_StartDate);

            ref_bH_CommonUnits_Time_0_ResultTkufa.NumDt_StopDate = BH_CommonUnits_Time_0_0_0.F_BH_GetYoungestDate_Native(bH_CommonUnits_Time_0_Tkufa.NumDt_StopDate,
                                                                ref_bH_CommonUnits_Time_0_ResultTkufa.NumDt_StopDate);
        } // P_BH_Unite_2OverLappedTkufot_Into_ResultTkufa end

        public static void P_BH_Unite_2ContiuosTkufot_OneAfterThe_ResultTkufa(
                        T_BH_OneTkufa_Kelet bH_CommonUnits_Time_0_Tkufa,
                        T_BH_OneTkufa_Kelet ref_bH_CommonUnits_Time_0_ResultTkufa)
        {
            // Only the stop date moves; the result keeps its own start. The incoming Neto and
            // Bruto are added to the result's totals.
            ref_bH_CommonUnits_Time_0_ResultTkufa.NumDt_StopDate = bH_CommonUnits_Time_0_Tkufa.NumDt_StopDate;
            ref_bH_CommonUnits_Time_0_ResultTkufa.Neto = ref_bH_CommonUnits_Time_0_ResultTkufa.Neto + bH_CommonUnits_Time_0_Tkufa.Neto;
            ref_bH_CommonUnits_Time_0_ResultTkufa.Bruto = ref_bH_CommonUnits_Time_0_ResultTkufa.Bruto + bH_CommonUnits_Time_0_Tkufa.Bruto;
        } // P_BH_Unite_2ContiuosTkufot_OneAfterThe_ResultTkufa end


        public static void P_BH_Unite_2ContiuosTkufot_OneBeforThe_ResultTkufa(
                     T_BH_OneTkufa_Kelet bH_CommonUnits_Time_0_Tkufa,
                     T_BH_OneTkufa_Kelet ref_bH_CommonUnits_Time_0_ResultTkufa)
        {
            // Mirror of the merge above: only the start date is taken from the incoming range, and
            // the Neto and Bruto totals are summed the same way.
            ref_bH_CommonUnits_Time_0_ResultTkufa.NumDt_StartDate = bH_CommonUnits_Time_0_Tkufa.NumDt_StartDate;
            ref_bH_CommonUnits_Time_0_ResultTkufa.Neto = ref_bH_CommonUnits_Time_0_ResultTkufa.Neto + bH_CommonUnits_Time_0_Tkufa.Neto;
            ref_bH_CommonUnits_Time_0_ResultTkufa.Bruto = ref_bH_CommonUnits_Time_0_ResultTkufa.Bruto + bH_CommonUnits_Time_0_Tkufa.Bruto;
        } // P_BH_Unite_2ContiuosTkufot_OneBeforThe_ResultTkufa end


        public static int F_BH_CalculateMonthIndexThatEventStartToOccureInMonthlyArray(DateTime bH_CommonUnits_Time_0_CalculationDate,
                                                                          DateTime bH_CommonUnits_Time_0_EventStartDate)
        {
            int result = 0;
            // When both dates fall in the same month and year, the index is 0 without calling the
            // month counter.
            if (BH_CommonUnits_Time_0_0_0.F_BH_IsSameMonthAndYear(bH_CommonUnits_Time_0_CalculationDate, bH_CommonUnits_Time_0_EventStartDate))
            {
                result = 0;
            }
            else
            {
                result = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(
                         bH_CommonUnits_Time_0_CalculationDate,
                         bH_CommonUnits_Time_0_EventStartDate);
                // The decrement turns the helper's count, which includes both edge months, into a
                // zero-based index. A count of 3 gives index 2.
                result--;
            }

            return result;
        } // F_BH_CalculateMonthIndexThatEventStartToOccureInMonthlyArray end

        //Nekudotziu start
        public static bool F_BH_IsTkufaFullMonth(DateTime bH_CommonUnits_Time_0_FirstDate, DateTime bH_CommonUnits_Time_0_SecondDate)
        {
            bool result = false;

            // The range must start and end in the same month of the same year before the day
            // checks are made.
            if (bH_CommonUnits_Time_0_FirstDate.Year != bH_CommonUnits_Time_0_SecondDate.Year) return result;
            if (bH_CommonUnits_Time_0_FirstDate.Month != bH_CommonUnits_Time_0_SecondDate.Month) return result;

            // the second date must be the last day of the month
            var daysInMonth = DateTime.DaysInMonth(bH_CommonUnits_Time_0_FirstDate.Year, bH_CommonUnits_Time_0_FirstDate.Month);
            if (bH_CommonUnits_Time_0_FirstDate.Day != 1) return result;
            // Leap years come from DaysInMonth: 1 Feb 2024 to 29 Feb 2024 is true, while 1 Feb
            // 2023 to 28 Feb 2023 is also true because that February has 28 days.
            if (bH_CommonUnits_Time_0_SecondDate.Day != daysInMonth) return result;
            else result = true;
            // The same month and day 1
            return result;
        }// F_BH_IsTkufaFullMonth end

        // Nekudotziu end

        public static bool F_BH_IsTkufaFullYear(DateTime bH_CommonUnits_Time_0_StartDate, DateTime bH_CommonUnits_Time_0_StopDate)
        {
            bool result = false;

            // Only a single calendar year counts. 1 Jan 2022 to 31 Dec 2023 returns false even
            // though it covers whole years.
            if (bH_CommonUnits_Time_0_StartDate.Year != bH_CommonUnits_Time_0_StopDate.Year) return result;
            if ((bH_CommonUnits_Time_0_StartDate.Month != 1) || (bH_CommonUnits_Time_0_StartDate.Day != 1)) return result;
            if ((bH_CommonUnits_Time_0_StopDate.Month != 12) || (bH_CommonUnits_Time_0_StopDate.Day != 31)) return result;
            else result = true;

            return result;
        }

        // end IsTkufaFullYear

        public static void P_PutThisTimeTagOnTimeAxis(DateTime oneTimeTag, Tlt_BH_TimeTagType timeTagType, ref T_BH_ListOfOneTimeTagOnAxis timeTagOnAxis)
        {
            var temp = new T_BH_OneTimeTagOnAxis();
            // The tag is added first and its fields are set afterwards through temp. The list
            // reference itself is never reassigned.
            timeTagOnAxis.Add(temp);

            temp.TimeTag = oneTimeTag;
            temp.TimeTagType = timeTagType;
        }
        // P_PutThisTimeTagOnTimeAxis end

        public static int F_BH_CalculateNumberOfFullMonthsIn_MonthOfStartDate_And_InMonthOfStopDate(DateTime bH_CommonUnits_Time_0_1stMonth_StartDate,
                                                                                  DateTime bH_CommonUnits_Time_0_OtherMonth_StopDate)
        {
            int result = 0;

            // The result is 0, 1 or 2. Example: start 1 Mar and stop 15 Jun gives 1; start 1 Jan
            // 2017 and stop 31 Jan 2017 gives 2, because the same month is counted once for each
            // edge.
            if (bH_CommonUnits_Time_0_1stMonth_StartDate.Day == 1 /*== 01 jan 2017*/)
            {
                result = 1; // full month in the StartDate month
            }
            var daysInMonth = DateTime.DaysInMonth(bH_CommonUnits_Time_0_OtherMonth_StopDate.Year, bH_CommonUnits_Time_0_OtherMonth_StopDate.Month);
            if (bH_CommonUnits_Time_0_OtherMonth_StopDate.Day == daysInMonth /*== 31 jan 2017*/)
            {
                result++; // add a full month in the StopDay
            }

            return result;
        } // F_BH_CalculateNumberOfFullMonthsIn_MonthOfStartDate_And_InMonthOfStopDate end

        public static int F_BH_CalculateNumberOfStartPeriodInNumberOfMonth_AccordingToNumberOfMonthInOnePeriod(
           int bH_CommonUnits_Time_0_NumberOfMonthInTkufa,
           int bH_CommonUnits_Time_0_NumberOfMonthInPeriod)
        {
            int result;
            // Any month count not above the period, including zero or a negative count, still
            // yields one period start.
            if (bH_CommonUnits_Time_0_NumberOfMonthInTkufa <= bH_CommonUnits_Time_0_NumberOfMonthInPeriod)
            {
                result = 1;
            }
            else
            {
                // This is a ceiling division. 14 months with 12-month periods gives 1 with
                // remainder 2, so the result is 2; 24 months gives exactly 2. A zero period with a
                // positive month count throws DivideByZeroException.
                result = bH_CommonUnits_Time_0_NumberOfMonthInTkufa / bH_CommonUnits_Time_0_NumberOfMonthInPeriod;
                var temp = bH_CommonUnits_Time_0_NumberOfMonthInTkufa % bH_CommonUnits_Time_0_NumberOfMonthInPeriod;
                if (temp != 0)
                {
                    result += 1;
                }
            }

            return result;
        }

        // F_BH_CalculateNumberOfStartPeriodInNumberOfMonth_AccordingToNumberOfMonthInOnePeriod end

        public static bool F_BH_AreAllItemsIn_T_BH_ListOfOneDateTime_AreTheSameDate(T_BH_ListOfOneDateTime bH_CommonUnits_Time_0_ListOfOneDateTime)
        {
            bool result;
            // An empty or single-item list counts as all the same date.
            if (bH_CommonUnits_Time_0_ListOfOneDateTime.Count <= 1)
            {
                result = true;
            }
            else
            {
                result = true;
                int index = 0;
                // Each adjacent pair is compared in turn, and the loop stops at the first pair
                // that differs.
                while ((result) && (index < bH_CommonUnits_Time_0_ListOfOneDateTime.Count - 1))
                {
                    result = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_Time_0_ListOfOneDateTime[index].NumDt_Value,
                                                       bH_CommonUnits_Time_0_ListOfOneDateTime[index + 1].NumDt_Value);
                    index++;
                }
            }

            return result;
        }
        // F_BH_AreAllItemsIn_T_BH_ListOfOneDateTime_AreTheSameDate end

        public static bool F_BH_ChkIf_SpecificDate_IsSameDate_AsOneOrMore_In_T_BH_ListOfOneDateTime(
           DateTime bH_CommonUnits_Time_0_SpecificDate,
           T_BH_ListOfOneDateTime bH_CommonUnits_Time_0_ListOfOneDateTime)
        {
            bool result = false;
            int index = 0;
            // The search stops at the first match. An empty list skips the loop and returns false.
            while ((!result) && (index <= bH_CommonUnits_Time_0_ListOfOneDateTime.Count - 1))
            {
                result = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_Time_0_ListOfOneDateTime[index].NumDt_Value,
                                                   bH_CommonUnits_Time_0_SpecificDate);
                index++;
            }
            return result;
        } // F_BH_ChkIf_SpecificDate_IsSameDate_AsOneOrMore_In_T_BH_ListOfOneDateTime end

        public static DateTime F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate(
           DateTime bH_CommonUnits_Time_0_CalculationDate,
           T_BH_DateOption_SaveInformationDate bH_CommonUnits_Time_0_SaveInformationDate)
        {
            DateTime result;
            // Any option other than Lt_AccordingTo_NumDt_RequestedDateOfCalculationDate falls back
            // to the stored NumDt_Date.
            if (bH_CommonUnits_Time_0_SaveInformationDate.Lt_Option == Tlt_BH_RequestedDateOfCalculationDate_Or_SpecificDate.Lt_AccordingTo_NumDt_RequestedDateOfCalculationDate)
            {
                result = bH_CommonUnits_Time_0_CalculationDate;
            }
            else
            {
                result = bH_CommonUnits_Time_0_SaveInformationDate.NumDt_Date;
            }

            return result;
        }
        // F_BH_Calculate_Aux_NumDt_ActualCalculatedDateToBeUsed_In_T_BH_DateOption_SaveInformationDate end

        public static DateTime F_BH_Calculate_ActualInformationDateToBeUsed_In_T_BH_KizvaMeshulemetInformationDate(
           DateTime bH_CommonUnits_Time_0_StartKizvaDate,
           DateTime bH_CommonUnits_Time_0_CalculationDate,
           T_BH_KizvaMeshulemetInformationDate bH_CommonUnits_Time_0_InformationDate)
        {
            // If Lt_Option matches none of the cases, L_BH_DefaultDate is returned, which callers
            // can test with F_BH_IsDefaultDate.
            DateTime result = BH_CommonConst_0.L_BH_DefaultDate;
            switch (bH_CommonUnits_Time_0_InformationDate.Lt_Option)
            {
                case Tlt_BH_KizvaMeshulemetInformationDate.Lt_WhenKizvaStarted:
                    result = bH_CommonUnits_Time_0_StartKizvaDate;
                    break;
                case Tlt_BH_KizvaMeshulemetInformationDate.Lt_RequestedDateOfCalculationDate:
                    result = bH_CommonUnits_Time_0_CalculationDate;
                    break;
                case Tlt_BH_KizvaMeshulemetInformationDate.Lt_SpecificDate:
                    result = bH_CommonUnits_Time_0_InformationDate.NumDt_Date;
                    break;
            } // end switch   

            return result;
        }
        // F_BH_Calculate_ActualInformationDateToBeUsed_In_T_BH_KizvaMeshulemetInformationDate end

        // Nekudotziu start
        public static DateTime F_BH_GetDate_For_Lt_JustBeforeDeathDate_WhenDeathDate_Is_Known(DateTime bH_CommonUnits_Time_0_DeathDate)
        {
            // The date comes entirely from F_BH_GetPreviousMonth1stDay; nothing else is applied to
            // the death date.
            var result = BH_CommonUnits_Time_0_0_0.F_BH_GetPreviousMonth1stDay(bH_CommonUnits_Time_0_DeathDate);
            return result;

        }
        // Nekudotziu end
    }
}
