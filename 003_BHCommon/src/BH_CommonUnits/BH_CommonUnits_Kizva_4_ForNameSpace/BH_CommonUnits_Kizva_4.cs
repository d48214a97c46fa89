/*
 * Works on monthly pension (kizva) figures through two independent static methods that share no
 * state. One builds a month-by-month list running from the calculation date to the death date, and
 * fills only the months from the pension's effective start with indexation factors times the
 * pension amount. The other sorts a calendar year into one of three
 * Tlt_BH_Kizva9bIncomeTypeDuringPeriod values, according to the person's age at the start and at
 * the end of that year.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_4_ForNameSpace
{
    public static class BH_CommonUnits_Kizva_4
    {
        //**************START KIZVA 2017 *********************

        public static T_BH_ListOfOneDouble F_BH_Create_T_BH_ListOfOneDouble_InMonthlyTerms_From_KizvaShotefet(DateTime BH_CommonUnits_Kizva_4_CalculationDate, DateTime BH_CommonUnits_Kizva_4_DeathDate, T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Kizva_4_NetunimHishuviim, DateTime BH_CommonUnits_Kizva_4_StartKizvaDate, double BH_CommonUnits_Kizva_4_KizvaAmount, T_BH_HazmadaDetails BH_CommonUnits_Kizva_4_KizvaHazmadaDetails)
        {

            T_BH_ListOfOneDouble output = new T_BH_ListOfOneDouble();

            DateTime FirstDate;
            // The pension cannot be counted before the calculation date, so the later of the two
            // dates marks where filling begins.
            FirstDate = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetYoungestDate(BH_CommonUnits_Kizva_4_CalculationDate, BH_CommonUnits_Kizva_4_StartKizvaDate);

            DateTime LastDate;
            LastDate = BH_CommonUnits_Kizva_4_DeathDate;

            int NumberOfMonths;
            NumberOfMonths = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(FirstDate, LastDate);

            // Part1Forward holds one factor per month from FirstDate onward, built from the
            // hazmada settings and the economic data. It is read in step with the output slots
            // below.
            T_BH_ListOfOneDouble Part1Forward = bH_CommonUnits_Finance_4_0_ForNameSpace.BH_CommonUnits_Finance_4_0.F_BH_Create_ListOfMonthlyMekadmim_AccordingToHazmadahType_Lt_Forward(FirstDate, LastDate, NumberOfMonths, BH_CommonUnits_Kizva_4_KizvaHazmadaDetails.Lt_HazmadaType, BH_CommonUnits_Kizva_4_KizvaHazmadaDetails.NumDb_HadbakatInflationWhenUpdate, BH_CommonUnits_Kizva_4_KizvaHazmadaDetails.NumDb_AnualRefrenceInterest, BH_CommonUnits_Kizva_4_KizvaHazmadaDetails.NumDb_AnualInterest_Or_Rate, BH_CommonUnits_Kizva_4_KizvaHazmadaDetails.NumDb_AnualIncreaseAboveSalMemuza_ChosenAfterKelet, BH_CommonUnits_Kizva_4_NetunimHishuviim.NumDb_AnualInflation, BH_CommonUnits_Kizva_4_NetunimHishuviim.NumInt_TosefetYokerUpdatePerYear, BH_CommonUnits_Kizva_4_NetunimHishuviim.NumDb_AnualIncreaseSalMemuza);

            int NumMonthFrom_DateOfBehinimate_ToLastbehinmate;

            //this is to make it consistant with the calculation of kizvat 2017
            NumMonthFrom_DateOfBehinimate_ToLastbehinmate = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(BH_CommonUnits_Kizva_4_CalculationDate, BH_CommonUnits_Kizva_4_DeathDate);

            // The output covers every month from the calculation date to the death month, so month
            // positions line up with other monthly lists that start at the calculation date.
            // Months before the pension starts keep whatever AddOne put in them.
            for (int M = 0; M <= NumMonthFrom_DateOfBehinimate_ToLastbehinmate - 1; M++)
            {
                output.AddOne();
            }
            int StartIndexInList;
            // StartIndexInList is the position of FirstDate's month, counted from the calculation
            // date. It is what moves a pension that starts later into the right slots.
            StartIndexInList = BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_CalculateMonthIndexThatEventStartToOccureInMonthlyArray(BH_CommonUnits_Kizva_4_CalculationDate, FirstDate);

            int LastIndexInList;
            LastIndexInList = StartIndexInList + NumberOfMonths - 1;

            int IinPart1Forward;
            IinPart1Forward = 0;
            // Both month counts end at the death month, so the last written slot is the last slot
            // of the list. For example, a 12-month output with 9 pension months has
            // StartIndexInList 3 and fills slots 3 to 11, using Part1Forward entries 0 to 8.
            for (int M = StartIndexInList; M <= LastIndexInList; M++)
            {
                output[M].NumDb_Value = Part1Forward[IinPart1Forward].NumDb_Value * BH_CommonUnits_Kizva_4_KizvaAmount;
                IinPart1Forward += 1;
            }

            return output;
        }



        /// <summary>
        /// Only ages matter here. The start point is whichever is later of the pension start and
        /// January 1 of the year of CurrentYearLastDate, and the end point is that last date
        /// itself.
        /// </summary>
        public static
             Tlt_BH_Kizva9bIncomeTypeDuringPeriod
             F_BH_Calculate_Kizva9bIncomeTypeDuringThatYear
             (
             DateTime bH_Kizva9a_4_BirthDate
             , DateTime bH_Kizva9a_4_KizvaStartDate
             , DateTime bH_Kizva9a_4_CurrentYearLastDate
             )
        {
            Tlt_BH_Kizva9bIncomeTypeDuringPeriod Output;

            DateTime StartYearDate;
            StartYearDate = BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInYear(bH_Kizva9a_4_CurrentYearLastDate.Year);

            DateTime StartKizvaDate_OR_FirstDayInYear;
            StartKizvaDate_OR_FirstDayInYear = BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_Kizva9a_4_KizvaStartDate, StartYearDate);

            double age1;
            age1 = BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, true, bH_Kizva9a_4_BirthDate, StartKizvaDate_OR_FirstDayInYear);

            double age2;
            age2 = BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, true, bH_Kizva9a_4_BirthDate, bH_Kizva9a_4_CurrentYearLastDate);


            // An age of 60 at the start gives Lt_YegiaIshit, and an age under 60 at the year's end
            // gives Lt_Not_YegiaIshit. Crossing 60 within the year, for example 59.6 at the start
            // and 60.6 at the end, gives the mixed value.
            if (age1 >= 60)
            {
                //'Not Labor

                Output = Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_YegiaIshit;
            }
            else
            {

                if (age2 < 60)
                {
                    //'Labor

                    Output = Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_Not_YegiaIshit;
                }
                else
                {

                    Output = Tlt_BH_Kizva9bIncomeTypeDuringPeriod.Lt_PartNot_YegiaIshit_And_PartYegiaIshit;
                }
            }
            return Output;
        }
    }
}
