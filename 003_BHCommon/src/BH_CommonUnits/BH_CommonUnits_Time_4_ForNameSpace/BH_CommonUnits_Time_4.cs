/*
 * Works out date and period values for tkufot, that is, start/stop date pairs held in
 * T_BH_OneTkufa_Kelet items and T_BH_ListOfOneTkufa lists. It covers overlaps, unions, rounded
 * year counts, relative shares, Tohelet values, GilPrisha checks and GilMekadem lookups. Nearly
 * every method is a thin layer over helpers in BH_CommonUnits_Time_0/0_0_0/1/2/3 and
 * BH_CommonUnits_General_0/3, adding only rounding, flag selection, looping or accumulation.
 * Results come back as return values, ref parameters, or writes into the tkufa and list objects
 * the caller passes in, so several methods change their inputs. The class keeps no state between
 * calls.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace
{
    /// <summary>
    /// Stateless holder: every member is a public static method and there are no fields, so calls
    /// can be made in any order.
    /// </summary>
    public static class BH_CommonUnits_Time_4
    {
        /// <summary>
        /// Clips one tkufa against the MinDate/MaxDate window and adds its length to a running
        /// total. The caller owns the totals: ref_..._AllTkufotPeriod is only ever increased here
        /// and must be initialised before the first call. On no overlap, the total is left
        /// unchanged.
        /// </summary>
        public static void P_BH_LimitTkufaDates_And_CalcultePeriodIfOverlapping(DateTime bH_CommonUnits_Time_4_MinDate, DateTime bH_CommonUnits_Time_4_MaxDate,
                                                                           ref DateTime ref_bH_CommonUnits_Time_4_Tkufa_StartDate, ref DateTime ref_bH_CommonUnits_Time_4_Tkufa_StopDate,
                                                                           ref double ref_bH_CommonUnits_Time_4_TkufaPeriod, ref double ref_bH_CommonUnits_Time_4_AllTkufotPeriod)
        {
            // Filled by the identify call below; it alone decides which branch runs.
            Boolean lBln_IsOverlapping = false;

            // The tkufa start and stop are passed both as inputs and as the two ref outputs. Any
            // dates the call writes back therefore land directly in the caller's variables, and
            // the period below is measured on those written-back dates.
            BH_CommonUnits_Time_2.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates(bH_CommonUnits_Time_4_MinDate, bH_CommonUnits_Time_4_MaxDate,
                                                                                        ref_bH_CommonUnits_Time_4_Tkufa_StartDate, ref_bH_CommonUnits_Time_4_Tkufa_StopDate,
                                                                                        ref lBln_IsOverlapping,
                                                                                        ref ref_bH_CommonUnits_Time_4_Tkufa_StartDate, ref ref_bH_CommonUnits_Time_4_Tkufa_StopDate);
            if (lBln_IsOverlapping)
            {
                // The (false, false) flag pair is the same one used for union Bruto values, so
                // period lengths here match those computed by
                // P_BH_Unite_2OverLappedTkufot_Into_ResultTkufa.
                ref_bH_CommonUnits_Time_4_TkufaPeriod = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false,
                                                                                                                               ref_bH_CommonUnits_Time_4_Tkufa_StartDate, 
                                                                                                                               ref_bH_CommonUnits_Time_4_Tkufa_StopDate);
                // Example: a running total of 3.5 and a clipped period of 1.25 leave 4.75 in the
                // total.
                ref_bH_CommonUnits_Time_4_AllTkufotPeriod = ref_bH_CommonUnits_Time_4_AllTkufotPeriod + ref_bH_CommonUnits_Time_4_TkufaPeriod;
            }
            else
            {
                // No overlap: both dates are reset to the shared default date and the period to 0,
                // so callers can see the tkufa was dropped. The running total is not touched.
                ref_bH_CommonUnits_Time_4_Tkufa_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
                ref_bH_CommonUnits_Time_4_Tkufa_StopDate = BH_CommonConst_0.L_BH_DefaultDate;
                ref_bH_CommonUnits_Time_4_TkufaPeriod = 0;
            }
        }

        /// <summary>
        /// Rounds the (true, true) age between two dates to the nearest whole number.
        /// </summary>
        public static Int32 F_BH_Calculate_RoundAge(DateTime bH_CommonUnits_Time_4_BirthDate, DateTime bH_CommonUnits_Time_4_CalculationDate)
        {
            Int32 lIn_RoundAge;
            Double lDb_Age = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, true, bH_CommonUnits_Time_4_BirthDate, bH_CommonUnits_Time_4_CalculationDate);

            // Math.Round with no mode rounds halves to the even neighbour: 30.5 gives 30, 31.5
            // gives 32, 30.6 gives 31.
            lIn_RoundAge = Convert.ToInt32(Math.Round(lDb_Age));

            return lIn_RoundAge;
        }

        /// <summary>
        /// Widens the result tkufa to cover both tkufot and recomputes its lengths. The result
        /// object is both an input and the output, so calling this repeatedly with new tkufot grows
        /// one union. The caller must already know the two overlap; nothing here checks it.
        /// </summary>
        public static void P_BH_Unite_2OverLappedTkufot_Into_ResultTkufa(T_BH_OneTkufa_Kelet bH_CommonUnits_Time_4_Tkufa, T_BH_OneTkufa_Kelet ref_bH_CommonUnits_Time_4_ResultTkufa)
        {
            // The start is the date picked by F_BH_GetOldestDate_Native from the two starts, and
            // the stop is the one picked by F_BH_GetYoungestDate_Native from the two stops.
            ref_bH_CommonUnits_Time_4_ResultTkufa.NumDt_StartDate = BH_CommonUnits_Time_0_0_0.F_BH_GetOldestDate_Native(bH_CommonUnits_Time_4_Tkufa.NumDt_StartDate, ref_bH_CommonUnits_Time_4_ResultTkufa.NumDt_StartDate);
            ref_bH_CommonUnits_Time_4_ResultTkufa.NumDt_StopDate = BH_CommonUnits_Time_0_0_0.F_BH_GetYoungestDate_Native(bH_CommonUnits_Time_4_Tkufa.NumDt_StopDate, ref_bH_CommonUnits_Time_4_ResultTkufa.NumDt_StopDate);
            // Bruto is recomputed from the new dates rather than summed, so a shared stretch is
            // not counted twice.
            ref_bH_CommonUnits_Time_4_ResultTkufa.Bruto = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, ref_bH_CommonUnits_Time_4_ResultTkufa.NumDt_StartDate, ref_bH_CommonUnits_Time_4_ResultTkufa.NumDt_StopDate);
            // Neto is set equal to Bruto, so any earlier difference between them in the result is
            // discarded.
            ref_bH_CommonUnits_Time_4_ResultTkufa.Neto = ref_bH_CommonUnits_Time_4_ResultTkufa.Bruto;
        }

        /// <summary>
        /// Same rounding as F_BH_Calculate_RoundAge but with the (true, false) flag pair, so the
        /// two methods can differ for the same dates.
        /// </summary>
        public static Int32 F_BH_Calculate_RoundTkufaInYears(DateTime bH_CommonUnits_Time_4_1stDate, DateTime bH_CommonUnits_Time_4_LastDate)
        {
            Int32 lIn_RoundAge;
            Double lDb_Age = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, bH_CommonUnits_Time_4_1stDate, bH_CommonUnits_Time_4_LastDate);

            lIn_RoundAge = Convert.ToInt32(Math.Round(lDb_Age));

            return lIn_RoundAge;
        }

        /// <summary>
        /// Turns a fractional year distance into an Int32, using the first flag that is true in the
        /// order integer, round, ceiling, floor. If all four flags are false the result is 0.
        /// </summary>
        public static Int32 F_BH_Calculate_TimeDistanceInYearsBetween2Dates_WholeYears(Boolean bH_CommonUnits_Time_4_GetIntegerValueOfYears, Boolean bH_CommonUnits_Time_4_GetRoundValueOfYears, Boolean bH_CommonUnits_Time_4_GetCeilingValueOfYears, Boolean bH_CommonUnits_Time_4_GetFloorValueOfYears,
                                                         DateTime bH_CommonUnits_Time_4_StartDate, DateTime bH_CommonUnits_Time_4_StopDate)
        {
            Int32 lIn_Value = 0;
            Double lDb_CalculateValue = BH_CommonUnits_Time_3.F_BH_Calculate_TimeDistanceInYearsBetween2Dates(bH_CommonUnits_Time_4_StartDate, bH_CommonUnits_Time_4_StopDate);

            if (bH_CommonUnits_Time_4_GetIntegerValueOfYears == true)
            {
                // Cast truncates toward zero. 3.6 gives 3, and -3.6 gives -3, not -4 as floor
                // would.
                lIn_Value = (Int32)lDb_CalculateValue;
            }
            else if (bH_CommonUnits_Time_4_GetRoundValueOfYears == true)
            {
                // Convert.ToInt32 rounds to nearest, with halves going to the even number: 3.6
                // gives 4, 2.5 gives 2, 3.5 gives 4.
                lIn_Value = Convert.ToInt32(lDb_CalculateValue);
            }
            else if (bH_CommonUnits_Time_4_GetCeilingValueOfYears == true)
            {
                // 3.2 becomes 4.0 before conversion; a whole value such as 3.0 stays 3.
                lDb_CalculateValue = Math.Ceiling(lDb_CalculateValue);
                lIn_Value = Convert.ToInt32(lDb_CalculateValue);
            }
            else if (bH_CommonUnits_Time_4_GetFloorValueOfYears == true)
            {
                // 3.8 becomes 3.0; for negatives floor goes down, so -3.2 becomes -4.0, unlike the
                // cast branch.
                lDb_CalculateValue = Math.Floor(lDb_CalculateValue);
                lIn_Value = Convert.ToInt32(lDb_CalculateValue);
            }

            return lIn_Value;
        }

        /// <summary>
        /// Unpacks the start and stop of both tkufot and passes them to the date-based check. The
        /// ConsiderIdenticalAsOverlapping flag is passed through unchanged.
        /// </summary>
        public static Boolean F_BH_Is_1stTkufa_IsFullyOverlapping_2ndTkufa_AccordingToTkufot(Boolean bH_CommonUnits_Time_4_ConsiderIdenticalAsOverlapping, T_BH_OneTkufa_Kelet bH_CommonUnits_Time_4_1stTkufa, T_BH_OneTkufa_Kelet bH_CommonUnits_Time_4_2ndTkufa)
        {
            Boolean lBln_IsFullyOverlapping;

            lBln_IsFullyOverlapping = BH_CommonUnits_Time_3.F_BH_Is_1stTkufa_IsFullyOverlapping_2ndTkufa_AccordingToDates(bH_CommonUnits_Time_4_ConsiderIdenticalAsOverlapping,
                                                                                                                         bH_CommonUnits_Time_4_1stTkufa.NumDt_StartDate, bH_CommonUnits_Time_4_1stTkufa.NumDt_StopDate,
                                                                                                                         bH_CommonUnits_Time_4_2ndTkufa.NumDt_StartDate, bH_CommonUnits_Time_4_2ndTkufa.NumDt_StopDate);

            return lBln_IsFullyOverlapping;
        }

        /// <summary>
        /// Merges two tkufa lists into the result list, uniting overlaps, then sorts it and can
        /// also join continuous tkufot. The first list must hold at least one item, because its
        /// item 0 is read unconditionally. Both source lists are consumed while merging: the loops
        /// below finish only when the helper calls empty them.
        /// </summary>
        public static void P_BH_Unite2ListOfTkufot_Actaul(Boolean bH_CommonUnits_Time_4_UniteContiuosTkufot, T_BH_ListOfOneTkufa bH_CommonUnits_Time_4_ListWithTheOldestTkufa, T_BH_ListOfOneTkufa bH_CommonUnits_Time_4_2ndList, T_BH_ListOfOneTkufa ref_bH_CommonUnits_Time_4_Result)
        {
            // Seeds the result with a copy of the first list's first tkufa, so the overlap helper
            // always has something in the result to compare against.
            ref_bH_CommonUnits_Time_4_Result.AddOne().CopyFrom(false, bH_CommonUnits_Time_4_ListWithTheOldestTkufa[0]);
            bH_CommonUnits_Time_4_ListWithTheOldestTkufa.RemoveAt(0);
            // One item from the second list goes in before alternation starts, so the result takes
            // items from the two lists in turn from the start.
            BH_CommonUnits_Time_3.P_BH_ChkForOverlappingInChkedList_Then_IfOverlappingThenMakeUnited_IfNot_AddFirstItemInChkedList(bH_CommonUnits_Time_4_2ndList, ref_bH_CommonUnits_Time_4_Result);
            // Alternates one item from each list while both still hold items. Each pass ends only
            // if the helper removes the item it handles from its list.
            while ((bH_CommonUnits_Time_4_ListWithTheOldestTkufa.Count > 0) && (bH_CommonUnits_Time_4_2ndList.Count > 0))
            {
                BH_CommonUnits_Time_3.P_BH_ChkForOverlappingInChkedList_Then_IfOverlappingThenMakeUnited_IfNot_AddFirstItemInChkedList(bH_CommonUnits_Time_4_ListWithTheOldestTkufa, ref_bH_CommonUnits_Time_4_Result);
                BH_CommonUnits_Time_3.P_BH_ChkForOverlappingInChkedList_Then_IfOverlappingThenMakeUnited_IfNot_AddFirstItemInChkedList(bH_CommonUnits_Time_4_2ndList, ref_bH_CommonUnits_Time_4_Result);
            }

            // After the alternating loop at most one list still holds items; the leftover list is
            // drained here on its own.
            if (bH_CommonUnits_Time_4_ListWithTheOldestTkufa.Count > 0)
            {
                while (bH_CommonUnits_Time_4_ListWithTheOldestTkufa.Count > 0)
                {
                    BH_CommonUnits_Time_3.P_BH_ChkForOverlappingInChkedList_Then_IfOverlappingThenMakeUnited_IfNot_AddFirstItemInChkedList(bH_CommonUnits_Time_4_ListWithTheOldestTkufa, ref_bH_CommonUnits_Time_4_Result);
                }
            }
            else
            {
                if (bH_CommonUnits_Time_4_2ndList.Count > 0)
                {
                    while (bH_CommonUnits_Time_4_2ndList.Count > 0)
                    {
                        BH_CommonUnits_Time_3.P_BH_ChkForOverlappingInChkedList_Then_IfOverlappingThenMakeUnited_IfNot_AddFirstItemInChkedList(bH_CommonUnits_Time_4_2ndList, ref_bH_CommonUnits_Time_4_Result);
                    }
                }
            }

            // Uniting can leave items out of date order, so the result is sorted with the oldest
            // first. The continuous-tkufot step below needs that order, as its name states.
            BH_CommonUnits_Time_1.P_BH_Sort_ListOfOneTkufa(Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest, ref_bH_CommonUnits_Time_4_Result);

            if (bH_CommonUnits_Time_4_UniteContiuosTkufot == true)
            {
                // Passed by ref as the helper requires; its value after the call is not used here.
                Boolean lBln_MakeVeryFirstDate = false;

                // The same list is given as source and destination, so continuous tkufot are
                // joined in place within the result.
                BH_CommonUnits_Time_2.P_BH_UniteContiuosTkufotIn_ListOfOneTkufa_SortedLike_FirstElementIsTheOldest(ref_bH_CommonUnits_Time_4_Result, ref_bH_CommonUnits_Time_4_Result, ref lBln_MakeVeryFirstDate);
            }
        }

        /// <summary>
        /// Sums the overlap, in years, of every pair formed by one tkufa from each list. If either
        /// list is empty the result is 0.
        /// </summary>
        public static Double F_BH_CalculationOverlappingPeriod_InYears_BetweenAllPeriodsInBothLists(T_BH_ListOfOneTkufa bH_CommonUnits_Time_4_1stList, T_BH_ListOfOneTkufa BH_CommonUnits_Time_4_2ndList)
        {
            Double lDb_AlreadyOverlappedPeriodsInYears = 0;
            Double lDb_TempOverlappedPeriodsInYears;

            if ((bH_CommonUnits_Time_4_1stList.Count > 0) && (BH_CommonUnits_Time_4_2ndList.Count > 0))
            {
                // Nested loops test every pair, giving Count1 × Count2 calls. Overlaps are not
                // de-duplicated: if two tkufot in the first list both cover the same stretch of
                // one tkufa in the second list, that stretch is added twice.
                for (Int32 lIn_IndexOfTkufa_1 = 0; lIn_IndexOfTkufa_1 <= bH_CommonUnits_Time_4_1stList.Count - 1; lIn_IndexOfTkufa_1++)
                {
                    for (Int32 lIn_IndexOfTkufa_2 = 0; lIn_IndexOfTkufa_2 <= BH_CommonUnits_Time_4_2ndList.Count - 1; lIn_IndexOfTkufa_2++)
                    {
                        lDb_TempOverlappedPeriodsInYears = BH_CommonUnits_Time_3.F_BH_CalculationOverlappingPeriodBetweenPeriods_ByDates(bH_CommonUnits_Time_4_1stList[lIn_IndexOfTkufa_1].NumDt_StartDate, 
                                                                                                                              bH_CommonUnits_Time_4_1stList[lIn_IndexOfTkufa_1].NumDt_StopDate,
                                                                                                                              BH_CommonUnits_Time_4_2ndList[lIn_IndexOfTkufa_2].NumDt_StartDate, 
                                                                                                                              BH_CommonUnits_Time_4_2ndList[lIn_IndexOfTkufa_2].NumDt_StopDate);
                        lDb_AlreadyOverlappedPeriodsInYears = lDb_AlreadyOverlappedPeriodsInYears + lDb_TempOverlappedPeriodsInYears;
                    }
                }
            }

            return lDb_AlreadyOverlappedPeriodsInYears;
        }

        /// <summary>
        /// Counts the days a period shares with the calendar year that holds SpecificYearDate. Only
        /// the year of that date matters; its month and day are ignored.
        /// </summary>
        public static Int32 F_BH_CalculationOverlappingPeriod_InDays_BetweenOnePeriod_And_SpecificYear_ByDates
            (DateTime bH_CommonUnits_Time_4_SpecificYearDate, DateTime bH_CommonUnits_Time_4_PeriodStartDate, DateTime bH_CommonUnits_Time_4_PeriodStopDate)
        {
            Int32 lIn_OverlappingtPeriodInDays = 0;

            // The year window runs from 1 January to 31 December of that year, so a period
            // spanning several years is trimmed to that one year before the day count.
            DateTime lDT_StartDateOfSpecificYear = BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfCurrentYear(bH_CommonUnits_Time_4_SpecificYearDate);
            DateTime lDT_EndtDateOfSpecificYear = BH_CommonUnits_Time_0_0_0.F_BH_Get_31_12_OfCurrentYear(bH_CommonUnits_Time_4_SpecificYearDate);
            lIn_OverlappingtPeriodInDays = BH_CommonUnits_Time_3.F_BH_CalculationOverlappingPeriod_InDays_BetweenPeriods_ByDates(lDT_StartDateOfSpecificYear, lDT_EndtDateOfSpecificYear, bH_CommonUnits_Time_4_PeriodStartDate, bH_CommonUnits_Time_4_PeriodStopDate);

            return lIn_OverlappingtPeriodInDays;
        }

        /// <summary>
        /// Computes the Tohelet value at DateThatToheletIsRequiredFor. The Lt_ToheltOption in the
        /// definition picks one of three ways to do it. Every path returns a value in years; the
        /// first path can go below zero once the elapsed time exceeds the fixed value.
        /// </summary>
        public static Double F_BH_CalculateTohelet(DateTime bH_CommonUnits_Time_4_AbsoluteCalculationDate, DateTime bH_CommonUnits_Time_4_DateThatToheletIsRequiredFor,
                                                   DateTime bH_CommonUnits_Time_4_Birth, Tlt_BH_Sex bH_CommonUnits_Time_4_Sex, T_BH_ToheletDef bH_CommonUnits_Time_4_ToheletDef)
        {
            Double lDb_Tohelet = 0;
            Double lDb_CalculatedTkufaInYears;
            Double lDb_LifeExpectancyIncrease;
            Double lDb_CalculatedAgeAccodringToAge;

            // Fixed-value option: the elapsed years from the absolute calculation date are
            // subtracted from NumDb_LifeExpectancy. Example: 20 − 3.5 elapsed years gives 16.5.
            if (bH_CommonUnits_Time_4_ToheletDef.Lt_ToheltOption == TLt_BH_ToheletOption.Lt_LifeExpectancyIsFromKelet)
            {
                lDb_CalculatedTkufaInYears = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, bH_CommonUnits_Time_4_AbsoluteCalculationDate, bH_CommonUnits_Time_4_DateThatToheletIsRequiredFor);
                lDb_Tohelet = bH_CommonUnits_Time_4_ToheletDef.NumDb_LifeExpectancy - lDb_CalculatedTkufaInYears;
            }
            else
            {
                // Held unchanged in a local; it is only used as the end date of the age
                // calculation below.
                DateTime lDT_DateThatToheletIsRequiredFor = bH_CommonUnits_Time_4_DateThatToheletIsRequiredFor;

                // The statistics option uses the age-based table value alone with no increase;
                // every other option adds an increase based on elapsed time.
                if (bH_CommonUnits_Time_4_ToheletDef.Lt_ToheltOption == TLt_BH_ToheletOption.Lt_CalculatedAccordingToCurrentStatisticsOfBituahLeumi)
                {
                    lDb_LifeExpectancyIncrease = 0;
                }
                else
                {
                    lDb_CalculatedTkufaInYears = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, bH_CommonUnits_Time_4_AbsoluteCalculationDate, bH_CommonUnits_Time_4_DateThatToheletIsRequiredFor);
                    // A zero rate means no increase and also avoids dividing by zero.
                    if (bH_CommonUnits_Time_4_ToheletDef.NumInt_LifeExpectancyIncreaseRate == 0)
                    {
                        lDb_LifeExpectancyIncrease = 0;
                    }
                    else
                    {
                        // The numerator is a Double, so this is floating-point division even
                        // though the rate is an integer. Example: 10 elapsed years at rate 5 add 2
                        // years.
                        lDb_LifeExpectancyIncrease = lDb_CalculatedTkufaInYears / bH_CommonUnits_Time_4_ToheletDef.NumInt_LifeExpectancyIncreaseRate;
                    }
                }

                // Age here is measured from birth to the required date with the (true, true)
                // flags, the same pair F_BH_Calculate_RoundAge uses, and that age drives the table
                // lookup.
                lDb_CalculatedAgeAccodringToAge = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, true, bH_CommonUnits_Time_4_Birth, lDT_DateThatToheletIsRequiredFor);
                lDb_Tohelet = BH_CommonUnits_Time_1.F_BH_CalculateBasicToheletMutnaAtSpecificAge(lDb_CalculatedAgeAccodringToAge, bH_CommonUnits_Time_4_Sex);
                lDb_Tohelet = lDb_Tohelet + lDb_LifeExpectancyIncrease;
            }

            return lDb_Tohelet; // Life Expectancy
        }

        /// <summary>
        /// Reports whether CurrentDate has reached the GilPrisha date, comparing both only at the
        /// given time resolution. It always writes the exact, unreduced GilPrisha date to the ref
        /// parameter, whatever the result.
        /// </summary>
        public static Boolean F_BH_IsReachGilPrishaAccordingToHokGilPrisha_From20040401_AndOn_AccordingToDateAndResolution(Tlt_BH_TimeResolution bH_CommonUnits_Time_4_TimeResolution, 
                                                                                                                  DateTime bH_CommonUnits_Time_4_CurrentDate, DateTime bH_CommonUnits_Time_4_Birth, Tlt_BH_Sex bH_CommonUnits_Time_4_Sex, ref DateTime ref_bH_CommonUnits_Time_4_ExactDateWhenRechesGilPrisha)
        {
            Boolean lBln_DateExceededGilPrishaAccordingToRequiredResolution = false;

            ref_bH_CommonUnits_Time_4_ExactDateWhenRechesGilPrisha = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(bH_CommonUnits_Time_4_Birth, bH_CommonUnits_Time_4_Sex);

            // Both dates are reduced to the same resolution before comparing, so at a coarse
            // resolution a current date a few days before the exact date can already count as
            // reached.
            DateTime lDT_CurrentDateAccordinToResolution = BH_CommonUnits_Time_0.F_BH_GetDateAccordingToRequiredResolution(bH_CommonUnits_Time_4_TimeResolution, bH_CommonUnits_Time_4_CurrentDate);
            DateTime lDT_GilPrishaDateAccordinToResolution = BH_CommonUnits_Time_0.F_BH_GetDateAccordingToRequiredResolution(bH_CommonUnits_Time_4_TimeResolution, ref_bH_CommonUnits_Time_4_ExactDateWhenRechesGilPrisha);
            Tlt_BH_DateCompareType lLt_CompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(lDT_CurrentDateAccordinToResolution, lDT_GilPrishaDateAccordinToResolution);
            // Any compare result other than "current is prior" counts as reached, so both equal
            // and later dates return true.
            if (lLt_CompareType != Tlt_BH_DateCompareType.Lt_FirstIsPrior)
            {
                lBln_DateExceededGilPrishaAccordingToRequiredResolution = true; // Reached
            }
            
            return lBln_DateExceededGilPrishaAccordingToRequiredResolution;
        }

        /// <summary>
        /// Computes each tkufa's share of the summed length of all tkufot in the list. The output
        /// list is appended to, not cleared, so it must start empty for its positions to line up
        /// with the tkufot. An empty input adds nothing.
        /// </summary>
        public static void P_BH_Calculate_RelativeTkufotAccordingToTkufot(T_BH_ListOfOneTkufa bH_CommonUnits_Time_4_Tkufot, T_BH_ListOfOneDouble ref_bH_CommonUnits_Time_4_RelativeTkufot)
        {
            Double lDb_TotalTkufatAtWork = 0;

            for (Int32 lIn_TkufaIndex = 0; lIn_TkufaIndex <= bH_CommonUnits_Time_4_Tkufot.Count - 1; lIn_TkufaIndex++)
            {
                // Side effect: each input tkufa's Bruto is overwritten with its (true, false)
                // length, and the second loop divides by those stored values.
                bH_CommonUnits_Time_4_Tkufot[lIn_TkufaIndex].Bruto = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, bH_CommonUnits_Time_4_Tkufot[lIn_TkufaIndex].NumDt_StartDate, bH_CommonUnits_Time_4_Tkufot[lIn_TkufaIndex].NumDt_StopDate);
                lDb_TotalTkufatAtWork = lDb_TotalTkufatAtWork + bH_CommonUnits_Time_4_Tkufot[lIn_TkufaIndex].Bruto;
            }

            for (Int32 lIn_TkufaIndex = 0; lIn_TkufaIndex <= bH_CommonUnits_Time_4_Tkufot.Count - 1; lIn_TkufaIndex++)
            {
                // Example: Bruto values 2 and 6 give a total of 8 and shares 0.25 and 0.75, so the
                // shares add up to 1.
                ref_bH_CommonUnits_Time_4_RelativeTkufot.AddOne().NumDb_Value = bH_CommonUnits_Time_4_Tkufot[lIn_TkufaIndex].Bruto / lDb_TotalTkufatAtWork;
            }
        }

        /// <summary>
        /// Gives the fraction of a tkufa already elapsed at TimeIndex, or still left after it,
        /// depending on the flag. A TimeIndex outside the tkufa gives 0.
        /// </summary>
        public static Double F_BH_Calculate_RelativeTkufa_From_StartTkufa_Or_From_StopTkufa(Boolean bH_CommonUnits_Time_4_IsLookingForRelativeTkufa_From_StartTkufa,
                                                                                                    DateTime bH_CommonUnits_Time_4_StartDateIndex, DateTime bH_CommonUnits_Time_4_StopDateIndex, DateTime bH_CommonUnits_Time_4_TimeIndex)
        {
            Double lDb_RelativeTkufaOfYearValue;
            Double lDb_SpecificTkufaInYears;
            Double lDb_TkufaInYears;

            if (BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(bH_CommonUnits_Time_4_StartDateIndex, bH_CommonUnits_Time_4_StopDateIndex, bH_CommonUnits_Time_4_TimeIndex))
            {
                // The full length is the denominator for both directions, so for the same
                // TimeIndex the two results add up to about 1.
                lDb_TkufaInYears = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, bH_CommonUnits_Time_4_StartDateIndex, bH_CommonUnits_Time_4_StopDateIndex);
                if (bH_CommonUnits_Time_4_IsLookingForRelativeTkufa_From_StartTkufa)
                {
                    lDb_SpecificTkufaInYears = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, bH_CommonUnits_Time_4_StartDateIndex, bH_CommonUnits_Time_4_TimeIndex);
                }
                else
                {
                    lDb_SpecificTkufaInYears = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, bH_CommonUnits_Time_4_TimeIndex, bH_CommonUnits_Time_4_StopDateIndex);
                }

                // Example: a 10-year tkufa with TimeIndex 4 years after the start gives 0.4
                // counted from the start, or 0.6 counted back from the stop.
                lDb_RelativeTkufaOfYearValue = lDb_SpecificTkufaInYears / lDb_TkufaInYears;
            }
            else
            {
                lDb_RelativeTkufaOfYearValue = 0;
            }

            return lDb_RelativeTkufaOfYearValue;
        }

        /// <summary>
        /// Collects every tkufa in the checked list that overlaps the given tkufa, adding each
        /// index to the ref index list and each overlap length in years to the ref total. Both ref
        /// outputs accumulate onto what the caller passed in. The return value is true whenever the
        /// index list is non-empty after the loop, which includes entries it already held on entry.
        /// </summary>
        public static Boolean F_BH_ChkForMultipleOverlappingInChkedList_And_IfOvelaping_GetOverlappingPeriodsIndexes_And_TotalHafifaInYears
                (T_BH_OneTkufa_Kelet bH_CommonUnits_Time_4_Tkufa, T_BH_ListOfOneTkufa bH_CommonUnits_Time_4_ChkedList, T_BH_ListOfOneInteger ref_bH_CommonUnits_Time_4_OverlappingTkufotIndexes, ref Double ref_bH_CommonUnits_Time_4_TotalHafifaInYears)
        {
            Boolean lBln_WasOverlappingFound;
            // Working list that the search runs on. Each match is removed from it after use, so
            // F_BH_ChkForSingleOverlappingInChkedList cannot report the same tkufa twice.
            T_BH_ListOfOneTkufa lLst_TkufotWithoutAlreadyFoundOverlappingIndexValue = new T_BH_ListOfOneTkufa();
            // Receives only the start and stop of the current overlapping stretch; it is reused on
            // every pass of the loop.
            T_BH_OneTkufa_Kelet lTk_OverlappingPeriods = new T_BH_OneTkufa_Kelet();

            lLst_TkufotWithoutAlreadyFoundOverlappingIndexValue.CopyFrom(false, bH_CommonUnits_Time_4_ChkedList);
            Boolean lBln_IsContinueChkingForOverlapping = true;
            // Repeats while the last pass found a match and the working list still holds items. A
            // pass without a match, or an emptied list, ends the loop.
            while (lBln_IsContinueChkingForOverlapping)
            {
                lBln_IsContinueChkingForOverlapping = false;
                // Starting value before the call fills it. It is read only when the call returns
                // true.
                Int32 lIn_OverlappingIndex = 99999999;
                if (BH_CommonUnits_Time_3.F_BH_ChkForSingleOverlappingInChkedList(bH_CommonUnits_Time_4_Tkufa, lLst_TkufotWithoutAlreadyFoundOverlappingIndexValue, ref lIn_OverlappingIndex))
                {
					Boolean lBln_IsOverlapping = false;

					// The ref outputs are the two date fields of lTk_OverlappingPeriods, so the
					// stretch shared by the two tkufot is written straight into that object, which
					// is then measured below.
					BH_CommonUnits_Time_2.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates(bH_CommonUnits_Time_4_Tkufa.NumDt_StartDate, bH_CommonUnits_Time_4_Tkufa.NumDt_StopDate,
																								lLst_TkufotWithoutAlreadyFoundOverlappingIndexValue[lIn_OverlappingIndex].NumDt_StartDate, lLst_TkufotWithoutAlreadyFoundOverlappingIndexValue[lIn_OverlappingIndex].NumDt_StopDate,
                                                                                                ref lBln_IsOverlapping, ref lTk_OverlappingPeriods.NumDt_StartDate, ref lTk_OverlappingPeriods.NumDt_StopDate);

					Double lDb_OverlappingPeriodInYears = BH_CommonUnits_Time_2.F_BH_CalculateTkufatAvoda(lTk_OverlappingPeriods);

                    ref_bH_CommonUnits_Time_4_TotalHafifaInYears = ref_bH_CommonUnits_Time_4_TotalHafifaInYears + lDb_OverlappingPeriodInYears;
                    // The stored index is the position in the working list at that moment. Earlier
                    // removals shift later positions down by one each time.
                    ref_bH_CommonUnits_Time_4_OverlappingTkufotIndexes.AddOne().NumInt_Value = lIn_OverlappingIndex;

                    lLst_TkufotWithoutAlreadyFoundOverlappingIndexValue.RemoveAt(lIn_OverlappingIndex);
                    if (lLst_TkufotWithoutAlreadyFoundOverlappingIndexValue.Count > 0)
                        lBln_IsContinueChkingForOverlapping = true;
                }
            }
            if (ref_bH_CommonUnits_Time_4_OverlappingTkufotIndexes.Count > 0)
            {
                lBln_WasOverlappingFound = true;                
            }
            else
            {
                lBln_WasOverlappingFound = false;
            }

            return lBln_WasOverlappingFound;
        }        

        /// <summary>
        /// Finds GilMekadem by picking the closest row of the table, with no interpolation. It
        /// writes the date as birth date plus that row's years and months, then the age in years at
        /// that date. The row index is derived from the age offset against row 0, at two rows per
        /// whole year.
        /// </summary>
        public static void P_BH_CalculatePoreshKohotHabitahon_GilMekadem_And_GilMekademDate_Actual_AccordingToClosestValue(
            DateTime bH_CommonUnits_Time_4_NumDt_BirthDate, Double bH_CommonUnits_Time_4_AgeAtHivunDate_ToBeUsed, 
            T_BH_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem,
            ref Double bH_CommonUnits_Time_4_NumDb_GilMekadem, ref DateTime bH_CommonUnits_Time_4_NumDt_GilMekademDate)
        {
            Int32 lIn_Index;
            Double lDb_TempDecimalValue;
            Double lDb_RemainingValueOfYearInMonthValue;
            Tlt_BH_PositionOfValueBetween_0_And_1_InDeltaOfQuarter lLt_PositioningType;

            // Offset of the age from the first row's age, split into whole years (lIn_Index) and
            // the fractional remainder.
            lDb_TempDecimalValue = bH_CommonUnits_Time_4_AgeAtHivunDate_ToBeUsed - bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[0].NumDb_AgeAtHivunDate;
            lIn_Index = (Int32)(lDb_TempDecimalValue);
            lDb_RemainingValueOfYearInMonthValue = lDb_TempDecimalValue - lIn_Index;

            // Classifies the fraction as up to 0.25, above 0.25 up to 0.75, or above 0.75; the
            // result decides how far the index moves past the doubled whole-year count.
            lLt_PositioningType = BH_CommonUnits_General_3.F_BH_ReturnPositionOfValueBetween_0_And_1_InDeltaOfQuarter(lDb_RemainingValueOfYearInMonthValue, 0.00099999);
            // Two rows per whole year. Example: age 62.6 against a first-row age of 60 gives an
            // offset of 2.6, so 2 × 2 = 4; the 0.6 remainder falls in the middle band, so the
            // final index is 5. A remainder of 0.8 would give 6.
            lIn_Index = lIn_Index * 2;
            switch (lLt_PositioningType)
            {
                case Tlt_BH_PositionOfValueBetween_0_And_1_InDeltaOfQuarter.Lt_LessOrEquals_0_25:
                    //nothing has to be done
                    break;
                case Tlt_BH_PositionOfValueBetween_0_And_1_InDeltaOfQuarter.Lt_GreaterThen_0_25_ButLessOrEqualsTo_0_75:
                    lIn_Index++;
                    break;
                case Tlt_BH_PositionOfValueBetween_0_And_1_InDeltaOfQuarter.Lt_GreaterThen_0_75:
                    lIn_Index++;
                    lIn_Index++;
                    break;
                // Any other classification builds an empty explanation list and passes it to the
                // index-overflow handler in BH_CommonUnits_General_0.
                default:
                    T_BH_ListOfOneString lll_OneFieldContentExplanation = new T_BH_ListOfOneString();

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(lll_OneFieldContentExplanation);
                    break;
            }

            // Indexes past the end of the table are clamped to the last row, so older ages reuse
            // the final entry.
            if (lIn_Index > bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem.Count - 1)
            {
                lIn_Index = bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem.Count - 1;
            }

            // Years are added before months. AddYears and AddMonths keep the day of month where
            // they can and otherwise clamp it to the month's last day, so 29 February plus one
            // year gives 28 February.
            bH_CommonUnits_Time_4_NumDt_GilMekademDate = bH_CommonUnits_Time_4_NumDt_BirthDate.AddYears(bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[lIn_Index].NumInt_GilaMekadem_YearsValue);
            bH_CommonUnits_Time_4_NumDt_GilMekademDate = bH_CommonUnits_Time_4_NumDt_GilMekademDate.AddMonths(bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[lIn_Index].NumInt_GilaMekadem_MonthsValue);

            // The age in years is measured back from the computed date, so it matches the date
            // exactly rather than the row's raw years and months.
            bH_CommonUnits_Time_4_NumDb_GilMekadem = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, true, bH_CommonUnits_Time_4_NumDt_BirthDate, bH_CommonUnits_Time_4_NumDt_GilMekademDate);
        }

        /// <summary>
        /// Finds GilMekadem by linear interpolation between two neighbouring table rows, falling
        /// back to the last row near or past the end of the table. The date is then derived from
        /// the interpolated years, the reverse order of the closest-value method.
        /// </summary>
        public static void P_BH_CalculatePoreshKohotHabitahon_GilMekadem_And_GilMekademDate_Actual_AccurateValueByInterpolation(
            DateTime bH_CommonUnits_Time_4_NumDt_BirthDate, Double bH_CommonUnits_Time_4_AgeAtHivunDate_ToBeUsed, 
            T_BH_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem,
            ref Double bH_CommonUnits_Time_4_NumDb_GilMekadem, ref DateTime bH_CommonUnits_Time_4_NumDt_GilMekademDate)
        {
            Double lDb_ValueXX = bH_CommonUnits_Time_4_AgeAtHivunDate_ToBeUsed - bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[0].NumDb_AgeAtHivunDate;
            // Two rows per year of offset, as in the closest-value method, but the fraction is
            // kept here. Its whole part picks the lower row, so an offset of 2.6 gives 5.2 and
            // rows 5 and 6.
            Double lDb_RelatedIndex = (lDb_ValueXX) * 2;

            // Interpolation needs the row after the lower one, so it runs only while that next row
            // exists.
            if ((Int32)(lDb_RelatedIndex) < bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem.Count - 1)
            {
                Double lDb_ValueX = bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[(Int32)(lDb_RelatedIndex)].NumDb_AgeAtHivunDate;
                Double lDb_ValueNXX = bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[(Int32)(lDb_RelatedIndex) + 1].NumDb_AgeAtHivunDate;

                // Years plus months × 0.08333333, which is about months ÷ 12. Example: 65 years
                // and 6 months gives about 65.49999998.
                Double lDb_ValueY = bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[(Int32)(lDb_RelatedIndex)].NumInt_GilaMekadem_YearsValue + bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[(Int32)(lDb_RelatedIndex)].NumInt_GilaMekadem_MonthsValue * 0.08333333;
                Double lDb_ValueNY = bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[(Int32)(lDb_RelatedIndex) + 1].NumInt_GilaMekadem_YearsValue + bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[(Int32)(lDb_RelatedIndex) + 1].NumInt_GilaMekadem_MonthsValue * 0.08333333;

                // The x values are the two rows' NumDb_AgeAtHivunDate, and the point being placed
                // is the age passed in, not the offset.
                bH_CommonUnits_Time_4_NumDb_GilMekadem = BH_CommonUnits_General_0.F_BH_CalculateValueAccordingToLinearInterpolation(bH_CommonUnits_Time_4_AgeAtHivunDate_ToBeUsed, lDb_ValueX, lDb_ValueNXX, lDb_ValueY, lDb_ValueNY);
            }
            else
            {
                // At or past the last usable pair, the last row's years and months are used
                // without interpolation.
                bH_CommonUnits_Time_4_NumDb_GilMekadem = bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem.Count - 1].NumInt_GilaMekadem_YearsValue + bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem[bH_CommonUnits_Time_4_ListOfOne_ItemOfKohotBitahonHivunLezmitutFor_GilMekadem.Count - 1].NumInt_GilaMekadem_MonthsValue * 0.08333333;
            }

            // The date is derived from the fractional years, so the GilMekadem value and its date
            // come from the same number.
            bH_CommonUnits_Time_4_NumDt_GilMekademDate = BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears(bH_CommonUnits_Time_4_NumDt_BirthDate, bH_CommonUnits_Time_4_NumDb_GilMekadem);
        }

        /// <summary>
        /// Looks for one tkufa in the list that overlaps the given tkufa. When there is one, the
        /// result tkufa is filled from the overlap check on the two tkufot. When there is none, the
        /// result object is not touched.
        /// </summary>
        public static Boolean F_BH_ChkForSingleOverlappingInChkedList_AndIfOverlapping_ReturnOverlappingTkufa(T_BH_OneTkufa_Kelet bH_CommonUnits_Time_4_SigkeTkufa, T_BH_ListOfOneTkufa bH_CommonUnits_Time_4_AllTkufot, T_BH_OneTkufa_Kelet ref_bH_CommonUnits_Time_4_OverlappingTkufa)
        {
            Boolean lBln_IsThereOverLapping;
            // Starting value before the call fills it. It is used only when the call returns true.
            Int32 lIn_OverLappingTkufaIndex = 99999999;

            lBln_IsThereOverLapping = BH_CommonUnits_Time_3.F_BH_ChkForSingleOverlappingInChkedList(bH_CommonUnits_Time_4_SigkeTkufa, bH_CommonUnits_Time_4_AllTkufot, ref lIn_OverLappingTkufaIndex);
            if (lBln_IsThereOverLapping)
            {
                // Required by the call's ref parameter. The return value comes from the earlier
                // search, not from this flag.
                Boolean lBln_IsOverlapping = false;

				BH_CommonUnits_Time_3.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByTkufot(bH_CommonUnits_Time_4_SigkeTkufa, bH_CommonUnits_Time_4_AllTkufot[lIn_OverLappingTkufaIndex],
                                                                                                    ref lBln_IsOverlapping, ref_bH_CommonUnits_Time_4_OverlappingTkufa);
            }

            return lBln_IsThereOverLapping;
        }

        /// <summary>
        /// True on the exact GilPrisha date and on any later date. This is the inclusive form of
        /// F_BH_Did_Pass_GilPrishaFrom20040401_AndOn.
        /// </summary>
        public static Boolean F_BH_DidReach_Or_Pass_GilPrishaFrom20040401_AndOn(DateTime bH_CommonUnits_Time_4_CurrentDate, DateTime bH_CommonUnits_Time_4_Birth, Tlt_BH_Sex bH_CommonUnits_Time_4_Sex)
        {
            Boolean lBln_ReachOf_PassedGilPrisha;
            DateTime lDT_ExactDateWhenRechetGilPrisha = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(bH_CommonUnits_Time_4_Birth, bH_CommonUnits_Time_4_Sex);

            lBln_ReachOf_PassedGilPrisha = BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(lDT_ExactDateWhenRechetGilPrisha, bH_CommonUnits_Time_4_CurrentDate);

            return lBln_ReachOf_PassedGilPrisha;
        }

        /// <summary>
        /// Strict form: on the exact GilPrisha date this returns false while
        /// F_BH_DidReach_Or_Pass_GilPrishaFrom20040401_AndOn returns true; on the following day
        /// both return true.
        /// </summary>
        public static Boolean F_BH_Did_Pass_GilPrishaFrom20040401_AndOn(DateTime bH_CommonUnits_Time_4_CurrentDate, DateTime bH_CommonUnits_Time_4_Birth, Tlt_BH_Sex bH_CommonUnits_Time_4_Sex)
        {
            Boolean lBln_PassedGilPrisha;
            DateTime lDT_ExactDateWhenRechetGilPrisha = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(bH_CommonUnits_Time_4_Birth, bH_CommonUnits_Time_4_Sex);

            lBln_PassedGilPrisha = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(lDT_ExactDateWhenRechetGilPrisha, bH_CommonUnits_Time_4_CurrentDate);

            return lBln_PassedGilPrisha;
        }

        /// <summary>
        /// The GilZakaut date is whichever of the KizvaMezaka start date and the exact GilPrisha
        /// date F_BH_GetYoungestDate selects. Birth date and sex affect the result only through
        /// that GilPrisha date.
        /// </summary>
        public static DateTime F_BH_CalculateGilZakautDate_AccordingTo_Sex_BirthDate_And_KizvaMezakaStartDate(DateTime bH_CommonUnits_Time_4_KizvaMezakaStartDate, Tlt_BH_Sex bH_CommonUnits_Time_4_Lt_MuamadSex, DateTime bH_CommonUnits_Time_4_BirthDate)
        {
            DateTime lDT_GilZakautDate;
            DateTime lDT_ExactDateKochotGvaron_Ishi_FormData_Reshimat_KupatHolim_WhenKizvaMezakaStarts;
            
            lDT_ExactDateKochotGvaron_Ishi_FormData_Reshimat_KupatHolim_WhenKizvaMezakaStarts = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(bH_CommonUnits_Time_4_BirthDate, bH_CommonUnits_Time_4_Lt_MuamadSex);
            lDT_GilZakautDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Time_4_KizvaMezakaStartDate, lDT_ExactDateKochotGvaron_Ishi_FormData_Reshimat_KupatHolim_WhenKizvaMezakaStarts);

            return lDT_GilZakautDate;
        }
    }
}
