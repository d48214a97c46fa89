/*
 * Turns a list of future incomes into per-year income details and prepares them for later
 * calculations. The first method filters the list by whether each income's type is Ptura. For
 * every income it keeps, it gathers the per-year details that BH_CommonUnits_Income_6 builds. The
 * second method creates one T_BH_ListOfOneTofes106 entry per year, starting at the event year, and
 * adds each overlapping income's per-year details into those entries by position. The third passes
 * every future income in a list, with its index, to BH_CommonUnits_Income_6, which sets its dates
 * and properties in place.
 */
using System;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Income_7_ForNameSpace
{
    public static class BH_CommonUnits_Income_7
    {
        //1)
        public static T_BH_ListOfOneYearIncome_Details F_BH_Create_T_BH_ListOfOneYearIncome_Details_OfIncomeInAnualTerms_From_T_BH_ListOfOneFuturIncome(Tlt_BH_General_True_False_Or_DoNotCare BH_CommonUnits_Income_7_WorkOnlyOnPatur,
                                                                                                                                                        DateTime BH_CommonUnits_Income_7_CalculationDate,
                                                                                                                                                        DateTime BH_CommonUnits_Income_7_DeathDate,
                                                                                                                                                        T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Income_7_NetunimHishuviim,
                                                                                                                                                        T_BH_ListOfOneFutureIncome BH_CommonUnits_Income_7_ListOfOneFuturIncome)
        {
            // Builds one combined per-year details list from every income that passes the Ptura
            // filter. The result starts as a new empty list, and it is returned empty when the
            // input list is empty or when no income passes.
            T_BH_ListOfOneYearIncome_Details BH_CommonUnits_Income_7_Result = new T_BH_ListOfOneYearIncome_Details(), l_BH_OneTkufotTashlumHavanotNetoMten_Details;
            bool l_IsIncomePatur, l_IsIncomeGood;
            int i;

            if (BH_CommonUnits_Income_7_ListOfOneFuturIncome.Count > 0)
            {
                for (i = 0; i <= BH_CommonUnits_Income_7_ListOfOneFuturIncome.Count - 1; i++)
                {
                    // Lt_DoNotCare keeps every income without looking at its type, so the Ptura
                    // test below runs only for the other settings.
                    if (BH_CommonUnits_Income_7_WorkOnlyOnPatur == Tlt_BH_General_True_False_Or_DoNotCare.Lt_DoNotCare)
                    {
                        l_IsIncomeGood = true;
                    }
                    else
                    {
                        l_IsIncomePatur = BH_CommonUnits_General_0.F_BH_Is_Tlt_BH_IncomeExactType_Ptura(BH_CommonUnits_Income_7_ListOfOneFuturIncome[i].Lt_IncomeType);
                        l_IsIncomeGood = false;
                        // Lt_True keeps only incomes whose type is Ptura, and any other setting
                        // keeps only incomes whose type is not Ptura. Example: for types Ptura,
                        // other, Ptura, Lt_True keeps indexes 0 and 2, and Lt_False keeps only
                        // index 1.
                        if (BH_CommonUnits_Income_7_WorkOnlyOnPatur == Tlt_BH_General_True_False_Or_DoNotCare.Lt_True)
                        {
                            if (l_IsIncomePatur)
                            {
                                l_IsIncomeGood = true;
                            }
                        }
                        else
                        {
                            if (!l_IsIncomePatur)
                            {
                                l_IsIncomeGood = true;
                            }
                        }
                    }
                    if (l_IsIncomeGood)
                    {
                        // Every kept income is expanded with the same calculation date, death date
                        // and NetunimHishuviim, so all incomes share one time frame.
                        l_BH_OneTkufotTashlumHavanotNetoMten_Details = BH_CommonUnits_Income_6.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_T_BH_OneFuturIncome(BH_CommonUnits_Income_7_CalculationDate,
                                                                                                                                                                            BH_CommonUnits_Income_7_DeathDate,
                                                                                                                                                                            BH_CommonUnits_Income_7_NetunimHishuviim,
                                                                                                                                                                            BH_CommonUnits_Income_7_ListOfOneFuturIncome[i]);
                        // Add_2_List is called on the result with the result also as its second
                        // argument, so this income's details go into the same object that is
                        // returned.
                        BH_CommonUnits_Income_7_Result.Add_2_List(l_BH_OneTkufotTashlumHavanotNetoMten_Details, BH_CommonUnits_Income_7_Result);
                    }
                }
            }
            return BH_CommonUnits_Income_7_Result;
        }
        //2) 
        public static void P_BH_CreateListOfOneTofes106_From_ListOfOneFutureIncome(DateTime BH_CommonUnits_Income_7_EventCalculationDate,
                                                                                   DateTime BH_CommonUnits_Income_7_DeathDate,
                                                                                   int BH_CommonUnits_Income_7_NumberOfYearsDuringToheletIncludingCurrentYear,
                                                                                   T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Income_7_NetunimHishuviim,
                                                                                   T_BH_FutureIncome BH_CommonUnits_Income_7_FutureIncome,
                                                                                   T_BH_ListOfOneTofes106 ref_bH_CommonUnits_Income_7_Result)
        {
            T_BH_ListOfOneYearIncome_Details l_OneTkufotTashlumHavanotNetoMtenHayav_Details;
            // One scratch year record is reused for every per-year entry of every income.
            T_BH_OneYearIncome TofesHatkufa = new T_BH_OneYearIncome();
            int i;
            bool l_DoesFutureIncomeStartsAfterEventDeath;

            // Creates the year slots first. With NumberOfYears 3 and an event date in year Y,
            // slots 0, 1 and 2 get years Y, Y+1 and Y+2. Each slot is read back by index i right
            // after AddOne, so the result list is expected to be empty on entry. A count of zero
            // or less creates no slot.
            for (i = 0; i <= BH_CommonUnits_Income_7_NumberOfYearsDuringToheletIncludingCurrentYear - 1; i++)
            {
                ref_bH_CommonUnits_Income_7_Result.AddOne();
                ref_bH_CommonUnits_Income_7_Result[i].NumInt_Year = BH_CommonUnits_Income_7_EventCalculationDate.Year + i;
            }

            if (BH_CommonUnits_Income_7_FutureIncome.Lt_IsActive == Tlt_BH_Bool.Lt_True) //Only use the income if the option is choosen, otherwise return the results zeroed.
            {
                for (i = 0; i <= BH_CommonUnits_Income_7_FutureIncome.Data.Count - 1; i++)
                {
                    // The flag holds whether the period from the event calculation date to the
                    // death date overlaps this income's payment period in any way, as judged by
                    // BH_CommonUnits_Time_1. An income with no overlap adds nothing.
                    l_DoesFutureIncomeStartsAfterEventDeath = BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates(BH_CommonUnits_Income_7_EventCalculationDate, BH_CommonUnits_Income_7_DeathDate, BH_CommonUnits_Income_7_FutureIncome.Data[i].Details.TkufatTashlum.NumDt_StartDate, BH_CommonUnits_Income_7_FutureIncome.Data[i].Details.TkufatTashlum.NumDt_StopDate);
                    if (l_DoesFutureIncomeStartsAfterEventDeath)
                    {
                        // Income_6 expands this income into per-year details over the event
                        // calculation date and the death date.
                        l_OneTkufotTashlumHavanotNetoMtenHayav_Details = BH_CommonUnits_Income_6.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_T_BH_OneFuturIncome(BH_CommonUnits_Income_7_EventCalculationDate,
                                                                                                                                                                          BH_CommonUnits_Income_7_DeathDate,
                                                                                                                                                                          BH_CommonUnits_Income_7_NetunimHishuviim,
                                                                                                                                                                          BH_CommonUnits_Income_7_FutureIncome.Data[i]);
                        // Details entry k is added into year slot k, so the two lists are matched
                        // by position from the event year onward. An income with fewer entries
                        // leaves the later years unchanged.
                        for (int k = 0; k <= l_OneTkufotTashlumHavanotNetoMtenHayav_Details.Count - 1; k++)
                        {
                            // The shared scratch record is reset before each copy so it carries
                            // nothing over from the previous entry.
                            TofesHatkufa.Reset();
                            TofesHatkufa.Details.CopyFrom(true, l_OneTkufotTashlumHavanotNetoMtenHayav_Details[k]);
                            // Rikuz is rebuilt from the Details just copied, so both parts of the
                            // record agree before it is added.
                            TofesHatkufa.Put_Details_Into_Rikuz(TofesHatkufa.Details, TofesHatkufa.Rikuz);
                            // AdditionByVar adds the scratch record to the slot's existing Income
                            // and writes the sum back into the same slot, so amounts from several
                            // incomes accumulate per year.
                            ref_bH_CommonUnits_Income_7_Result[k].Income.AdditionByVar(ref_bH_CommonUnits_Income_7_Result[k].Income, TofesHatkufa, ref_bH_CommonUnits_Income_7_Result[k].Income);
                        }
                    }
                }
            }
        }
        //3)
        public static void P_BH_PutFinalDatesAndActualProprties_FutureIncome(DateTime BH_CommonUnits_Income_7_PrishaDate,
                                                                             DateTime BH_CommonUnits_Income_7_NumDt_RequestedDateOfCalculationDate,
                                                                             DateTime BH_CommonUnits_Income_7_BirthDate,
                                                                             DateTime BH_CommonUnits_Income_7_DeathDate,
                                                                             T_BH_ListOfOneFutureIncome ref_BH_CommonUnits_Income_7_ListOfOneFutureIncome)
        {
            int i;
            // An empty list is left untouched and nothing is returned. Each income is changed in
            // place.
            if (ref_BH_CommonUnits_Income_7_ListOfOneFutureIncome.Count > 0)
            {
                for (i = 0; i <= ref_BH_CommonUnits_Income_7_ListOfOneFutureIncome.Count - 1; i++)
                {
                    // Every income gets the same PrishaDate, requested calculation date, birth
                    // date and death date, plus its own position i in the list.
                    BH_CommonUnits_Income_6.P_PH_PutFinalDatesAndActualProprties_OneFutureIncome(BH_CommonUnits_Income_7_PrishaDate,
                                                                                                   BH_CommonUnits_Income_7_NumDt_RequestedDateOfCalculationDate,
                                                                                                   BH_CommonUnits_Income_7_BirthDate,
                                                                                                   BH_CommonUnits_Income_7_DeathDate,
                                                                                                   i,
                                                                                                   ref_BH_CommonUnits_Income_7_ListOfOneFutureIncome[i]);
                }
            }
        }
    }
}
