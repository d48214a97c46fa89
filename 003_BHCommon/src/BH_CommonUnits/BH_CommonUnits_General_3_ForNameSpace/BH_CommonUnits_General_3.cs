/*
 * Static helpers for three kinds of work: comparing and classifying doubles with an epsilon,
 * building month-indexed lists for premium, management-fee and risk-cost schedules, and testing
 * employer and work-period records for identity or finding them in a list. The class has no
 * fields, so no state is shared between calls and they can run in any order. Each method hands the
 * actual comparison, rounding or date arithmetic to the General_0, General_1, General_2, Time,
 * Kelet and other units, then combines their answers in a fixed order that decides which case
 * wins. The list-building procedures return nothing: they write into a list object that the caller
 * passes in and owns.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Avtala_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using System;
using System.Linq;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace
{
    public static class BH_CommonUnits_General_3
    {

        
        #region Mathimatic // rounding calculations

        #region MinNumberEpsilons

        /// <summary>
        /// Returns one of its two inputs unchanged and never a blend. The result is the epsilon
        /// itself when General_2's "not zero but at most epsilon" predicate accepts the number, and
        /// the number otherwise. Callers can use this to lift a tiny non-zero value up to a floor
        /// of epsilon while leaving ordinary values alone.
        /// </summary>
        public static double F_BH_ReturnEpsilonIf_NotZero_But_LessOrEqualToEpsilon_Otherwise_ReturnTheNumber(double bH_CommonUnits_General_3_Number, double bH_CommonUnits_General_3_Epsilon)
        {
            // ***********
            // according to value of bH_General_3_Epsilon
            // zero or less or equals than eplilon will done bH_General_3_Epsilon
            // else bH_General_3_Epsilon put
            // ***********
            double ret_EpsilonIfLessThenEpsilonForZero_OtherwiseTheNumber;

            bool bH_CommonUnits_General_3_IsToBe = BH_CommonUnits_General_2.F_BH_IsThisNumberToBeConsider_NotZero_But_LessOrEqualToEpsilon(bH_CommonUnits_General_3_Number, bH_CommonUnits_General_3_Epsilon);
            if (bH_CommonUnits_General_3_IsToBe)
            {
                ret_EpsilonIfLessThenEpsilonForZero_OtherwiseTheNumber = bH_CommonUnits_General_3_Epsilon;
            }
            else {
                ret_EpsilonIfLessThenEpsilonForZero_OtherwiseTheNumber = bH_CommonUnits_General_3_Number;
            }

            return ret_EpsilonIfLessThenEpsilonForZero_OtherwiseTheNumber;
        }


        #endregion

        #region chkRange

        /// <summary>
        /// Treats the two numbers as equal only when each one lies inside the other's percentage
        /// band, with all four bound checks made through General_2's epsilon-aware comparisons. For
        /// example, 100 and 104 at 5 percent give a band of 98.8..109.2 around 104, which holds
        /// 100, and a band of 95..105 around 100, which holds 104, so the result is true. At 5
        /// percent, 100 and 106 fail because 100 is below 100.7. A zero number has a band of zero
        /// width, so it matches only values the epsilon absorbs.
        /// </summary>
        public static Boolean F_BH_AreTheseNumbersToBeConsiderEqual_AccordingToRangeInPercent(double bH_CommonUnits_General_3_Number_1, double bH_CommonUnits_General_3_Number_2, double bH_CommonUnits_General_3_RangeInPercent, double bH_CommonUnits_General_3_Epsilon)
        {
            // ***********
            // check if bH_General_3_Number_1 
            // IN
            // bH_General_3_Number_2 +/- bH_General_3_RangeInPercent
            // ***********

            bool bH_IsTheseNumbersAreEquals_AccordingToTheRange;

            // Math.Abs keeps the lower bound below the upper bound for negative numbers. For
            // example, -100 at 5 percent gives up = -95 and down = -105, while without Abs the two
            // bounds would swap.
            double upBound_1 = (bH_CommonUnits_General_3_Number_1) + Math.Abs(bH_CommonUnits_General_3_Number_1) * (bH_CommonUnits_General_3_RangeInPercent * .01);
            double downBound_1 = (bH_CommonUnits_General_3_Number_1) - Math.Abs(bH_CommonUnits_General_3_Number_1) * (bH_CommonUnits_General_3_RangeInPercent * .01);

            double upBound_2 = (bH_CommonUnits_General_3_Number_2) + Math.Abs(bH_CommonUnits_General_3_Number_2) * (bH_CommonUnits_General_3_RangeInPercent * .01);
            double downBound_2 = (bH_CommonUnits_General_3_Number_2) - Math.Abs(bH_CommonUnits_General_3_Number_2) * (bH_CommonUnits_General_3_RangeInPercent * .01);

            // The four checks run in sequence, and each one runs only while the result is still
            // true. The first failing bound decides the answer and the remaining comparisons are
            // skipped.
            bH_IsTheseNumbersAreEquals_AccordingToTheRange = BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd_Or_Equal(bH_CommonUnits_General_3_Number_1, upBound_2, bH_CommonUnits_General_3_Epsilon);

            if (bH_IsTheseNumbersAreEquals_AccordingToTheRange == true)
                bH_IsTheseNumbersAreEquals_AccordingToTheRange = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(bH_CommonUnits_General_3_Number_1, downBound_2, bH_CommonUnits_General_3_Epsilon);
            if (bH_IsTheseNumbersAreEquals_AccordingToTheRange == true)
                bH_IsTheseNumbersAreEquals_AccordingToTheRange = BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd_Or_Equal(bH_CommonUnits_General_3_Number_2, upBound_1, bH_CommonUnits_General_3_Epsilon);
            if (bH_IsTheseNumbersAreEquals_AccordingToTheRange == true)
                bH_IsTheseNumbersAreEquals_AccordingToTheRange = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(bH_CommonUnits_General_3_Number_2, downBound_1, bH_CommonUnits_General_3_Epsilon);

            return bH_IsTheseNumbersAreEquals_AccordingToTheRange;
        }



        /// <summary>
        /// Tests the upper limit first, so when the two limits are equal within epsilon, a match is
        /// reported as Lt_UpperLimit. Any number that matches neither limit is reported as
        /// Lt_InBetween. The method does not itself check that the number lies between the limits,
        /// so a caller that needs that guarantee must establish it.
        /// </summary>
        public static Tlt_General_UpperLimit_LowerLimit_InBetwwen F_BH_IsNumber_Equals_UpperLimit_Or_LowerLimit_Or_InBetween(double bH_CommonUnits_General_3_Number, double bH_CommonUnits_General_3_UpperLimit, double bH_CommonUnits_General_3_LowerLimit, double bH_CommonUnits_General_3_Epsilon)
        {
            Tlt_General_UpperLimit_LowerLimit_InBetwwen ret_Tlt_General_UpperLimit_LowerLimit_InBetwwen;

            bool bH_IsEqulasToUpperBound = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_CommonUnits_General_3_Number, bH_CommonUnits_General_3_UpperLimit, bH_CommonUnits_General_3_Epsilon);

            if (bH_IsEqulasToUpperBound)
            {
                ret_Tlt_General_UpperLimit_LowerLimit_InBetwwen = Tlt_General_UpperLimit_LowerLimit_InBetwwen.Lt_UpperLimit;
            }
            else {
                bool bH_IsEqulasToLowerBound = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_CommonUnits_General_3_Number, bH_CommonUnits_General_3_LowerLimit, bH_CommonUnits_General_3_Epsilon);
                if (bH_IsEqulasToLowerBound)
                {
                    ret_Tlt_General_UpperLimit_LowerLimit_InBetwwen = Tlt_General_UpperLimit_LowerLimit_InBetwwen.Lt_LowerLimit;

                }
                else {
                    ret_Tlt_General_UpperLimit_LowerLimit_InBetwwen = Tlt_General_UpperLimit_LowerLimit_InBetwwen.Lt_InBetween;
                }
            }
            return ret_Tlt_General_UpperLimit_LowerLimit_InBetwwen;

        }

        #endregion

        #endregion

        /// <summary>
        /// Both pairs are compared, each with its own epsilon, and the result is true only when
        /// both pairs pass. Both comparisons always run, even when the first pair already fails.
        /// </summary>
        public static Boolean F_BH_AreThese_PairsOf_NumbersToBeConsiderEqual(double bH_CommonUnits_General_3_1stPair_Number_1, double bH_CommonUnits_General_3_1stPair_Number_2, double bH_CommonUnits_General_3_1stPairEpsilon, double bH_CommonUnits_General_3_2ndPair_Number_1, double bH_CommonUnits_General_3_2ndPair_Number_2, double bH_CommonUnits_General_3_2ndPairEpsilon)
        {
            bool ret_AreAreThese_PairsOf_NumbersToBeConsiderEqual;

            Boolean bH_CommonUnits_General_3_IsToBe_1stPair = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_CommonUnits_General_3_1stPair_Number_1, bH_CommonUnits_General_3_1stPair_Number_2, bH_CommonUnits_General_3_1stPairEpsilon);
            Boolean bH_CommonUnits_General_3_IsToBe_2ndPair = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_CommonUnits_General_3_2ndPair_Number_1, bH_CommonUnits_General_3_2ndPair_Number_2, bH_CommonUnits_General_3_2ndPairEpsilon);

            if ((bH_CommonUnits_General_3_IsToBe_1stPair == false) || bH_CommonUnits_General_3_IsToBe_2ndPair == false)
                ret_AreAreThese_PairsOf_NumbersToBeConsiderEqual = false;
            else
                ret_AreAreThese_PairsOf_NumbersToBeConsiderEqual = true;

            return ret_AreAreThese_PairsOf_NumbersToBeConsiderEqual;
        }
     
        #region preliminaryChking

        /// <summary>
        /// Classifies a number as zero, over max, under min, or inside the range, in that priority.
        /// The zero test applies only when MinValue is exactly 0 (a plain double equality). With
        /// any other minimum, a near-zero number goes on to the range checks. Otherwise the number
        /// and both bounds are rounded with the same precision and compared with an epsilon of 0.
        /// </summary>
        public static Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue F_BH_IsThisNumberToBeConsiderZero_OverMax_LessThenMin(double bH_CommonUnits_General_3_Number, double bH_CommonUnits_General_3_MinValue, double bH_CommonUnits_General_3_MaxValue, int bH_CommonUnits_General_3_RequiredPrecision, double bH_CommonUnits_General_3_EpsilonToUseForChkingZeroValues)
        {
            // *****************
            // rounding number according to precision then check its value against
            // 1. bH_General_3_EpsilonToUseForChkingZeroValues                                          -  meaning less than bH_General_3_EpsilonToUseForChkingZeroValues
            // 2. 0
            // 3. bH_General_3_MinValue                       - meaning less the bH_General_3_MinValue -> minimal value
            // 4. bH_General_3_MaxValue                       - meaning over the bH_General_3_MaxValue -> maximal value
            //
            // *****************

            Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue ret_IsNumber_ConsiderOverMax_LessThenMin;

            bool isNumberToBeConsiderOverMax;
            bool isNumberToBeConsider_LessThenMin;

            // check if number is epsilon
            if ((BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_General_3_Number, bH_CommonUnits_General_3_EpsilonToUseForChkingZeroValues) == true) && (bH_CommonUnits_General_3_MinValue == 0))
            {
                ret_IsNumber_ConsiderOverMax_LessThenMin = Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue.Lt_IsToBeConsiderAsZero;
            }
            else {
                // get number after applying rounding aequark to number of digits after point

                double bH_CommonUnits_General_3_RoundigNumber = BH_CommonUnits_General_0.F_BH_GetRoundNumber_AccordingTo_RequiredPrecision(bH_CommonUnits_General_3_Number, bH_CommonUnits_General_3_RequiredPrecision);
                // The bounds are rounded too, so all three values sit on the same grid. If
                // precision 2 means two decimals, 10.004 against a max of 10 becomes 10.00 against
                // 10.00, which is not over max.
                double roundigMaxNumber = BH_CommonUnits_General_0.F_BH_GetRoundNumber_AccordingTo_RequiredPrecision(bH_CommonUnits_General_3_MaxValue, bH_CommonUnits_General_3_RequiredPrecision);
                double roundigMinNumber = BH_CommonUnits_General_0.F_BH_GetRoundNumber_AccordingTo_RequiredPrecision(bH_CommonUnits_General_3_MinValue, bH_CommonUnits_General_3_RequiredPrecision);

                //we do not need to check if the result is EPSILON since this value is a result of rounding procedure 

                // check if number is greater than max value
                isNumberToBeConsiderOverMax = BH_CommonUnits_General_2.F_BH_IsThisNumberToBeConsiderOverMaxValue(bH_CommonUnits_General_3_RoundigNumber, roundigMaxNumber, 0);
                // Over-max is tested before under-min, so if the bounds are inverted and a number
                // satisfies both tests, Lt_OverMaxValue wins.
                if (isNumberToBeConsiderOverMax == true)
                {
                    ret_IsNumber_ConsiderOverMax_LessThenMin = Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue.Lt_OverMaxValue;
                }
                else {
                    // Reached only when the rounded number is not over the rounded max.
                    isNumberToBeConsider_LessThenMin = BH_CommonUnits_General_2.F_BH_IsThisNumberToBeConsiderLessThenMinValue(bH_CommonUnits_General_3_RoundigNumber, roundigMinNumber, 0);
                    if (isNumberToBeConsider_LessThenMin == true)
                    {
                        ret_IsNumber_ConsiderOverMax_LessThenMin = Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue.Lt_LessThenMinValue;
                    }
                    else {
                        // not epsilon nor negative is numbers required to be with in those bounds (max min)
                        ret_IsNumber_ConsiderOverMax_LessThenMin = Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue.Lt_NotToBeConsiderAsZeroAndWithIn_MaxMin_Range;
                    }
                }
            }

            return ret_IsNumber_ConsiderOverMax_LessThenMin;
        }

        #endregion
        #region UseOf_T_BH_ListOfOneInteger

        /// <summary>
        /// Appends to the caller's list the month indexes that mark the start of each year-sized
        /// block within the period, plus the boundary months of the final partial year. It bases
        /// these on the month counts that Time_2 returns. Worked example: with last-year-future 2,
        /// start-year 5, middle 24 and last-year 3, the result is [2, 7, 19, 31, 33]. That is, the
        /// start year covers indexes 2..6, the full years start at 7 and 19, and the last year
        /// covers 31..33.
        /// </summary>
        public static void P_BH_GetIndexesOfItemsInMonthlyArray_When_StartDateOfArrayIsKnown_And_StartDateAndStopDate_OfRequiredPeriodAreKnown_LimitedToOneItemPerYear(DateTime bH_CommonUnits_General_3_CalculationDate, DateTime bH_CommonUnits_General_3_StartPeriodDate, DateTime bH_CommonUnits_General_3_StopPeriodDate, T_BH_ListOfOneInteger ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod)
        {

            // *******************
            // T_BH_ListOfOneInteger - contains within itself the principal structure with next properties  
            // NumInt_Value - containd the value
            //
            // DtCalck - represent the values of calckulation date, meaning payment for riscCost belongs to upcoming riscCost period and should be paied on/aftr this date
            //
            // *******************

            int ret_NumberOfEmptyYearsInStartYear = 0;
            // These counters are filled through ref by the Time_2 call below, which receives the
            // calculation date and stop date, then the start and stop dates of the required
            // period.
            int ret_NumberOfMonth_InStartYear = 0;
            int ret_NumberOfMonth_InMiddle_FullYears=0;
            int ret_NumberOfMonth_InLastYear=0;
            int ret_NumberOfMonth_InLastYear_Past=0;

            int ret_NumberOfMonth_InLastYear_Future = 0;


            // **************
            // check number of months between dates

            BH_CommonUnits_Time_2.P_BH_Calculate_NumberOfEmptyYears_NumberOfMonth_InStartYear_InMidlleYears_InLastYear_Between_2_Dates(bH_CommonUnits_General_3_CalculationDate, bH_CommonUnits_General_3_StopPeriodDate, bH_CommonUnits_General_3_StartPeriodDate, bH_CommonUnits_General_3_StopPeriodDate, ref ret_NumberOfEmptyYearsInStartYear, ref ret_NumberOfMonth_InStartYear, ref ret_NumberOfMonth_InMiddle_FullYears, ref ret_NumberOfMonth_InLastYear, ref ret_NumberOfMonth_InLastYear_Past, ref ret_NumberOfMonth_InLastYear_Future);

            // ********

            // set the index 1st index for first item 
            // set at index 0 the index of first month

            ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod.AddOne();
            int ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod_Count = (ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod.Count - 1);
            // The first value is written to index 0 rather than to the item just added. The list
            // is therefore expected to arrive empty; otherwise an earlier item is overwritten and
            // the new one keeps its default value.
            ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod[0].NumInt_Value = ret_NumberOfMonth_InLastYear_Future;

            // set next index value
            var firstmonthIndex = ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod[0].NumInt_Value + ret_NumberOfMonth_InStartYear;

            // set index as last month                                                
            int index90 = firstmonthIndex - 1;

            // Adds one entry per complete year in the middle span.
            if (ret_NumberOfMonth_InMiddle_FullYears > 0)
            {
                // Integer division drops any leftover months, so 30 middle months yield 2 entries.
                var numOfYear = ret_NumberOfMonth_InMiddle_FullYears / 12;
                for (int i = 0; i < numOfYear; i++)
                {
                    ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod.AddOne();
                    ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod_Count = (ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod.Count - 1);
                    // Each full year starts 12 months after the previous one: firstmonthIndex,
                    // +12, +24, and so on.
                    ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod[ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod_Count].NumInt_Value = (firstmonthIndex + (12 * i));
                }
                ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod_Count = (ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod.Count - 1);
                // Moves the last covered index to the final month of the last full year. In the
                // example this is 19 + 11 = 30.
                index90 = ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod[ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod_Count].NumInt_Value + 11;
            }

            // A partial final year adds its first month, right after the last covered index.
            if (ret_NumberOfMonth_InLastYear > 0)
            {

                // add index for month after last item in collection

                ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod.AddOne();
                ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod_Count = (ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod.Count - 1);
                ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod[ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod_Count].NumInt_Value = index90 + 1;
                
                // if more then one month in last year add those months till stop period
                // in other words last item summed to numberOfMonthLastPartialyFullYear will give you index of the stop month  
                
                if (ret_NumberOfMonth_InLastYear > 1)
                {
                    // With two or more months in the final year, a second entry marks its last
                    // month. In the example this is 31 + (3 - 1) = 33. With exactly one month, the
                    // single entry at 31 already marks both the first and the last month.
                    ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod.AddOne();
                    ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod_Count = (ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod.Count - 1);
                    ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod[ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod_Count].NumInt_Value = ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod[ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod_Count - 1].NumInt_Value + (ret_NumberOfMonth_InLastYear - 1);
                }

                //  it is last month there no reason to increment the index further
            }



            // *****************
            // in case number of months between    start and end dates is less than twelve numberOfMonthLastPartialyFullYear>0 and numberOfMonth_StartIsFirstMonthOf_Up90FullYears==0

            if (((ret_NumberOfMonth_InMiddle_FullYears == 0) && (ret_NumberOfMonth_InLastYear == 0)) && ret_NumberOfMonth_InStartYear > 1)
            {
                // The period fits inside the start year, so one more entry is appended to mark its
                // last month. Here the previous item is index 0, so the value is [0] + start-year
                // months - 1, which is firstmonthIndex - 1.
                ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod.AddOne();
                ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod_Count = (ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod.Count - 1);
                ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod[ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod_Count].NumInt_Value = ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod[ref_bH_CommonUnits_General_3_IndexesOfMonthWithInRequiredPeriod_Count - 1].NumInt_Value + (ret_NumberOfMonth_InStartYear - 1);
            }
        }


        /// <summary>
        /// Stores the position the caller passes on the period item itself. No other property of
        /// the item is changed.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Past_OneTkufaOfHistoriaTaasukatit(int bH_CommonUnits_General_3_TkufaIndexInList, T_BH_OneTkufaOfHistoriaTaasukatit ref_bH_CommonUnits_General_3_OneTkufaOfHistoriaTaasukatit)
        {
            

            ref_bH_CommonUnits_General_3_OneTkufaOfHistoriaTaasukatit.OriginalIndexInListPriorToSorting = bH_CommonUnits_General_3_TkufaIndexInList;

        }
        #endregion
        #region UseOf_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet

        /// <summary>
        /// Finalises the two parts of the object in a fixed order: the Avtala part through Avtala_0
        /// first, then the FutureSal part through General_2. Both calls change the passed object's
        /// members in place.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_FutureOfPostAzivatAvoda(T_BH_FutureOfPostAzivatAvoda ref_bH_CommonUnits_General_3_FutureOfPostAzivatAvoda)
        {
            BH_CommonUnits_Avtala_0.P_BH_PutFinalDatesAndActualProprties_Avtala(ref_bH_CommonUnits_General_3_FutureOfPostAzivatAvoda.Avtala);
            BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_FutureSal(ref_bH_CommonUnits_General_3_FutureOfPostAzivatAvoda.FutureSal);
        }

        #endregion
        #region UseOf_T_BH_Dmei_Nihul_Or_Pensia

        /// <summary>
        /// Builds a monthly list of management-fee percentages across the premium span, then passes
        /// it to General_0, which fills the caller's list according to the gap between the first
        /// two premium dates. The fee is either a fixed value or a declining value that steps down
        /// monthly from a start value to an end value over a period of whole years counted from the
        /// program start.
        /// </summary>
        public static void P_BH_CalculateDmeiNihulPremiaInPercent_From_T_BH_DmeiNihulPremiaSingleItem_AccordingToTadirutTashlum(DateTime bH_CommonUnits_General_3_ProgramStartDate, DateTime bH_CommonUnits_General_3_1stPremiaDate, DateTime bH_CommonUnits_General_3_2ndPremiaDate, DateTime bH_CommonUnits_General_3_LastPremiaDate, T_BH_DmeiNihulPremiaSingleItem bH_CommonUnits_General_3_DmeiNihulPremia, T_BH_ListOfOneDouble ref_bH_CommonUnits_General_3_MonthlyDmeiNihulPremiaAccordingToTadirutTashlum)
        {
            // ***********************
            // index of start pzi months inMonthly list
            // ***********************    
            int startIndex;

            // numOfYears total

            int numOfMonthDifferenceTotal = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(bH_CommonUnits_General_3_1stPremiaDate, bH_CommonUnits_General_3_LastPremiaDate);

            // temporaly compare result of date
            Tlt_BH_DateCompareType dateCompareType_TempDue_2_HafrashaSpecifiDate;

            // temporaly Cc result
            T_BH_ListOfOneDouble temporalyMonthlyList = new T_BH_ListOfOneDouble();

            // ***********************
            // one time dmeiNihul document
            // ***********************
            if (bH_CommonUnits_General_3_DmeiNihulPremia.Lt_Option == Tlt_DmeiNihulPremiaOption.Lt_Kavua)
            {


                // Fixed option: the same value for every month between the first and last premium
                // dates.
                for (int i = 0; i < numOfMonthDifferenceTotal; i++)
                {
                    temporalyMonthlyList.AddOne().NumDb_Value = bH_CommonUnits_General_3_DmeiNihulPremia.NumDb_MaslulKavua_DmeiNihul;
                }
            }


            // ***********************
            // multyple premia dmeiNihul document
            // ***********************
            else { // dmeiNihul based on yoradot 

                // time of the end of paying the dmeiNihul money
                var endOfPayment = bH_CommonUnits_General_3_ProgramStartDate.AddYears(bH_CommonUnits_General_3_DmeiNihulPremia.Numint_MaslulYoredTkufatYeridaInYears);

                // check if end of payment is between
                dateCompareType_TempDue_2_HafrashaSpecifiDate = BH_CommonUnits_Time_0.F_BH_DateCompare(endOfPayment, bH_CommonUnits_General_3_1stPremiaDate);

                // The declining ramp is built only when DateCompare returns Lt_SecondIsPrior for
                // (endOfPayment, first premium date). Every other result means the decline is
                // treated as already over, so every month gets the end value.
                if (dateCompareType_TempDue_2_HafrashaSpecifiDate != Tlt_BH_DateCompareType.Lt_SecondIsPrior) // 1st premia date is not prior to endOfPayment
                {

                    for (int i = 0; i < numOfMonthDifferenceTotal; i++)
                    {
                        temporalyMonthlyList.AddOne().NumDb_Value = bH_CommonUnits_General_3_DmeiNihulPremia.NumDb_MaslulYored_DmeiNihulAtEnd;
                    }
                }

                else
                {
                    // calculate 
                    int totalNumberOfMonthBetweenSTartAndEnd = bH_CommonUnits_General_3_DmeiNihulPremia.Numint_MaslulYoredTkufatYeridaInYears * 12;
                    // how mutch to subtract each month
                    double decreaseAmountMonthly = (bH_CommonUnits_General_3_DmeiNihulPremia.NumDb_MaslulYored_DmeiNihulAtStart - bH_CommonUnits_General_3_DmeiNihulPremia.NumDb_MaslulYored_DmeiNihulAtEnd) / totalNumberOfMonthBetweenSTartAndEnd;

                    // how many months are between start of first premia till the end of payment
                    int monthToEndOfPayment = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(bH_CommonUnits_General_3_1stPremiaDate, endOfPayment);

                    // calculate the amount of payment of the first yor payment period
                    double startYoradaValue = bH_CommonUnits_General_3_DmeiNihulPremia.NumDb_MaslulYored_DmeiNihulAtStart - decreaseAmountMonthly * (totalNumberOfMonthBetweenSTartAndEnd - monthToEndOfPayment);


                    // calculate the number
                    int stopEndOfCount_Or_NumberOfHalfrashotInTheList = Math.Min(monthToEndOfPayment, numOfMonthDifferenceTotal);


                    // add start yorada value
                    temporalyMonthlyList.AddOne();
                    temporalyMonthlyList[0].NumDb_Value = startYoradaValue;

                    // The loop bound includes the stop value, so the ramp holds stop + 1 values:
                    // index 0 plus one per step.
                    for (int i = 1; i <= stopEndOfCount_Or_NumberOfHalfrashotInTheList; i++)
                    {
                        temporalyMonthlyList.AddOne();
                        temporalyMonthlyList[i].NumDb_Value = temporalyMonthlyList[i - 1].NumDb_Value - decreaseAmountMonthly;

                    }

                    // if there are payment months after the time of the payment
                    if (numOfMonthDifferenceTotal > monthToEndOfPayment)
                    {
                        // The fill starts at stop + 1 so that each new item's index matches the
                        // position being written. The list then totals numOfMonthDifferenceTotal
                        // entries.
                        for (int i = (stopEndOfCount_Or_NumberOfHalfrashotInTheList + 1); i < numOfMonthDifferenceTotal; i++)
                        {
                            temporalyMonthlyList.AddOne();
                            temporalyMonthlyList[i].NumDb_Value = bH_CommonUnits_General_3_DmeiNihulPremia.NumDb_MaslulYored_DmeiNihulAtEnd;
                        }
                    }
                }
            }

            // The gap between the first and second premium dates, minus one, is passed to
            // General_0 together with the monthly list. General_0 fills the caller's list from
            // these two inputs.
            startIndex = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(bH_CommonUnits_General_3_1stPremiaDate, bH_CommonUnits_General_3_2ndPremiaDate) - 1;

            BH_CommonUnits_General_0.P_BH_Get_T_BH_ListOfOneDouble_From_Monthly_T_BH_ListOfOneDouble_AccordingToNumberOfMonthBetweenHafrashot(startIndex, temporalyMonthlyList, ref_bH_CommonUnits_General_3_MonthlyDmeiNihulPremiaAccordingToTadirutTashlum);
        }


        #endregion
        #region UseOf_T_BH_List_Of_OneRiscCostInPercentFromPremiaMessageError

        /// <summary>
        /// Turns a yearly risk-cost table into one value per premium payment and appends the values
        /// to the caller's list without clearing it first. Each yearly entry is expanded into 12
        /// monthly entries, indexed from the birthday at the table's start age. The reading then
        /// starts at the first premium date and moves forward one premium gap at a time.
        /// </summary>
        public static void P_BH_CalculateRiscCostInPercentFromPremia_AccordingTo_T_BH_RiscCostInPercentFromPremia_And_TadirutTashlum(DateTime bH_CommonUnits_General_3_NumDt_Birth, DateTime bH_CommonUnits_General_3_1stPremiaDate, DateTime bH_CommonUnits_General_3_2ndPremiaDate, DateTime bH_CommonUnits_General_3_LastPremiaDate, T_BH_RiscCostInPercentFromPremia bH_CommonUnits_General_3_RiscCostInPercentFromPremia, T_BH_ListOfOneDouble ref_bH_CommonUnits_General_3_RiscCostInPercentFromPremia_AccordingToTadirutTashlum)
        {


            int totalNumberOfMonthBetweenStartAndEnd;
            var monthlyList = new T_BH_ListOfOneDouble();


            // trnasform number of year ages into list of monthly ages

            // transform to monthly list of values [month]
            for (int i = 0; i < bH_CommonUnits_General_3_RiscCostInPercentFromPremia.RiscCostInPercentTill67.Count; i++)
            {
                // place 12 values from item (in yearly list)
                for (int j = 1; j <= 12; j++)
                {
                    // Each yearly value is repeated 12 times, so monthly index m reads yearly
                    // entry m / 12.
                    monthlyList.AddOne().NumDb_Value = bH_CommonUnits_General_3_RiscCostInPercentFromPremia.RiscCostInPercentTill67[i];
                }
            }

            // intersection date between user, pay and ocurence of item
            var uppeItemDate = bH_CommonUnits_General_3_NumDt_Birth.AddYears(bH_CommonUnits_General_3_RiscCostInPercentFromPremia.NumInt_StartAge);
            // start of premia index

            int startIndex = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(uppeItemDate, bH_CommonUnits_General_3_1stPremiaDate) - 1;

            // start to end of items in cc living when each year is indexed [174]

            var processPeriodEndDate = uppeItemDate.AddYears(bH_CommonUnits_General_3_RiscCostInPercentFromPremia.RiscCostInPercentTill67.Count);

            // intersection between end os collection of items and last premia
            var intersectionTempDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(processPeriodEndDate, bH_CommonUnits_General_3_LastPremiaDate);

            // number of item in this intersection
            totalNumberOfMonthBetweenStartAndEnd = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(bH_CommonUnits_General_3_1stPremiaDate, intersectionTempDate) - 1;


            // *****************************
            // calculate number of months between premias
            var iTemp2 = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(bH_CommonUnits_General_3_1stPremiaDate, bH_CommonUnits_General_3_2ndPremiaDate) - 1;

            var startIndex_2 = startIndex;
            var numOfMonthsDifferenceTotal2 = totalNumberOfMonthBetweenStartAndEnd;
            // Worked example: start 5, step 3 and a span of 7 read indexes 5, 8 and 11 as the span
            // falls 7 → 4 → 1 → -2, giving three appended items.
            while (numOfMonthsDifferenceTotal2 > 0)
            {
                if (startIndex_2 <= monthlyList.Count - 1)
                {
                    ref_bH_CommonUnits_General_3_RiscCostInPercentFromPremia_AccordingToTadirutTashlum.AddOne().NumDb_Value = monthlyList[startIndex_2].NumDb_Value;
                }

                // important procedure to copy
                else
                {
                    // A read position past the end of the table still appends an item, left at its
                    // default value. This keeps one entry per payment so positions stay aligned.
                    ref_bH_CommonUnits_General_3_RiscCostInPercentFromPremia_AccordingToTadirutTashlum.AddOne();
                }


                startIndex_2 = startIndex_2 + iTemp2;

                numOfMonthsDifferenceTotal2 = (numOfMonthsDifferenceTotal2 - iTemp2);
            }


        }
        #endregion
        #region UseOf_Tlt_BH_IsAnyhNehasimFinansiim_Or_PensioniMishtatef

        /// <summary>
        /// Both flags are always computed and then combined by BasicGeneral's OR for the
        /// three-state Tlt_BH_Bool, so neither call is skipped.
        /// </summary>
        public static Tlt_BH_Bool F_BH_IsAnyhNehasimFinansiim_Or_PensioniMishtatef(T_BH_ProgramKayam bH_CommonUnits_General_3_ProgramKayam, T_BH_NehasimFinansiim bH_CommonUnits_General_3_NehasimFinansiim)
        {
            Tlt_BH_Bool IsAnyhNehasimFinansiim_Or_PensioniMishtatef;
            Tlt_BH_Bool Is_AnyhProgKayamAzivaVeschoraiMishtatef = BH_CommonUnits_ProgramKayam_2.F_BH_IsAnyhProgKayam_Mishtatef(bH_CommonUnits_General_3_ProgramKayam);
            Tlt_BH_Bool IsAnyhNehasimFinansiim = BH_CommonUnits_NehasimFinansiim_1.F_BH_IsAnyhNehasimFinansiim(bH_CommonUnits_General_3_NehasimFinansiim);

            IsAnyhNehasimFinansiim_Or_PensioniMishtatef = BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool(Is_AnyhProgKayamAzivaVeschoraiMishtatef, IsAnyhNehasimFinansiim);
            return IsAnyhNehasimFinansiim_Or_PensioniMishtatef;
        }
        #endregion

        public static bool F_BH_IsRequired_PrepareFutureCalculation(DateTime bH_CommonUnits_General_3_NumDt_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_General_3_FuturePrishaDate)
        {
            bool ret_IsRequired_PrepareFutureCalculation;

            // The value is a count of months between the two dates, minus one, even though the
            // variable's name says years.
            var futureYears = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(bH_CommonUnits_General_3_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_General_3_FuturePrishaDate)-1;

            // At least 24 months are required. A helper result of 25 gives 24, which is true,
            // while 24 gives 23, which is false.
            if (futureYears >= 24)
            {
                ret_IsRequired_PrepareFutureCalculation = true;
            }
            else
            {
                ret_IsRequired_PrepareFutureCalculation = false;
            }
           
           
            return ret_IsRequired_PrepareFutureCalculation;
        }

        /// <summary>
        /// Compares the two numbers only when General_1 accepts both as positive values greater
        /// than epsilon. If either fails that test the result is false, so false does not mean the
        /// first is at most the second.
        /// </summary>
        public static bool F_BH_Does_1st_GreaterThen_2nd_WhenBothAreNotZero(double bH_CommonUnits_General_3_1st, double bH_CommonUnits_General_3_2nd, double bH_CommonUnits_General_3_Epsilon)
        {
            bool ret_Does_1st_GreaterThen_2nd = false;

            bool bH_CommonUnits_General_3_IsToBe_1st = BH_CommonUnits_General_1.F_BH_AreBothNumberAreToBeConsiderAs_PositiveValueGreaterThenEpsilon(bH_CommonUnits_General_3_1st, bH_CommonUnits_General_3_2nd, bH_CommonUnits_General_3_Epsilon);
            if(bH_CommonUnits_General_3_IsToBe_1st)
              ret_Does_1st_GreaterThen_2nd=  BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(bH_CommonUnits_General_3_1st, bH_CommonUnits_General_3_2nd, bH_CommonUnits_General_3_Epsilon);

            return ret_Does_1st_GreaterThen_2nd;
        }

        /// <summary>
        /// Mirrors the method above: it gives false whenever either value fails the
        /// positive-above-epsilon test, and only otherwise asks General_2 whether the first is less
        /// than the second.
        /// </summary>
        public static bool F_BH_Does_1st_LessThen_2nd_WhenBothAreNotZero(double bH_CommonUnits_General_3_1st, double bH_CommonUnits_General_3_2nd, double bH_CommonUnits_General_3_Epsilon)
        {
            bool ret_Does_1st_LessThen_2nd = false;

            bool bH_CommonUnits_General_3_IsToBe_1st = BH_CommonUnits_General_1.F_BH_AreBothNumberAreToBeConsiderAs_PositiveValueGreaterThenEpsilon(bH_CommonUnits_General_3_1st, bH_CommonUnits_General_3_2nd, bH_CommonUnits_General_3_Epsilon);

            if (bH_CommonUnits_General_3_IsToBe_1st)
            {
                ret_Does_1st_LessThen_2nd = BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd(bH_CommonUnits_General_3_1st, bH_CommonUnits_General_3_2nd, bH_CommonUnits_General_3_Epsilon);
            }

            return ret_Does_1st_LessThen_2nd;
        }

        /// <summary>
        /// Lists match only if they have the same count and every pair at the same position
        /// matches, so order matters. The comparison covers the employer identifier and the start
        /// and stop dates of each work period, and stops at the first mismatch. Two empty lists are
        /// identical, and lists of different counts are not.
        /// </summary>
        public static bool F_BH_IsIdentical_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet(T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet bH_CommonUnits_General_3_List_1, T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet bH_CommonUnits_General_3_List_2)
        {
            bool ret_IsIdentical_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet = false;


            // ***************
            // if both lists have the same number of items
            // check have to made withis a loop

            if (bH_CommonUnits_General_3_List_1.Count == bH_CommonUnits_General_3_List_2.Count)
            {
                ret_IsIdentical_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet = true;

                // runn throw items of list
                for (int i = 0; ret_IsIdentical_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet && (i <= bH_CommonUnits_General_3_List_1.Count - 1); i++)
                {
                    // multiple items
                    ret_IsIdentical_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet = BH_CommonUnits_General_2.F_BH_IsIdentical_MezahehMaavid_Kelet_And_TkufatAvoda_Dates(bH_CommonUnits_General_3_List_1[i].MezahehMaavid,
                        bH_CommonUnits_General_3_List_2[i].MezahehMaavid,
                        bH_CommonUnits_General_3_List_1[i].TkufatAvoda.NumDt_StartDate,
                        bH_CommonUnits_General_3_List_1[i].TkufatAvoda.NumDt_StopDate,
                        bH_CommonUnits_General_3_List_2[i].TkufatAvoda.NumDt_StartDate,
                        bH_CommonUnits_General_3_List_2[i].TkufatAvoda.NumDt_StopDate);

                }
            }
            return ret_IsIdentical_T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet;
        }
        /// <summary>
        /// Converts the plain employer record into a new Kelet-form object through KeletUnit_1, so
        /// that both sides have the same type. It then lets General_2 compare the two employers
        /// together with both sets of work-period dates.
        /// </summary>
        public static Boolean F_BH_IsIdentical_MezahehMaavid_Kelet_MezahehMaavid_And_TkufatAvoda_Dates(T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_General_2_MezahehMaavid_Kelet_1,
            T_BH_OneMezahehMaavid bH_CommonUnits_General_2_MezahehMaavid_2,
            DateTime bH_CommonUnits_General_2_NumDt_TkufatAvoda_StartDate_1,
            DateTime bH_CommonUnits_General_2_NumDt_TkufatAvoda_StopDate_1,
            DateTime bH_CommonUnits_General_2_NumDt_TkufatAvoda_StartDate_2,
            DateTime bH_CommonUnits_General_2_NumDt_TkufatAvoda_StopDate_2)
        { 
            bool ret_isIdentical;

            T_BH_OneMezahehMaavid_Kelet bH_Common_1stMezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_CommonUnits_General_2_MezahehMaavid_2, bH_Common_1stMezahehMaavid);

            ret_isIdentical = BH_CommonUnits_General_2.F_BH_IsIdentical_MezahehMaavid_Kelet_And_TkufatAvoda_Dates(bH_CommonUnits_General_2_MezahehMaavid_Kelet_1,
                            bH_Common_1stMezahehMaavid,
                            bH_CommonUnits_General_2_NumDt_TkufatAvoda_StartDate_1,
                            bH_CommonUnits_General_2_NumDt_TkufatAvoda_StopDate_1,
                            bH_CommonUnits_General_2_NumDt_TkufatAvoda_StartDate_2,
                            bH_CommonUnits_General_2_NumDt_TkufatAvoda_StopDate_2);

            return ret_isIdentical;
        }


        /// <summary>
        /// Uses the same conversion as above, but the comparison is the instance method on the
        /// first Kelet argument, which also receives that argument again as its first parameter. A
        /// null first argument therefore throws NullReferenceException before any comparison runs.
        /// </summary>
        public static Boolean F_BH_IsIdentical_MezahehMaavid_Kelet_MezahehMaavid_And_TkufatAvoda(T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_General_2_MezahehMaavid_Kelet_1,
            T_BH_OneMezahehMaavid bH_CommonUnits_General_2_MezahehMaavid_2,
            T_BH_OneTkufa_Kelet bH_CommonUnits_General_2_TkufatAvoda_1,
            T_BH_OneTkufa_Kelet bH_CommonUnits_General_2_TkufatAvoda_2)
        {  

            bool ret_isIdentical;

            T_BH_OneMezahehMaavid_Kelet bH_Common_1stMezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_CommonUnits_General_2_MezahehMaavid_2, bH_Common_1stMezahehMaavid);

            ret_isIdentical = bH_CommonUnits_General_2_MezahehMaavid_Kelet_1.Are_2_MezahehMaavid_And_TkufatAvoda_Identical(bH_CommonUnits_General_2_MezahehMaavid_Kelet_1,
                            bH_Common_1stMezahehMaavid,
                            bH_CommonUnits_General_2_TkufatAvoda_1,
                            bH_CommonUnits_General_2_TkufatAvoda_2);

            return ret_isIdentical;
        }

        /// <summary>
        /// Takes the start and stop dates out of the two period objects and delegates to the
        /// date-based comparison in General_2.
        /// </summary>
        public static Boolean F_BH_IsIdentical_MezahehMaavid_Kelet_And_TkufatAvoda(T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_General_2_MezahehMaavid_Kelet_1,
            T_BH_OneMezahehMaavid_Kelet bH_CommonUnits_General_2_MezahehMaavid_Kelet_2,
            T_BH_OneTkufa_Kelet bH_CommonUnits_General_2_TkufatAvoda_1,
            T_BH_OneTkufa_Kelet bH_CommonUnits_General_2_TkufatAvoda_2)
        {
            bool ret_isIdentical = BH_CommonUnits_General_2.F_BH_IsIdentical_MezahehMaavid_Kelet_And_TkufatAvoda_Dates(bH_CommonUnits_General_2_MezahehMaavid_Kelet_1,
                            bH_CommonUnits_General_2_MezahehMaavid_Kelet_2,
                            bH_CommonUnits_General_2_TkufatAvoda_1.NumDt_StartDate, bH_CommonUnits_General_2_TkufatAvoda_1.NumDt_StopDate,
                            bH_CommonUnits_General_2_TkufatAvoda_2.NumDt_StartDate, bH_CommonUnits_General_2_TkufatAvoda_2.NumDt_StopDate);
            return ret_isIdentical;
        }

        /// <summary>
        /// The plain-record version: both employer records and the dates taken from both periods go
        /// to General_2 without conversion.
        /// </summary>
        public static Boolean F_BH_IsIdentical_MezahehMaavid_And_TkufatAvoda(T_BH_OneMezahehMaavid bH_CommonUnits_General_2_MezahehMaavid_1,
            T_BH_OneMezahehMaavid bH_CommonUnits_General_2_MezahehMaavid_2,
            T_BH_OneTkufa_Kelet bH_CommonUnits_General_2_TkufatAvoda_1,
            T_BH_OneTkufa_Kelet bH_CommonUnits_General_2_TkufatAvoda_2)
        {
            bool ret_isIdentical;
            T_BH_OneMezahehMaavid_Kelet bH_Common_1stMezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();

            ret_isIdentical = BH_CommonUnits_General_2.F_BH_IsIdentical_MezahehMaavid_And_TkufatAvoda_Dates(bH_CommonUnits_General_2_MezahehMaavid_1,
                            bH_CommonUnits_General_2_MezahehMaavid_2,
                            bH_CommonUnits_General_2_TkufatAvoda_1.NumDt_StartDate, bH_CommonUnits_General_2_TkufatAvoda_1.NumDt_StopDate,
                            bH_CommonUnits_General_2_TkufatAvoda_2.NumDt_StartDate, bH_CommonUnits_General_2_TkufatAvoda_2.NumDt_StopDate);
            return ret_isIdentical;
        }

        /// <summary>
        /// Sorts a value into one of three quarter bands, tested in this order: at most 0.25, above
        /// 0.75, and otherwise the middle. For example, 0.25 gives the first band, 0.5 the middle
        /// and 0.8 the last. Values outside 0..1 still get a band: a negative value lands in the
        /// first and a value above 1 in the last.
        /// </summary>
        public static Tlt_BH_PositionOfValueBetween_0_And_1_InDeltaOfQuarter F_BH_ReturnPositionOfValueBetween_0_And_1_InDeltaOfQuarter(double bH_CommonUnits_General_3_Value, double bH_CommonUnits_General_3_Epsilon)
        {
            Tlt_BH_PositionOfValueBetween_0_And_1_InDeltaOfQuarter ret_GetPositionOfValueBetween_0_And_1_In_DeltaOfQuarter;
            
            bool bH_CommonUnits_General_3_IsToBe_LessOrEquals_0_25 = BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd_Or_Equal(bH_CommonUnits_General_3_Value, 0.25, bH_CommonUnits_General_3_Epsilon);
            if (bH_CommonUnits_General_3_IsToBe_LessOrEquals_0_25)
            {
                ret_GetPositionOfValueBetween_0_And_1_In_DeltaOfQuarter = Tlt_BH_PositionOfValueBetween_0_And_1_InDeltaOfQuarter.Lt_LessOrEquals_0_25;
            }
            else
            {
                bool bH_CommonUnits_General_3_IsToBe_GreaterThen_0_75 = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(bH_CommonUnits_General_3_Value, 0.75, bH_CommonUnits_General_3_Epsilon);
                if (bH_CommonUnits_General_3_IsToBe_GreaterThen_0_75)
                {
                    ret_GetPositionOfValueBetween_0_And_1_In_DeltaOfQuarter = Tlt_BH_PositionOfValueBetween_0_And_1_InDeltaOfQuarter.Lt_GreaterThen_0_75;
                }
                else
                {
                    ret_GetPositionOfValueBetween_0_And_1_In_DeltaOfQuarter = Tlt_BH_PositionOfValueBetween_0_And_1_InDeltaOfQuarter.Lt_GreaterThen_0_25_ButLessOrEqualsTo_0_75;
                }
            }
            
            return ret_GetPositionOfValueBetween_0_And_1_In_DeltaOfQuarter;
        }

        /// <summary>
        /// Linear search that stops at the first item General_2 reports as identical and writes
        /// that item's position into the ref index. With duplicates, the earliest match wins. When
        /// nothing matches, the result is false and the ref index keeps whatever value the caller
        /// passed in.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVexFind_T_BH_One_GoremMetapelDetails_Kelet_In_T_BH_ListOf_One_GoremMetapelDetails_Kelet(T_BH_ListOf_One_GoremMetapelDetails_Kelet bH_CommonUnits_General_3_List, T_BH_One_GoremMetapelDetails_Kelet bH_CommonUnits_General_3_One_GoremMetapel, ref int ref_bH_CommonUnits_General_3_GoremMetapelIndex)
        {
            bool HaveWeFindFennoVexInList = false;


            for (int i = 0; (HaveWeFindFennoVexInList == false) && (i <= bH_CommonUnits_General_3_List.Count - 1); i++)
            {
                HaveWeFindFennoVexInList = BH_CommonUnits_General_2.F_BH_IsIdebtical_T_BH_One_GoremMetapelDetails_Kelet(bH_CommonUnits_General_3_One_GoremMetapel, bH_CommonUnits_General_3_List[i]);

                if (HaveWeFindFennoVexInList == true)
                {
                    ref_bH_CommonUnits_General_3_GoremMetapelIndex = i;
                }
            }
            return HaveWeFindFennoVexInList;
        }

    }
}
