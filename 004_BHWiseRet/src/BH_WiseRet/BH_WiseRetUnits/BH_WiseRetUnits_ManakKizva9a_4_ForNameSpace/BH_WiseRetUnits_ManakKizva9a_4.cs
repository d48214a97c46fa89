/*
 * Works out, for one Kizva9A item, the monthly values that BH_WiseRetUnits_ManakKizva9a_3 then
 * writes into the item's MonthlyDetails. The single method asks ManakKizva9a_3 twice for a list of
 * manak amounts from the global axis, once with the leading flag true and once with false. It
 * passes each list, with the item's FixDetails.Num_StartKizvaDate, through the same
 * effective-amount helper. BH_WiseRetUnits_ManakKizva9a_1 turns each effective list into a monthly
 * list, using the calculation date, annual inflation and the MonthlyDetails count. Two writing
 * passes over MonthlyDetails then run in a fixed order, and they are skipped when both effective
 * lists are empty.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_4_ForNameSpace {
    using System;


    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
     
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace; 

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
     
    using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_ManakKizva9a_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_3_ForNameSpace; 

    public static class BH_WiseRetUnits_ManakKizva9a_4 {

        /// <summary>
        /// The ref_ parameter is not passed with the ref keyword, so results reach the caller only
        /// through writes into its MonthlyDetails made by the two ManakKizva9a_3 calls at the end.
        /// The first Double is not used here except to hand it on to the first of those calls.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_HefreshAndOvdanPtor_SingleKizva9A(
            Double bH_WiseRetUnits_ManakKizva9a_4_NohaleiMasHahnasah_Kizva9a_NumDb_ShiurOvdanPtorOnKizva9a_For_MaxOvdanPtor_BeginManakPatur,
            DateTime bH_WiseRetUnits_ManakKizva9a_4_AbsoluteCalculationDate, 
            Double bH_WiseRetUnits_ManakKizva9a_4_AnualInflation,
            T_BH_WiseRet_GlobalManakeiPizuiimAxis bH_WiseRetUnits_ManakKizva9a_4_GlobalManakeiPizuiimAxis, 
            T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage ref_bH_WiseRetUnits_ManakKizva9a_4_OneKizva9ADetailsForCalculatingKizvaPtura ) {

            // This call and the next use the same helper on the same axis and item and differ only
            // in the leading flag. True here gives the list later called AllManakim, and false
            // gives the one called ItratAHM.
            T_BH_ListOfOneDateAmountNameTrio FromAllManakeiPizuiim_HitachevutManakFutureDetailsWithoutFixKizva =
                   BH_WiseRetUnits_ManakKizva9a_3.F_BH_WiseRet_GetAllManakeiPizuiimPturim_ToBeUsedForHaktanatPtorOnKizva9A( true, // no change;
                       bH_WiseRetUnits_ManakKizva9a_4_GlobalManakeiPizuiimAxis, ref_bH_WiseRetUnits_ManakKizva9a_4_OneKizva9ADetailsForCalculatingKizvaPtura );

            T_BH_ListOfOneDateAmountNameTrio FromAHM_HitachevutManakFutureDetailsWithoutFixKizva;
             
            FromAHM_HitachevutManakFutureDetailsWithoutFixKizva = BH_WiseRetUnits_ManakKizva9a_3.F_BH_WiseRet_GetAllManakeiPizuiimPturim_ToBeUsedForHaktanatPtorOnKizva9A( false, // no change;
                bH_WiseRetUnits_ManakKizva9a_4_GlobalManakeiPizuiimAxis, ref_bH_WiseRetUnits_ManakKizva9a_4_OneKizva9ADetailsForCalculatingKizvaPtura );

            // Both effective lists are measured against the same FixDetails.Num_StartKizvaDate, so
            // they differ only by their source list.
            T_BH_ListOfOneDateAmountNameTrio EffectiveManakPaturToBeUesd_InCalculatingKizva9AOvdanPtor_AccordingToDistanceBetweenManakTashlumDateAndKizvaStartDate_AllManakim = 
                BH_WiseRetUnits_ManakKizva9a_3.F_BH_WiseRet_CalculateEffectiveManakPaturToBeUesd_InCalculatingKizva9AOvdanPtor_AccordingToDistanceBetweenManakTashlumDateAndKizvaStartDate_AllManakim(
                    ref_bH_WiseRetUnits_ManakKizva9a_4_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.Num_StartKizvaDate, // no change
                    FromAllManakeiPizuiim_HitachevutManakFutureDetailsWithoutFixKizva );

            T_BH_ListOfOneDateAmountNameTrio EffectiveManakPaturToBeUesd_InCalculatingKizva9AOvdanPtor_AccordingToDistanceBetweenManakTashlumDateAndKizvaStartDate_ItratAHM =
                BH_WiseRetUnits_ManakKizva9a_3.F_BH_WiseRet_CalculateEffectiveManakPaturToBeUesd_InCalculatingKizva9AOvdanPtor_AccordingToDistanceBetweenManakTashlumDateAndKizvaStartDate_AllManakim(
                    ref_bH_WiseRetUnits_ManakKizva9a_4_OneKizva9ADetailsForCalculatingKizvaPtura.FixDetails.Num_StartKizvaDate, // no change
                    FromAHM_HitachevutManakFutureDetailsWithoutFixKizva );

            // The calculation goes ahead when at least one effective list has an entry. For
            // example, counts 0 and 3 give !(true && false) = true, so both monthly lists are
            // built, one of them from an empty input. Counts 0 and 0 give false, and
            // MonthlyDetails is left as it was.
            Boolean IsShouldCalculate = !( ( EffectiveManakPaturToBeUesd_InCalculatingKizva9AOvdanPtor_AccordingToDistanceBetweenManakTashlumDateAndKizvaStartDate_AllManakim.Count <= 0 ) && ( EffectiveManakPaturToBeUesd_InCalculatingKizva9AOvdanPtor_AccordingToDistanceBetweenManakTashlumDateAndKizvaStartDate_ItratAHM.Count <= 0 ) );
            if ( IsShouldCalculate ) {


                // MonthlyDetails.Count is read here, before either writing pass below, so both
                // monthly lists are built against the number of entries MonthlyDetails already
                // holds.
                T_BH_ListOfOneDouble EffectiveShiurPaturInOvdanMehuvenetProtzetFrommanakPaturForMonthlyPturim_ForNameSpace =
                    bH_WiseRetUnits_ManakKizva9a_1.F_BH_WiseRet_Calculate_MonthlyManakPizuiimPaturShnati_ToBeUsedForHaktanatPtorOnKizva9A( bH_WiseRetUnits_ManakKizva9a_4_AbsoluteCalculationDate, // no change
                        bH_WiseRetUnits_ManakKizva9a_4_AnualInflation, // no change
                        ref_bH_WiseRetUnits_ManakKizva9a_4_OneKizva9ADetailsForCalculatingKizvaPtura.MonthlyDetails.Count, // no change
                        EffectiveManakPaturToBeUesd_InCalculatingKizva9AOvdanPtor_AccordingToDistanceBetweenManakTashlumDateAndKizvaStartDate_AllManakim );

                T_BH_ListOfOneDouble EffectiveShiurPaturInItratKizvaPtura_MonthlyPturim_ForNameSpace =
                      bH_WiseRetUnits_ManakKizva9a_1.F_BH_WiseRet_Calculate_MonthlyManakPizuiimPaturShnati_ToBeUsedForHaktanatPtorOnKizva9A( bH_WiseRetUnits_ManakKizva9a_4_AbsoluteCalculationDate, // no change
                          bH_WiseRetUnits_ManakKizva9a_4_AnualInflation, // no change
                          ref_bH_WiseRetUnits_ManakKizva9a_4_OneKizva9ADetailsForCalculatingKizvaPtura.MonthlyDetails.Count, // no change
                          EffectiveManakPaturToBeUesd_InCalculatingKizva9AOvdanPtor_AccordingToDistanceBetweenManakTashlumDateAndKizvaStartDate_ItratAHM ); // no change

                // The first writing pass combines the first Double with both monthly lists and
                // writes its results into MonthlyDetails.
                BH_WiseRetUnits_ManakKizva9a_3.P_BH_WiseRet_ActualCalculate_Monthly_HefreshAndOvdanPtor_SingleKizva9A_PeriodOfTime(// no change
                    bH_WiseRetUnits_ManakKizva9a_4_NohaleiMasHahnasah_Kizva9a_NumDb_ShiurOvdanPtorOnKizva9a_For_MaxOvdanPtor_BeginManakPatur, // no change
                    EffectiveShiurPaturInOvdanMehuvenetProtzetFrommanakPaturForMonthlyPturim_ForNameSpace, // no change
                    EffectiveShiurPaturInItratKizvaPtura_MonthlyPturim_ForNameSpace, // no change
                    ref_bH_WiseRetUnits_ManakKizva9a_4_OneKizva9ADetailsForCalculatingKizvaPtura.MonthlyDetails );// additional output


                // This pass takes only MonthlyDetails as input, so it sees the entries as the
                // previous pass left them. Keep it second.
                BH_WiseRetUnits_ManakKizva9a_3.P_BH_WiseRet_ActualCalculate_Monthly_MaxKizvaPturaAfterOvdanPtorFromManak_EffectiveKizvaMehuvenetFromPresentOrFuture_ItratKizvaPtura_SingleKizva9A_PeriodOfTime(// no change
                    ref_bH_WiseRetUnits_ManakKizva9a_4_OneKizva9ADetailsForCalculatingKizvaPtura.MonthlyDetails ); // additional output
            }
             
        }
    }

   
 
}
