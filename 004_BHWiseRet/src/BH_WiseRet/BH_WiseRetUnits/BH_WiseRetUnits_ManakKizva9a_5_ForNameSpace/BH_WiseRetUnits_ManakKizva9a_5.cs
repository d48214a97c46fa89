/*
 * Applies ManakKizva9a steps across a set of kizvaot. One method runs a single-kizva hefresh and
 * ovdan ptor calculation over every unified kizva entry, giving each one the same ShiurOvdanPtor
 * value, absolute calculation date, annual inflation and global ManakeiPizuiim. The other method
 * runs two reductions of total ptor, past-based first and present hivun second, on one shared
 * details object.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_4_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_5_ForNameSpace
{
    internal static class BH_WiseRetUnits_ManakKizva9a_5
    {

        //
        //Events
        //

        public static void P_BH_WiseRet_Calculate_HefreshAndOvdanPtor_OnEachSingleKizva9A_From_AllKizvaot9A
        (

         // Num db Ovdan Ptor On Kizva for Deban Patur/for Noheli Mas Hahnasa Patur:
            double bH_WiseRetUnits_ManakKizva9a_5_NohaleiMasHahnasah_Kizva9a_NumDb_ShiurOvdanPtorOnKizva9a_For_MaxOvdanPtor_BeginManakPatur,

         // Num dt Absolute Calculation Date:
            DateTime bH_WiseRetUnits_ManakKizva9a_5_AbsoluteCalculationDate,

         // Num db Anual Inflation:
            double bH_WiseRetUnits_ManakKizva9a_5_AnualInflation,

         // Mafalim:

            T_BH_WiseRet_GlobalManakeiPizuiimAxis bH_WiseRetUnits_ManakKizva9a_5_ManakeiPizuiim,
            T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage ref_bH_WiseRetUnits_ManakKizva9a_5_KizvaotDataAfterUnifying

        )
        {
            // Visits indexes 0 through Count-1, and an empty list makes no calls. Each call gets
            // only its own entry plus the shared inputs, and updates that entry in place.
            for (int nNumInt_KizvaIndex = 0; nNumInt_KizvaIndex <= ref_bH_WiseRetUnits_ManakKizva9a_5_KizvaotDataAfterUnifying.Count - 1; nNumInt_KizvaIndex++)
            {
                BH_WiseRetUnits_ManakKizva9a_4.P_BH_WiseRet_Calculate_HefreshAndOvdanPtor_SingleKizva9A
                (
                    bH_WiseRetUnits_ManakKizva9a_5_NohaleiMasHahnasah_Kizva9a_NumDb_ShiurOvdanPtorOnKizva9a_For_MaxOvdanPtor_BeginManakPatur,
                    bH_WiseRetUnits_ManakKizva9a_5_AbsoluteCalculationDate,
                    bH_WiseRetUnits_ManakKizva9a_5_AnualInflation,
                    bH_WiseRetUnits_ManakKizva9a_5_ManakeiPizuiim,
                    ref_bH_WiseRetUnits_ManakKizva9a_5_KizvaotDataAfterUnifying[nNumInt_KizvaIndex]
                );
            }
        }

        /// <summary>
        /// The order matters: the second step works on the details object after the first step has
        /// already reduced it. It also takes the HivunEvents it needs to compute present hivun.
        /// </summary>
        public static void P_BH_WiseRet_DecreaseFromTotalKizva9APtor_OvdanPtor_PastHivunPatur_And_PresentHivunPaturAfterCalculatePresentHivun(

         // Mafalim:

            T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage ref_bH_WiseRetUnits_ManakKizva9a_5_DetailsForCalculatingKizvaPtura,
            T_BH_WiseRet_HivunEvents ref_bH_WiseRetUnits_ManakKizva9a_5_HivunEvents

        )
        {
            // Removes ovdan ptor and past hivun patur from the total ptor, working only on the
            // details object.
            BH_WiseRetUnits_ManakKizva9a_0.P_BH_WiseRet_CalculateItratKizvaPtura_By_DecreaseFromTotalPtorOfKizva9A_OvdanPtor_PastHivunPatur(ref_bH_WiseRetUnits_ManakKizva9a_5_DetailsForCalculatingKizvaPtura);
            // Receives the same details object the call above just updated, together with
            // HivunEvents, and takes present hivun patur out of the total ptor.
            BH_WiseRetUnits_Kizva9a_4.P_BH_WiseRet_Calculate_PresentHivun_And_DecreaseFromTotalPtor_PresentHivunPatur_AllKizvaot9a
               (ref_bH_WiseRetUnits_ManakKizva9a_5_DetailsForCalculatingKizvaPtura, ref_bH_WiseRetUnits_ManakKizva9a_5_HivunEvents);
        }

    }
}
