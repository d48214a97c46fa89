/*
 * Splits a PizuiimUnderRezefKizva amount between the Kizva and KupaLoMeshalemetLekizva totals,
 * reduces those totals by their shares, and compares a MeshihatKizva date with a Haratah date. The
 * first method splits only when both the RezefKizva and RezefPizuiim flags are set. It hands the
 * split itself to BH_CommonUnits_RezefKizva_1 and returns every result through ref parameters. The
 * second method picks one of two BH_CommonUnits_Time_1 date comparisons. The class keeps no state,
 * so the methods can be called in any order.
 */
using System;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_2_ForNameSpace
{
	public static class BH_CommonUnits_RezefKizva_2
    {
        /// <summary>
        /// Produces the totals the caller should go on using, with the rezef share taken out. The
        /// two Calculated outputs are written only on the split path. On the other path they keep
        /// whatever value the caller passed in.
        /// </summary>
        public static void P_BH_CalculatePizuiimKizva_And_PizuiimKupaLoMeshalemetLekizva_WithRespectToRezefPizuiimAndRezefKizva_In_Non_PureKizvaPrograms(
            bool bH_CommonUnits_RezefKizva_2_IsRezefKizva,
            bool bH_CommonUnits_RezefKizva_2_IsRezefPizuiim,
            double bH_CommonUnits_RezefKizva_2_NumDb_PizuiimUnderRezefKizva,
            double bH_CommonUnits_RezefKizva_2_NumDb_TotalPizKizva,
            double bH_CommonUnits_RezefKizva_2_NumDb_TotalPizKupaLoMeshalemetLekizva,
            ref double ref_bH_CommonUnits_RezefKizva_2_NumDb_TotalPizKizva_ToBeUsed,
            ref double ref_bH_CommonUnits_RezefKizva_2_NumDb_TotalPizKupaLoMeshalemetLekizva_ToBeUsed,
            ref double bH_CommonUnits_RezefKizva_2_NumDb_CalculatedPizuiimUnderRezefKizva_Kizva,
            ref double bH_CommonUnits_RezefKizva_2_NumDb_CalculatedPizuiimUnderRezefKizva_KupaLoMeshalemetLekizva)
        {
            if ((bH_CommonUnits_RezefKizva_2_IsRezefKizva == true) && (bH_CommonUnits_RezefKizva_2_IsRezefPizuiim == true))
            {
                // Resets both shares before the split routine fills them, so a split that writes
                // only one share never leaves a stale value in the other.
                bH_CommonUnits_RezefKizva_2_NumDb_CalculatedPizuiimUnderRezefKizva_Kizva = 0;
                bH_CommonUnits_RezefKizva_2_NumDb_CalculatedPizuiimUnderRezefKizva_KupaLoMeshalemetLekizva = 0;
                BH_Common.BH_CommonUnits.BH_CommonUnits_RezefKizva_1_ForNameSpace.BH_CommonUnits_RezefKizva_1.P_BH_SplitAmountInRezefKizvaInto_Kizva_And_KupaLoMeshalemetLekizva(
            bH_CommonUnits_RezefKizva_2_NumDb_PizuiimUnderRezefKizva,
                    bH_CommonUnits_RezefKizva_2_NumDb_TotalPizKizva,
                    bH_CommonUnits_RezefKizva_2_NumDb_TotalPizKupaLoMeshalemetLekizva,
                    ref bH_CommonUnits_RezefKizva_2_NumDb_CalculatedPizuiimUnderRezefKizva_Kizva,
                    ref bH_CommonUnits_RezefKizva_2_NumDb_CalculatedPizuiimUnderRezefKizva_KupaLoMeshalemetLekizva);

                // Each ToBeUsed total is its input total minus its own share. For example, totals
                // of 100 and 50 with shares of 30 and 10 give 70 and 40. A share larger than its
                // total yields a negative result, because nothing clamps it.
                ref_bH_CommonUnits_RezefKizva_2_NumDb_TotalPizKizva_ToBeUsed = bH_CommonUnits_RezefKizva_2_NumDb_TotalPizKizva -
                    bH_CommonUnits_RezefKizva_2_NumDb_CalculatedPizuiimUnderRezefKizva_Kizva;
                ref_bH_CommonUnits_RezefKizva_2_NumDb_TotalPizKupaLoMeshalemetLekizva_ToBeUsed = bH_CommonUnits_RezefKizva_2_NumDb_TotalPizKupaLoMeshalemetLekizva -
                    bH_CommonUnits_RezefKizva_2_NumDb_CalculatedPizuiimUnderRezefKizva_KupaLoMeshalemetLekizva;
            }
            else
            {
                // If either flag is false, no split happens and both totals pass through
                // unchanged.
                ref_bH_CommonUnits_RezefKizva_2_NumDb_TotalPizKizva_ToBeUsed = bH_CommonUnits_RezefKizva_2_NumDb_TotalPizKizva;
                ref_bH_CommonUnits_RezefKizva_2_NumDb_TotalPizKupaLoMeshalemetLekizva_ToBeUsed = bH_CommonUnits_RezefKizva_2_NumDb_TotalPizKupaLoMeshalemetLekizva;
            }
        }
        public static bool F_BH_IsOk_ProgramsWithHaratah_And_NonPensiaVatikaProgramsWithMeshihatKizva_UnderSameMaasik( 
            bool bH_CommonUnits_RezefKizva_2_AllowSameDate,
            DateTime bH_CommonUnits_RezefKizva_2_MeshihatKizvaDateOf_Latest_NonPensiaVatikaPrograms,
            DateTime bH_CommonUnits_RezefKizva_2_HaratahDateOfAllProgramsWithHaratah)
        {
            bool isOk;
            // The AllowSameDate flag decides which Time_1 check runs: the one named as also
            // accepting the same date, or the strictly-prior one. The MeshihatKizva date is always
            // passed as the first argument.
            if ( bH_CommonUnits_RezefKizva_2_AllowSameDate ) 
            {
                isOk = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(
                    bH_CommonUnits_RezefKizva_2_MeshihatKizvaDateOf_Latest_NonPensiaVatikaPrograms , 
                    bH_CommonUnits_RezefKizva_2_HaratahDateOfAllProgramsWithHaratah);
            }
            else
            {
                isOk = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(
                    bH_CommonUnits_RezefKizva_2_MeshihatKizvaDateOf_Latest_NonPensiaVatikaPrograms,
                    bH_CommonUnits_RezefKizva_2_HaratahDateOfAllProgramsWithHaratah);
            }
          return(isOk);
          
        }
    }
}
