/*
 * Splits one amount across three parts in a fixed priority: Hon first, then
 * KupaLoMeshalemetLekizva, then Kizva. The first two parts are each capped by their own total, and
 * Kizva takes whatever is left. A part is filled only when its total passes the epsilon positivity
 * check; otherwise its ref output keeps whatever value the caller passed in.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_RezefPizuiim_1_ForNameSpace
{
    using System;

    public static class BH_CommonUnits_RezefPizuiim_1
    {
        /// <summary>
        /// Example: an amount of 100 with Hon 30, KupaLoMeshalemetLekizva 50 and Kizva 40 traces to
        /// Hon 30 (70 left), then KupaLoMeshalemetLekizva 50 (20 left), then Kizva 20.
        /// </summary>
        public static void P_BH_SplitAmountInRezefPizuiimInto_Kizva_And_KupaLoMeshalemetLekizva_And_Hon(
            double bH_CommonUnits_RezefKizva_1_NumDb_PizuiimUnderRezefPizuiim,
            double bH_CommonUnits_RezefKizva_1_NumDb_TotalPizKizva, double bH_CommonUnits_RezefKizva_1_NumDb_TotalPizKupaLoMeshalemetLekizva,
            double bH_CommonUnits_RezefKizva_1_NumDb_TotalPizHon,

            ref double ref_bH_CommonUnits_RezefKizva_1_NumDb_CalculatedPizuiimUnderRezefPizuiim_Kizva,
            ref double ref_bH_CommonUnits_RezefKizva_1_NumDb_CalculatedPizuiimUnderRezefPizuiim_KupaLoMeshalemetLekizva, 
            ref double ref_bH_CommonUnits_RezefKizva_1_NumDb_CalculatedPizuiimUnderRezefPizuiim_Hon)
        {
            bool b;
            double numDb_AmountYetToBeSplit;

            // The running remainder shrinks after each capped part, so the order of the three
            // blocks below decides which part is paid first.
            numDb_AmountYetToBeSplit = bH_CommonUnits_RezefKizva_1_NumDb_PizuiimUnderRezefPizuiim;

            b = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.
                         F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_RezefKizva_1_NumDb_TotalPizHon, 1);


            if (b == false) {  // No Hon in Rezef Pizuiim

            }
            else
            {  // Top priority on Hon
                ref_bH_CommonUnits_RezefKizva_1_NumDb_CalculatedPizuiimUnderRezefPizuiim_Hon = Math.Min(bH_CommonUnits_RezefKizva_1_NumDb_TotalPizHon, numDb_AmountYetToBeSplit);
                // Math.Min keeps the remainder at or above zero as long as the incoming amount and
                // the totals are not negative.
                numDb_AmountYetToBeSplit -= ref_bH_CommonUnits_RezefKizva_1_NumDb_CalculatedPizuiimUnderRezefPizuiim_Hon;

            }

            b = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.
                         F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_RezefKizva_1_NumDb_TotalPizKupaLoMeshalemetLekizva, 1);

            if (b == false)
            {  // No Pizuiim in KupaLoMeshalemetLekizva in Rezef Pizuiim
            }
            else
            {
                ref_bH_CommonUnits_RezefKizva_1_NumDb_CalculatedPizuiimUnderRezefPizuiim_KupaLoMeshalemetLekizva =
                    Math.Min(bH_CommonUnits_RezefKizva_1_NumDb_TotalPizKupaLoMeshalemetLekizva, numDb_AmountYetToBeSplit);


                numDb_AmountYetToBeSplit -= ref_bH_CommonUnits_RezefKizva_1_NumDb_CalculatedPizuiimUnderRezefPizuiim_KupaLoMeshalemetLekizva;

            }

            b = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.
                         F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_RezefKizva_1_NumDb_TotalPizKizva, 1);

            // Kizva is not capped by its own total. When that total fails the check, any remainder
            // left after the first two parts is written to no output.
            if (b == false)
            {  // No Pizuiim in Kizva in Rezef Pizuiim
            }
            else
            {
                // All remaining pizuiim are placed in Kizva section
                ref_bH_CommonUnits_RezefKizva_1_NumDb_CalculatedPizuiimUnderRezefPizuiim_Kizva = numDb_AmountYetToBeSplit;
            }
        }

    }
}
