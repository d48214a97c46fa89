/*
 * Builds per-year income totals over a span of years, and converts a monthly amount list into
 * annual terms. The first method makes one year entry per year of the span, plus two parallel
 * lists of annual doubles. It adds work income and two pension amounts into those lists, using
 * month counts from BH_CommonUnits_Time_2, then copies the two totals into each year's Rikuz. The
 * second method narrows its date range, gets month and day counts the same way, and hands the
 * conversion to BH_CommonUnits_Income_0.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Income_3_ForNameSpace
{
    public static class BH_CommonUnits_Income_3
    {

        public static T_BH_ListOfOneYearIncome F_BH_CreateListOfOneYearIncomeOfAllKindOfIncomeSourcesFromStartDateUntilEndOfTohelet(

           #region User enterd input data reffered as "ReadOnly"
          DateTime bH_CommonUnits_Income_3_CalculationDate
         
         , int bH_CommonUnits_Income_3_NumberOfYearsDuringToheletIncludingCurrentYear

         , DateTime bH_CommonUnits_Income_3_DeathDate
         , DateTime bH_CommonUnits_Income_3_StartDate
         , DateTime bH_CommonUnits_Income_3_PrishaDate

         , bool bH_CommonUnits_Income_3_IsWorkAtStartDate

         , double bH_CommonUnits_Income_3_MonthlyMeyegiahIshsit
         , double bH_CommonUnits_Income_3_Monthly_Not_MeyegiahIshsit

         , DateTime bH_CommonUnits_Income_3_StartPensiaDate_9a
         , DateTime bH_CommonUnits_Income_3_StartPensiaDate_9b
         , double bH_CommonUnits_Income_3_MonthlyPensia_9a
         , double bH_CommonUnits_Income_3_MonthlyPensia_9b
                  #endregion
         ,

         #region Calculated Data from PreProcess. Reffered as "ReadOnlyInputData_Calculated_PreProcess"
           T_BH_ListOfOneFutureIncome bH_CommonUnits_Income_3_MeyegiahIshsitIncome
         , T_BH_ListOfOneFutureIncome bH_CommonUnits_Income_3_Not_MeyegiahIshsitIncome
         , T_BH_ListOfOneFutureIncome bH_CommonUnits_Income_3_KizvaNetoAtPrisha_9a
         , T_BH_ListOfOneFutureIncome bH_CommonUnits_Income_3_KizvaNetoAtPrisha_9b
          #endregion
         )
        {
            // The result list and the two accumulators below are grown together, so one index
            // names the same year in all three.
            T_BH_ListOfOneYearIncome F_BH_CreateListOfOneYearIncomeOfAllKindOfIncomeSourcesFromStartDateUntilEndOfTohelet = new T_BH_ListOfOneYearIncome();

            #region Calculate all kinds of incomes.
            #region First fill manually money income in everty year, by giving a monthly amount every empty year, every start year until end of Tohelet.
            // These accumulate annual sums in place. P_BH_AddMonthlyFixAmountTo_ListOfAnualAmount
            // writes into them, and the final loop reads them by index.
            T_BH_ListOfOneDouble ListOfAnualAmountContainingIncomeDue2WorkMeyegiahIshsit = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble ListOfAnualAmountContainingIncomeDue2WorkNot_MeyegiahIshsit = new T_BH_ListOfOneDouble();

            // This runs NumberOfYearsDuringToheletIncludingCurrentYear times, so a count of 3
            // creates indexes 0, 1 and 2. A count of zero or less creates no entries at all.
            for (int Years = 0; Years <= bH_CommonUnits_Income_3_NumberOfYearsDuringToheletIncludingCurrentYear - 1; Years++)
            {
                F_BH_CreateListOfOneYearIncomeOfAllKindOfIncomeSourcesFromStartDateUntilEndOfTohelet.AddOne();
                ListOfAnualAmountContainingIncomeDue2WorkMeyegiahIshsit.AddOne();
                ListOfAnualAmountContainingIncomeDue2WorkNot_MeyegiahIshsit.AddOne();
            }

            #region If person is working at start date, fill work income for every empty and start year.
            if (bH_CommonUnits_Income_3_IsWorkAtStartDate)
            {
                // The work range ends the day before PrishaDate, so the Prisha day is not counted
                // as a work day. For example, a PrishaDate on the 1st of a month makes the range
                // end on the last day of the previous month.
                DateTime DayBeforePrishaDate = bH_CommonUnits_Income_3_PrishaDate.AddDays(-1);
                int NumberOfEmptyYears = 0; int NumberOfMonth_InStartYear = 0; int NumberOfMonth_InMidlleYears = 0; int NumberOfMonth_InLastYear = 0;
                int DayInStartMonth = 0; int DayInLastMonth = 0;
                // The calculation date and death date set the frame, and StartDate to
                // DayBeforePrishaDate is the range. The ref outputs give months in the start,
                // middle and last years. Only the three month counts are passed to the next two
                // calls.
                BH_CommonUnits_Time_2.P_BH_Calculate_NumberOfEmptyYears_NumberOfMonth_InStartYear_InMidlleYears_InLastYear_Between_2_Dates(bH_CommonUnits_Income_3_CalculationDate, bH_CommonUnits_Income_3_DeathDate, bH_CommonUnits_Income_3_StartDate, DayBeforePrishaDate, ref NumberOfEmptyYears, ref NumberOfMonth_InStartYear, ref NumberOfMonth_InMidlleYears, ref NumberOfMonth_InLastYear, ref DayInStartMonth, ref DayInLastMonth);
                // The same month counts serve both work incomes, so MonthlyMeyegiahIshsit and
                // Monthly_Not_MeyegiahIshsit cover the same years and months.
                BH_CommonUnits_Income_0.P_BH_AddMonthlyFixAmountTo_ListOfAnualAmount(NumberOfMonth_InStartYear, NumberOfMonth_InMidlleYears, NumberOfMonth_InLastYear, bH_CommonUnits_Income_3_MonthlyMeyegiahIshsit, ListOfAnualAmountContainingIncomeDue2WorkMeyegiahIshsit);
                BH_CommonUnits_Income_0.P_BH_AddMonthlyFixAmountTo_ListOfAnualAmount(NumberOfMonth_InStartYear, NumberOfMonth_InMidlleYears, NumberOfMonth_InLastYear, bH_CommonUnits_Income_3_Monthly_Not_MeyegiahIshsit, ListOfAnualAmountContainingIncomeDue2WorkNot_MeyegiahIshsit);
            }
            #endregion
            #region Fill Pensia (9a and 9b) for every empty and start year.
            // The block runs if either pension is positive, so both the 9a and 9b ranges are
            // computed even when one amount is zero or negative. That amount is then passed as it
            // is.
            if (bH_CommonUnits_Income_3_MonthlyPensia_9a > 0 || bH_CommonUnits_Income_3_MonthlyPensia_9b > 0)
            {
                int NumberOfEmptyYears = 0; int NumberOfMonth_InStartYear = 0; int NumberOfMonth_InMidlleYears = 0; int NumberOfMonth_InLastYear = 0;
                int DayInStartMonth = 0; int DayInLastMonth = 0;
                // The pension range runs from StartPensiaDate_9a up to DeathDate. The 9a amount is
                // added into the MeyegiahIshsit list, so that year's total mixes work income and
                // pension 9a.
                BH_CommonUnits_Time_2.P_BH_Calculate_NumberOfEmptyYears_NumberOfMonth_InStartYear_InMidlleYears_InLastYear_Between_2_Dates(bH_CommonUnits_Income_3_CalculationDate, bH_CommonUnits_Income_3_DeathDate, bH_CommonUnits_Income_3_StartPensiaDate_9a, bH_CommonUnits_Income_3_DeathDate, ref NumberOfEmptyYears, ref NumberOfMonth_InStartYear, ref NumberOfMonth_InMidlleYears, ref NumberOfMonth_InLastYear, ref DayInStartMonth, ref DayInLastMonth);
                BH_CommonUnits_Income_0.P_BH_AddMonthlyFixAmountTo_ListOfAnualAmount(NumberOfMonth_InStartYear, NumberOfMonth_InMidlleYears, NumberOfMonth_InLastYear, bH_CommonUnits_Income_3_MonthlyPensia_9a, ListOfAnualAmountContainingIncomeDue2WorkMeyegiahIshsit);

                // The counts are reset so the 9b call starts from the same zeroes as the 9a call
                // did, rather than from the 9a results.
                NumberOfEmptyYears = 0; NumberOfMonth_InStartYear = 0; NumberOfMonth_InMidlleYears = 0; NumberOfMonth_InLastYear = 0;
                DayInStartMonth = 0; DayInLastMonth = 0;
                BH_CommonUnits_Time_2.P_BH_Calculate_NumberOfEmptyYears_NumberOfMonth_InStartYear_InMidlleYears_InLastYear_Between_2_Dates(bH_CommonUnits_Income_3_CalculationDate, bH_CommonUnits_Income_3_DeathDate, bH_CommonUnits_Income_3_StartPensiaDate_9b, bH_CommonUnits_Income_3_DeathDate, ref NumberOfEmptyYears, ref NumberOfMonth_InStartYear, ref NumberOfMonth_InMidlleYears, ref NumberOfMonth_InLastYear, ref DayInStartMonth, ref DayInLastMonth);
                // Pension 9b goes into the Not_MeyegiahIshsit list, alongside the
                // non-MeyegiahIshsit work income.
                BH_CommonUnits_Income_0.P_BH_AddMonthlyFixAmountTo_ListOfAnualAmount(NumberOfMonth_InStartYear, NumberOfMonth_InMidlleYears, NumberOfMonth_InLastYear, bH_CommonUnits_Income_3_MonthlyPensia_9b, ListOfAnualAmountContainingIncomeDue2WorkNot_MeyegiahIshsit);
            }
            #endregion
            #endregion

            #region Put incomes of every kind money separately to its list.
            // This reads the two accumulators at the same index as the result. That is valid
            // because all three lists were grown by the same loop.
            for (int Years = 0; Years <= (F_BH_CreateListOfOneYearIncomeOfAllKindOfIncomeSourcesFromStartDateUntilEndOfTohelet.Count) - 1; Years++)
            {
                F_BH_CreateListOfOneYearIncomeOfAllKindOfIncomeSourcesFromStartDateUntilEndOfTohelet[Years].Rikuz.NumDb_MeyegiahIshsit = ListOfAnualAmountContainingIncomeDue2WorkMeyegiahIshsit[Years].NumDb_Value;
                F_BH_CreateListOfOneYearIncomeOfAllKindOfIncomeSourcesFromStartDateUntilEndOfTohelet[Years].Rikuz.NumDb_Not_MeyegiahIshsit = ListOfAnualAmountContainingIncomeDue2WorkNot_MeyegiahIshsit[Years].NumDb_Value;

            }

            #endregion
            #endregion
            return F_BH_CreateListOfOneYearIncomeOfAllKindOfIncomeSourcesFromStartDateUntilEndOfTohelet;
        }

        /// <summary>
        /// Turns a list of monthly amounts into annual amounts for the years between the
        /// calculation date and death date. It narrows the amount's own start and stop dates first,
        /// so months outside that frame are not counted.
        /// </summary>
        public static T_BH_ListOfOneDouble F_BH_Create_T_BH_ListOfOneDouble_InAnualTerms_From_T_BH_ListOfOneDouble_InMonthlyTerms
        (DateTime bH_CommonUnits_Income_3_CalculationDate,
         DateTime bH_CommonUnits_Income_3_DeathDate,
         DateTime bH_CommonUnits_Income_3_AmountStartDate,
         DateTime bH_CommonUnits_Income_3_AmountStopDate,
         T_BH_ListOfOneDouble bH_CommonUnits_Income_3_ListOfMonthlyAmount
        )
        {
            T_BH_ListOfOneDouble List = new T_BH_ListOfOneDouble();

            #region Santize input multiple dates (make sure none of dates are less than CalculationDate, and none of them are greater than death date)
            // The start comes from CalculationDate and AmountStartDate through
            // F_BH_GetYoungestDate, and the stop from DeathDate and AmountStopDate through
            // F_BH_GetOldestDate. The region above describes this as keeping the range inside the
            // calculation and death dates.
            DateTime IncomeStartDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Income_3_CalculationDate, bH_CommonUnits_Income_3_AmountStartDate);
            DateTime IncomeStopDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_Income_3_DeathDate, bH_CommonUnits_Income_3_AmountStopDate);
            #endregion
            #region Calculate NumberOf Start and End year and month.
            int NumberOfEmptyYears = 0, NumberOfMonth_InStartYear = 0, NumberOfMonth_InMidlleYears = 0, NumberOfMonth_InLastYear = 0, DayInStartMonth = 0, DayInLastMonth = 0;
            // Unlike the first method, all six outputs are used here, including the empty-year
            // count and the days in the start and last months.
            BH_CommonUnits_Time_2.P_BH_Calculate_NumberOfEmptyYears_NumberOfMonth_InStartYear_InMidlleYears_InLastYear_Between_2_Dates(bH_CommonUnits_Income_3_CalculationDate, bH_CommonUnits_Income_3_DeathDate, IncomeStartDate, IncomeStopDate, ref NumberOfEmptyYears, ref NumberOfMonth_InStartYear, ref NumberOfMonth_InMidlleYears, ref NumberOfMonth_InLastYear, ref DayInStartMonth, ref DayInLastMonth);
            #endregion
            // The empty List created above is replaced by the list that BH_CommonUnits_Income_0
            // builds from the counts and the monthly amounts.
            List = BH_CommonUnits_Income_0.F_BH_Create_ListOfAnualAmounts_From_ListOfMonthlyAmounts(NumberOfEmptyYears, NumberOfMonth_InStartYear, NumberOfMonth_InMidlleYears, NumberOfMonth_InLastYear, DayInStartMonth, DayInLastMonth, bH_CommonUnits_Income_3_ListOfMonthlyAmount);

           

            return List;
        }       
        


    }
}
