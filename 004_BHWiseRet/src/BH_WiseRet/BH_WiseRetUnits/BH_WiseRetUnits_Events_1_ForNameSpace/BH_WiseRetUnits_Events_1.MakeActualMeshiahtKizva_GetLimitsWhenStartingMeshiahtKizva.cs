/*
 * Sets the starting caps for drawing a pension amount and then books one program's share of a draw
 * against those caps. The limits method starts from the all-program maximum amounts and then
 * applies the main amount option. It fills a total cap, a mukeret cap and a mezaka cap. A mezaka
 * cap above zero is then raised to at least the selected vatika-bahesder and takzivit maxima. The
 * per-program method takes three caps of the same kind plus the program's own remaining balance
 * for one combination, and uses the smallest as this iteration's amount. It then adds that amount
 * to the program's PostEventCalculatedData accumulators and subtracts it from the matching
 * AmountDef balance, so both objects of the program are changed in place.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using System;
using System.Linq;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {

        /// <summary>
        /// Books one iteration's amount for one program and one combination. It first reads the
        /// program's remaining AmountDef balance for the combination. It then sets the ref result
        /// to the minimum of the three caller caps and that balance. Finally it moves exactly that
        /// amount from the balance to the post-event accumulator. Example: caps of 500, 300 and 800
        /// and a remaining balance of 200 give 200. The accumulator grows by 200 and the balance
        /// drops to 0. The caller receives the booked amount through the ref parameter.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MakeActualMeshiahtKizva_OneProgram(
                Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa bH_WiseRetUnits_Events_1_KizvaCombination,
                double bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Mukeret_Or_Mezaka_ToBeUsed_AccordingToCombination,
                double bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_FullDetail_ToBeUsed_AccordingToCombination,
                double bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Total,
                T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_OneProgram,
                ref double ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatKizva)

        {

            // Stays 0.0 for any combination not listed in the switch below. In that case the
            // minimum is taken with 0.0 as its fourth number, and the second switch changes no
            // balance or accumulator.
            double v_LocalCompareAmount = 0.0;

            // Each combination reads its own remaining balance field in AmountDef. A later
            // iteration on the same program therefore sees the balance already reduced by earlier
            // calls.
            switch (bH_WiseRetUnits_Events_1_KizvaCombination)
            {
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet:
                    v_LocalCompareAmount = ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_KupaLoMeshalemetLekizva;
                    break;
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000:
                    v_LocalCompareAmount = ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_Till1997_2000;
                    break;
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000:
                    v_LocalCompareAmount = ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_After1997_2000;
                    break;
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet:
                    v_LocalCompareAmount = ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItartKizvaAtMimushDate_Mukeret_KupaLoMeshalemetLekizva;
                    break;
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet:
                    v_LocalCompareAmount = ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mukeret_Kizva;
                    break;
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Takzivit:
                    v_LocalCompareAmount = ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Takzivit; 
                    break;
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_VatokaBahesder:
                    v_LocalCompareAmount = ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_VatikaBahesder; 
                    break;
            }

            // The program's remaining balance is the fourth number, so the amount booked can never
            // be larger than what this program still holds for the combination. The ref parameter
            // is both the output and the value that the booking below uses.
            ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatKizva = BH_CommonUnits_General_0.F_BH_GetMinValue_From_4_Numbers(
                        true,
                        bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Mukeret_Or_Mezaka_ToBeUsed_AccordingToCombination,
                        bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_FullDetail_ToBeUsed_AccordingToCombination,
                        bH_WiseRetUnits_Events_1_ItratKizvaLeMeshiha_Total,
                        v_LocalCompareAmount);


            // Each case adds the iteration amount to an accumulator and subtracts the same amount
            // from the balance it was compared against. The sum of the two is unchanged, and
            // repeated calls only move amounts from balance to accumulator.
            switch (bH_WiseRetUnits_Events_1_KizvaCombination)
            {
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet:
                    ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatKizva;

                    ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_KupaLoMeshalemetLekizva = ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_KupaLoMeshalemetLekizva - ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatKizva;
                    break;
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000:
                    // Both mezaka meshalemet periods add to the same accumulator,
                    // NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly. Each period still
                    // reduces its own balance field.
                    ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly + ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatKizva;

                    ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_Till1997_2000 = ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_Till1997_2000 - ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatKizva;
                    break;
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000:
                    // This is the same accumulator as in the Till1997_2000 case, so the
                    // accumulated value does not tell the two periods apart. Only the AmountDef
                    // balances keep them separate.
                    ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly + ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatKizva;

                    ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_After1997_2000 = ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Kizva_After1997_2000 - ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatKizva;
                    break;
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet:
                    // Mukeret amounts from a kupa lo meshalemet go to their own accumulator,
                    // separate from the mezaka lo meshalemet case above.
                    ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly + ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatKizva;

                    ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItartKizvaAtMimushDate_Mukeret_KupaLoMeshalemetLekizva = ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItartKizvaAtMimushDate_Mukeret_KupaLoMeshalemetLekizva - ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatKizva;
                    break;
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet:
                    ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly + ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatKizva;

                    ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mukeret_Kizva = ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mukeret_Kizva - ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatKizva;
                    break;
                // These two combinations add to the separate accumulator for these pension
                // kinds, and each lowers its own remaining balance in AmountDef.
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_VatokaBahesder:
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Takzivit:
                    ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly + ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatKizva;

                    // The shared accumulator has already been updated above, so this branch only
                    // picks which of the two balances to reduce. The else branch covers only
                    // Lt_Mezaka_Takzivit, because no other value reaches this case.
                    if (bH_WiseRetUnits_Events_1_KizvaCombination == Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_VatokaBahesder)
                        ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_VatikaBahesder = ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_VatikaBahesder - ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatKizva;
                    else
                        ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Takzivit = ref_bH_WiseRetUnits_Events_1_OneProgram.AmountDef.Aux_NumDb_ItratKizvaAtMimushDate_Mezaka_Takzivit - ref_bH_WiseRetUnits_Events_1_CurrentIterationMeshihatKizva;
                    break;
            }
        }



        /// <summary>
        /// Computes the three starting caps in three steps. First it seeds them from the
        /// all-program maxima. Then the main amount option request overrides the mukeret and mezaka
        /// caps. Last, a floor from the vatika-bahesder and takzivit option requests is applied to
        /// the mezaka cap. Example: maxima of mukeret 2000 and mezaka 1500 give a total of 3500,
        /// and this total stays 3500 whichever option is chosen. The parameters with the abH prefix
        /// are used only by the options that name the after-2000/1997, takzivit and vatika-bahesder
        /// amounts.
        /// </summary>
        public static void P_BH_WiseRet_GetLimitsWhenStartingMeshiahtKizva_AccordingToMainAmountOptionRequest_OneProgram(
                double bH_WiseRetUnits_Events_1_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly,
      Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest bH_WiseRetUnits_Events_1_AmountDef_Lt_MainAmountOptionRequest,
      double bH_WiseRetUnits_Events_1_RequiredAmount_Mukeret,
      double bH_WiseRetUnits_Events_1_RequiredAmount_Mezaka,
      Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest bH_WiseRetUnits_Events_1_Lt_PensiaVatikaBahesderAmountOptionRequest,
      Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest bH_WiseRetUnits_Events_1_Lt_PensiaTakzivitAmountOptionRequest,
      double bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mukeret,
      double bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka,
      double bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mukeret_WithZakaitLeptor,
      double bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka_WithZakaitLeptor,
      double abH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_MezakaAfter2000_1997,
      double abH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_MezakaAfter2000_1997_WithZakaitLeptor,
      double bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Takzivit,
      double abH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Takzivit_WithZakaitLeptor,
      double bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PensiaVatikaBahesder,
      double bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PensiaVatikaBahesder_WithZakaitLeptor,
        ref double ref_bH_WiseRetUnits_Events_1_ItratKizva_Total,
        ref double ref_bH_WiseRetUnits_Events_1_ItratKizva_Mukeret,
        ref double ref_bH_WiseRetUnits_Events_1_ItratKizva_Mezaka)

        {
            // Used twice. Inside the switch it holds the ptura sum for one option. After the
            // switch it is reset and reused as the floor for the mezaka cap.
            double v_PensiaPtora;

            // These defaults are the result for Lt_TakeMaxKizva, whose case leaves them as they
            // are. They are also the result for any option value that has no case in the switch,
            // since the switch has no default.
            ref_bH_WiseRetUnits_Events_1_ItratKizva_Mukeret = bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mukeret;
            ref_bH_WiseRetUnits_Events_1_ItratKizva_Mezaka = bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka;
            // The total is set only here. No option changes it, so it can differ from mukeret plus
            // mezaka after the switch. Example: with Lt_TakeOnlyMaxKizvaMukeret, the mezaka cap
            // becomes 0 while the total still includes the mezaka maximum.
            ref_bH_WiseRetUnits_Events_1_ItratKizva_Total = bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mukeret +
                                                             bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka;

            switch (bH_WiseRetUnits_Events_1_AmountDef_Lt_MainAmountOptionRequest)
            {
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizva:
                    break;

                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMukeret:
                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mezaka = 0.0;
                    break;


                // Drops mukeret entirely. The mezaka cap becomes the sum of the after-2000/1997,
                // takzivit and vatika-bahesder maxima, not the general mezaka maximum.
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMezakaFromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder:
                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mukeret = 0.0;
                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mezaka = abH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_MezakaAfter2000_1997 +
                                                                                         bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Takzivit +
                                                                                         bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PensiaVatikaBahesder;
                    break;


                // Same mezaka sum as the case above, but the mukeret cap keeps its all-program
                // maximum.
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizvaMukeretAndMezakaAccordingToZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder:
                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mezaka = abH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_MezakaAfter2000_1997 +
                                                                                         bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Takzivit +
                                                                                         bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PensiaVatikaBahesder;
                    break;


                // Ptura option. Mukeret uses its WithZakaitLeptor maximum. Mezaka is the smaller
                // of its WithZakaitLeptor maximum and the kizva derived from the remaining ptura
                // hon. Example: a maximum of 1200 against 900 from the hon gives 900.
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyKizvaPtura:
                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mukeret = bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mukeret_WithZakaitLeptor;
                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mezaka =
                                 Math.Min(bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Mezaka_WithZakaitLeptor, bH_WiseRetUnits_Events_1_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly);
                    break;

                // Adds the WithZakaitLeptor maxima of the same three sources as the earlier
                // after-2000/1997 options. The sum is then capped by the kizva derived from the
                // ptura hon, and mukeret is set to zero.
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMezaka_Ptura_FromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder:
                    v_PensiaPtora = abH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_MezakaAfter2000_1997_WithZakaitLeptor +
                                            abH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Takzivit_WithZakaitLeptor +
                                            bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PensiaVatikaBahesder_WithZakaitLeptor;
                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mezaka =
                                 Math.Min(v_PensiaPtora, bH_WiseRetUnits_Events_1_KizvaMezakaPturaFrom_ItratHonPtura_ReadOnly);

                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mukeret = 0.0;
                    break;

                // Mukeret keeps its all-program maximum. Mezaka is replaced by the required
                // amount, even when that is above the mezaka maximum.
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeMaxKizvaMukeretAndMezakaAccordingToRequiredAmount:
                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mezaka = bH_WiseRetUnits_Events_1_RequiredAmount_Mezaka;
                    break;

                // The required amounts in this case and the next two are copied as they are. They
                // are not compared with the maxima here.
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAccordingToRequiredAmounts:
                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mukeret = bH_WiseRetUnits_Events_1_RequiredAmount_Mukeret;
                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mezaka = 0.0;
                    break;

                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMezakaAccordingToRequiredAmounts:
                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mukeret = 0.0;
                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mezaka = bH_WiseRetUnits_Events_1_RequiredAmount_Mezaka;
                    break;

                // Both caps come from the required amounts. The floor below can still raise the
                // mezaka cap.
                case Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeKizvaMukeretAndMezakaAccordingToRequiredAmounts:
                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mukeret = bH_WiseRetUnits_Events_1_RequiredAmount_Mukeret;
                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mezaka = bH_WiseRetUnits_Events_1_RequiredAmount_Mezaka;
                    break;


            }


            // Resetting is needed because the ptura case above may have left a sum here. Without
            // the reset that sum would be added into the floor.
            v_PensiaPtora = 0.0;

            // The floor applies only when some mezaka amount is already allowed. An option that
            // set mezaka to 0, or a required mezaka of 0 or less, keeps the cap as it is.
            if (ref_bH_WiseRetUnits_Events_1_ItratKizva_Mezaka > 0.0)
            {
                // Only a request of Lt_TakeMaxKizva adds the vatika-bahesder maximum to the floor.
                // Any other request value leaves it out.
                if (bH_WiseRetUnits_Events_1_Lt_PensiaVatikaBahesderAmountOptionRequest ==
                           Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaVatikaBahesderAmountOptionRequest.Lt_TakeMaxKizva)
                {
                    v_PensiaPtora = v_PensiaPtora + bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_PensiaVatikaBahesder;
                }

                if (bH_WiseRetUnits_Events_1_Lt_PensiaTakzivitAmountOptionRequest ==
                           Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_PensiaTakzivitAmountOptionRequest.Lt_TakeMaxKizva)
                {
                    v_PensiaPtora = v_PensiaPtora + bH_WiseRetUnits_Events_1_AllPrograms_MaxAvailable_Takzivit;
                }

                // Only raises the cap, never lowers it. Example: a required mezaka of 1000, with
                // vatika-bahesder at 700 and takzivit at 600 both set to take max, gives a floor
                // of 1300. The mezaka cap then becomes 1300.
                if (ref_bH_WiseRetUnits_Events_1_ItratKizva_Mezaka < v_PensiaPtora)
                {
                    ref_bH_WiseRetUnits_Events_1_ItratKizva_Mezaka = v_PensiaPtora;
                }
            }
        }



    }
}
