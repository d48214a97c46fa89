/*
 * Builds and fills per-year lists whose index 0 is the calculation year, with one entry per
 * calendar year up to the death year. It spreads monthly amounts over those years, either by
 * adding a fixed monthly amount or by summing a monthly list into yearly totals with empty years
 * before and after. It also packs a monthly income into a future income record with fixed
 * settings, derives two Tofes106 fields, sorts Tofes106 lists by year, maps yearly values to
 * income details by income type, and compares future incomes by name.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace
{
    public static class BH_CommonUnits_Income_0
    {
        public static T_BH_ListOfOneYearIncome_Details F_BH_Create_Empty_T_BH_ListOfOneYearIncome_Details_ToToheletLength
            (//<---------------------------------------------------Data--------------------------------------------------------
            DateTime bH_CommonUnits_Income_0_CalculationDate,
            DateTime bH_CommonUnits_Income_0_DeathDate)
        {
            // The list length counts both end years. For example, a calculation year of 2024 and a
            // death year of 2060 give 1 + 2060 - 2024 = 37 entries. If the death year is before
            // the calculation year, the count is zero or less, the loop does not run and the list
            // comes back empty.
            int a_int_NumberOfYears;
            T_BH_ListOfOneYearIncome_Details L_BH_ListOfOneYearIncome_Details = new T_BH_ListOfOneYearIncome_Details();

            a_int_NumberOfYears = (1 + bH_CommonUnits_Income_0_DeathDate.Year - bH_CommonUnits_Income_0_CalculationDate.Year);
            for (int i = 1; i <= a_int_NumberOfYears; i++)
            {

                L_BH_ListOfOneYearIncome_Details.AddOne();

            }
            return L_BH_ListOfOneYearIncome_Details;
        }


        public static T_BH_ListOfOneDouble F_BH_Create_Empty_T_BH_ListOfOneDouble_ToToheletLength
            (//<---------------------------------------------------Data--------------------------------------------------------
            DateTime bH_CommonUnits_Income_0_CalculationDate,
            DateTime bH_CommonUnits_Income_0_DeathDate)
        {
            int a_int_NumberOfYears;
            T_BH_ListOfOneDouble L_BH_ListOfOneDouble = new T_BH_ListOfOneDouble();

            // Same sizing rule as the details list above: calculation year through death year
            // inclusive, with index 0 as the calculation year.
            a_int_NumberOfYears = (1 + bH_CommonUnits_Income_0_DeathDate.Year - bH_CommonUnits_Income_0_CalculationDate.Year);
            for (int i = 1; i <= a_int_NumberOfYears; i++)
            {

                L_BH_ListOfOneDouble.AddOne();

            }
            return L_BH_ListOfOneDouble;
        }

        public static T_BH_ListOfOneDouble F_BH_Create_T_BH_ListOfOneDouble_From_SingleAmount
            (//<---------------------------------------------------Data--------------------------------------------------------
            DateTime bH_CommonUnits_Income_0_CalculationDate,
            DateTime bH_CommonUnits_Income_0_DeathDate,
            DateTime bH_CommonUnits_Income_0_AmountDate,
            double bH_CommonUnits_Income_0_Amount)
        {
            // The list is sized from the year span, and then one slot is set.
            T_BH_ListOfOneDouble L_BH_ListOfOneDouble = F_BH_Create_Empty_T_BH_ListOfOneDouble_ToToheletLength(bH_CommonUnits_Income_0_CalculationDate, bH_CommonUnits_Income_0_DeathDate);

            int a_int_IndexToPut;
            // The slot is the year offset from the calculation year. For example, an amount dated
            // in 2030 with a calculation year of 2024 goes to index 6. The amount's year must lie
            // between the calculation year and the death year for the index to land inside the
            // list.
            a_int_IndexToPut = bH_CommonUnits_Income_0_AmountDate.Year - bH_CommonUnits_Income_0_CalculationDate.Year;

            // The slot is assigned, not added to. Every other entry keeps whatever AddOne created.
            L_BH_ListOfOneDouble[a_int_IndexToPut].NumDb_Value = bH_CommonUnits_Income_0_Amount;

            return L_BH_ListOfOneDouble;
        }


        /// <summary>
        /// Adds a fixed monthly amount into an existing yearly list. The start year goes to index
        /// 0, the middle months go in whole years to indexes 1..n with n = middle months / 12, and
        /// the last year goes to index n+1. For example, 4 start months, 24 middle months, 7 last
        /// months and 1000 a month add 4000 to [0], 12000 to [1] and [2], and 7000 to [3]. Because
        /// values are added, several incomes can be accumulated into one list.
        /// </summary>
        public static void P_BH_AddMonthlyFixAmountTo_ListOfAnualAmount(
            //<---------------------------------------------------Data--------------------------------------------------------
            int bH_CommonUnits_General_0_NumberOfMonthInStartYear,
            int bH_CommonUnits_General_0_NumberOfMonthInMidlleYears,
            int bH_CommonUnits_General_0_NumberOfMonthInLastYear,
            double bH_CommonUnits_General_0_MonthlyIncome,
            //---------------------------------------------------Input and output--------------------------------------------------------
            T_BH_ListOfOneDouble bH_CommonUnits_General_0_ListOfAnualIncome)
        {
            // Index 0 is always touched; with zero start months it adds nothing.
            bH_CommonUnits_General_0_ListOfAnualIncome[0].NumDb_Value = bH_CommonUnits_General_0_ListOfAnualIncome[0].NumDb_Value + (bH_CommonUnits_General_0_MonthlyIncome * bH_CommonUnits_General_0_NumberOfMonthInStartYear);
            if (bH_CommonUnits_General_0_NumberOfMonthInMidlleYears > 0)
            {
                for (int i = 1; i <= bH_CommonUnits_General_0_NumberOfMonthInMidlleYears / 12; i++)
                {
                    bH_CommonUnits_General_0_ListOfAnualIncome[i].NumDb_Value = bH_CommonUnits_General_0_ListOfAnualIncome[i].NumDb_Value + (bH_CommonUnits_General_0_MonthlyIncome * 12);
                }
            }

            if (bH_CommonUnits_General_0_NumberOfMonthInLastYear > 0)
            {
                int a_int_IndexToPut;
                // The last partial year comes right after the whole middle years. With 24 middle
                // months it lands at index 3.
                a_int_IndexToPut = (bH_CommonUnits_General_0_NumberOfMonthInMidlleYears / 12) + 1;

                bH_CommonUnits_General_0_ListOfAnualIncome[a_int_IndexToPut].NumDb_Value = bH_CommonUnits_General_0_ListOfAnualIncome[a_int_IndexToPut].NumDb_Value + (bH_CommonUnits_General_0_MonthlyIncome * bH_CommonUnits_General_0_NumberOfMonthInLastYear);
            }

        }




        /// <summary>
        /// Builds a new yearly list from a monthly list. It has the leading empty years, one entry
        /// for the start year, one per whole middle year, one for the last year if it has months,
        /// and the trailing empty years. The monthly list is read consecutively from the given
        /// start index. For example, with 2 empty years at the start, 5 start months, 24 middle
        /// months, 3 last months, 1 empty year at the end and start index 10: entries 0 and 1 stay
        /// empty, [2] sums months 10..14, [3] sums 15..26, [4] sums 27..38, [5] sums 39..41, and
        /// [6] stays empty, for 7 entries in all.
        /// </summary>
        public static T_BH_ListOfOneDouble F_BH_Create_ListOfAnualAmounts_From_ListOfMonthlyAmounts
            (//<---------------------------------------------------Data--------------------------------------------------------
            int bH_CommonUnits_General_0_NumberOfEmptyYearsAtBegining,
             int bH_CommonUnits_General_0_NumberOfMonthInStartActiveYear,
             int bH_CommonUnits_General_0_NumberOfMonthInMidlleActiveYears,
             int bH_CommonUnits_General_0_NumberOfMonthInLastActiveYear,
             int bH_CommonUnits_General_0_NumberOfEmptyYearsAtEnd,
             int bH_CommonUnits_General_0_MonthIndexWhenPaymentStartDateIn_ListOfMonthlyAmount,
            //---------------------------------------------------Input and output--------------------------------------------------------
            T_BH_ListOfOneDouble bH_CommonUnits_General_0_ListOfMonthlyAmount)
        {
            T_BH_ListOfOneDouble L_BH_ListOfAnualAmounts = new T_BH_ListOfOneDouble();
            int a_int_IndexInListOfTashlumByMonths;
            int a_int_IndexInListOfAnualAmounts;
            int a_int_NumberInLoop;
            int a_int_NumberInLoop_2;

            if (bH_CommonUnits_General_0_NumberOfEmptyYearsAtBegining > 0)
            {
                for (a_int_NumberInLoop = 1; a_int_NumberInLoop <= bH_CommonUnits_General_0_NumberOfEmptyYearsAtBegining; a_int_NumberInLoop++)
                {
                    L_BH_ListOfAnualAmounts.AddOne();
                }
            }

            // One month cursor is shared by the start, middle and last segments, so each segment
            // continues where the previous one stopped.
            a_int_IndexInListOfTashlumByMonths = bH_CommonUnits_General_0_MonthIndexWhenPaymentStartDateIn_ListOfMonthlyAmount;
            a_int_IndexInListOfAnualAmounts = bH_CommonUnits_General_0_NumberOfEmptyYearsAtBegining;

            // The start-year entry is always added, even when the start year has zero months, so
            // the middle years always begin at the index after it.
            L_BH_ListOfAnualAmounts.AddOne();
            for (a_int_NumberInLoop_2 = 0; a_int_NumberInLoop_2 <= bH_CommonUnits_General_0_NumberOfMonthInStartActiveYear - 1; a_int_NumberInLoop_2++)
            {
                L_BH_ListOfAnualAmounts[a_int_IndexInListOfAnualAmounts].NumDb_Value = L_BH_ListOfAnualAmounts[a_int_IndexInListOfAnualAmounts].NumDb_Value + bH_CommonUnits_General_0_ListOfMonthlyAmount[a_int_IndexInListOfTashlumByMonths].NumDb_Value;

                a_int_IndexInListOfTashlumByMonths++;
            }

            // The index is set back to the start-year position because the middle loop increments
            // it before each new year is filled.
            a_int_IndexInListOfAnualAmounts = bH_CommonUnits_General_0_NumberOfEmptyYearsAtBegining;
            if (bH_CommonUnits_General_0_NumberOfMonthInMidlleActiveYears > 0)
            {
                for (a_int_NumberInLoop = 1; a_int_NumberInLoop <= bH_CommonUnits_General_0_NumberOfMonthInMidlleActiveYears / 12; a_int_NumberInLoop++)
                {
                    L_BH_ListOfAnualAmounts.AddOne();

                    a_int_IndexInListOfAnualAmounts++;

                    for (a_int_NumberInLoop_2 = 1; a_int_NumberInLoop_2 <= 12; a_int_NumberInLoop_2++)
                    {
                        L_BH_ListOfAnualAmounts[a_int_IndexInListOfAnualAmounts].NumDb_Value = L_BH_ListOfAnualAmounts[a_int_IndexInListOfAnualAmounts].NumDb_Value + bH_CommonUnits_General_0_ListOfMonthlyAmount[a_int_IndexInListOfTashlumByMonths].NumDb_Value;

                        a_int_IndexInListOfTashlumByMonths++;
                    }

                }
            }
            if (bH_CommonUnits_General_0_NumberOfMonthInLastActiveYear > 0)
            {
                // The last-year position is computed directly from the counts, and it matches the
                // entry added right after the middle years.
                a_int_IndexInListOfAnualAmounts = bH_CommonUnits_General_0_NumberOfEmptyYearsAtBegining + (bH_CommonUnits_General_0_NumberOfMonthInMidlleActiveYears / 12) + 1;

                L_BH_ListOfAnualAmounts.AddOne();
                for (a_int_NumberInLoop_2 = 0; a_int_NumberInLoop_2 <= bH_CommonUnits_General_0_NumberOfMonthInLastActiveYear - 1; a_int_NumberInLoop_2++)
                {
                    L_BH_ListOfAnualAmounts[a_int_IndexInListOfAnualAmounts].NumDb_Value = L_BH_ListOfAnualAmounts[a_int_IndexInListOfAnualAmounts].NumDb_Value + bH_CommonUnits_General_0_ListOfMonthlyAmount[a_int_IndexInListOfTashlumByMonths].NumDb_Value;

                    a_int_IndexInListOfTashlumByMonths++;
                }
            }
            if (bH_CommonUnits_General_0_NumberOfEmptyYearsAtEnd > 0)
            {
                for (a_int_NumberInLoop = 1; a_int_NumberInLoop <= bH_CommonUnits_General_0_NumberOfEmptyYearsAtEnd; a_int_NumberInLoop++)
                {
                    L_BH_ListOfAnualAmounts.AddOne();
                }
            }
            return L_BH_ListOfAnualAmounts;
        }

        /// <summary>
        /// Packs a monthly amount into a future income record. The record is monthly, has fixed
        /// start and stop dates, uses the local-other category and has no priority. The hazmada
        /// details are copied through CopyFrom into the new record's own details object; the
        /// argument's reference is not stored.
        /// </summary>
        public static T_BH_OneFutureIncome F_BH_TransformMonthlyIncomeSourceInto_T_BH_OneFuturIncome
            (//<---------------------------------------------------Input and output--------------------------------------------------------
            Tlt_BH_IncomeExactType bH_CommonUnits_Income_0_IncomeType,
            double bH_CommonUnits_Income_0_MonthlyIncomeAmount,
            DateTime bH_CommonUnits_Income_0_StartDate,
            DateTime bH_CommonUnits_Income_0_StopDate,
            T_BH_HazmadaDetails bH_CommonUnits_Income_0_HazmadaDetails)
        {
            T_BH_OneFutureIncome L_BH_OneFutureIncome = new T_BH_OneFutureIncome();

            L_BH_OneFutureIncome.Lt_IncomeType = bH_CommonUnits_Income_0_IncomeType;
            L_BH_OneFutureIncome.Details.NumDb_Amount = bH_CommonUnits_Income_0_MonthlyIncomeAmount;

            L_BH_OneFutureIncome.Details.Lt_Sivug = Tlt_BH_SivugTazrimAndHithayvuiot.Lt_LocalOther;

            L_BH_OneFutureIncome.Details.Lt_Priority = Tlt_Priority.Lt_Non;

            L_BH_OneFutureIncome.Details.Lt_Tadirut = Tlt_BH_TadirutTashlumim.Lt_Hodshi;

            L_BH_OneFutureIncome.Details.TkufatTashlum.Lt_StartTkufaOption = Tlt_BH_StartTkufa.Lt_AtSpecificDate;
            L_BH_OneFutureIncome.Details.TkufatTashlum.NumDt_StartDate = bH_CommonUnits_Income_0_StartDate;

            L_BH_OneFutureIncome.Details.TkufatTashlum.Lt_EndTkufaOption = Tlt_BH_EndTkufa.Lt_AtSpecificDate;
            L_BH_OneFutureIncome.Details.TkufatTashlum.NumDt_StopDate = bH_CommonUnits_Income_0_StopDate;

            L_BH_OneFutureIncome.Details.HazmadaDetails.CopyFrom(bH_CommonUnits_Income_0_HazmadaDetails);

            return L_BH_OneFutureIncome;
        }

        /// <summary>
        /// Fills derived Tofes106 fields through refs. The year is copied, the two S45 deductions
        /// are summed, and Avoda_2_1 is MeyegiahIshsit minus Avoda_2_2. For example, 100000 - 30000
        /// gives 70000.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_OneTofes106
            (//<---------------------------------------------------Data--------------------------------------------------------
            int bH_CommonUnits_Income_0_Year,
            double bH_CommonUnits_Income_0_OneTofes106_NumDb_HafrashaS45_Azmai,
            double bH_CommonUnits_Income_0_OneTofes106_NumDb_HafrashaS45_Sahir,
            double bH_CommonUnits_Income_0_OneTofes106_Income_Rikuz_NumDb_MeyegiahIshsit,
            double bH_CommonUnits_Income_0_OneTofes106_Income_Details_NumDb_Avoda_2_2,
            //---------------------------------------------------Input and output--------------------------------------------------------
            ref int ref_bH_CommonUnits_Income_0_OneTofes106_NumInt_Year,
            ref double ref_bH_CommonUnits_Income_0_OneTofes106_Aux_NumDb_HafrashaS45_SahirPlusAzmai,
            ref double ref_bH_CommonUnits_Income_0_OneTofes106_Income_Details_NumDb_Avoda_2_1)
        {
            ref_bH_CommonUnits_Income_0_OneTofes106_NumInt_Year = bH_CommonUnits_Income_0_Year;
            ref_bH_CommonUnits_Income_0_OneTofes106_Aux_NumDb_HafrashaS45_SahirPlusAzmai = bH_CommonUnits_Income_0_OneTofes106_NumDb_HafrashaS45_Azmai + bH_CommonUnits_Income_0_OneTofes106_NumDb_HafrashaS45_Sahir;
            ref_bH_CommonUnits_Income_0_OneTofes106_Income_Details_NumDb_Avoda_2_1 = bH_CommonUnits_Income_0_OneTofes106_Income_Rikuz_NumDb_MeyegiahIshsit - bH_CommonUnits_Income_0_OneTofes106_Income_Details_NumDb_Avoda_2_2;
        }
        /// <summary>
        /// Bubble-sorts the list in place by NumInt_Year, oldest first, through the list's Swap.
        /// Lists with 0 or 1 entries are left untouched. Despite its name, a_bool_NotFinishedYet is
        /// true at the end of a pass that made no swap, and that ends the loop.
        /// </summary>
        public static void P_BH_Sort_T_BH_ListOfOneTofes106_To_1stIsOldest
            (//<---------------------------------------------------Input and output--------------------------------------------------------
            T_BH_ListOfOneTofes106 ref_bH_CommonUnits_Income_0_Sorted1stIsOldest_Data)
        {
            bool a_bool_IsPreviousJobSmalller;
            bool a_bool_NotFinishedYet;

            int a_int_NumberInLoop;

            if (ref_bH_CommonUnits_Income_0_Sorted1stIsOldest_Data.Count > 1)
            {
                a_bool_NotFinishedYet = false;
                do
                {
                    a_bool_NotFinishedYet = true;
                    for (a_int_NumberInLoop = 0; a_int_NumberInLoop <= ref_bH_CommonUnits_Income_0_Sorted1stIsOldest_Data.Count - 2; a_int_NumberInLoop++)
                    {
                        a_bool_IsPreviousJobSmalller = false;
                        // Equal years count as already ordered and are never swapped, so entries
                        // with the same year keep their relative order.
                        if (ref_bH_CommonUnits_Income_0_Sorted1stIsOldest_Data[a_int_NumberInLoop].NumInt_Year <= ref_bH_CommonUnits_Income_0_Sorted1stIsOldest_Data[a_int_NumberInLoop + 1].NumInt_Year)
                        {

                            a_bool_IsPreviousJobSmalller = true;
                        }
                        if (!a_bool_IsPreviousJobSmalller)
                        {
                            ref_bH_CommonUnits_Income_0_Sorted1stIsOldest_Data.Swap(a_int_NumberInLoop + 1, a_int_NumberInLoop);

                            // Any swap forces one more full pass.
                            a_bool_NotFinishedYet = false;
                        }
                    }

                } while (!a_bool_NotFinishedYet);
            }
        }

        /// <summary>
        /// Produces one income details entry per yearly value, in the same order. Each new entry
        /// receives its amount through AssignIncomeAmountAccordingToIncomeType with the given type.
        /// An empty input gives an empty output.
        /// </summary>
        public static T_BH_ListOfOneYearIncome_Details F_BH_Transform_T_BH_ListOfOneDouble_Into_T_BH_ListOfOneYearIncomeHayav_Details_AccordingToIncomeType
            (//<---------------------------------------------------Input and output--------------------------------------------------------
            Tlt_BH_IncomeExactType bH_CommonUnits_Income_1_IncomeType,
            T_BH_ListOfOneDouble bH_CommonUnits_Income_1_ListOfAnualIncome)
        {
            T_BH_ListOfOneYearIncome_Details L_Output = new T_BH_ListOfOneYearIncome_Details();

            for (int i = 0; i <= bH_CommonUnits_Income_1_ListOfAnualIncome.Count - 1; i++)
            {
                L_Output.AddOne().AssignIncomeAmountAccordingToIncomeType
                    (bH_CommonUnits_Income_1_ListOfAnualIncome[i].NumDb_Value,
                      bH_CommonUnits_Income_1_IncomeType);

            }
            return L_Output;
        }


        /// <summary>
        /// Two future incomes count as identical exactly when their names are equal under C# string
        /// ==, which is an ordinal, case-sensitive comparison. Two nulls match, but null and an
        /// empty string do not.
        /// </summary>
        public static bool F_BH_AreFutureIncomeConsiderToBeIdentical
          (
          //---------------------------------------------------Input and output--------------------------------------------------------
          string bH_CommonUnits_ProgramKayam_0_S_FutureIncomeName_1,
          string bH_CommonUnits_ProgramKayam_0_S_FutureIncomeName_2)
        {
            bool a_bool_AreFutureIncomeConsiderToBeIdentical = false;

            if (bH_CommonUnits_ProgramKayam_0_S_FutureIncomeName_1 == bH_CommonUnits_ProgramKayam_0_S_FutureIncomeName_2)
            {
                a_bool_AreFutureIncomeConsiderToBeIdentical = true;
            }

            return a_bool_AreFutureIncomeConsiderToBeIdentical;
        }
    }
}
