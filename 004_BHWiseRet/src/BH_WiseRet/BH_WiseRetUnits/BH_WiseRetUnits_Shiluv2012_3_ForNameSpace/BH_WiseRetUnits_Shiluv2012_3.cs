/*
 * Computes how ManakPizuiimPatur, HivunPatur and KizvaMezakaPtura amounts relate to the
 * ItratHonPtura in the Shiluv2012 calculation, as one static class of stateless functions and
 * procedures. The functions return a single double, while the procedures write results through ref
 * parameters and, for past maasikim, append entries to a report list. Most of the arithmetic is
 * delegated to BH_WiseRetUnits_Shiluv2012_0/1/2, BH_WiseRetUnits_Kizva9a_0 and
 * BH_WiseRetUnits_ManakPiz_0. This class chooses which of them to call, caps or floors their
 * results and combines them. The class has no fields, so all state flows through parameters, and a
 * ref output that a branch does not write keeps whatever value the caller passed in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_2_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_3_ForNameSpace
{
    /// <summary>
    /// Holds no fields; every member is static and works only on its arguments and on the static
    /// helpers it calls.
    /// </summary>
    static class BH_WiseRetUnits_Shiluv2012_3
    {
        /// <summary>
        /// Returns the total ItratHonPtura reduction from three parts: the manakim and HivunPatur
        /// pair before 2012-01-01, the same pair from 2012-01-01 on, and the
        /// KizvaMesshulemetMezakaPtura. Only the first part can be capped, and only when the Limit
        /// flag is true. Example: a pre-2012 manakim result of 100 plus pre-2012 hivun of 50 gives
        /// 150, which is capped to 120 if the OlamYashan maximum is 120; from-2012 results of 80
        /// plus 20 give 100; a kizva part of 30 makes the return value 250.
        /// </summary>
        public static double F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_ManakimPturim_And_HivunimPturim_And_KizvaMesshulemetMezakaPtura
            (bool bH_WiseRetUnits_ManakKizva9a_3_LimitHaktanatItratHonPturaOfPriorTo_2012_1_1,
            DateTime bH_WiseRetUnits_ManakKizva9a_3_CalculationDate,
            double bH_WiseRetUnits_ManakKizva9a_3_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1,
            double bH_WiseRetUnits_ManakKizva9a_3_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1,
            double bH_WiseRetUnits_ManakKizva9a_3_NumDb_PastHivunPatur_PriorTo_2012_1_1,
            double bH_WiseRetUnits_ManakKizva9a_3_NumDb_PastHivunPatur_From_2012_1_1,
            double bH_WiseRetUnits_ManakKizva9a_3_KizvaMesshulemetMezakaPtura)
        {
            // Pre-2012 part: first the converted manakim amount, then with its HivunPatur added,
            // and finally possibly capped.
            double BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AfterCal_ItratHonPtura_PriorTo_2012_1_1;
            // From-2012 part, which is never capped in this method.
            double BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AfterCal_ItratHonPtura_From_2012_1_1;
            // Reduction derived from the KizvaMesshulemetMezakaPtura alone, computed by
            // BH_WiseRetUnits_Shiluv2012_0.
            double BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AfterCal_ItratHonPtura_DueToKizvaMezakaPtura;

            // The pre-2012 manakim amount goes through the same Shiluv2012_2 conversion as the
            // from-2012 amount below, with the same calculation date; only the input amount
            // differs.
            BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AfterCal_ItratHonPtura_PriorTo_2012_1_1 = BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_Manakim
                        (bH_WiseRetUnits_ManakKizva9a_3_CalculationDate,
                         bH_WiseRetUnits_ManakKizva9a_3_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1);


            // HivunPatur is added before the cap check, so the cap limits the sum of manakim and
            // hivun, not the manakim result alone.
            BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AfterCal_ItratHonPtura_PriorTo_2012_1_1
                        = BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AfterCal_ItratHonPtura_PriorTo_2012_1_1 +
                        bH_WiseRetUnits_ManakKizva9a_3_NumDb_PastHivunPatur_PriorTo_2012_1_1;

            bool BH_Cond;

            // The caller's flag decides whether the pre-2012 total is limited at all; when it is
            // false, a pre-2012 total of any size passes through.
            BH_Cond = bH_WiseRetUnits_ManakKizva9a_3_LimitHaktanatItratHonPturaOfPriorTo_2012_1_1;
            if (BH_Cond)
            {
                // The maximum is computed only inside this branch, so BH_WiseRetUnits_Shiluv2012_1
                // is not called when no limit is requested.
                double BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_MaximumAmountForHaktnatItratHonPtura_ToolSimanOlamYashan;
                BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_MaximumAmountForHaktnatItratHonPtura_ToolSimanOlamYashan =
                  BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateMaxHaktanatItratHonPtura_DueTo_OlamYashan
                      (bH_WiseRetUnits_ManakKizva9a_3_CalculationDate);
                // Strict comparison: a total exactly equal to the maximum is left as it is, which
                // yields the same value either way.
                BH_Cond = BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AfterCal_ItratHonPtura_PriorTo_2012_1_1
                     > BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_MaximumAmountForHaktnatItratHonPtura_ToolSimanOlamYashan;
                if (BH_Cond)
                {
                    // Replaces the total by the maximum. The excess is dropped and is not moved
                    // into the from-2012 part.
                    BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AfterCal_ItratHonPtura_PriorTo_2012_1_1
                      = BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_MaximumAmountForHaktnatItratHonPtura_ToolSimanOlamYashan;
                }

            }

            // Same conversion for the from-2012 manakim amount, independent of the pre-2012 result
            // and of the cap.
            BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AfterCal_ItratHonPtura_From_2012_1_1 = BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_Manakim
                        (bH_WiseRetUnits_ManakKizva9a_3_CalculationDate,
                         bH_WiseRetUnits_ManakKizva9a_3_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1);


            // From-2012 HivunPatur is added without any limit check.
            BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AfterCal_ItratHonPtura_From_2012_1_1
                        = BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AfterCal_ItratHonPtura_From_2012_1_1 +
                        bH_WiseRetUnits_ManakKizva9a_3_NumDb_PastHivunPatur_From_2012_1_1;




            //----------------------------------------------------------------------------------------------
            BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AfterCal_ItratHonPtura_DueToKizvaMezakaPtura =
               BH_WiseRetUnits_Shiluv2012_0.F_BH_WiseRet_CalculateAmountForHaktanatItratHonPtura_DueTo_KizvaMezakaPtura
                         (bH_WiseRetUnits_ManakKizva9a_3_KizvaMesshulemetMezakaPtura);





            //---------------------------------
            //----- Calculate Return Value-----
            //---------------------------------

            double BH_Return_NumDb;

            // Plain sum of the three parts. None of them is floored at zero here, so a negative
            // part from a helper would lower the total.
            BH_Return_NumDb = BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AfterCal_ItratHonPtura_PriorTo_2012_1_1
                + BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AfterCal_ItratHonPtura_From_2012_1_1
                + BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AfterCal_ItratHonPtura_DueToKizvaMezakaPtura;


            return BH_Return_NumDb;
        }




        /// <summary>
        /// Returns the upper limit for the KizvaMezakaPtura of the ptor, chosen by the requested
        /// option. The absolute maximum is the kizva that BH_WiseRetUnits_Kizva9a_0 derives from
        /// the ItratHonPtura left after past events. The two manak options lower that maximum by
        /// the kizva the current ManakPizuiimPatur is worth at the calculation date, never below 0.
        /// The second double parameter has two roles: it is a requested kizva amount for one option
        /// and a requested manak reduction for another.
        /// </summary>
        public static double F_BH_WiseRet_CalculateMaxKizvaMezakaPturaAccordingTo_PtorMainOptionRequest_Kizva_2012
            (Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva bH_WiseRetUnits_Shiluv2012_3_Lt_MainPtorOptionRequest_Kizva,
              double bH_WiseRetUnits_Shiluv2012_3_MaximumRequiredPresentManakPaturReduction_Or_RquiredKizvaMezakaPtura,
             DateTime bH_WiseRetUnits_Shiluv2012_3_CalculationDate,
             double bH_WiseRetUnits_Shiluv2012_3_ItratHonPtura_AfterEventsInPast,
             double bH_WiseRetUnits_Shiluv2012_3_ManakPizuiimPatur_Current
            )
        {




            // Computed before the switch, even for the fixed-amount option, which does not use it.
            double BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_AbsoluteMaximumKizvaMezakaPturaUsedForPtor =
                BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_CalculateKizvaPturaAccordingToItratHonPatur
                (bH_WiseRetUnits_Shiluv2012_3_ItratHonPtura_AfterEventsInPast);


            // Starts at 0, so an option value the switch does not handle returns 0.
            double BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_UpperLimitToBe_KizvaMezakaPtura_OfPtor = 0;


            switch (bH_WiseRetUnits_Shiluv2012_3_Lt_MainPtorOptionRequest_Kizva)
            {
                // Maximum option: the whole absolute maximum, with no manak deduction.
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForMaximumPtor:
                    BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_UpperLimitToBe_KizvaMezakaPtura_OfPtor =
                       BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_AbsoluteMaximumKizvaMezakaPturaUsedForPtor;
                    break;
                // Fixed-amount option: the requested kizva is returned exactly as given. It is not
                // compared with the absolute maximum, so it can be larger than the ItratHonPtura
                // supports.
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilReachKizvaMezakaPturaAmount:
                    BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_UpperLimitToBe_KizvaMezakaPtura_OfPtor =
                       bH_WiseRetUnits_Shiluv2012_3_MaximumRequiredPresentManakPaturReduction_Or_RquiredKizvaMezakaPtura;
                    break;
                // Option that keeps the full current ManakPizuiimPatur: the ptor may use only what
                // is left of the absolute maximum after the kizva equivalent of that whole manak
                // is taken out.
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur:
                    {
                        // Kizva value of the manak that is taken out of the absolute maximum.
                        double BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_KizvaPaturToBeSubstructedDueTo_ManakPizuiim;
                        bool BH_Cond;

                        // Begins at the absolute maximum, and stays there when the current manak
                        // counts as zero.
                        BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_UpperLimitToBe_KizvaMezakaPtura_OfPtor =
                                         BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_AbsoluteMaximumKizvaMezakaPturaUsedForPtor;

                        // Passes the 0.0099 tolerance to the common zero test. When the test
                        // reports zero, no conversion is made and the limit stays at the absolute
                        // maximum.
                        BH_Cond = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero
                                               (bH_WiseRetUnits_Shiluv2012_3_ManakPizuiimPatur_Current, 0.0099);

                        if (!BH_Cond)
                        {
                            // Converts the whole current ManakPizuiimPatur into kizva terms at the
                            // calculation date.
                            BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_KizvaPaturToBeSubstructedDueTo_ManakPizuiim =
                                                   BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_CalculateKizvaMezakaPtura_InExchangeOf_ManakPizuiimPatur_2012
                                                   (bH_WiseRetUnits_Shiluv2012_3_CalculationDate,
                             bH_WiseRetUnits_Shiluv2012_3_ManakPizuiimPatur_Current);

                            // Example: an absolute maximum of 100 and a converted manak of 40
                            // leave a limit of 60.
                            BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_UpperLimitToBe_KizvaMezakaPtura_OfPtor =
                                BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_UpperLimitToBe_KizvaMezakaPtura_OfPtor
                                -
                                BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_KizvaPaturToBeSubstructedDueTo_ManakPizuiim;

                            // If the manak is worth more than the maximum, for example 130 against
                            // 100, the difference of -30 is raised to 0 so that no negative limit
                            // is returned.
                            BH_Cond = BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_UpperLimitToBe_KizvaMezakaPtura_OfPtor < 0;
                            if (BH_Cond)
                            {
                                BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_UpperLimitToBe_KizvaMezakaPtura_OfPtor = 0;
                            }

                        }
                    }
                    break;
                // Option with a partial manak reduction: the requested reduction is the part of
                // the current ManakPizuiimPatur that is given up. Only the remainder that is kept
                // is charged against the absolute maximum.
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Kizva.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur:
                    {
                        double BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_KizvaPaturToBeSubstructedDueTo_ManakPizuiim;
                        bool BH_Cond;

                        // Result for both branches below that do nothing: the full absolute
                        // maximum.
                        BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_UpperLimitToBe_KizvaMezakaPtura_OfPtor =
                                                          BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_AbsoluteMaximumKizvaMezakaPturaUsedForPtor;

                        // Same zero test as in the previous option; a zero manak leaves nothing to
                        // charge.
                        BH_Cond =
                                             BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero
                                             (bH_WiseRetUnits_Shiluv2012_3_ManakPizuiimPatur_Current, 0.0099);

                        // Nothing to do here: the limit stays at the absolute maximum.
                        if (BH_Cond)
                        {


                        }
                        else
                        {
                            BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_KizvaPaturToBeSubstructedDueTo_ManakPizuiim =
                                                    BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_CalculateKizvaMezakaPtura_InExchangeOf_ManakPizuiimPatur_2012
                                                    (bH_WiseRetUnits_Shiluv2012_3_CalculationDate,
                            bH_WiseRetUnits_Shiluv2012_3_ManakPizuiimPatur_Current);


                            // A requested reduction at least as large as the current manak gives
                            // up the whole manak, so nothing is charged and the limit remains the
                            // absolute maximum. This comparison uses the raw amounts, with no
                            // tolerance.
                            BH_Cond = bH_WiseRetUnits_Shiluv2012_3_MaximumRequiredPresentManakPaturReduction_Or_RquiredKizvaMezakaPtura
                                >= bH_WiseRetUnits_Shiluv2012_3_ManakPizuiimPatur_Current;
                            if (BH_Cond)
                            {


                            }
                            else
                            {
                                // Part of the manak that is kept and so still uses up
                                // ItratHonPtura.
                                double BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_ManakOnlyPartialReduction_ToBeCalcFrom;

                                // Example: a current manak of 1000 with a requested reduction of
                                // 300 leaves 700 to convert. The value is positive here because
                                // this branch is reached only when the request is below the
                                // current manak.
                                BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_ManakOnlyPartialReduction_ToBeCalcFrom =
                                     bH_WiseRetUnits_Shiluv2012_3_ManakPizuiimPatur_Current
                                     -
                                     bH_WiseRetUnits_Shiluv2012_3_MaximumRequiredPresentManakPaturReduction_Or_RquiredKizvaMezakaPtura;

                                // Converts only the kept part, the 700 in the example, rather than
                                // the full manak.
                                BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_KizvaPaturToBeSubstructedDueTo_ManakPizuiim =
                                        BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_CalculateKizvaMezakaPtura_InExchangeOf_ManakPizuiimPatur_2012
                                        (bH_WiseRetUnits_Shiluv2012_3_CalculationDate,
                                BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_ManakOnlyPartialReduction_ToBeCalcFrom);


                                // With an absolute maximum of 100, and the kept 700 converting to
                                // 45, the limit becomes 55.
                                BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_UpperLimitToBe_KizvaMezakaPtura_OfPtor =
                                   BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_UpperLimitToBe_KizvaMezakaPtura_OfPtor
                                   -
                                   BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_KizvaPaturToBeSubstructedDueTo_ManakPizuiim;

                                // Floors the limit at 0 when the kept part is worth more than the
                                // absolute maximum.
                                BH_Cond = BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_UpperLimitToBe_KizvaMezakaPtura_OfPtor < 0;
                                if (BH_Cond)
                                {
                                    BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_UpperLimitToBe_KizvaMezakaPtura_OfPtor = 0;
                                }
                            }

                        }
                    }
                    break;


            }

            // Returns the chosen limit; for an option the switch does not handle, this is still
            // the initial 0.
            return BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_UpperLimitToBe_KizvaMezakaPtura_OfPtor;
        }


        /// <summary>
        /// Counterpart of the kizva method for HivunPatur, with the same four options and the same
        /// floor at 0, but measured directly in ItratHonPtura. The absolute maximum is therefore
        /// the remaining ItratHonPtura itself. The manak is converted with the Shiluv2012_2 routine
        /// for HivunPatur or ItratHonPtura instead of the kizva routine. The second double
        /// parameter is either the requested HivunPatur or the requested manak reduction, depending
        /// on the option.
        /// </summary>
        public static double F_BH_WiseRet_CalculateMaxHivunPaturAccordingTo_PtorMainOptionRequest_Hivun_2012
            (Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun bH_WiseRetUnits_ManakKizva9a_3_Lt_MainPtorOptionRequest_Hivun,
              double bH_WiseRetUnits_ManakKizva9a_3_MaximumRequiredPresentManakPaturReduction_Or_HivunPaturRequired,
             DateTime bH_WiseRetUnits_ManakKizva9a_3_CalculationDate,
             double bH_WiseRetUnits_ManakKizva9a_3_ItratHonPtura_AfterEventsInPast,
             double bH_WiseRetUnits_ManakKizva9a_3_ManakPizuiimPatur_Current
            )
        {
            double BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AbsoluteMaximumHivunPaturUsedForPtor = 0.0;

            // The absolute maximum is the remaining ItratHonPtura unchanged, unlike the kizva
            // method, which converts it through BH_WiseRetUnits_Kizva9a_0.
            BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AbsoluteMaximumHivunPaturUsedForPtor =
                        bH_WiseRetUnits_ManakKizva9a_3_ItratHonPtura_AfterEventsInPast;


            // Stays 0 for an option value the switch does not handle.
            double BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_UpperLimitToBe_HivunPatur_OfPtor = 0;


            switch (bH_WiseRetUnits_ManakKizva9a_3_Lt_MainPtorOptionRequest_Hivun)
            {
                // Maximum option: the whole remaining ItratHonPtura.
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForMaximumPtor:
                    BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_UpperLimitToBe_HivunPatur_OfPtor =
                       BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AbsoluteMaximumHivunPaturUsedForPtor;
                    break;
                // Fixed-amount option: the requested HivunPatur is returned as given, without
                // being checked against the remaining ItratHonPtura.
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilReachHivunPaturAmount:
                    BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_UpperLimitToBe_HivunPatur_OfPtor =
                       bH_WiseRetUnits_ManakKizva9a_3_MaximumRequiredPresentManakPaturReduction_Or_HivunPaturRequired;
                    break;
                // Option that keeps the full current manak: its ItratHonPtura equivalent at the
                // calculation date is taken out of the remaining ItratHonPtura.
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilUsingAllItartHonPturaWithOutReductionOfManakPatur:
                    {
                        // Amount that is subtracted from the limit below.
                        double BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_HivunPaturThatCanBeUsedFurther;

                        bool BH_Cond;


                        // Starting point, kept when the current manak counts as zero.
                        BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_UpperLimitToBe_HivunPatur_OfPtor =
                                      BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AbsoluteMaximumHivunPaturUsedForPtor;

                        // A current manak that the common helper treats as zero at the 0.0099
                        // tolerance leaves the limit at the full remaining ItratHonPtura.
                        BH_Cond = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero
                                     (bH_WiseRetUnits_ManakKizva9a_3_ManakPizuiimPatur_Current, 0.0099);


                        if (!BH_Cond)
                        {
                            // Converts the whole current manak.
                            BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_HivunPaturThatCanBeUsedFurther =
                    BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_CalculateHivunPatur_Or_ItratHonPtura_InExchangeOf_ManakPizuiimPatur_2012
                    (bH_WiseRetUnits_ManakKizva9a_3_CalculationDate,
                    bH_WiseRetUnits_ManakKizva9a_3_ManakPizuiimPatur_Current);

                            // Example: a remaining ItratHonPtura of 500000 and a converted manak
                            // of 120000 give a limit of 380000.
                            BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_UpperLimitToBe_HivunPatur_OfPtor =
                                BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_UpperLimitToBe_HivunPatur_OfPtor
                                -
                                BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_HivunPaturThatCanBeUsedFurther;

                            // Floors the result at 0 when the manak is worth more than the
                            // remaining ItratHonPtura.
                            BH_Cond = BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_UpperLimitToBe_HivunPatur_OfPtor < 0;
                            if (BH_Cond)
                            {
                                BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_UpperLimitToBe_HivunPatur_OfPtor = 0;
                            }
                        }
                    }
                    break;
                // Partial manak reduction: only the part of the current manak that is not given up
                // is charged against the remaining ItratHonPtura.
                case Tlt_BH_WiseRest_PtorMainOptionRequest_Hivun.Lt_RequestForPtorUntilWithAmountReductionOfManakPatur:
                    {
                        double BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_HivunPaturThatCanBeUsedFurther;
                        bool BH_Cond;


                        // Starting point, kept when the manak is zero or is given up entirely.
                        BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_UpperLimitToBe_HivunPatur_OfPtor =
                                BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_AbsoluteMaximumHivunPaturUsedForPtor;

                        // Zero test with the same 0.0099 tolerance; when it reports zero, the
                        // limit stays at the full remaining ItratHonPtura.
                        BH_Cond = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero
                                   (bH_WiseRetUnits_ManakKizva9a_3_ManakPizuiimPatur_Current, 0.0099);

                        if (!BH_Cond)
                        {


                            BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_HivunPaturThatCanBeUsedFurther =
                                                 BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_CalculateHivunPatur_Or_ItratHonPtura_InExchangeOf_ManakPizuiimPatur_2012
                                                 (bH_WiseRetUnits_ManakKizva9a_3_CalculationDate,
                               bH_WiseRetUnits_ManakKizva9a_3_ManakPizuiimPatur_Current);


                            // A request at least equal to the current manak gives up all of it, so
                            // the inner branch is skipped and the limit stays at the full maximum.
                            BH_Cond = bH_WiseRetUnits_ManakKizva9a_3_MaximumRequiredPresentManakPaturReduction_Or_HivunPaturRequired
                                            >= bH_WiseRetUnits_ManakKizva9a_3_ManakPizuiimPatur_Current;
                            if (!BH_Cond)
                            {

                                double BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_ManakOnlyPartialReduction_ToBeCalcFrom;

                                // Part of the manak that is kept. It is positive here because the
                                // request is below the current amount. Example: 1000 current and
                                // 300 requested leave 700 kept.
                                BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_ManakOnlyPartialReduction_ToBeCalcFrom =
                                     bH_WiseRetUnits_ManakKizva9a_3_ManakPizuiimPatur_Current
                                     -
                                     bH_WiseRetUnits_ManakKizva9a_3_MaximumRequiredPresentManakPaturReduction_Or_HivunPaturRequired;




                                // Converts only the kept part of the manak.
                                BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_HivunPaturThatCanBeUsedFurther =
                                   BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_CalculateHivunPatur_Or_ItratHonPtura_InExchangeOf_ManakPizuiimPatur_2012
                                   (bH_WiseRetUnits_ManakKizva9a_3_CalculationDate,
                                   BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_ManakOnlyPartialReduction_ToBeCalcFrom);


                                // Example: with 500000 remaining and the kept part converting to
                                // 84000, the limit is 416000.
                                BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_UpperLimitToBe_HivunPatur_OfPtor =
                                    BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_UpperLimitToBe_HivunPatur_OfPtor
                                    -
                                    BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_HivunPaturThatCanBeUsedFurther;

                                // Floor at 0, as in the other manak option.
                                BH_Cond = BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_UpperLimitToBe_HivunPatur_OfPtor < 0;
                                if (BH_Cond)
                                {
                                    BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_UpperLimitToBe_HivunPatur_OfPtor = 0;
                                }
                            }
                        }


                    }
                    break;
            }

            double BH_Return_NumDb;

            BH_Return_NumDb = BH_WiseRetUnits_ManakKizva9a_3_Aux_NumDb_UpperLimitToBe_HivunPatur_OfPtor;
            return BH_Return_NumDb;
        }




        /// <summary>
        /// Splits the current maasik's ManakPizuiimPatur into the shares that stay out of the
        /// NushatKizuz and the share that goes into it, writing each share through a ref output.
        /// The KohotBitahon share is written on every call. The other shares are written only when
        /// the part that is not KohotHabitahon is positive, and then either the pair that goes into
        /// the NushatKizuz or the Nehut share, chosen by the Tlt_BH_Bool flag. Outputs that a path
        /// does not write keep the caller's starting values.
        /// </summary>
        public static void P_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPatur_PresentMaasik
            (DateTime bH_WiseRetUnits_Shiluv2012_3_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_Shiluv2012_3_ManakDateKovea,
            double bH_WiseRetUnits_Shiluv2012_3_ManakKohotHabitahonWhichIsPartOfTotalManakBruto,
            double bH_WiseRetUnits_Shiluv2012_3_TotalManakPatur_9_7A,
            Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_3_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,
            Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_3_Aux_Lt_IsThereGilZakaut,
            DateTime bH_WiseRetUnits_Shiluv2012_3_GilZakautDate,
            DateTime bH_WiseRetUnits_Shiluv2012_3_DateInThePastThatAccTkufotAvodaReaches_32Years,
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Shiluv2012_3_Chosen_PresentMaasik_SortedMisraHelkit_IncludingMaavidimUnderRezefPizuiim,
            ref double ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut,
            ref double ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut,
            ref double ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon,
            ref double ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut,
            ref double ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz,
            ref double ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1)
        {


            //--------------------------------------------------------------
            //----- Calculate ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut ---
            //--------------------------------------------------------------


            double BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_TkufatAvodaWithIn32YearsNeto;



            // Length of this maasik's work period that falls inside the 32-year window, and before
            // GilZakaut when there is one. It is subtracted from TkufatAvoda.Neto below.
            BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_TkufatAvodaWithIn32YearsNeto =
                BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_Shiluv2012_CalculateEffectiveTkufatAvodaWithIn32YearsNeto_And_TillGilZakaut_ToBeUsedForThisMaasik
                (bH_WiseRetUnits_Shiluv2012_3_DateInThePastThatAccTkufotAvodaReaches_32Years,
                bH_WiseRetUnits_Shiluv2012_3_Aux_Lt_IsThereGilZakaut,
                bH_WiseRetUnits_Shiluv2012_3_GilZakautDate,
                bH_WiseRetUnits_Shiluv2012_3_Chosen_PresentMaasik_SortedMisraHelkit_IncludingMaavidimUnderRezefPizuiim.TkufatAvoda,
                bH_WiseRetUnits_Shiluv2012_3_Chosen_PresentMaasik_SortedMisraHelkit_IncludingMaavidimUnderRezefPizuiim);


            // Fraction of the work period that lies outside the window. Example: a Neto of 20 with
            // 15 inside gives (20 - 15) / 20 = 0.25. It is written on every call, before the
            // positive check below.
            ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut =
                (bH_WiseRetUnits_Shiluv2012_3_Chosen_PresentMaasik_SortedMisraHelkit_IncludingMaavidimUnderRezefPizuiim.TkufatAvoda.Neto
                - BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_TkufatAvodaWithIn32YearsNeto)
                / bH_WiseRetUnits_Shiluv2012_3_Chosen_PresentMaasik_SortedMisraHelkit_IncludingMaavidimUnderRezefPizuiim.TkufatAvoda.Neto;

            //-----------------------------
            //----- Claculate ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut -----
            //-----------------------------

            double BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotKohotHabitahon;

            // Part of the total ManakPatur 9_7A that is not KohotHabitahon, as
            // BH_WiseRetUnits_ManakPiz_0 works it out from the KohotHabitahon amount included in
            // the bruto.
            BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotKohotHabitahon =
                BH_WiseRetUnits_ManakPiz_0.F_BH_WiseRet_CalculateManakPizuiimPaturWhichIsNotKohotHabitahon_From_TotalManakPatur
                (bH_WiseRetUnits_Shiluv2012_3_ManakKohotHabitahonWhichIsPartOfTotalManakBruto,
                bH_WiseRetUnits_Shiluv2012_3_TotalManakPatur_9_7A);

            // Whatever the helper did not count as non-KohotHabitahon is reported as excluded
            // because of KohotBitahon. Example: a total of 10000 and a non-KohotHabitahon part of
            // 8000 give 2000.
            ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_KohotBitahon =
                bH_WiseRetUnits_Shiluv2012_3_TotalManakPatur_9_7A
                - BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotKohotHabitahon;




            // When the non-KohotHabitahon amount is zero or negative, the remaining outputs are
            // not touched at all.
            bool BH_Cond = BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotKohotHabitahon > 0;
            if (BH_Cond)
            {

                // The outside-window share is the non-KohotHabitahon amount times the fraction:
                // 8000 × 0.25 = 2000 in the running example.
                ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut =
                    BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotKohotHabitahon
                    * ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_TkufatAvodaWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;

                //----------------------------------------
                //----- Calculate ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz/ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut -----
                //----------------------------------------

                BH_Cond = bH_WiseRetUnits_Shiluv2012_3_IsPrishaBecaueseOfNehutYezivaOfMoreThen75 == Tlt_BH_Bool.Lt_Yes;
                // Yes is a leaving not due to a stable disability above 75, as the leaving-work
                // callers pass it and BH_WiseRetUnits_Reports_2.4 writes it: then the in-window remainder
                // goes into the offset formula. Otherwise that same remainder is reported as
                // excluded because of the disability, and the two going-into-offset outputs are
                // left untouched.
                if (BH_Cond)
                {
                    // The in-window remainder, 8000 - 2000 = 6000 in the example, goes into the
                    // NushatKizuz.
                    ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz =
                        BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotKohotHabitahon
                        - ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;


                    // BH_WiseRetUnits_Shiluv2012_1 computes the Hazmada amount from the full
                    // non-KohotHabitahon amount, not from the 6000 just computed. It also uses
                    // Neto, the in-window length, and the calculation, GilZakaut and
                    // ManakDateKovea dates.
                    ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsGoingIntoNushatKizuz_WithHazmadaTo_1_1 =

                        BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPaturToBeUsed_Including_HazmadaTo_1_1
                        (bH_WiseRetUnits_Shiluv2012_3_Chosen_PresentMaasik_SortedMisraHelkit_IncludingMaavidimUnderRezefPizuiim.TkufatAvoda.Neto,
                         BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_TkufatAvodaWithIn32YearsNeto,
                                    bH_WiseRetUnits_Shiluv2012_3_NumDt_RequestedDateOfCalculationDate,
                                    bH_WiseRetUnits_Shiluv2012_3_Aux_Lt_IsThereGilZakaut,
                                    bH_WiseRetUnits_Shiluv2012_3_GilZakautDate,
                                    bH_WiseRetUnits_Shiluv2012_3_ManakDateKovea,
                                    BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotKohotHabitahon);
                }
                else
                {
                    // The same remainder, 6000 in the example, is recorded here as excluded
                    // because of Nehut.
                    ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_Nehut =
                        BH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotKohotHabitahon
                        - ref_bH_WiseRetUnits_Shiluv2012_3_Aux_NumDb_PresentManakPaturWhichIsNotGoingIntoNushatKizuz_DueTo_TkufatAvodaPrior32Years_Or_BeyondGilZakaut;

                }
            }



        }







        /// <summary>
        /// Fills the HivunPatur amounts from past hivunim of the Poresh Zahal that enter the
        /// NushatKizuz, chosen by the Tlt_KohotHabitahonHivunLezmitiutType. Each case makes two
        /// calls in a fixed order. First, a Shiluv2012_2 function works on the FullData or
        /// Not_FullData member of the matching details parameter, together with the MiedaGolmi, and
        /// returns the amount. Then a Shiluv2012_1 procedure works on CalculatedData_From70. A
        /// ZakautDate before 2012 writes the OlamYashan outputs, while one from 2012 writes only
        /// the OlamHadash output, so outputs of the other kind keep the caller's values.
        /// </summary>
        public static void P_BH_WiseRet_From20220316_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual
            (Tlt_KohotHabitahonHivunLezmitiutType bH_WiseRetUnits_HonPatur_5_Lt_KohotHabitahonHivunLezmitiutType,
        T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi,
        T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012,
        T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012 ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012,

        ref double ref_bH_WiseRetUnits_Shiluv2012_5_PreliminaryHonPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan_Mikdami,
        ref double ref_bH_WiseRetUnits_Shiluv2012_5_PreliminaryHonPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan,
        ref double ref_bH_WiseRetUnits_Shiluv2012_5_FinalHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamHadash)
        {
            // The eight named values form four pairs, and the two members of each pair, Zehut 11
            // and Zehut 33, take identical paths.
            switch (bH_WiseRetUnits_HonPatur_5_Lt_KohotHabitahonHivunLezmitiutType)
            {
                // Prior-2012 with full coverage: uses FullData.
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_ZakautDateIsPriorTo2012_MaavidFoundForZehutIs11_during_1932_2012_01_01:
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_ZakautDateIsPriorTo2012_MaavidFoundForZehutIs33_during_1932_2012_01_01:



                    // The return value goes to the OlamYashan output, and the Mikdami output is
                    // passed by ref into the same call. The Shiluv2012_1 step that follows reads
                    // ShiurLehafhata_Actual_At_2012_01_01 from FullData.CalculatedData_HivunEnd,
                    // so it has to stay after this call.
                    ref_bH_WiseRetUnits_Shiluv2012_5_PreliminaryHonPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan =
                    BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsPrior2012_FullData_Fill_DataGolmi_And_Calculate
                    (bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi,
                    ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012.FullData,
               ref ref_bH_WiseRetUnits_Shiluv2012_5_PreliminaryHonPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan_Mikdami);


                    //-----------------------------------------------
                    BH_WiseRetUnits_Shiluv2012_1.P_BH_WiseRet_From20220316_CalculateAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimLezmitutOfPoreshZahal_ZakautDateIsPrior2012_CalculatedData_From70
                        (ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012.FullData.CalculatedData_HivunEnd.NumDb_ShiurLehafhata_Actual_At_2012_01_01,
                        bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi,
                        ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012.CalculatedData_From70);


                    break;
                // Prior-2012 cases whose Maavid does not cover the whole Prisha period: the same
                // two steps, run on Not_FullData instead of FullData.
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_ZakautDateIsPriorTo2012_MaavidFoundForZehutIs11_during_1932_2012_01_01_NotCoveringEntirePrishaPeriod:
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_ZakautDateIsPriorTo2012_MaavidFoundForZehutIs33_during_1932_2012_01_01_NotCoveringEntirePrishaPeriod:



                    // The second step reads ShiurLehafhata_Actual_At_2012_01_01 from
                    // Not_FullData.CalculatedData_HivunEnd, so it has to stay after this call.
                    ref_bH_WiseRetUnits_Shiluv2012_5_PreliminaryHonPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan =
                    BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsPrior2012_Not_FullData_Fill_DataGolmi_And_Calculate
                    (bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi,
                    ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012.Not_FullData,
               ref ref_bH_WiseRetUnits_Shiluv2012_5_PreliminaryHonPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamYashan_Mikdami);


                    //-----------------------------------------------
                    BH_WiseRetUnits_Shiluv2012_1.P_BH_WiseRet_From20220316_CalculateAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimLezmitutOfPoreshZahal_ZakautDateIsPrior2012_CalculatedData_From70
                        (ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012.Not_FullData.CalculatedData_HivunEnd.NumDb_ShiurLehafhata_Actual_At_2012_01_01,
                        bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi,
                        ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012.CalculatedData_From70);

                    break;
                // From 2012 with full coverage: only the OlamHadash output is written, and no
                // Mikdami ref is involved.
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_ZakautDateIsOnOrLaterThan2012_MaavidFoundForZehutIs11_during_1932_2012_01_01:
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_ZakautDateIsOnOrLaterThan2012_MaavidFoundForZehutIs33_during_1932_2012_01_01:




                    // The Shiluv2012_1 step that follows takes no value from FullData, only the
                    // MiedaGolmi and CalculatedData_From70.
                    ref_bH_WiseRetUnits_Shiluv2012_5_FinalHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamHadash =
                    BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsFrom2012_FullData_Fill_DataGolmi_And_Calculate(
                    bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi,
                    ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012.FullData);

                    //-----------------------------------------------
                    BH_WiseRetUnits_Shiluv2012_1.P_BH_WiseRet_From20220316_CalculateAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimLezmitutOfPoreshZahal_ZakautDateIsFrom2012_CalculatedData_From70
                        (bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi,
                        ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012.CalculatedData_From70);


                    break;
                // From 2012 without coverage of the whole Prisha period: as above, but on
                // Not_FullData.
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_ZakautDateIsOnOrLaterThan2012_MaavidFoundForZehutIs11_during_1932_2012_01_01_NotCoveringEntirePrishaPeriod:
                case Tlt_KohotHabitahonHivunLezmitiutType.Lt_ZakautDateIsOnOrLaterThan2012_MaavidFoundForZehutIs33_during_1932_2012_01_01_NotCoveringEntirePrishaPeriod:



                    ref_bH_WiseRetUnits_Shiluv2012_5_FinalHivunPaturFromPastToBeUseInNushatKizuz_AccordingTo_OlamHadash =
                    BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_From20220316_Shiluv2012_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Actual_ZakautDateIsFrom2012_Not_FullData_Fill_DataGolmi_And_Calculate
                    (bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi,
                    ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012.Not_FullData);

                    //-----------------------------------------------
                    BH_WiseRetUnits_Shiluv2012_1.P_BH_WiseRet_From20220316_CalculateAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimLezmitutOfPoreshZahal_ZakautDateIsFrom2012_CalculatedData_From70
                        (bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi,
                        ref_bH_WiseRetUnits_HonPatur_5_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012.CalculatedData_From70);


                    break;
                // Any other value of the type goes to BH_CommonUnits_General_0's stop routine with
                // a newly constructed T_BH_ListOfOneString, and no output is written.
                default:
                    T_BH_ListOfOneString BH_WiseRetUnits_HonPatur_5_ListOfOneString = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(BH_WiseRetUnits_HonPatur_5_ListOfOneString);
                    break;
            }




        }








        /// <summary>
        /// Adds up the ManakPizuiimPatur of past maasikim within the last 32 years, split at
        /// 2012-01-01, and fills the report list. The history is scanned twice: first to learn
        /// whether any maasik has an active payment list, then to handle each active one. A maasik
        /// with a positive effective work period is passed whole to Shiluv2012_2, together with
        /// both ref totals and the report list. A maasik without one gets, for each payment, a new
        /// report entry filled by BH_WiseRetUnits_Reports_1. When the history is inactive or has no
        /// active maasik, neither the totals nor the list are touched.
        /// </summary>
        public static void P_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPatur_HistoriatMaasikim
            (DateTime bH_WiseRetUnits_Shiluv2012_3_NumDt_RequestedDateOfCalculationDate,
            Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_3_Aux_Lt_IsThereKizvaMezakaPaid,
            DateTime bH_WiseRetUnits_Shiluv2012_3_Aux_NumDt_1stKizvaMezakaPayedDate,
            Tlt_BH_Bool bH_WiseRetUnits_Shiluv2012_3_Aux_Lt_IsThereGilZakaut,
            DateTime bH_WiseRetUnits_Shiluv2012_3_GilZakautDate,
            DateTime bH_WiseRetUnits_Shiluv2012_3_DateInThePastThatAccTkufotAvodaReaches_32Years,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Shiluv2012_3_HistoriatMaasikim,
            T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast ref_bH_WiseRetUnits_Shiluv2012_3_ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2,





            ref double ref_bH_WiseRetUnits_Shiluv2012_3_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1,
            ref double ref_bH_WiseRetUnits_Shiluv2012_3_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1)
        {





            //-------------------------------------------------------------------

            double BH_WiseRetUnits_Shiluv2012_2_Aux_NumDb_EffectiveTkufatAvodaUsedForTheCalculation = 0;

            // One counter serves both scans; each for loop resets it to 0.
            int BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner;
            bool BH_Cond;

            //-----------------------------------
            //----- Check If Maasikies Exists ---
            //-----------------------------------

            bool BH_WiseRetUnits_ManakKizva9a_3_Aux_IsThereAnyMaasikInHistoriatMaasikim = false;

            // An inactive history is skipped as a whole, even if its Data list holds entries.
            BH_Cond = bH_WiseRetUnits_Shiluv2012_3_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Lt_Yes;
            if (BH_Cond)
            {
                // The scan stops at the first active maasik because the flag in the condition ends
                // the loop. With an empty Data list, Count - 1 is -1, so no pass runs.
                for (BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner = 0;
                    BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner <= bH_WiseRetUnits_Shiluv2012_3_HistoriatMaasikim.Data.Count - 1 && !BH_WiseRetUnits_ManakKizva9a_3_Aux_IsThereAnyMaasikInHistoriatMaasikim;
                    BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner++)
                {
                    // A maasik counts as active when its
                    // SortedManakPizuiimPatur_AmountAndTashlumDate list has Lt_IsActive equal to
                    // Lt_Yes.
                    BH_Cond = bH_WiseRetUnits_Shiluv2012_3_HistoriatMaasikim.Data[BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner]
                        .SortedManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive == Tlt_BH_Bool.Lt_Yes;
                    if (BH_Cond)
                    {
                        BH_WiseRetUnits_ManakKizva9a_3_Aux_IsThereAnyMaasikInHistoriatMaasikim = true;
                    }
                }


            }

            //-----------------------------------------------------------------
            //----- Create Reports and calculate manakPatur of past maasikim---
            //-----------------------------------------------------------------


            BH_Cond = BH_WiseRetUnits_ManakKizva9a_3_Aux_IsThereAnyMaasikInHistoriatMaasikim;
            // Runs only when at least one maasik is active; otherwise the ref totals and the
            // report list are left as given.
            if (BH_Cond)
            {





                // Second scan over every maasik; inactive ones are skipped inside the loop.
                for (BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner = 0;
                    BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner <= bH_WiseRetUnits_Shiluv2012_3_HistoriatMaasikim.Data.Count - 1;
                    BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner++)
                {
                    // Same activity test as in the first scan.
                    BH_Cond = bH_WiseRetUnits_Shiluv2012_3_HistoriatMaasikim.Data[BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner]
                        .SortedManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive == Tlt_BH_Bool.Lt_Yes;
                    if (BH_Cond)
                    {
                        // Effective in-window work period, ending at GilZakaut when there is one,
                        // computed from the maasik's Tkufa and SortedMisraHelkit.
                        BH_WiseRetUnits_Shiluv2012_2_Aux_NumDb_EffectiveTkufatAvodaUsedForTheCalculation = BH_WiseRetUnits_Shiluv2012_2.F_BH_WiseRet_Shiluv2012_CalculateEffectiveTkufatAvodaWithIn32YearsNeto_And_TillGilZakaut_ToBeUsedForThisMaasik
                                (bH_WiseRetUnits_Shiluv2012_3_DateInThePastThatAccTkufotAvodaReaches_32Years,
                                bH_WiseRetUnits_Shiluv2012_3_Aux_Lt_IsThereGilZakaut,
                                bH_WiseRetUnits_Shiluv2012_3_GilZakautDate,
                                bH_WiseRetUnits_Shiluv2012_3_HistoriatMaasikim.Data[BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner].Tkufa,
                                bH_WiseRetUnits_Shiluv2012_3_HistoriatMaasikim.Data[BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner].SortedMisraHelkit);

                        // A positive period sends the maasik to the one-maasik routine; a zero or
                        // negative period takes the report-only path below.
                        BH_Cond = BH_WiseRetUnits_Shiluv2012_2_Aux_NumDb_EffectiveTkufatAvodaUsedForTheCalculation > 0;
                        if (BH_Cond)
                        {


                            // Both ref totals and the report list go to the one-maasik routine, so
                            // all maasikim handled in this loop share them; how they change is
                            // decided by that routine.
                            BH_WiseRetUnits_Shiluv2012_2.P_BH_WiseRet_Shiluv2012_CalculateManakPizuiimPatur_HistoriatMaasikim_OneMaasik
                                (bH_WiseRetUnits_Shiluv2012_3_NumDt_RequestedDateOfCalculationDate,
                                bH_WiseRetUnits_Shiluv2012_3_Aux_Lt_IsThereKizvaMezakaPaid,
                                bH_WiseRetUnits_Shiluv2012_3_Aux_NumDt_1stKizvaMezakaPayedDate,
                                bH_WiseRetUnits_Shiluv2012_3_Aux_Lt_IsThereGilZakaut,
                                bH_WiseRetUnits_Shiluv2012_3_GilZakautDate,
                                BH_WiseRetUnits_Shiluv2012_2_Aux_NumDb_EffectiveTkufatAvodaUsedForTheCalculation,
                                bH_WiseRetUnits_Shiluv2012_3_HistoriatMaasikim.Data[BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner]
                                    .SortedMisraHelkit.TkufatAvoda,
                                bH_WiseRetUnits_Shiluv2012_3_HistoriatMaasikim.Data[BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner].MezahehMaavid,
                                bH_WiseRetUnits_Shiluv2012_3_HistoriatMaasikim.Data[BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner].SortedManakPizuiimPatur_AmountAndTashlumDate,
                                ref_bH_WiseRetUnits_Shiluv2012_3_ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2,
                                ref ref_bH_WiseRetUnits_Shiluv2012_3_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1,
                                ref ref_bH_WiseRetUnits_Shiluv2012_3_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1);
                        }
                        else


                        {
                            // Adds one report entry per payment of this maasik, and nothing is
                            // added to either ref total on this path.
                            for (int BH_WiseRetUnits_ManakKizva9a_3_Aux_NumCoutner_ForManakPizuim = 0;
                                BH_WiseRetUnits_ManakKizva9a_3_Aux_NumCoutner_ForManakPizuim <= bH_WiseRetUnits_Shiluv2012_3_HistoriatMaasikim.Data[BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner]
                                                                                .SortedManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1;
                                BH_WiseRetUnits_ManakKizva9a_3_Aux_NumCoutner_ForManakPizuim++)
                            {
                                //-----------------------
                                //----- New Report-----
                                //_____________________


                                ref_bH_WiseRetUnits_Shiluv2012_3_ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2
                                    .AddOne();


                                // AddOne appends at the end of the list, so Count - 1 is the index
                                // of the entry just added. The fill call below must come after
                                // AddOne and use this index.
                                int BH_WiseRetUnits_ManakKizva9a_3_NumCounterOfCreatffdOneManakPatur_Report;
                                BH_WiseRetUnits_ManakKizva9a_3_NumCounterOfCreatffdOneManakPatur_Report =
                                ref_bH_WiseRetUnits_Shiluv2012_3_ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2.Count - 1;



                                // Fills the new entry, passing 0 as the first argument on this
                                // path, together with the maasik's TkufatAvoda, its MezahehMaavid
                                // and the one payment.
                                BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_2_AddOneManak
                                  (0,
                                   bH_WiseRetUnits_Shiluv2012_3_HistoriatMaasikim.Data[BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner].SortedMisraHelkit.TkufatAvoda,
                                    bH_WiseRetUnits_Shiluv2012_3_HistoriatMaasikim.Data[BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner].MezahehMaavid,
                                    bH_WiseRetUnits_Shiluv2012_3_HistoriatMaasikim.Data[BH_WiseRetUnits_ManakKizva9a_3_Aux_Num_Coutner].
                                    SortedManakPizuiimPatur_AmountAndTashlumDate.Data[BH_WiseRetUnits_ManakKizva9a_3_Aux_NumCoutner_ForManakPizuim],
                                    ref_bH_WiseRetUnits_Shiluv2012_3_ManakimPturimFromPast_For_T161D_OneNispah_KibuaZehuiot_2[BH_WiseRetUnits_ManakKizva9a_3_NumCounterOfCreatffdOneManakPatur_Report]);

                            }


                        }

                    }
                }


            }

        }
    }
}
