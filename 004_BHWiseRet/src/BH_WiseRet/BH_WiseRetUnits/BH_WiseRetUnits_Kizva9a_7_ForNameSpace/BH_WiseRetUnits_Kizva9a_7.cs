/*
 * Merges the preliminary Kizva9A detail entries into final-stage entries for the Kizva Ptura
 * calculation, in two ways. The first method consumes the preliminary list from the front. It
 * merges each entry into the first unified entry whose FixDetails match and appends a fresh copy
 * when none does, so entries with matching FixDetails end up combined. The second method folds
 * every preliminary entry into one single final entry without comparing details, and leaves the
 * preliminary list as it was. Both start by copying the first preliminary entry, and both pass the
 * same two flags, date, age and GilPrisha value unchanged to the merge routines.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_6_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_7_ForNameSpace
{
    static class BH_WiseRetUnits_Kizva9a_7
    {
        /// <summary>
        /// Requires at least one preliminary entry, since index 0 is read first. It writes the
        /// first copy into unified position 0, so the unified list is expected to start empty. The
        /// preliminary list is emptied by this call. Example: preliminary A, B, A2, C where A2
        /// matches A gives unified A (with A2 merged in), B, C, keeping the order of first
        /// appearance.
        /// </summary>
        public static void P_BH_WiseRet_Unify_PossibleKizvaot9a_For_DetailsForCalculatingKizvaPtura(
                Tlt_BH_Bool
                                   bH_WiseRetUnits_Kizva9a_7_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahToBeUsedInNushatHashiluv
                 ,Tlt_BH_Bool
                                   bH_WiseRetUnits_Kizva9a_7_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura
                 ,DateTime
                                   bH_WiseRetUnits_Kizva9a_7_CalculationDate
                 ,double
                                   bH_WiseRetUnits_Kizva9a_7_AgeAtCalculationDate
                 ,double
                                   bH_WiseRetUnits_Kizva9a_7_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn
               , T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage
                                   bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura
               , T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage
                                   bH_WiseRetUnits_Kizva9a_7_Unified_AllKizvaot9A_DetailsForCalculatingKizvaPtura
            )
        {
            // Set once the current front entry has been merged; it stops the search over unified
            // entries for that entry.
            bool
                                   l_BH_WiseRetUnits_Kizva9a_7_RefStep5_UnifyFoundYes_FlagForLoop;

            // Seeds the unified list with the first preliminary entry, which then serves as the
            // first target for matching.
            bH_WiseRetUnits_Kizva9a_7_Unified_AllKizvaot9A_DetailsForCalculatingKizvaPtura.AddOne();

            BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_Copy_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_Into_FinalStage(
                bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura[0]
               ,bH_WiseRetUnits_Kizva9a_7_Unified_AllKizvaot9A_DetailsForCalculatingKizvaPtura[0]);

            // Removing the copied entry keeps position 0 pointing at the next entry still to be
            // placed.
            bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura.RemoveAt(0);

            // Each pass removes exactly one preliminary entry, either merged or appended, so the
            // loop ends after as many passes as entries remained.
            while (bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura.Count > 0)
            {
                l_BH_WiseRetUnits_Kizva9a_7_RefStep5_UnifyFoundYes_FlagForLoop = false;

                // Scans unified entries in order and stops at the first match. The flag check in
                // the condition matters because, after the removal below, position 0 holds the
                // next entry. Without the check, the scan would keep comparing that new entry only
                // with the remaining unified entries and could pass over a match earlier in the
                // list.
                for (int l_BH_WiseRetUnits_Kizva9a_7_RefStep5_FinalAccumulationIndex_Loop = 0
                  ;
                         l_BH_WiseRetUnits_Kizva9a_7_RefStep5_FinalAccumulationIndex_Loop <= bH_WiseRetUnits_Kizva9a_7_Unified_AllKizvaot9A_DetailsForCalculatingKizvaPtura.Count - 1 && !l_BH_WiseRetUnits_Kizva9a_7_RefStep5_UnifyFoundYes_FlagForLoop
                  ;
                         l_BH_WiseRetUnits_Kizva9a_7_RefStep5_FinalAccumulationIndex_Loop ++)
                {
                    // Only FixDetails are compared; no other field of the two entries decides
                    // whether they merge.
                    if (
                        BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_Are_2Kizvaot9A_FixDetails_AreIdentical_SoTheyCanBuUnified(
                         bH_WiseRetUnits_Kizva9a_7_Unified_AllKizvaot9A_DetailsForCalculatingKizvaPtura[l_BH_WiseRetUnits_Kizva9a_7_RefStep5_FinalAccumulationIndex_Loop].FixDetails
                        ,bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura[0].FixDetails
                       )
                       )
                    {
                        // Merges the front preliminary entry into the matching unified entry; the
                        // unified list does not grow on a match.
                        BH_WiseRetUnits_Kizva9a_6.P_BH_WiseRet_ActualUnify_2Kizvaot9A_ForForCalculatingKizvaPtura(
                          bH_WiseRetUnits_Kizva9a_7_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahToBeUsedInNushatHashiluv
                         ,bH_WiseRetUnits_Kizva9a_7_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura
                         ,bH_WiseRetUnits_Kizva9a_7_CalculationDate
                         ,bH_WiseRetUnits_Kizva9a_7_AgeAtCalculationDate
                         ,bH_WiseRetUnits_Kizva9a_7_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn
                     ,bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura[0]
                     ,bH_WiseRetUnits_Kizva9a_7_Unified_AllKizvaot9A_DetailsForCalculatingKizvaPtura[l_BH_WiseRetUnits_Kizva9a_7_RefStep5_FinalAccumulationIndex_Loop]
                        );

                        bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura.RemoveAt(0);

                        l_BH_WiseRetUnits_Kizva9a_7_RefStep5_UnifyFoundYes_FlagForLoop = true;
                    }
                }

                // No unified entry matched, so the front entry starts a new unified entry at the
                // end of the list.
                if (!l_BH_WiseRetUnits_Kizva9a_7_RefStep5_UnifyFoundYes_FlagForLoop)
                {
                    bH_WiseRetUnits_Kizva9a_7_Unified_AllKizvaot9A_DetailsForCalculatingKizvaPtura.AddOne();

                    int l_BH_WiseRetUnits_Kizva9a_7_RefStep5_FinalAccumulationIndex = bH_WiseRetUnits_Kizva9a_7_Unified_AllKizvaot9A_DetailsForCalculatingKizvaPtura.Count - 1;

                    BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_Copy_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_Into_FinalStage(
                        bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura[0]
                       ,bH_WiseRetUnits_Kizva9a_7_Unified_AllKizvaot9A_DetailsForCalculatingKizvaPtura[l_BH_WiseRetUnits_Kizva9a_7_RefStep5_FinalAccumulationIndex]);

                    // Removed only after the copy, because the copy reads it from position 0.
                    bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura.RemoveAt(0);
                }

            } //while (bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura.Count > 0)

        } //P_BH_WiseRet_Unify_PossibleKizvaot9a_For_DetailsForCalculatingKizvaPtura


        /// <summary>
        /// Builds one final entry covering every preliminary entry, whether their details match or
        /// not. It requires at least one preliminary entry, and the preliminary list is only read
        /// here. Example: entries A, B, C give A copied in, then B added, then C added.
        /// </summary>
        public static void P_BH_WiseRet_Create_UnitedAllKizvaotIdenticalAndNotIdentical_For_DetailsForCalculatingKizvaPtura
            (
                Tlt_BH_Bool
                                   bH_WiseRetUnits_Kizva9a_7_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahToBeUsedInNushatHashiluv
                 ,Tlt_BH_Bool
                                   bH_WiseRetUnits_Kizva9a_7_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura
                 ,DateTime
                                   bH_WiseRetUnits_Kizva9a_7_CalculationDate
                 ,double
                                   bH_WiseRetUnits_Kizva9a_7_AgeAtCalculationDate
                 ,double
                                   bH_WiseRetUnits_Kizva9a_7_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn
               , T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage
                                   bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura
               , T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage
                                   bH_WiseRetUnits_Kizva9a_7_UnitedAllKizvaotIdenticalAndNotIdentical
            )
        {
            // The first entry becomes the starting value of the united entry; with a single
            // preliminary entry, this copy is the whole result.
            BH_WiseRetUnits_Kizva9a_1.P_BH_WiseRet_Copy_OneKizva9ADetailsForCalculatingKizvaPtura_ForPreliminaryStage_Into_FinalStage(
                bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura[0]
               ,bH_WiseRetUnits_Kizva9a_7_UnitedAllKizvaotIdenticalAndNotIdentical);


            if (bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura.Count > 1)
            {

                // Starts at 1 because entry 0 was already copied in; the remaining entries are
                // added in list order.
                for (int l_BH_WiseRetUnits_Kizva9a_7_Loop
                        = 1
                  ;
                     l_BH_WiseRetUnits_Kizva9a_7_Loop <= bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura.Count - 1
                  ;
                     l_BH_WiseRetUnits_Kizva9a_7_Loop ++)
                {
                    // The target is passed by ref, so if one call replaces the reference, the next
                    // iteration's call receives the replaced one.
                    BH_WiseRetUnits_Kizva9a_6.P_BH_WiseRet_AddOneKizva9A_To_UnitedAllKizvaotIdenticalAndNotIdentical_ForForCalculatingKizvaPtura(
                            bH_WiseRetUnits_Kizva9a_7_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahToBeUsedInNushatHashiluv
                           ,bH_WiseRetUnits_Kizva9a_7_NohaleiMasHahnasah_Kizva9a_Lt_DoesKizvaMukeretIsPartOfKizvaMezakahWhenCalculatingMaxKizvaPtura
                           ,bH_WiseRetUnits_Kizva9a_7_CalculationDate
                           ,bH_WiseRetUnits_Kizva9a_7_AgeAtCalculationDate
                           ,bH_WiseRetUnits_Kizva9a_7_GilPrishaAccordingToHokGilPrisha_From20040401_AndOn
                       ,bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura[l_BH_WiseRetUnits_Kizva9a_7_Loop]
                       ,ref bH_WiseRetUnits_Kizva9a_7_UnitedAllKizvaotIdenticalAndNotIdentical
                    );


                } //for (int l_BH_WiseRetUnits_Kizva9a_7_Loop = 1 ; l_BH_WiseRetUnits_Kizva9a_7_Loop <= bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura.Count - 1 ; l_BH_WiseRetUnits_Kizva9a_7_Loop ++)

            } //if (bH_WiseRetUnits_Kizva9a_7_Preliminary_AllKizvaot9A_DetailsForCalculatingKizvaPtura.Count > 1)

        } //P_BH_WiseRet_Create_UnitedAllKizvaotIdenticalAndNotIdentical_For_DetailsForCalculatingKizvaPtura


    } //static class BH_WiseRetUnits_Kizva9a_7
} //namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_7_ForNameSpace
