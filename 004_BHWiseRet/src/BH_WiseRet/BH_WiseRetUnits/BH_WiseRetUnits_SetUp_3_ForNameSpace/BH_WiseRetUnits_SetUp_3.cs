/*
 * Applies two BH_WiseRetUnits_SetUp_2 single-program procedures to each element of a
 * T_BH_ProgramPizuuiimAmountAfterHithashbenut's Data list. One procedure calculates the nominal
 * Pizuiim amount at the Hithashbenut date, and the other puts that amount into a
 * ProgramKayam_Kelet. Each loop walks Data in index order and only delegates, so all per-program
 * logic lives in BH_WiseRetUnits_SetUp_2.
 */
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_14 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_CommonClassesAndTypes_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_3_ForNameSpace
{
    internal static class BH_WiseRetUnits_SetUp_3
    {
        // ==========
        // PROCEDURES
        // ==========

        public static void P_BH_WiseRet_Calculate_NominalPizuiimAmountAtHithashbenutDateFromCurrentZvira(
            BH_CommonClassesAndTypes_6.T_BH_ProgramPizuuiimAmountAfterHithashbenut bH_WiseRetUnits_SetUp_3_ProgramPizuuiimAmountAfterHithashbenut
        )
        {
            // With <= and a bound of Count - 1, the loop visits indices 0 through Count-1. An
            // empty Data gives a bound of -1, so no call is made.
            for (int j = 0; j <= bH_WiseRetUnits_SetUp_3_ProgramPizuuiimAmountAfterHithashbenut.Data.Count - 1; j++)
            {
                BH_WiseRetUnits_SetUp_2.P_BH_WiseRet_Calculate_NominalPizuiimAmountAtHithashbenutDateFromCurrentZvira_SingleProgram(
                    bH_WiseRetUnits_SetUp_3_ProgramPizuuiimAmountAfterHithashbenut.Data[j]
                );
            }
        }

        public static void P_BH_WiseRet_Put_NominalPizuiimAmountAtHithashbenutDate_Into_ProgramKayam_Kelet(

            BH_CommonClassesAndTypes_6.T_BH_ProgramPizuuiimAmountAfterHithashbenut bH_WiseRetUnits_SetUp_3_ProgramPizuuiimAmountAfterHithashbenut,
            BH_CommonClassesAndTypes_14.T_BH_ProgramKayam bH_WiseRetUnits_SetUp_3_ProgramKayam,
            BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet ref_bH_WiseRetUnits_SetUp_3_ProgramKayam_Kelet
        )
        {
            // Every element is passed along with the same ProgramKayam and ProgramKayam_Kelet
            // objects, one call per element in index order.
            for (int j = 0; j <= bH_WiseRetUnits_SetUp_3_ProgramPizuuiimAmountAfterHithashbenut.Data.Count - 1; j++)
            {
                BH_WiseRetUnits_SetUp_2.P_BH_WiseRet_Put_NominalPizuiimAmountAtHithashbenutDate_Into_ProgramKayam_Kelet_SingleProgram(
                    bH_WiseRetUnits_SetUp_3_ProgramPizuuiimAmountAfterHithashbenut.Data[j],
                    bH_WiseRetUnits_SetUp_3_ProgramKayam,
                    ref_bH_WiseRetUnits_SetUp_3_ProgramKayam_Kelet
                );
            }
        }
    }
}
