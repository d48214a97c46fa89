/*
 * Runs the yearly tax calculation for a set of Tofes106 inputs and writes each year's result back
 * into a Tazrim list. It also computes one bruto compensation amount per HadPeami entry. Both
 * methods leave the arithmetic to BH_CommonUnits_Tax_11 and only arrange its inputs and outputs.
 * The first builds two auxiliary lists from the Tazrim before calling Tax_11, then overwrites each
 * year's CalculatedTax with the returned values. The second grows an output list one entry at a
 * time, so that each Tax_11 call can write its result by ref into a matching slot.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_11_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_12_ForNameSpace
{
    public static class BH_CommonUnits_Tax_12
    {

        /// <summary>
        /// The Tazrim must hold at least as many years as the income list returned by Tax_11,
        /// because the loop below indexes both with the same x.
        /// </summary>
        public static void P_BH_Calculate_Tax_From_ListOfOneTofes106(

            T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami bH_CommonUnits_Tax_12_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
            DateTime bH_CommonUnits_Tax_12_BirthDate,
            T_BH_ListOfOneYearTaxOnNehasimFinansiim bH_CommonUnits_Tax_12_TaxOnNehasimFinansiim,
            T_BH_ListOfOneYearAmount_Or_PercentPair bH_CommonUnits_Tax_12_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit,
            T_BH_PrisotDetailedData ref_bH_CommonUnits_Tax_12_PrisotDetailedData,
            T_BH_ListOfOneTofes106 ref_bH_CommonUnits_Tax_12_T106,
            T_BH_ListOfOneYear_Tazrim ref_bH_CommonUnits_Tax_12_Tazrim)


        {

            // Both lists are created empty here and handed to the two Tazrim calls below before
            // Tax_11 receives them.
            T_BH_ListOfOneDouble l_Aux_TotalProfitShareInProgramIncome = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble l_Aux_TotalTaxOnAnona = new T_BH_ListOfOneDouble();

            // Both Tazrim calls run before the loop below overwrites each CalculatedTax. Whatever
            // they take from the Tazrim therefore reflects its state on entry, not the new results
            // of this method.
            ref_bH_CommonUnits_Tax_12_Tazrim.Create_CalculatedTaxOnAnona_From_CalculatedTax(l_Aux_TotalTaxOnAnona);

            ref_bH_CommonUnits_Tax_12_Tazrim.CreateResult_And_Get_ProfitShareInProgram_From_CalculatedTax(l_Aux_TotalProfitShareInProgramIncome);

            //---------------------
            // Aux

            T_BH_ListOfOneYearIncome Aux_ListOfOneYearIncome = BH_CommonUnits_Tax_11.F_BH_Calculate_ListOfOneYearTax_From_ListOfOneTofes106(bH_CommonUnits_Tax_12_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                bH_CommonUnits_Tax_12_BirthDate,
                l_Aux_TotalTaxOnAnona,
                bH_CommonUnits_Tax_12_TaxOnNehasimFinansiim,
                bH_CommonUnits_Tax_12_TaxOnMimushPrevoiuosPizuiimForMeshihahHadPeamit,
                l_Aux_TotalProfitShareInProgramIncome,
                ref_bH_CommonUnits_Tax_12_PrisotDetailedData,
                ref_bH_CommonUnits_Tax_12_T106);

            //---------------------

            for (int x = 0; x <= Aux_ListOfOneYearIncome.Count - 1; x++)
            {

                // Index x pairs the result year with the Tazrim year at the same position, so the
                // two lists must follow the same year order.
                ref_bH_CommonUnits_Tax_12_Tazrim[x].CalculatedTax.CopyFrom(true, false, Aux_ListOfOneYearIncome[x]);


                // The year's Details are put into its Rikuz again after the copy, so the summary
                // follows the newly copied details.
                ref_bH_CommonUnits_Tax_12_Tazrim[x].CalculatedTax.Put_Details_Into_Rikuz(ref_bH_CommonUnits_Tax_12_Tazrim[x].CalculatedTax.Details, ref_bH_CommonUnits_Tax_12_Tazrim[x].CalculatedTax.Rikuz);

            }




        }


        /// <summary>
        /// The output list is rebuilt from scratch: it is cleared, then grown to exactly one value
        /// per HadPeami entry, in the same order. An empty HadPeami list leaves it empty. For
        /// example, three entries give three values, and the value at index 1 comes from entry 1.
        /// </summary>
        public static void P_BH_PreapreAndCalculate_CompensationForBrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_NotUedSince20211222(

            double bH_CommonUnits_Tax_12_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
            T_BH_ListOfOneTofes106 bH_CommonUnits_Tax_12_ForwardIncomeT106_PartialSolution,
            T_BH_ListOfOne_AnualIncomeDetailForUseItratZvirot_For_AllBut_HadPeami ref_bH_CommonUnits_Tax_12_Total_Shotef_And_AllMaanakim_AllYears,
            T_BH_ListOf_One_HadPeami_For_AnualIncrease ref_bH_CommonUnits_Tax_12_ListOf_One_HadPeami,
            T_BH_ListOfOneDouble ref_bH_CommonUnits_Tax_12_BrutoAmountUsedToPayTaxOn_AtHadPeamiDate)

        {

            //-------------------

            ref_bH_CommonUnits_Tax_12_BrutoAmountUsedToPayTaxOn_AtHadPeamiDate.Clear();

            for (int x = 0; x <= ref_bH_CommonUnits_Tax_12_ListOf_One_HadPeami.Count - 1; x++)
            {
                // The slot must exist before the call, because Tax_11 writes its result directly
                // into [x].NumDb_Value through a ref argument.
                ref_bH_CommonUnits_Tax_12_BrutoAmountUsedToPayTaxOn_AtHadPeamiDate.AddOne();

                // The patur fraction, the partial T106 solution and the all-years totals are the
                // same on every pass; only the HadPeami entry and the target slot change.
                BH_CommonUnits_Tax_11.P_BH_PreapreAndCalculate_CompensationForBrutoAmountRequiredToPayTaxOn_UpperAnualIncome_AfterBasicAnualHahanasahIncrease_SingleManak_NotUedSince20211222(

                    bH_CommonUnits_Tax_12_RelativePartFromTotalManakWhichIsPatur_DueTo_TkufatAvodaOverGilZakaut_And_32Years,
                    bH_CommonUnits_Tax_12_ForwardIncomeT106_PartialSolution,
                    ref_bH_CommonUnits_Tax_12_Total_Shotef_And_AllMaanakim_AllYears,
                    ref_bH_CommonUnits_Tax_12_ListOf_One_HadPeami[x],
                    ref ref_bH_CommonUnits_Tax_12_BrutoAmountUsedToPayTaxOn_AtHadPeamiDate[x].NumDb_Value);
            }


        }



    }
}
