/*
 * Runs the ManakKizva9a calculation for one prisha option and derives ActualKizvaShotefetHayevet
 * for each month. When the option has kizvaot, four steps run in order. First, per-kizva hefresh
 * and ovdan ptor are computed. Second, the united record's yearly ManakPatur is updated from them.
 * Third, total ptor is reduced by ovdan ptor and by past and present hivun patur. Last, each
 * month's ActualKizvaShotefetHayevet is set to its total KizvaShotefet minus the
 * ItratKizvaShotefetPtura those steps produced. All steps share one option object, and each reads
 * what the previous one left. A second entry point fills the PtorOnKizva option by copying the
 * PtorOnManak option.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_5_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_MainSingleOption_ForNameSpace
{
    internal static class BH_WiseRetUnits_ManakKizva9a_MainSingleOption
    {

        //
        //Events
        //

        public static void P_BH_WiseRet_CalculateManakKizva9a_PtorOnManak(

         // Num db Ovdan Ptor On Kizva/Manak for Deban Patur/for Noheli Mas Hahnasha Patur:
            double bH_WiseRetUnits_ManakKizva9a_MSO_NohaleiMasHahnasah_Kizva9a_NumDb_ShiurOvdanPtorOnKizva9a_For_MaxOvdanPtor_BeginManakPatur,

         // Num dt Absolute Calculation Date:
            DateTime bH_WiseRetUnits_ManakKizva9a_MSO_AbsoluteCalculationDate,

         // Num db Anual Inflation:
            double bH_WiseRetUnits_ManakKizva9a_MSO_AnualInflation,

         // Mafalim:

            T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis

            )
        {
            // When AreThereKizvaot is anything other than Lt_True, nothing in the option is
            // touched, so existing ActualKizvaShotefetHayevet values stay as they were before the
            // call.
            if (ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis.Kizvaot9ADetailsForCalculatingKizvaPtura.AreThereKizvaot == Tlt_BH_Bool.Lt_True)//We calculate manak only if there are kizvaot
            {
                // Uses only the global axis ManakeiPizuiim; each entry of KizvaotDataAfterUnifying
                // is updated in place before the united record is refreshed from them.
                BH_WiseRetUnits_ManakKizva9a_5.P_BH_WiseRet_Calculate_HefreshAndOvdanPtor_OnEachSingleKizva9A_From_AllKizvaot9A
                    (
                        bH_WiseRetUnits_ManakKizva9a_MSO_NohaleiMasHahnasah_Kizva9a_NumDb_ShiurOvdanPtorOnKizva9a_For_MaxOvdanPtor_BeginManakPatur,
                        bH_WiseRetUnits_ManakKizva9a_MSO_AbsoluteCalculationDate,
                        bH_WiseRetUnits_ManakKizva9a_MSO_AnualInflation,
                        ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis.ManakeiPizuiimAllAxis.GlobalAxis.ManakeiPizuiim,
                        ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis.Kizvaot9ADetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying
                    );

                //Produce Itrat Kizva Shotefet Ptura:

                BH_WiseRetUnits_ManakKizva9a_0.P_BH_WiseRet_UpdateIn_UnitedAllKizvaotIdenticalAndNotIdentical_ManakPaturShnatiToBeUsedInNushatHashiluv_Hefresh_OvdanPtor
                    (
                        ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis.Kizvaot9ADetailsForCalculatingKizvaPtura
                    );

                // The loops below read ItratKizvaShotefetPtura after this step, and this step
                // reads the per-kizva and united results built just above, so it has to sit
                // between them.
                BH_WiseRetUnits_ManakKizva9a_5.P_BH_WiseRet_DecreaseFromTotalKizva9APtor_OvdanPtor_PastHivunPatur_And_PresentHivunPaturAfterCalculatePresentHivun
                    (
                        ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis.Kizvaot9ADetailsForCalculatingKizvaPtura,
                        ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis.HivunEvents
                    );

                // Covers the united record's monthly details only; an empty MonthlyDetails list
                // skips the loop and leaves the per-kizva loop below to run alone.
                for (int nNumInt_KizvaIndex = 0; nNumInt_KizvaIndex <= ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis.Kizvaot9ADetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails.Count - 1; nNumInt_KizvaIndex++)
                {
                    // Worked example: a month whose KizvaShotefet.MakeTotal() returns 5,000 and
                    // whose ItratKizvaShotefetPtura is 3,200 gets ActualKizvaShotefetHayevet
                    // 1,800. The difference is stored as computed.
                    double nNumDb_KizvaShotefet = ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis.Kizvaot9ADetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[nNumInt_KizvaIndex].PreliminaryIndependentBasicElements.KizvaShotefet.MakeTotal() -
                                                                                             ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis.Kizvaot9ADetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[nNumInt_KizvaIndex].ElemntsForCalculatingFinalKizvaPturaAndHayevet.ItratKizvaShotefetPtura.NumDb_Value;
                    ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis.Kizvaot9ADetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[nNumInt_KizvaIndex].ElemntsForCalculatingFinalKizvaPturaAndHayevet.ActualKizvaShotefetHayevet.NumDb_Value = nNumDb_KizvaShotefet;
                }

                //Calculate ActualKizvaShotefetHayevet for each T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage:

                for (int nNumInt_KizvaIndex = 0; nNumInt_KizvaIndex <= ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis.Kizvaot9ADetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying.Count - 1; nNumInt_KizvaIndex++)
                {
                    // Applies the same subtraction to every month of every unified kizva. Each
                    // kizva's monthly figures are derived by the same rule as the united ones, but
                    // from that kizva's own ItratKizvaShotefetPtura.
                    for (int nNumInt_MonthlyIndex = 0; nNumInt_MonthlyIndex <= ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis.Kizvaot9ADetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying[nNumInt_KizvaIndex].MonthlyDetails.Count - 1; nNumInt_MonthlyIndex++)
                    {
                        double nNumDb_KizvaShotefet = ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis.Kizvaot9ADetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying[nNumInt_KizvaIndex].MonthlyDetails[nNumInt_MonthlyIndex].PreliminaryIndependentBasicElements.KizvaShotefet.MakeTotal() -
                                                                                                 ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis.Kizvaot9ADetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying[nNumInt_KizvaIndex].MonthlyDetails[nNumInt_MonthlyIndex].ElemntsForCalculatingFinalKizvaPturaAndHayevet.ItratKizvaShotefetPtura.NumDb_Value;

                        ref_bH_WiseRetUnits_ManakKizva9a_MSO_FullDataOnAllKizvaot9A_And_ManakimAllAxis.Kizvaot9ADetailsForCalculatingKizvaPtura.KizvaotDataAfterUnifying[nNumInt_KizvaIndex].MonthlyDetails[nNumInt_MonthlyIndex].ElemntsForCalculatingFinalKizvaPturaAndHayevet.ActualKizvaShotefetHayevet.NumDb_Value = nNumDb_KizvaShotefet;
                    }
                }
            }
        }

        /// <summary>
        /// Does no calculation: the PtorOnKizva option becomes a copy of the PtorOnManak option.
        /// The copy carries whatever state the PtorOnManak option holds when this is called, so
        /// results computed on it afterwards are not reflected.
        /// </summary>
        public static void P_BH_WiseRet_CalculateManakKizva9a_PtorOnKizva(

         // FullDataOnAllKizvaot9A_And_ManakimAllAxis.PtorOnManakOption:
            T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis bH_WiseRetUnits_ManakKizva9a_FullDataOnAllKizvaot9A_And_ManakimAllAxis_PtorOnManakOption,

         // Mafalim:

            T_BH_WiseRet_OnePrishaOption_FullDataOnAllKizvaot9A_And_ManakimAllAxis ref_bH_WiseRetUnits_ManakKizva9a_FullDataOnAllKizvaot9A_And_ManakimAllAxis_PtorOnKizvaOption

            )
        {
            ref_bH_WiseRetUnits_ManakKizva9a_FullDataOnAllKizvaot9A_And_ManakimAllAxis_PtorOnKizvaOption.CopyFrom
            (false, bH_WiseRetUnits_ManakKizva9a_FullDataOnAllKizvaot9A_And_ManakimAllAxis_PtorOnManakOption);
        }
    }
}
