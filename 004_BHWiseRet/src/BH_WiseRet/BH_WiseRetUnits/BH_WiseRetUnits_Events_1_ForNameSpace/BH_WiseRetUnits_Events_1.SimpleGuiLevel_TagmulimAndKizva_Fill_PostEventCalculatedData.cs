/*
 * Fills the PostEventCalculatedData of a tagmulim-and-kizva event with totals gathered from three
 * program lists on that same event, and picks two label texts from tri-state flags. It resets that
 * data first, then handles each program whose Lt_IsActive is e__s by walking every item of its
 * Data list and adding the item's amounts onto running totals. Items of
 * ProgramKayamRezefKizvaUsageOfmimushAsKizva and the KizvaMezaka part of
 * ProgramKayamUsingTagmulimKizva feed the same Mezaka totals. The KizvaMukeret part feeds separate
 * Mukeret totals, except NumDb_Hivun_SheloKadin_ReadOnly, which all three sources share. Two local
 * flags are folded per item through F_BH_And_Operation_On_Tlt_BH_Bool and then choose the Mezaka
 * and Mukeret labels.
 */
#region NameSpace
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
#endregion
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Will calc the data at PostEventCalculatedData
        /// </summary>
        /// <param name="ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent"></param>
        public static void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Fill_PostEventCalculatedData(
            T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent)
        {
            #region Constants
            #endregion
            #region Automatic 0
            #endregion
            #region Variables
            // Starts at e__n and changes only through the fold in the two kizva loops, so if
            // neither program is active or both Data lists are empty it stays e__n and the first
            // Mezaka label is chosen.
            Tlt_BH_Bool tlt_BH_Bool_IsKizvaHasLeptor = Tlt_BH_Bool.e__n;
            // Changed only inside the ProgramKayamUsingTagmulimKizva loop, so it stays e__n when
            // that program is inactive or has no items.
            Tlt_BH_Bool tlt_BH_Bool_IsMukeretHasLeptor = Tlt_BH_Bool.e__n;
            #endregion

            // Clear
            ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.Reset();

            // Tagmulim. sum amounts for meshihot
            if (ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Lt_IsActive.Equals(Tlt_BH_Bool.e__s))
            {
                // The bound "<= Count - 1" is the same as "< Count"; with Count 0 the body never
                // runs and the total keeps the value Reset left.
                for (int i32LoopVariable = 0; i32LoopVariable <= ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data.Count - 1; i32LoopVariable++)
                {
                    // Each item adds both its hon and kizva amounts at the usage date; for
                    // example, two items with 100 and 50, then 20 and 30, raise the total by 200.
                    ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_MeshihaHadPeamitKadin_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_MeshihaHadPeamitKadin_ReadOnly +
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data[i32LoopVariable].Aux_NumDb_TagmulimHonMeshihahAmountAtUsageDate +
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data[i32LoopVariable].Aux_NumDb_TagmulimKizvaMeshihahAmountAtUsageDate;
                }
            }

            // Tagmulim. sum amounts for Kizvaot Mezaka
            if (ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive.Equals(Tlt_BH_Bool.e__s))
            {
                // The loop adds onto the same Mezaka totals that the
                // ProgramKayamUsingTagmulimKizva loop adds to later, so the final Mezaka figures
                // cover both programs together.
                for (int i32LoopVariable = 0; i32LoopVariable <= ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i32LoopVariable++)
                {
                    // Every total in these loops adds onto the value already held in
                    // PostEventCalculatedData, so it is a fresh sum only because Reset ran first.
                    ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_KizvaMezakaMegulemet_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_KizvaMezakaMegulemet_ReadOnly +
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i32LoopVariable].KizvaMezaka.NumDb_KizvaMegulemetAmount;

                    // The befoal total is built from the item's
                    // NumDb_KizvaShotefetAmount_ReadOnly, not from its megulemet amount.
                    ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_KizvaMezakaBefoal_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_KizvaMezakaBefoal_ReadOnly +
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i32LoopVariable].KizvaMezaka.NumDb_KizvaShotefetAmount_ReadOnly;

                    // The kadin hivun of Mezaka parts goes to its own field, while the Mukeret
                    // kadin hivun goes to NumDb_Hivun_Kadin_Mukeret_ReadOnly.
                    ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_Hivun_Kadin_Mezaka_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_Hivun_Kadin_Mezaka_ReadOnly +
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i32LoopVariable].KizvaMezaka.NumDb_AmountHivun_Kadin_ReadOnly;

                    // This field has no Mezaka or Mukeret split; it also receives the Mezaka and
                    // Mukeret amounts of the next program.
                    ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_Hivun_SheloKadin_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_Hivun_SheloKadin_ReadOnly +
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i32LoopVariable].KizvaMezaka.NumDb_AmountHivun_SheloKadin_ReadOnly;

                    // Each item's Aux_IsZakautLeptor is folded into the running Mezaka flag with
                    // e__n as the seed; the flag's last value after all items picks the Mezaka
                    // label below.
                    tlt_BH_Bool_IsKizvaHasLeptor = BH_CommonUnits_BasicGeneral.F_BH_And_Operation_On_Tlt_BH_Bool(tlt_BH_Bool_IsKizvaHasLeptor,
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i32LoopVariable].KizvaMezaka.Aux_IsZakautLeptor);
                }
            }

            // Tagmulim. sum amounts for Kizvaot Mukeret
            if (ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamUsingTagmulimKizva.Lt_IsActive.Equals(Tlt_BH_Bool.e__s))
            {
                // Reads two parts of each item, KizvaMezaka and KizvaMukeret, and sends them to
                // different totals and different flags.
                for (int i32LoopVariable = 0; i32LoopVariable <= ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamUsingTagmulimKizva.Data.Count - 1; i32LoopVariable++)
                {
                    // Mezaka
                    ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_KizvaMezakaMegulemet_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_KizvaMezakaMegulemet_ReadOnly +
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamUsingTagmulimKizva.Data[i32LoopVariable].KizvaMezaka.NumDb_KizvaMegulemetAmount;

                    // Adds onto the Mezaka befoal total already raised by the previous program's
                    // items, if that program was active.
                    ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_KizvaMezakaBefoal_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_KizvaMezakaBefoal_ReadOnly +
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamUsingTagmulimKizva.Data[i32LoopVariable].KizvaMezaka.NumDb_KizvaShotefetAmount_ReadOnly;

                    // Only the Mezaka part's kadin hivun is added here; the Mukeret part's value
                    // goes to a separate field a few steps later.
                    ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_Hivun_Kadin_Mezaka_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_Hivun_Kadin_Mezaka_ReadOnly +
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamUsingTagmulimKizva.Data[i32LoopVariable].KizvaMezaka.NumDb_AmountHivun_Kadin_ReadOnly;

                    // Mezaka amount going into the shared shelo-kadin total; the Mukeret amount of
                    // the same item is added to it again below.
                    ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_Hivun_SheloKadin_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_Hivun_SheloKadin_ReadOnly +
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamUsingTagmulimKizva.Data[i32LoopVariable].KizvaMezaka.NumDb_AmountHivun_SheloKadin_ReadOnly;

                    // The Mezaka parts of this program fold into the same flag as the previous
                    // program's items, so one label describes both.
                    tlt_BH_Bool_IsKizvaHasLeptor = BH_CommonUnits_BasicGeneral.F_BH_And_Operation_On_Tlt_BH_Bool(tlt_BH_Bool_IsKizvaHasLeptor,
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamUsingTagmulimKizva.Data[i32LoopVariable].KizvaMezaka.Aux_IsZakautLeptor);
                    // Mukeret
                    ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_KizvaMukeretMegulemet_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_KizvaMukeretMegulemet_ReadOnly +
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamUsingTagmulimKizva.Data[i32LoopVariable].KizvaMukeret.NumDb_KizvaMegulemetAmount;

                    // Mukeret totals come only from this program, so they are left untouched
                    // whenever it is inactive.
                    ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_KizvaMukeretBefoal_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_KizvaMukeretBefoal_ReadOnly +
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamUsingTagmulimKizva.Data[i32LoopVariable].KizvaMukeret.NumDb_KizvaShotefetAmount_ReadOnly;

                    // Kept apart from NumDb_Hivun_Kadin_Mezaka_ReadOnly, unlike the shelo-kadin
                    // hivun.
                    ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_Hivun_Kadin_Mukeret_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_Hivun_Kadin_Mukeret_ReadOnly +
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamUsingTagmulimKizva.Data[i32LoopVariable].KizvaMukeret.NumDb_AmountHivun_Kadin_ReadOnly;

                    // Second addition to the shelo-kadin total for the same item, so one item with
                    // Mezaka 10 and Mukeret 5 raises it by 15.
                    ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_Hivun_SheloKadin_ReadOnly =
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.NumDb_Hivun_SheloKadin_ReadOnly +
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamUsingTagmulimKizva.Data[i32LoopVariable].KizvaMukeret.NumDb_AmountHivun_SheloKadin_ReadOnly;

                    // Only the Mukeret parts feed this flag, so it does not depend on
                    // ProgramKayamRezefKizvaUsageOfmimushAsKizva.
                    tlt_BH_Bool_IsMukeretHasLeptor = BH_CommonUnits_BasicGeneral.F_BH_And_Operation_On_Tlt_BH_Bool(tlt_BH_Bool_IsMukeretHasLeptor,
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamUsingTagmulimKizva.Data[i32LoopVariable].KizvaMukeret.Aux_IsZakautLeptor);
                }
            }

            // Set labels
            switch (tlt_BH_Bool_IsKizvaHasLeptor)
            {
                // Reached when no fold ran or the fold ended at e__n; the label text is the same
                // as in the matching Mukeret case.
                case Tlt_BH_Bool.e__n:
                    {
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.S_ZakautLeptor_KizvaMezaka_ReadOnly = "לא מחושב";
                        break;
                    }
                // e__s case; it shares its text with the Mukeret e__s case.
                case Tlt_BH_Bool.e__s:
                    {
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.S_ZakautLeptor_KizvaMezaka_ReadOnly = "לכל מרכיבי הקצבה זכאות לפטור עם תחילת התשלום";

                        break;
                    }
                // e__b case; the switch has no default, so any other flag value leaves the label
                // as Reset left it.
                case Tlt_BH_Bool.e__b:
                    {
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.S_ZakautLeptor_KizvaMezaka_ReadOnly = "לחלק או לכל מרכיבי הקצבה הכוללת אין זכאות לפטור עם תחילת התשלום";

                        break;
                    }
            }

            // Same three-way choice as the Mezaka switch, using the same three texts, but driven
            // only by the Mukeret flag.
            switch (tlt_BH_Bool_IsMukeretHasLeptor)
            {
                // Chosen when the program is inactive, has no items, or the fold ended at e__n.
                case Tlt_BH_Bool.e__n:
                    {
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.S_ZakautLeptor_KizvaMukeret_ReadOnly = "לא מחושב";
                        break;
                    }
                // e__s case for the Mukeret flag.
                case Tlt_BH_Bool.e__s:
                    {
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.S_ZakautLeptor_KizvaMukeret_ReadOnly = "לכל מרכיבי הקצבה זכאות לפטור עם תחילת התשלום";

                        break;
                    }
                // e__b case; with no default, any other value leaves this label unchanged after
                // Reset.
                case Tlt_BH_Bool.e__b:
                    {
                        ref_bH_WiseRetUnits_Events_1_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.S_ZakautLeptor_KizvaMukeret_ReadOnly = "לחלק או לכל מרכיבי הקצבה הכוללת אין זכאות לפטור עם תחילת התשלום";

                        break;
                    }
            }
        }
    }
}
