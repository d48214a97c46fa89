/*
 * Performs one step of a hivun for a single program and combination: it works out how much kizva
 * the remaining hivun amount buys at the program's coefficient, caps that by the running
 * remainders and the program's own kizva, and turns the capped kizva back into an amount. The
 * capped kizva is subtracted from the stage, total and Mezaka-or-Mukeret remainders, which the
 * caller holds through ref parameters, and from the matching kizva-at-mimush-date field of the
 * post-event data. The resulting amount is added to the Kadin or SheloKadin field for the same
 * combination. Because the remainders are ref, state carries from one call to the next, so each
 * call sees only what earlier calls left.
 */
using Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// The two bool flags only choose which accumulator fields receive the amount; they do not
        /// change how the kizva or amount is computed. The remaining hivun amount is taken by value
        /// and is not reduced here; the amount consumed by this call is returned through the
        /// amount-mehuvan ref output.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MakeActualHivun_OneProgram(
            bool bH_WiseRetUnits_Events_1_Hivun_Kadin,
            bool bH_WiseRetUnits_Events_1_Use_MekademHivun_RequestedTkufatHivun,
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa bH_WiseRetUnits_Events_1_HivunCombination,
            double bH_WiseRetUnits_Events_1_MekademHivun_CurrentProgram_CurrentCombination,
            double bH_WiseRetUnits_Events_1_ItratKizva_CurrentProgram_CurrentCombination,
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData,
            double bH_WiseRetUnits_Events_1_ItratAmountHivun,
            ref double ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivunForCurrentStage,
            ref double ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret,
            ref double ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka,
            ref double ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total,
            ref double ref_bH_WiseRetUnits_Events_1_CurrentIterationKizvaMehuvenet,
            ref double ref_bH_WiseRetUnits_Events_1_CurrentIterationAmountMehuvan
            )
        {
            // Kizva that the remaining hivun amount could buy at this program's coefficient,
            // before any cap is applied.
            double bH_WiseRetUnits_Events_1_ItratKizvaLehivunForRelevantKayam;
            // Starts at 0 so that a combination matching neither case in the next switch caps the
            // result by 0 in the min step.
            double bH_WiseRetUnits_Events_1_ItratKizvaLehivunForRelevantKayam_Rough = 0;

            // Copies the remainder for the combination's nature before it is decremented at the
            // end of the method, so the cap uses the value from before this call. All three Mezaka
            // combinations share one remainder, and both Mukeret combinations share the other.
            switch (bH_WiseRetUnits_Events_1_HivunCombination)
            {
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet:
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000:
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000:
                    {
                        bH_WiseRetUnits_Events_1_ItratKizvaLehivunForRelevantKayam_Rough = ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka;
                        break;
                    }
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet:
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet:
                    {
                        bH_WiseRetUnits_Events_1_ItratKizvaLehivunForRelevantKayam_Rough = ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret;
                        break;
                    }
            }

            // Converts an amount into kizva by dividing by the coefficient. With a zero
            // coefficient, double division gives infinity for a nonzero amount or NaN for a zero
            // amount; no exception is thrown.
            bH_WiseRetUnits_Events_1_ItratKizvaLehivunForRelevantKayam = bH_WiseRetUnits_Events_1_ItratAmountHivun / bH_WiseRetUnits_Events_1_MekademHivun_CurrentProgram_CurrentCombination;

            // The helper is used to take the smallest of the five caps: the nature remainder, the
            // kizva the amount buys, the stage remainder, the program's kizva for this combination
            // and the total remainder. Example: amount 12000 at coefficient 200 buys 60; with a
            // Mezaka remainder of 100, stage 80, program kizva 50 and total 150, the result is 50.
            ref_bH_WiseRetUnits_Events_1_CurrentIterationKizvaMehuvenet = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_GetMinValue_From_5_Numbers(true, bH_WiseRetUnits_Events_1_ItratKizvaLehivunForRelevantKayam_Rough, bH_WiseRetUnits_Events_1_ItratKizvaLehivunForRelevantKayam, ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivunForCurrentStage, bH_WiseRetUnits_Events_1_ItratKizva_CurrentProgram_CurrentCombination, ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total);
            // Converts the capped kizva back into an amount at the same coefficient. In the
            // example, 50 × 200 gives 10000, less than the 12000 requested, because the program
            // kizva was the binding cap. When the amount itself is the smallest cap, the result
            // equals the full remaining amount.
            ref_bH_WiseRetUnits_Events_1_CurrentIterationAmountMehuvan = ref_bH_WiseRetUnits_Events_1_CurrentIterationKizvaMehuvenet * bH_WiseRetUnits_Events_1_MekademHivun_CurrentProgram_CurrentCombination;

            // Uses the capped value, not the uncapped one, so the stage and total remainders fall
            // by exactly what was converted. In the example, stage goes from 80 to 30.
            ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivunForCurrentStage = ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivunForCurrentStage - ref_bH_WiseRetUnits_Events_1_CurrentIterationKizvaMehuvenet;
            // In the example, total goes from 150 to 100. The next call sees these reduced caps.
            ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total = ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Total - ref_bH_WiseRetUnits_Events_1_CurrentIterationKizvaMehuvenet;

            // Reduces the post-event kizva-at-mimush-date field for this exact combination. Unlike
            // the first switch, Mezaka LoMeshalemet is handled apart from the two Meshalemet
            // variants, which share one field. Each Mukeret combination also has its own field.
            switch (bH_WiseRetUnits_Events_1_HivunCombination)
            {
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000:
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000:
                    {
                        // Both Meshalemet variants draw on the same Mezaka field.
                        ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly - ref_bH_WiseRetUnits_Events_1_CurrentIterationKizvaMehuvenet;
                        break;
                    }
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet:
                    {
                        // The LoMeshalemet field is kept apart so its kizva is tracked separately
                        // from the Meshalemet Mezaka kizva.
                        ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly - ref_bH_WiseRetUnits_Events_1_CurrentIterationKizvaMehuvenet;
                        break;
                    }
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet:
                    {
                        ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly - ref_bH_WiseRetUnits_Events_1_CurrentIterationKizvaMehuvenet;
                        break;
                    }
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet:
                    {
                        ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly - ref_bH_WiseRetUnits_Events_1_CurrentIterationKizvaMehuvenet;
                        break;
                    }
            }

            // Only the converted amount is booked here, not the kizva. The same four-way split of
            // fields as the previous switch is used, so for each combination exactly one Kadin or
            // SheloKadin field grows by the amount.
            if (bH_WiseRetUnits_Events_1_Hivun_Kadin) // i.e. Next pri'a is such that has hivun Kadin
            {
                switch (bH_WiseRetUnits_Events_1_HivunCombination)
                {
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000:
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000:
                        {
                            // Accumulates across calls, so repeated steps for the same program add
                            // up in this field.
                            ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly + ref_bH_WiseRetUnits_Events_1_CurrentIterationAmountMehuvan;
                            break;
                        }
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet:
                        {
                            ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + ref_bH_WiseRetUnits_Events_1_CurrentIterationAmountMehuvan;
                            break;
                        }
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet:
                        {
                            ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly + ref_bH_WiseRetUnits_Events_1_CurrentIterationAmountMehuvan;
                            break;
                        }
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet:
                        {
                            ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly + ref_bH_WiseRetUnits_Events_1_CurrentIterationAmountMehuvan;
                            break;
                        }
                }

                // Adds the same amount a second time, into an auxiliary Kadin bucket. These
                // buckets are chosen only by nature (Mezaka or Mukeret) and by whether the
                // requested-period coefficient is in use, so they do not follow the LoMeshalemet
                // and Meshalemet split used above.
                switch (bH_WiseRetUnits_Events_1_HivunCombination)
                {
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet:
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000:
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000:
                        {
                            // The flag chooses between the requested-period bucket and the
                            // UpTo_25Percent_To_5years bucket; the amount goes into only one of
                            // them.
                            if (bH_WiseRetUnits_Events_1_Use_MekademHivun_RequestedTkufatHivun)
                            {
                                ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun + ref_bH_WiseRetUnits_Events_1_CurrentIterationAmountMehuvan;
                            }
                            else
                            {
                                ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years + ref_bH_WiseRetUnits_Events_1_CurrentIterationAmountMehuvan;
                            }

                            break;
                        }
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet:
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet:
                        {
                            // Same choice as for Mezaka, applied to the Mukeret auxiliary buckets.
                            if (bH_WiseRetUnits_Events_1_Use_MekademHivun_RequestedTkufatHivun)
                            {
                                ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mukeret_AccordingToRequiredTkufatHivun = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mukeret_AccordingToRequiredTkufatHivun + ref_bH_WiseRetUnits_Events_1_CurrentIterationAmountMehuvan;
                            }
                            else
                            {
                                ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mukeret_UpTo_25Percent_To_5years = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mukeret_UpTo_25Percent_To_5years + ref_bH_WiseRetUnits_Events_1_CurrentIterationAmountMehuvan;
                            }

                            break;
                        }
                }

            }
            else // i.e. Next pri'a is such that hivun Shelo Kadin
            {
                // SheloKadin has no auxiliary buckets, so only the per-combination field is
                // increased.
                switch (bH_WiseRetUnits_Events_1_HivunCombination)
                {
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000:
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000:
                        {
                            ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly + ref_bH_WiseRetUnits_Events_1_CurrentIterationAmountMehuvan;
                            break;
                        }
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet:
                        {
                            ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly + ref_bH_WiseRetUnits_Events_1_CurrentIterationAmountMehuvan;
                            break;
                        }
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet:
                        {
                            ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mukeret_ReadOnly + ref_bH_WiseRetUnits_Events_1_CurrentIterationAmountMehuvan;
                            break;
                        }
                    case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet:
                        {
                            ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgram_PostEventCalculatedData.NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly + ref_bH_WiseRetUnits_Events_1_CurrentIterationAmountMehuvan;
                            break;
                        }
                }
            }

            // Decrements the shared nature remainder last, after it was copied for the cap at the
            // start. A later call for any combination of the same nature, Mezaka or Mukeret, sees
            // the reduced value. In the example, Mezaka goes from 100 to 50.
            switch (bH_WiseRetUnits_Events_1_HivunCombination)
            {
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_LoMeshalemet:
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_Till1997_2000:
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mezaka_Meshalemet_After1997_2000:
                    {
                        ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka = ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mezaka - ref_bH_WiseRetUnits_Events_1_CurrentIterationKizvaMehuvenet;
                        break;
                    }
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_LoMeshalemet:
                case Tlt_BH_WiseRest_CombinationOf_Kizva9aNature_SugKupa.Lt_Mukeret_Meshalemet:
                    {
                        // Both Mukeret combinations draw down this single remainder, so converting
                        // under one of them leaves less for the other.
                        ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret = ref_bH_WiseRetUnits_Events_1_ItratKizvaLehivun_Mukeret - ref_bH_WiseRetUnits_Events_1_CurrentIterationKizvaMehuvenet;
                        break;
                    }
            }
        }
    }
}
