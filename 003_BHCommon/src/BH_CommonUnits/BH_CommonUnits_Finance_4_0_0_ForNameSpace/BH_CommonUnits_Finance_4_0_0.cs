/*
 * Builds a list of cumulative growth factors, one per calendar-month boundary of a period,
 * compounding at the yearly interest after deflating it by a reference rate. The first entry is 1.
 * The second covers the start date up to the first of the next month. Each later entry multiplies
 * the previous one by a full month's factor, and a closing entry covers from the first of the last
 * month to the stop date. Period lengths in years come from BH_CommonUnits_Time_3, and each factor
 * is F_BH_CalculateFvGivenPin of 1 at the adjusted rate.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_0_0_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
    using System;



    public static class BH_CommonUnits_Finance_4_0_0
    {
        /// <summary>
        /// Returns NumberOfMonth + 1 entries when NumberOfMonth is 2 or more, and 2 entries
        /// otherwise. For 3 months the list holds 1, the start-month factor, one full-month product
        /// and the closing product.
        /// </summary>
        public static T_BH_ListOfOneDouble F_BH_Create_ZamudToInterest_ListOfMonthlyMekadmim(DateTime bH_CommonUnits_Finance_4_0_0_StartPeriodDate, DateTime bH_CommonUnits_Finance_4_0_0_StopPeriodDate, int bH_CommonUnits_Finance_4_0_0_NumberOfMonth,
                                double bH_CommonUnits_Finance_4_0_0_AnualRefrenceInterest, double bH_CommonUnits_Finance_4_0_0_AnualInterest)

        {
            T_BH_ListOfOneDouble bH_4_0_0_ListOfOneDouble_Ret;


            int bH_4_0_0_X;
            int bH_4_0_0_NumberOfMonthMinus2;
            double bH_4_0_0_PeriodInYears;
            double bH_4_0_0_Inflation_Adjusted_Interest;
            double bH_4_0_0_Factor;
            DateTime bH_4_0_0_CurrentStartDate;
            DateTime bH_4_0_0_CurrentStopDate;

            bH_4_0_0_ListOfOneDouble_Ret = new T_BH_ListOfOneDouble();
            bH_4_0_0_CurrentStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            bH_4_0_0_CurrentStopDate = BH_CommonConst_0.L_BH_DefaultDate;
            bH_4_0_0_NumberOfMonthMinus2 = bH_CommonUnits_Finance_4_0_0_NumberOfMonth - 2;
            // Real rate from the two yearly percentages: 5 and 2 give 100 * (1.05 / 1.02 - 1),
            // about 2.94, which is passed on as a percent.
            bH_4_0_0_Inflation_Adjusted_Interest = 100.00 * ((1 + bH_CommonUnits_Finance_4_0_0_AnualInterest * 0.01) / (1 + bH_CommonUnits_Finance_4_0_0_AnualRefrenceInterest * 0.01) - 1);
            bH_4_0_0_ListOfOneDouble_Ret.AddOne().NumDb_Value= 1;
            DateTime bH_4_0_0_DateOneForMonthBefore;
            bH_4_0_0_DateOneForMonthBefore = BH_CommonUnits_Time_0_0_0.F_BH_GetLastDayInMonthDate(bH_CommonUnits_Finance_4_0_0_StartPeriodDate);
            // The end date is the day after the start month's last day, that is the first of the
            // next month, so the span runs from the start date to that boundary.
            bH_4_0_0_PeriodInYears = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, bH_CommonUnits_Finance_4_0_0_StartPeriodDate, bH_4_0_0_DateOneForMonthBefore.AddDays(1));
            bH_4_0_0_ListOfOneDouble_Ret.AddOne().NumDb_Value = BH_CommonUnits_Finance_0.F_BH_CalculateFvGivenPin(1, bH_4_0_0_PeriodInYears, bH_4_0_0_Inflation_Adjusted_Interest, Tlt_TimeStampTiming.Lt_BeginPeriod);
            
            // Moves to the first full month; both the loop and the closing step start from this
            // date.
            bH_4_0_0_CurrentStartDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(bH_4_0_0_DateOneForMonthBefore);
            bH_4_0_0_CurrentStopDate = BH_CommonUnits_Time_0_0_0.F_BH_GetLastDayInMonthDate(bH_4_0_0_CurrentStartDate);
            // Runs for X = 2 to NumberOfMonth - 1, adding one entry per full month. When
            // NumberOfMonth is below 3 it does not run, and CurrentStartDate stays at the first of
            // the month after the start month.
            for (bH_4_0_0_X = 2; bH_4_0_0_X <= bH_4_0_0_NumberOfMonthMinus2 + 1; bH_4_0_0_X++)
            {
                bH_4_0_0_ListOfOneDouble_Ret.AddOne();
                bH_4_0_0_PeriodInYears = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, bH_4_0_0_CurrentStartDate, bH_4_0_0_CurrentStopDate.AddDays(1));
                bH_4_0_0_Factor = BH_CommonUnits_Finance_0.F_BH_CalculateFvGivenPin(1, bH_4_0_0_PeriodInYears, bH_4_0_0_Inflation_Adjusted_Interest, Tlt_TimeStampTiming.Lt_BeginPeriod);
                // Compounds onto the previous entry, so each entry is the product of all factors
                // up to its month boundary.
                bH_4_0_0_ListOfOneDouble_Ret[bH_4_0_0_X].NumDb_Value = bH_4_0_0_ListOfOneDouble_Ret[bH_4_0_0_X - 1].NumDb_Value * bH_4_0_0_Factor;
                bH_4_0_0_CurrentStartDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(bH_4_0_0_CurrentStopDate);
                bH_4_0_0_CurrentStopDate = BH_CommonUnits_Time_0_0_0.F_BH_GetLastDayInMonthDate(bH_4_0_0_CurrentStartDate);
            }

            // The closing factor runs from the first of the last month to the stop date itself,
            // with no extra day added. It is skipped when NumberOfMonth is 1 or less.
            if (bH_CommonUnits_Finance_4_0_0_NumberOfMonth > 1)
            {
                bH_4_0_0_PeriodInYears = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, bH_4_0_0_CurrentStartDate, bH_CommonUnits_Finance_4_0_0_StopPeriodDate);
                bH_4_0_0_Factor = BH_CommonUnits_Finance_0.F_BH_CalculateFvGivenPin(1, bH_4_0_0_PeriodInYears, bH_4_0_0_Inflation_Adjusted_Interest, Tlt_TimeStampTiming.Lt_BeginPeriod);
                // Count - 1 is the last entry so far, and the closing factor multiplies its value.
                bH_4_0_0_X = bH_4_0_0_ListOfOneDouble_Ret.Count - 1;
                bH_4_0_0_ListOfOneDouble_Ret.AddOne().NumDb_Value = bH_4_0_0_ListOfOneDouble_Ret[bH_4_0_0_X].NumDb_Value * bH_4_0_0_Factor;
            }

            return bH_4_0_0_ListOfOneDouble_Ret;
        }


       
    }

}
