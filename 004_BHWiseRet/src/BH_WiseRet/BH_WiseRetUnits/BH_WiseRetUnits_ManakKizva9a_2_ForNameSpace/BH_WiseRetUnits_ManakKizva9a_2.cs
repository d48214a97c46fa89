/*
 * Performs two calculations for a single Kizva 9A. The first reduces a nominal Manak Patur by a
 * percentage, which applies only when the Manak was received after the Kizva start date. The
 * second adds the past and present annual Manak amounts into one final figure and asks
 * ManakKizva9a_0 for a preliminary Hefresh and Ovdan Ptor. It then lets ManakKizva9a_1 apply the
 * maximum Ovdan Ptor and recompute both values where needed, returning every result through ref
 * parameters.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_2_ForNameSpace
{
    using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_ManakKizva9a_1_ForNameSpace;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_0_ForNameSpace;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;

    using System;

    public static class BH_WiseRetUnits_ManakKizva9a_2
    {
        /// <summary>
        /// Returns NominalManakPatur scaled by (100 - DecreasePercent) / 100. For example, a
        /// nominal 10000 with a 20 percent decrease gives 10000 * 80 * 0.01 = 8000; with no
        /// decrease it returns 10000 unchanged.
        /// </summary>
        public static double F_BH_WiseRet_CalculateEffectiveManakPaturToBeUesd_InCalculatingKizva9AOvdanPtor_AccordingToDistanceBetweenManakTashlumDateAndKizvaStartDate_SingleManak(
            DateTime bH_WiseRetUnits_ManakKizva9a_1_ManakPaturKabalaDate,
            DateTime bH_WiseRetUnits_ManakKizva9a_1_KizvaStartDate,
            double bH_WiseRetUnits_ManakKizva9a_1_NominalManakPatur)
        {
            #region Vars

            double F;
            double bH_WiseRetUnits_ManakKizva9a_1A_DecreasePercent;
            Tlt_BH_DateCompareType bH_WiseRetUnits_ManakKizva9a_1A_Tlt_BH_DateCompareType;

            #endregion Vars

            bH_WiseRetUnits_ManakKizva9a_1A_Tlt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_ManakKizva9a_1_ManakPaturKabalaDate, bH_WiseRetUnits_ManakKizva9a_1_KizvaStartDate);
            // Only a Kabala date later than the Kizva start date leads to a reduction. Any other
            // compare result, including equal dates, takes the else branch with 0 percent.
            if (bH_WiseRetUnits_ManakKizva9a_1A_Tlt_BH_DateCompareType == Tlt_BH_DateCompareType.Lt_Date1_IsGreaterThenDate2)
            {
                bH_WiseRetUnits_ManakKizva9a_1A_DecreasePercent = bH_WiseRetUnits_ManakKizva9a_1.F_BH_WiseRet_CalculateDecreasePercentFactorToBeUesd_InCalculatingKizva9AOvdanPtor_AccordingToDistanceBetweenManakTashlumDateAndKizvaStartDate(bH_WiseRetUnits_ManakKizva9a_1_ManakPaturKabalaDate, bH_WiseRetUnits_ManakKizva9a_1_KizvaStartDate);
            }
            else
            {
                bH_WiseRetUnits_ManakKizva9a_1A_DecreasePercent = 0;
            }

            F = bH_WiseRetUnits_ManakKizva9a_1_NominalManakPatur * (100 - bH_WiseRetUnits_ManakKizva9a_1A_DecreasePercent) * 0.01;

            return F;
        }


        /// <summary>
        /// The three Manak ref parameters are set from the inputs, so their incoming values are
        /// discarded. PreliminaryCalcultedOvdanPtor, OvdanPtor and Hefresh are handed by ref to the
        /// two calls below.
        /// </summary>
        public static void P_BH_WiseRet_ActualCalculate_Monthly_HefreshAndOvdanPtor_SingleKizva9A_SingleTime(
            double bH_WiseRetUnits_ManakKizva9a_2_NohaleiMasHahnasah_Kizva9a_NumDb_ShiurOvdanPtorOnKizva9a_For_MaxOvdanPtor_BeginManakPatur,
            double bH_WiseRetUnits_ManakKizva9a_2_TikratKizvaMezaka,
            double bH_WiseRetUnits_ManakKizva9a_2_KizvaMezakaToBeUsedInNushatHashiluv,
            double bH_WiseRetUnits_ManakKizva9a_2_MaxKizvaPtura,
            double bH_WiseRetUnits_ManakKizva9a_2_ManakPizuiimPaturShnati_ToBeUsedForHaktanatPtorOnKizva_TaxCalculated,
            double bH_WiseRetUnits_ManakKizva9a_2_ManakPizuiimPaturShnati_ToBeUsedForHaktanatPtorOnKizva_Tax_Not_Calculated,
            ref double bH_WiseRetUnits_ManakKizva9a_2_PreliminaryCalcultedOvdanPtor,
            ref double bH_WiseRetUnits_ManakKizva9a_2_OvdanPtor,
            ref double bH_WiseRetUnits_ManakKizva9a_2_Hefresh,
            ref double bH_WiseRetUnits_ManakKizva9a_2_ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived,
            ref double bH_WiseRetUnits_ManakKizva9a_2_AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption,
            ref double bH_WiseRetUnits_ManakKizva9a_2_FinalManakPaturShnatiToBeUsedInNushatHashiluv)
        {
            bH_WiseRetUnits_ManakKizva9a_2_ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived = bH_WiseRetUnits_ManakKizva9a_2_ManakPizuiimPaturShnati_ToBeUsedForHaktanatPtorOnKizva_TaxCalculated;
            bH_WiseRetUnits_ManakKizva9a_2_AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption = bH_WiseRetUnits_ManakKizva9a_2_ManakPizuiimPaturShnati_ToBeUsedForHaktanatPtorOnKizva_Tax_Not_Calculated;
            // The final annual Manak is the plain sum of both parts. For example, 30000 from
            // TaxCalculated plus 12000 from Tax_Not_Calculated gives 42000, and it must be set
            // before the call below reads it.
            bH_WiseRetUnits_ManakKizva9a_2_FinalManakPaturShnatiToBeUsedInNushatHashiluv = bH_WiseRetUnits_ManakKizva9a_2_ManakPaturShnatiToBeUsedInNushatHashiluv_FromPastManakimPturimThatHadAllreadyBeenReceived + bH_WiseRetUnits_ManakKizva9a_2_AdditionalManakPaturShnatiToBeUsedInNushatHashiluv_FromPresentManakimPturim_InPtorOnManakOption;


            // Returns the preliminary Hefresh and writes the preliminary Ovdan Ptor through its
            // ref argument. MaxKizvaPtura is used only in this call.
            bH_WiseRetUnits_ManakKizva9a_2_Hefresh = BH_WiseRetUnits_ManakKizva9a_0.F_BH_WiseRet_CalculatePreliminaryHefresh_And_OvdanPtorOnKizva9A_WhenTikratKizvaMezakaIsKnown(bH_WiseRetUnits_ManakKizva9a_2_TikratKizvaMezaka, bH_WiseRetUnits_ManakKizva9a_2_KizvaMezakaToBeUsedInNushatHashiluv, bH_WiseRetUnits_ManakKizva9a_2_MaxKizvaPtura, bH_WiseRetUnits_ManakKizva9a_2_FinalManakPaturShnatiToBeUsedInNushatHashiluv, ref bH_WiseRetUnits_ManakKizva9a_2_PreliminaryCalcultedOvdanPtor);


            // Must run after the call above, because it reads the preliminary Ovdan Ptor that call
            // wrote. It also receives OvdanPtor and Hefresh by ref, so Hefresh may differ from the
            // value just returned.
            bH_WiseRetUnits_ManakKizva9a_1.P_BH_WiseRet_CalculateMaxOvdanPtorOnKizva9A_And_Recalculated_OvdanPtor_And_Hefresh_IfNeeded_SingleKizva9A_SingleTime(bH_WiseRetUnits_ManakKizva9a_2_NohaleiMasHahnasah_Kizva9a_NumDb_ShiurOvdanPtorOnKizva9a_For_MaxOvdanPtor_BeginManakPatur, bH_WiseRetUnits_ManakKizva9a_2_TikratKizvaMezaka, bH_WiseRetUnits_ManakKizva9a_2_KizvaMezakaToBeUsedInNushatHashiluv, bH_WiseRetUnits_ManakKizva9a_2_FinalManakPaturShnatiToBeUsedInNushatHashiluv, bH_WiseRetUnits_ManakKizva9a_2_PreliminaryCalcultedOvdanPtor, ref bH_WiseRetUnits_ManakKizva9a_2_OvdanPtor, ref bH_WiseRetUnits_ManakKizva9a_2_Hefresh);


        }



    }
}
