/*
 * Collapses duplicate entries in a
 * T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun list, then writes
 * explanation text on the surviving Lt_HarataFromRezefKizva entries. The first method compares
 * each earlier entry with every later one. When a later entry matches, its source index (and, for
 * some types, its marker, count or first component) is folded into the earlier entry and the later
 * one is removed, so the earliest entry of a group survives. The second method reads the marker
 * and NumInt_NumberOfPrevoiuosMaasikim that the merge leaves on each entry, so its text reflects
 * merged results only when it runs after the first. Both methods work in place on the list passed
 * in.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
    {
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    internal static partial class BH_WiseRet_Event_AutoWorking_1
        {
        /// <summary>
        /// Merges entries in place. A pair first has to pass IsIdentical_PrisaDef_And_ManakType and
        /// then a test chosen by Lt_ManakType. The entry at the lower index is kept and the later
        /// one is removed.
        /// </summary>
        public static void P_BH_WiseRet_DeleteIdenticalItems_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
            (
              T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun
            )
            {
            // With fewer than two entries there is no pair to compare, so the list is left
            // untouched.
            if (ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.Count > 1)
                {
                // B_EndOfLooop_1 serves as a "pair just merged" flag. It starts true so the while
                // body runs at least once, and it stays true after each removal so that both for
                // loops stop and the scan restarts.
                bool B_EndOfLooop_1 = true;

                // Each pass restarts from index 0 after a removal, because RemoveAt shifts later
                // entries down and the running indices would then point at the wrong items. The
                // loop ends when a full pass merges nothing or one entry is left. Example: with A,
                // B and C, where B and C both match A, pass one removes B and pass two removes C;
                // Count is then 1, so no third pass runs.
                while (
                    B_EndOfLooop_1 &&
                    ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.Count > 1
                    )
                    {
                    // Cleared before each pass; it turns true again only when a matching pair is
                    // found.
                    B_EndOfLooop_1 = false;

                    // The upper bound is Count - 2 because the last entry has no later partner.
                    // The bound is read again on every iteration, so it follows removals.
                    for (
                        int NumInt_Index = 0;
                        !B_EndOfLooop_1 &&
                        NumInt_Index <= ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.Count - 2;
                        NumInt_Index++
                        )
                        {
                        // Only entries after NumInt_Index are scanned, so each unordered pair is
                        // checked at most once per pass.
                        for (
                            int NumInt_Index_Scan = (NumInt_Index + 1);
                            !B_EndOfLooop_1 &&
                            NumInt_Index_Scan <= ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.Count - 1;
                            NumInt_Index_Scan++
                            )
                            {
                            // Called on the scan entry with both entries as arguments. A false
                            // result keeps both loops going. A true result leads into the type
                            // checks below, which set the flag back to false when their finer test
                            // fails.
                            B_EndOfLooop_1 =
                                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index_Scan].
                                IsIdentical_PrisaDef_And_ManakType
                                (
                                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index_Scan],
                                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index]
                                );

                            if (B_EndOfLooop_1)
                                {
                                // The switch uses the kept entry's Lt_ManakType.
                                switch (ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].Lt_ManakType)
                                    {
                                // A type with no case below goes to
                                // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf with
                                // a new, empty T_BH_ListOfOneString. The flag is left true here,
                                // so the loops end as they would after a merge, with nothing
                                // removed.
                                default:
                                        {
                                        T_BH_ListOfOneString
                                        T_BH_ListOfOneString_LocalVariable =
                                        new
                                        T_BH_ListOfOneString();

                                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString_LocalVariable);
                                        }

                                    break;

                                // Both Lt_HarataFromRezefKizva variants merge only if
                                // F_BH_IsIdentical_MezahehMaavid_Kelet_And_TkufatAvoda also
                                // matches the PirteiMaavid_MezahehMaavid and TkufatAvoda of the
                                // two entries.
                                case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva:
                                case Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizvaBlini:

                                    if
                                    (
                                        BH_CommonUnits_General_3.F_BH_IsIdentical_MezahehMaavid_Kelet_And_TkufatAvoda
                                        (
                                            ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].
                                            PirteiMaavid_MezahehMaavid,
                                            ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index_Scan].
                                            PirteiMaavid_MezahehMaavid,

                                            ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].
                                            TkufatAvoda,
                                            ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index_Scan].
                                            TkufatAvoda
                                        )
                                    )
                                        {
                                        // Marker and count bookkeeping applies only to
                                        // Lt_HarataFromRezefKizva. For
                                        // Lt_HarataFromRezefKizvaBlini both are left as they were,
                                        // and only the source index is carried over.
                                        if
                                        (
                                            ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].
                                            Lt_ManakType == Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva
                                        )
                                            {
                                            // Differing markers mean the merged group mixes both
                                            // origins, so the kept entry becomes
                                            // Lt_HarataFromRezefKizva_PrevoiuosMaasik_And_CurrentMaasik;
                                            // equal markers leave it unchanged. Example: a kept
                                            // CurrentMaasik entry that absorbs a PrevoiuosMaasik
                                            // entry takes the combined value.
                                            if
                                            (
                                                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].
                                                Lt_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik
                                                !=
                                                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index_Scan].
                                                Lt_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik
                                            )
                                                {
                                                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].
                                                    Lt_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik =
                                                    Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik.Lt_HarataFromRezefKizva_PrevoiuosMaasik_And_CurrentMaasik;
                                                }

                                            // This tests the absorbed entry's marker, not the kept
                                            // one's, and the kept entry's own starting count is
                                            // not changed here. Example: a kept Current entry with
                                            // count c absorbs two Previous entries over two
                                            // passes, ending with count c + 2 and the combined
                                            // marker.
                                            if
                                            (
                                                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index_Scan].
                                                Lt_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik
                                                ==
                                                Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik.
                                                Lt_HarataFromRezefKizva_PrevoiuosMaasik
                                            )
                                                {
                                                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].
                                                    NumInt_NumberOfPrevoiuosMaasikim++;
                                                }
                                            }

                                        // Appends the absorbed entry's
                                        // NumInt_SourceIndexeCreatingHadPeamiDemmand to the kept
                                        // entry's list. The kept entry's own single
                                        // NumInt_SourceIndexeCreatingHadPeamiDemmand field is not
                                        // touched.
                                        ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].
                                        ListOfAll_NumInt_SourceIndexeCreatingHadPeamiDemmand.AddOne().NumInt_Value =
                                        ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index_Scan].
                                        NumInt_SourceIndexeCreatingHadPeamiDemmand;

                                        // Removal comes last because the lines above still read
                                        // the entry at NumInt_Index_Scan. The flag is still true,
                                        // so the loops restart on the shorter list.
                                        ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.RemoveAt(NumInt_Index_Scan);
                                        }
                                    else
                                        {
                                        // The finer test failed, so this pair is not merged and
                                        // the inner scan moves on to the next later entry.
                                        B_EndOfLooop_1 = false;
                                        }

                                    break;

                                // These types need no test beyond
                                // IsIdentical_PrisaDef_And_ManakType, so the later entry is folded
                                // in directly.
                                case Tlt_BH_IncomeExactType.Lt_MaanakHaavdanKlaliBlini_Metukan:
                                case Tlt_BH_IncomeExactType.Lt_PizulimMesirat100Prosent:

                                    ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].
                                        ListOfAll_NumInt_SourceIndexeCreatingHadPeamiDemmand.AddOne().NumInt_Value =
                                        ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index_Scan].
                                            NumInt_SourceIndexeCreatingHadPeamiDemmand;

                                    ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.RemoveAt(NumInt_Index_Scan);

                                    break;

                                // Merges only when the first components of both entries agree on
                                // relative profit share and on tax percent, within the two
                                // tolerances passed below.
                                case Tlt_BH_IncomeExactType.Lt_HivunKizvaMukeretPromil:

                                    // Index [0] is read on both entries, so each must hold at
                                    // least one component. Components are appended at the end, so
                                    // the kept entry's [0] stays its own first component, and
                                    // every later candidate is compared with it rather than with
                                    // the last one absorbed.
                                    if
                                    (
                                        BH_CommonUnits_General_2.
                                            F_BH_Are_2_PairsEqual_WithDifferentEpsilon
                                        (
                                            ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index_Scan].
                                                HivunKizvaMukeretComponents[0].NumDb_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret,

                                            ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].
                                                HivunKizvaMukeretComponents[0].NumDb_RelativeProfitShareInProgramWhenManakIsHivunKizvaMukeret,

                                            ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index_Scan].
                                                HivunKizvaMukeretComponents[0].NumDb_TaxPercentOnProfitPart,

                                            ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].
                                                HivunKizvaMukeretComponents[0].NumDb_TaxPercentOnProfitPart,

                                            0.00099999,
                                            0.00999999
                                        )
                                    )
                                        {
                                        // Only the absorbed entry's first component is copied onto
                                        // the end of the kept entry's list; any further components
                                        // the absorbed entry holds are not carried over.
                                        ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].
                                            HivunKizvaMukeretComponents.AddOne().CopyFrom
                                            (
                                                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index_Scan].
                                                    HivunKizvaMukeretComponents[0]
                                            );

                                        ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].
                                            ListOfAll_NumInt_SourceIndexeCreatingHadPeamiDemmand.AddOne().NumInt_Value =
                                            ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index_Scan].
                                                NumInt_SourceIndexeCreatingHadPeamiDemmand;

                                        // Removed only after the copy above and the source index
                                        // have been read from it.
                                        ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.RemoveAt(NumInt_Index_Scan);
                                        }
                                    else
                                        {
                                        // The values differ beyond tolerance, so both entries are
                                        // kept and the scan goes on.
                                        B_EndOfLooop_1 = false;
                                        }

                                    break;
                                    }
                                }
                            }
                        }
                    }
                }
            }

        /// <summary>
        /// Sets S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva on each
        /// Lt_HarataFromRezefKizva or Lt_HarataFromRezefKizvaBlini entry, based on its marker and
        /// NumInt_NumberOfPrevoiuosMaasikim. Other entries, and markers outside the three values
        /// handled, keep their existing text.
        /// </summary>
        public static void P_BH_WiseRet_AdditionToHarataFromRezefKizva_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_HarataFromRezefKizva_AndOr_HaratahFromPrevoiuosRezefKizva
            (T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun)
            {
            // Entries are neither added nor removed here, so one plain indexed pass over the list
            // is enough.
            for
            (
            int NumInt_Index = 0;
            NumInt_Index <= ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.Count - 1;
            NumInt_Index++
            )
                {
                if
                (
                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].Lt_ManakType == Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizva
                ||
                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].Lt_ManakType == Tlt_BH_IncomeExactType.Lt_HarataFromRezefKizvaBlini
                )
                    {
                    // Each marker gets its own Hebrew text. The two markers that include
                    // PrevoiuosMaasik choose between a fixed singular text and one built with the
                    // count.
                    switch (ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].Lt_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik)
                        {
                        case Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik.Lt_HarataFromRezefKizva_CurrentMaasik:
                            // The CurrentMaasik-only text ignores
                            // NumInt_NumberOfPrevoiuosMaasikim.
                            ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva =
                            "מענק בחרטה מרצף קצבה שמקורו במעסיק נוכחי";
                            break;

                        case Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik.Lt_HarataFromRezefKizva_PrevoiuosMaasik:

                            // A count of exactly 1 gets the fixed singular text. Any other count,
                            // including 0, takes the else branch, where the number is inserted
                            // with ToString; for example, a count of 3 puts "3" into the text.
                            if
                            (
                                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].NumInt_NumberOfPrevoiuosMaasikim ==
                                1
                            )
                                {
                                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva =
                                "מענק בחרטה מרצף קצבה  שמקורו במעסיק עבר אחד";
                                }
                            else
                                {
                                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva =
                                "מענק בחרטה מרצף קצבה שמקורו ב - " + ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].NumInt_NumberOfPrevoiuosMaasikim.ToString() +
                                " מעסיקי עבר";
                                }

                            break;

                        case Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik.Lt_HarataFromRezefKizva_PrevoiuosMaasik_And_CurrentMaasik:

                            // The same split on the count as in the PrevoiuosMaasik case, applied
                            // to the combined marker that the merge sets when origins are mixed.
                            if
                            (
                                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].NumInt_NumberOfPrevoiuosMaasikim ==
                                1
                            )
                                {
                                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva =
                                "מענק בחרטה מרצף קצבה שמקורו במעסיק נוכחי ובמעסיק עבר אחד";
                                }
                            else
                                {
                                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].S_ExplainationFor_Lt_ManakType_Is_Lt_HarataFromRezefKizva =
                                "מענק בחרטה מרצף קצבה  שמקורו במעסיק נוכחי וב - " + ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[NumInt_Index].NumInt_NumberOfPrevoiuosMaasikim.ToString() +
                                " מעסיקי עבר";
                                }

                            break;
                        }
                    }
                }
            }
        }
    }
