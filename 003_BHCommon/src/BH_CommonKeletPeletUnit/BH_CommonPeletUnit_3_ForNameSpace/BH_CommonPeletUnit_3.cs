/*
 * Converts a combined record, holding a show flag and two pie graphs, between its working form and
 * its Pelet form. It also turns one year's income into numbers written into a result list. The two
 * Put methods mirror each other: the flag is mapped between Tlt_BH_Bool and int, and both graphs
 * go through BH_CommonPeletUnit_2. The Add method refreshes the income summary, chooses values for
 * the display option, then writes them, rounded or not, into the result list from a start index.
 */
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_3_ForNameSpace
{
    public static class BH_CommonPeletUnit_3
    {
        /// <summary>
        /// Lt_Show is held as an int in the Pelet form, so it goes through the Tlt_BH_Bool-to-int
        /// mapping. Both graphs are converted into the target's existing graph objects.
        /// </summary>
        public static void P_BH_Put_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Into_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet(
            T_BH_Combined_NehasimFinansiim_And_ProgramKayam BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam
            , T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet ref_BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam_Pelet
            )
        {
            ref_BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam_Pelet.Lt_Show =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam.Lt_Show);

            BH_CommonPeletUnit_2_ForNameSpace.BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Into_T_BH_Pelet_PieGraph_Pelet(
                BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam.ProgKayamAndNehasimFinansiimTypes
                , ref_BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam_Pelet.ProgKayamAndNehasimFinansiimTypes);

            BH_CommonPeletUnit_2_ForNameSpace.BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Into_T_BH_Pelet_PieGraph_Pelet(
                BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam.AssetAllocation
                , ref_BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam_Pelet.AssetAllocation);
        }

        /// <summary>
        /// Reverses the method above: the int flag is mapped back to Tlt_BH_Bool, and both graphs
        /// are converted back in the same order.
        /// </summary>
        public static void P_BH_Put_T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet_Into_T_BH_Combined_NehasimFinansiim_And_ProgramKayam(
            T_BH_Combined_NehasimFinansiim_And_ProgramKayam_Pelet BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam_Pelet
            , T_BH_Combined_NehasimFinansiim_And_ProgramKayam ref_BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam
            )
        {
            ref_BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam.Lt_Show =
                 BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam_Pelet.Lt_Show);

            BH_CommonPeletUnit_2_ForNameSpace.BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Pelet_Into_T_BH_Pelet_PieGraph(
                BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam_Pelet.ProgKayamAndNehasimFinansiimTypes
                , ref_BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam.ProgKayamAndNehasimFinansiimTypes);

            BH_CommonPeletUnit_2_ForNameSpace.BH_CommonPeletUnit_2.P_BH_Put_T_BH_Pelet_PieGraph_Pelet_Into_T_BH_Pelet_PieGraph(
                BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam_Pelet.AssetAllocation
                , ref_BH_CommonPeletUnit_1_Combined_NehasimFinansiim_And_ProgramKayam.AssetAllocation);
        }

        /// <summary>
        /// Writes one year's income into the result list, from the given start index on, as one or
        /// more values chosen by the display option. The result is only written by index and never
        /// grown, so it must already hold at least the start index plus the number of values
        /// produced. For example, start 3 with four Rikuz values fills slots 3 to 6, overwriting
        /// what was there.
        /// </summary>
        public static void P_BH_Add_T_BH_OneYearIncome_Into_T_BH_ListOfOneDouble_WithRoundOption(
            int BH_CommonPeletUnit_1_Year
            , DateTime BH_CommonPeletUnit_1_NumDt_CalculationDate
            , DateTime BH_CommonPeletUnit_1_NumDt_DeathDate
            , bool BH_CommonPeletUnit_1_MakeRound
            , int BH_CommonPeletUnit_1_SpecifiedNumberOfDecimalPlacesForOutput
            , int BH_CommonPeletUnit_1_StartIndexInResultList
            , Tlt_BH_OneYearIncomeDisplayOption BH_CommonPeletUnit_1_Total_Rikuz_Details
            , T_BH_OneYearIncome BH_CommonPeletUnit_1_OneYearIncome
            , T_BH_ListOfOneDouble ref_BH_CommonPeletUnit_1_Result
            )
        {
            int BH_Iterator_NumberOfMonthsInPartOfTheYear;
            // Values are gathered here first so the rounding choice below is applied in one place.
            T_BH_ListOfOneDouble Calculated_ListOfOneDouble = new T_BH_ListOfOneDouble();

            // Rebuilds Rikuz from Details before any branch reads it, which changes the caller's
            // income object. Without this step, the Total and Rikuz options could read figures
            // that no longer match Details.
            BH_CommonPeletUnit_1_OneYearIncome.Put_Details_Into_Rikuz(
                BH_CommonPeletUnit_1_OneYearIncome.Details
                , BH_CommonPeletUnit_1_OneYearIncome.Rikuz);

            // Three options each yield a single value: the Rikuz total, the HadPeami part, or
            // everything except HadPeami divided into a monthly figure.
            if (BH_CommonPeletUnit_1_Total_Rikuz_Details == Tlt_BH_OneYearIncomeDisplayOption.Lt_Total)
            {
                Calculated_ListOfOneDouble.AddOne();
                Calculated_ListOfOneDouble[0].NumDb_Value = BH_CommonPeletUnit_1_OneYearIncome.Rikuz.NumDb_Total;
            }

            else if (BH_CommonPeletUnit_1_Total_Rikuz_Details == Tlt_BH_OneYearIncomeDisplayOption.Lt_Total_HadPeamiPart)
            {
                Calculated_ListOfOneDouble.AddOne();
                Calculated_ListOfOneDouble[0].NumDb_Value = BH_CommonPeletUnit_1_OneYearIncome.GetHadPeami();
            }

            else if (BH_CommonPeletUnit_1_Total_Rikuz_Details == Tlt_BH_OneYearIncomeDisplayOption.Lt_Total_Not_HadPeamiPart)
            {
                Calculated_ListOfOneDouble.AddOne();
                Calculated_ListOfOneDouble[0].NumDb_Value = BH_CommonPeletUnit_1_OneYearIncome.Get_AllBut_HadPeami();

                // Finds how many months of this year count, from the year, the calculation date
                // and the death date. For example, 12000 over 6 months gives 2000.
                BH_Iterator_NumberOfMonthsInPartOfTheYear = BH_CommonUnits_Time_1.F_BH_CalculateNumberOfmonthInThisYearUnderQuestion(
                    BH_CommonPeletUnit_1_Year
                    , BH_CommonPeletUnit_1_NumDt_CalculationDate
                    , BH_CommonPeletUnit_1_NumDt_DeathDate);

                // The division is floating point, so a month count of 0 gives infinity or NaN
                // rather than an exception.
                Calculated_ListOfOneDouble[0].NumDb_Value = Calculated_ListOfOneDouble[0].NumDb_Value / BH_Iterator_NumberOfMonthsInPartOfTheYear;
            }

            else if (BH_CommonPeletUnit_1_Total_Rikuz_Details == Tlt_BH_OneYearIncomeDisplayOption.Lt_Rikuz)
            {
                // The Rikuz option yields every summary value rather than a single total.
                BH_CommonPeletUnit_1_OneYearIncome.Rikuz.Put_Data_Into_T_BH_ListOfOneDouble(Calculated_ListOfOneDouble);
            }

            else
            {
                // Any option not matched above falls through to the full Details breakdown.
                BH_CommonPeletUnit_1_OneYearIncome.Details.Put_Data_Into_T_BH_ListOfOneDouble(Calculated_ListOfOneDouble);
            }

            int BH_Iterator_Result;
            // BH_Iterator_Result advances in step with the source index, so the values land in
            // consecutive result slots.
            BH_Iterator_Result = BH_CommonPeletUnit_1_StartIndexInResultList;

            if (BH_CommonPeletUnit_1_MakeRound == true)
            {
                for (int BH_Iterator_1 = 0; BH_Iterator_1 <= Calculated_ListOfOneDouble.Count - 1; BH_Iterator_1++)
                {
                    // Each value is rounded by the shared helper to the requested number of
                    // decimal places before it is stored.
                    ref_BH_CommonPeletUnit_1_Result[BH_Iterator_Result].NumDb_Value = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble(
                        Calculated_ListOfOneDouble[BH_Iterator_1].NumDb_Value
                        , BH_CommonPeletUnit_1_SpecifiedNumberOfDecimalPlacesForOutput);

                    BH_Iterator_Result++;
                }
            }
            else
            {
                for (int BH_Iterator_1 = 0; BH_Iterator_1 <= Calculated_ListOfOneDouble.Count - 1; BH_Iterator_1++)
                {
                    // Without rounding, values are stored exactly as calculated.
                    ref_BH_CommonPeletUnit_1_Result[BH_Iterator_Result].NumDb_Value =
                        Calculated_ListOfOneDouble[BH_Iterator_1].NumDb_Value;

                    BH_Iterator_Result++;
                }
            }
        }
    }
}
