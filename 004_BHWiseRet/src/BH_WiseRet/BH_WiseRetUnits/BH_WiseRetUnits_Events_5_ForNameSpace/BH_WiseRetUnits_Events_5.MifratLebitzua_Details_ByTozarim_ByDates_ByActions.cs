/*
 * Builds display text by appending lines to a T_BH_ListOfOneString: each line comes from AddOne(),
 * and its S_Value is then set to a header or to " - " plus a detail's S_GeneralDescription. The
 * ByTozarim method walks the Pizuiim, Tagmulim and Kizvaot9A groups of one details object, writing
 * a header per non-empty group; Kizvaot9A details are kept only for one master family. The ByDates
 * method walks a flat detail list and starts a new dated header whenever an entry's date differs
 * from the one before it. The ByActions method writes only the Kizvaot9A details whose master
 * family is one of two others. All three only append to the list passed in, so anything already
 * there stays and the caller sets the order of sections.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
    // -------------------------------------------------------------------
    internal static partial class BH_WiseRetUnits_Events_5
    {
        // -------------------------------------------------------------------
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_MifratLebitzua_Details_ByTozarim ( //
        // ---------------------- Input Params :
                                                                            T_BH_WiseRet_Finalization_MifratLebitzua_Details_ByTozarim bH_WiseRetUnits_Events_5_Details_Details_ByTozarim,
        // ---------------------- Input / Output Params :
                                                                            T_BH_ListOfOneString ref_bH_WiseRetUnits_Events_5_Details_ByTozarim   
                                                                    )
        // -------------------------------------------------------------------
        {
            // LtAb indexes the groups inside a section and LtAd the details inside one group; each
            // for loop resets them, so they are reused across all three sections.
            int LtAb;
            // Inner index; with a group of zero details the bound Count - 1 is -1 and the inner
            // loop does not run, so that group adds no lines.
            int LtAd;
            // -------------------------------------------------------------------
            if(bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Pizuiim.Count > 0)
            {
                // ................................
                ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne().S_Value = "*** פיצויים ***";
                // ................................
                for(LtAb = 0; LtAb <= bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Pizuiim.Count - 1; LtAb++)
                {
                    // Every detail of every Pizuiim group is written in list order, with no
                    // filtering by master family, under the single header added above.
                    for(LtAd = 0; LtAd <= bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Pizuiim[LtAb].Details.Count - 1; LtAd++)
                    {
                        // .............
                        ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne().S_Value =
                                                                            " - " +
                                                                            bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Pizuiim[LtAb].
                                                                                Details[LtAd].S_GeneralDescription;
                        // .............
                    }
                }
                // ................................
            }
            // ................................
            ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne();
            // These two entries are added without setting S_Value and act as spacing between
            // sections; they are added even when the Pizuiim section was empty, so the list always
            // gets them.
            ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne();
            // ................................
            if(bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Tagmulim.Count > 0)
            {
                // ................................
                ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne().S_Value = "*** משיכות כדין של תגמולים ***";
                // ................................
                for(LtAb = 0; LtAb <= bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Tagmulim.Count - 1; LtAb++)
                {
                    // As with Pizuiim, every Tagmulim detail is written unfiltered; groups are
                    // flattened so the group boundaries do not show in the output.
                    for(LtAd = 0; LtAd <= bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Tagmulim[LtAb].Details.Count - 1; LtAd++)
                    {
                        // .............
                        ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne().S_Value =
                                                                            " - " +
                                                                            bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Tagmulim[LtAb].
                                                                                Details[LtAd].S_GeneralDescription;
                        // .............
                    }
                }
                // ................................
            }
            // ................................
            ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne();
            // Same unconditional pair of spacing entries before the Kizvaot9A section; no spacing
            // follows that last section.
            ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne();
            // ................................
            if(bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Kizvaot9A.Count > 0)
            {
                // ................................
                ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne().S_Value = "*** משיכות קצבאות 9א ***";
                // ................................
                for(LtAb = 0; LtAb <= bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Kizvaot9A.Count - 1; LtAb++)
                {
                    // Unlike the two sections above, Kizvaot9A details are filtered, and the
                    // header is written once Count > 0 even if no detail in any group passes the
                    // filter, leaving a header with no lines under it.
                    for(LtAd = 0; LtAd <= bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Kizvaot9A[LtAb].Details.Count - 1; LtAd++)
                    {
                        // .............
                        if(bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Kizvaot9A[LtAb].Details[LtAd].Lt_MasterFamily ==
                                Tlt_BH_WiseRet_FinalizationMifratLebitzuaOneDetail_MasterFamily.Lt_TozarFromProgram_Or_Mezuman)
                        {
                            // Only details whose Lt_MasterFamily equals
                            // Lt_TozarFromProgram_Or_Mezuman reach this line; details of other
                            // families are left to the ByActions method below, which tests for
                            // different family values.
                            ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne().S_Value =
                                                                                " - " +
                                                                                bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Kizvaot9A[LtAb].
                                                                                    Details[LtAd].S_GeneralDescription;
                        }
                        // .............
                    }
                }
                // ................................
            }
            // ................................
        }
        // -------------------------------------------------------------------
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_MifratLebitzua_Details_ByDates  ( //
        // ---------------------- Input Params :
                                                            T_BH_WiseRet_ListOfOneFinalizationMifratLebitzuaDetail bH_WiseRetUnits_Events_5_AllDetails,
        // ---------------------- Input / Output Params :
                                                            T_BH_ListOfOneString ref_bH_WiseRetUnits_Events_5_Details_ByTozarim 
                                                     )
        // -------------------------------------------------------------------
        {
            // True when the current entry has the same date as the entry just before it, as
            // decided by F_BH_IsSameDate; it selects between adding a plain detail line and
            // starting a new dated block.
            bool BtC;
            
            // Starts at 1 in the loop because entry 0 is written before the loop with its own
            // header, and each later entry is compared with entry LtAd - 1.
            int LtAd;
            // -------------------------------------------------------------------
            if(bH_WiseRetUnits_Events_5_AllDetails.Count == 0)
            {
                // ................................
                ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne().S_Value = "*** אין פעילויות ***";
                // ................................
            } else
            {
                // ................................
                ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne().S_Value = "*** פעילויות בתאריך " +
                                                                                  bH_WiseRetUnits_Events_5_AllDetails[0].NumDt_Date.ToShortDateString() +
                                                                                  " ***";
                // .............
                ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne().S_Value =
                                                                    " - " +
                                                                    bH_WiseRetUnits_Events_5_AllDetails[0].S_GeneralDescription;
                // .............
                for(LtAd = 1; LtAd <= bH_WiseRetUnits_Events_5_AllDetails.Count - 1; LtAd++)
                {
                    // .............
                    BtC = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Events_5_AllDetails[LtAd - 1].NumDt_Date,
                                                                  bH_WiseRetUnits_Events_5_AllDetails[LtAd].NumDt_Date);

                    // Only adjacent entries are compared, so grouping relies on equal dates
                    // sitting next to each other; dates D1, D1, D2 give header D1, " - a", " - b",
                    // spacing, header D2, " - c", while D1, D2, D1 give three headers with D1
                    // appearing twice.
                    if(BtC)
                    {
                        // ..............
                        ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne().S_Value =
                                                                            " - " +
                                                                            bH_WiseRetUnits_Events_5_AllDetails[LtAd].S_GeneralDescription;
                        // ..............
                    } else
                    {
                        // ..............
                        ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne();

                        // A date change first adds one spacing entry (added just above), then a
                        // header built from this entry's date via ToShortDateString, which formats
                        // by the current culture, then this entry's own detail line, so no detail
                        // is lost when a new block starts.
                        ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne().S_Value = "*** פעילויות בתאריך " +
                                                                                           bH_WiseRetUnits_Events_5_AllDetails[LtAd].NumDt_Date.ToShortDateString() +
                                                                                           " ***";
                        // ..............
                        ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne().S_Value =
                                                                            " - " +
                                                                            bH_WiseRetUnits_Events_5_AllDetails[LtAd].S_GeneralDescription;
                        // ..............
                    }
                    // .............
                }
                // ................................
            }
            // ................................
        }
        // -------------------------------------------------------------------
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_MifratLebitzua_Details_ByActions( //
        // ---------------------- Input Params :
                                                                        T_BH_WiseRet_Finalization_MifratLebitzua_Details_ByTozarim bH_WiseRetUnits_Events_5_Details_Details_ByTozarim,
        // ---------------------- Input / Output Params :
                                                                        T_BH_ListOfOneString ref_bH_WiseRetUnits_Events_5_Details_ByTozarim    
                                                                    )
        // -------------------------------------------------------------------
        {
            // Same index roles as in the ByTozarim method: LtAb picks the Kizvaot9A group and LtAd
            // the detail inside it.
            int LtAb;
            // Inner index over one group's Details; empty groups add nothing.
            int LtAd;
            // -------------------------------------------------------------------
            if(bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Kizvaot9A.Count > 0)
            {
                // ................................
                ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne().S_Value = "*** פעילויות בהקשר של קצבאות 9א ***";
                // ................................
                for(LtAb = 0; LtAb <= bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Kizvaot9A.Count - 1; LtAb++)
                {
                    // Only the Kizvaot9A section is read here; Pizuiim and Tagmulim are ignored,
                    // and no spacing entries are added before or after, so the caller must add any
                    // separation around this block.
                    for(LtAd = 0; LtAd <= bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Kizvaot9A[LtAb].Details.Count - 1; LtAd++)
                    {
                        // .............
                        if(bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Kizvaot9A[LtAb].Details[LtAd].Lt_MasterFamily ==
                                Tlt_BH_WiseRet_FinalizationMifratLebitzuaOneDetail_MasterFamily.Lt_LimitedHivunPeriodEnd
                            ||
                           bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Kizvaot9A[LtAb].Details[LtAd].Lt_MasterFamily ==
                                Tlt_BH_WiseRet_FinalizationMifratLebitzuaOneDetail_MasterFamily.Lt_IncreaseInItratHonPtura)
                        {
                            // Reached when the detail's Lt_MasterFamily is
                            // Lt_LimitedHivunPeriodEnd or Lt_IncreaseInItratHonPtura; other
                            // families are skipped, and as in the ByTozarim method the header is
                            // already written when Count > 0 even if nothing matches.
                            ref_bH_WiseRetUnits_Events_5_Details_ByTozarim.AddOne().S_Value =
                                                                                " - " +
                                                                                bH_WiseRetUnits_Events_5_Details_Details_ByTozarim.Kizvaot9A[LtAb].
                                                                                    Details[LtAd].S_GeneralDescription;
                        }
                        // .............
                    }
                }
                // ................................
            }
            // ................................
        }
        // -------------------------------------------------------------------
    }
}
