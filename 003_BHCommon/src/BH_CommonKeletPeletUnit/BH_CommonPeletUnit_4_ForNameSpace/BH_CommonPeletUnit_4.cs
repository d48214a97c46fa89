/*
 * Works out which entries of a monthly result table to display, and labels each one with its
 * calendar month. The table's entry 0 is assumed to be the calculation date's month. The display
 * option in the definition chooses how indexes are picked: only the start month, one entry per
 * year through a helper, or every month from start to stop through another helper. Each index is
 * then turned into a year-month number and a text label, appended to the caller's lists.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using System;
using T_BH_ListOfOneInteger = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger;
using T_BH_ListOfOneString = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString;
using T_BH_MonthlyResultDisplayDef = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0.T_BH_MonthlyResultDisplayDef;
using Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_4_ForNameSpace
{
    public static class BH_CommonPeletUnit_4
    {
        /// <summary>
        /// Adds results to the three lists passed in rather than returning them. When those lists
        /// start empty, entries at the same position describe the same month.
        /// </summary>
        public static void P_BH_Fill_RelevantArraysForDisplayingMonthlyTable(
          DateTime bH_CommonPeletUnit_4_CalculationDate,
          T_BH_MonthlyResultDisplayDef bH_CommonPeletUnit_4_MonthlyResultDisplayDef,
          T_BH_ListOfOneInteger ref_bH_CommonPeletUnit_4_IndexesInTableToBeDisplayed,
          T_BH_ListOfOneInteger ref_bH_CommonPeletUnit_4_YearMonthValueToBeDisplayed,
          T_BH_ListOfOneString ref_bH_CommonPeletUnit_4_StringValueToBeDisplayed)
        {
            int index1;
            DateTime dateTime;
            int num;
            if (bH_CommonPeletUnit_4_MonthlyResultDisplayDef.Lt_DisplayOption == Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems.Lt_OnlyTheFirstItem)
            {
                // Offset of the start month from the calculation month. For a calculation date in
                // January 2020 and a start date in March 2020, the count including both edge
                // months is 3, so the index is 2.
                num = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(bH_CommonPeletUnit_4_CalculationDate, bH_CommonPeletUnit_4_MonthlyResultDisplayDef.NumDt_StartDate) - 1;
                ref_bH_CommonPeletUnit_4_IndexesInTableToBeDisplayed.AddOne();
                ref_bH_CommonPeletUnit_4_IndexesInTableToBeDisplayed[0].NumInt_Value = num;
            }
            else if (bH_CommonPeletUnit_4_MonthlyResultDisplayDef.Lt_DisplayOption == Tlt_BH_Pelet_HowToDisplayTableOfMonthlyItems.Lt_FirstItem_ThenEachYearItemOfJanuary1st_AndLastItem)
                BH_CommonUnits_General_3.P_BH_GetIndexesOfItemsInMonthlyArray_When_StartDateOfArrayIsKnown_And_StartDateAndStopDate_OfRequiredPeriodAreKnown_LimitedToOneItemPerYear(bH_CommonPeletUnit_4_CalculationDate, bH_CommonPeletUnit_4_MonthlyResultDisplayDef.NumDt_StartDate, bH_CommonPeletUnit_4_MonthlyResultDisplayDef.NumDt_StopDate, ref_bH_CommonPeletUnit_4_IndexesInTableToBeDisplayed);
            else
                BH_CommonUnits_General_1.P_BH_GetIndexesOfItemsInMonthlyArray_When_StartDateOfArrayIsKnown_And_StartDateAndStopDate_OfRequiredPeriodAreKnown(bH_CommonPeletUnit_4_CalculationDate, bH_CommonPeletUnit_4_MonthlyResultDisplayDef.NumDt_StartDate, bH_CommonPeletUnit_4_MonthlyResultDisplayDef.NumDt_StopDate, ref_bH_CommonPeletUnit_4_IndexesInTableToBeDisplayed);
            // Runs over every index, including those added by either helper. No entries are added
            // when the index list is empty.
            for (index1 = 0; index1 <= ref_bH_CommonPeletUnit_4_IndexesInTableToBeDisplayed.Count - 1; ++index1)
            {
                int count = ref_bH_CommonPeletUnit_4_IndexesInTableToBeDisplayed[index1].NumInt_Value;
                // Only the year and month of this date are used, so the day of the calculation
                // date does not matter.
                dateTime = bH_CommonPeletUnit_4_CalculationDate.AddMonths(count);
                ref_bH_CommonPeletUnit_4_YearMonthValueToBeDisplayed.AddOne();
                // Packs the month as year times 100 plus month; March 2020 gives 202003.
                ref_bH_CommonPeletUnit_4_YearMonthValueToBeDisplayed[index1].NumInt_Value = dateTime.Year * 100 + dateTime.Month;
                ref_bH_CommonPeletUnit_4_StringValueToBeDisplayed.AddOne();
                // Label has the month without a leading zero, then the year; March 2020 gives
                // "3-2020".
                ref_bH_CommonPeletUnit_4_StringValueToBeDisplayed[index1].S_Value = dateTime.Month.ToString() + "-" + dateTime.Year.ToString();
            }
        }
    }
}
