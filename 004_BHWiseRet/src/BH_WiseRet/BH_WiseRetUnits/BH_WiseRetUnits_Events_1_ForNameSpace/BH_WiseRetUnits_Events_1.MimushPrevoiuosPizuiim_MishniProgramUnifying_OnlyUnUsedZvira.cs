/*
 * Moves a mishni program's PostCalculation ItratPizuiim balances, kizva and
 * KupaLoMeshalemetLekizva, into its main program. They are added to the main program's zvira and
 * PostCalculation and subtracted from the mishni's own. The main program then recalculates the
 * mishni's pizul percent against original zvirot.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Example: mishni balances of 1000 kizva and 200 KupaLoMeshalemetLekizva add 1000 and 200
        /// to both main-program holders and pass -1000 and -200 to both mishni holders.
        /// </summary>
        public static void P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_OnlyUnUsedZvira(
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_MainProgram,
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_MishniProgram
        )
        {
            // Merge the zvirot / PostCalculation ItratPizuiim -
            ref_bH_WiseRetUnits_Events_1_MainProgram.ZviraAndInstructions.AddByRef_PizuiimAmountInDetails(
                ref_bH_WiseRetUnits_Events_1_MishniProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly,
                ref_bH_WiseRetUnits_Events_1_MishniProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly
            );
            ref_bH_WiseRetUnits_Events_1_MainProgram.PostCalculation.AddIntoSelf_ItratPizuiimInRezefKizva_InDetails(
                ref_bH_WiseRetUnits_Events_1_MishniProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly,
                ref_bH_WiseRetUnits_Events_1_MishniProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly
            );

            // The mishni's balances are read afresh for each call. Its ZviraAndInstructions must
            // therefore be reduced here, before the next call changes the PostCalculation values
            // these arguments come from.
            ref_bH_WiseRetUnits_Events_1_MishniProgram.ZviraAndInstructions.AddByRef_PizuiimAmountInDetails(
                -ref_bH_WiseRetUnits_Events_1_MishniProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly,
                -ref_bH_WiseRetUnits_Events_1_MishniProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly
            );
            // Arguments are evaluated before the call, so the negated values are the balances as
            // they were on entry. This runs before the pizul-percent step, which therefore
            // receives the mishni's already reduced ZviraAndInstructions.
            ref_bH_WiseRetUnits_Events_1_MishniProgram.PostCalculation.AddIntoSelf_ItratPizuiimInRezefKizva_InDetails(
                -ref_bH_WiseRetUnits_Events_1_MishniProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly,
                -ref_bH_WiseRetUnits_Events_1_MishniProgram.PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly
            );
                      
            // Calculate proper Pizul percent for the Mishni at original Zvirot level -
            ref_bH_WiseRetUnits_Events_1_MainProgram.CalculatePizulPercentFromOriginalZvirot_ForProgramDivision(
                ref_bH_WiseRetUnits_Events_1_MishniProgram.ZviraAndInstructions,
                ref_bH_WiseRetUnits_Events_1_MishniProgram.DivisionUnifyingProgramDetails.MishniProgramDetails.Aux_MishniZviraPercentFromOriginalMain
            );
        }
    }
}
