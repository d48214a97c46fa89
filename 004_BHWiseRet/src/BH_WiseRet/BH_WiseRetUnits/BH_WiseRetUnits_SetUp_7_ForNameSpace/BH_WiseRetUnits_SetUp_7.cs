/*
 * Runs a preliminary stage that fills a fresh working object and a fresh data object from the
 * kelet inputs. When that data comes back marked active, it computes the nominal amount and writes
 * it into the kelet's Present.ProgramKayam.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_7_ForNameSpace
{
    internal static class BH_WiseRetUnits_SetUp_7
    {
        public static void P_BH_WiseRet_SetManufacturerDefault_NominalPizuiimAmountAtHithashbenutDate(T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_SetUp_7_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_SetUp_7_Kelet)
        {

            // Both objects are created fresh on each call, so nothing carries over from earlier
            // calls; the preliminary stage below fills them.
            T_BH_WiseRet bH_WiseRetUnits_SetUp_7_WiseRet = new T_BH_WiseRet();
            T_BH_ProgramPizuuiimAmountAfterHithashbenut bH_WiseRetUnits_SetUp_7_Data = new T_BH_ProgramPizuuiimAmountAfterHithashbenut();
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_6_ForNameSpace.BH_WiseRetUnits_SetUp_6.P_BH_WiseRet_SetManufacturerDefault_NominalPizuiimAmountAtHithashbenutDate_PrliminaryStage(bH_WiseRetUnits_SetUp_7_UserDef_Kelet, ref_bH_WiseRetUnits_SetUp_7_Kelet, bH_WiseRetUnits_SetUp_7_WiseRet, bH_WiseRetUnits_SetUp_7_Data);
            // When Lt_IsActive is anything other than True, the method returns and leaves
            // ProgramKayam in the kelet untouched.
            if (bH_WiseRetUnits_SetUp_7_Data.Lt_IsActive == Tlt_BH_Bool.True)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_3_ForNameSpace.BH_WiseRetUnits_SetUp_3.P_BH_WiseRet_Calculate_NominalPizuiimAmountAtHithashbenutDateFromCurrentZvira(bH_WiseRetUnits_SetUp_7_Data);
                // Runs after the calculation so that the computed amount is what gets written,
                // with the working object's ProgramKayam passed alongside the kelet's
                // ProgramKayam.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_3_ForNameSpace.BH_WiseRetUnits_SetUp_3.P_BH_WiseRet_Put_NominalPizuiimAmountAtHithashbenutDate_Into_ProgramKayam_Kelet(bH_WiseRetUnits_SetUp_7_Data, bH_WiseRetUnits_SetUp_7_WiseRet.Present.ProgramKayam, ref_bH_WiseRetUnits_SetUp_7_Kelet.Present.ProgramKayam);
            }
   

        }

    }

}
