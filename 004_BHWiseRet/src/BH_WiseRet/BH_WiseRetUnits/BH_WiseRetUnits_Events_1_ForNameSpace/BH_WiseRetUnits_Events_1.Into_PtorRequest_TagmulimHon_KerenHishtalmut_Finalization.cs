/*
 * Carries user-entered values from a snapshot of an event onto the event object as it now stands,
 * for four kinds of event data. Each method acts only when both the snapshot list and the current
 * list are non-empty, and then consumes the snapshot list from the front. For each snapshot item
 * it searches the current list for the first item that counts as the same, copies the user fields
 * onto that match, and removes the snapshot item. The snapshot argument is therefore emptied as a
 * side effect, and snapshot items with no match are dropped without effect. The last two methods
 * also copy per-entry usage values position by position inside the matched program.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {
        // FinalizationWhen_WithReset_Is_False
        public static void P_BH_WiseRet_Into_PtorRequestEvent_2012_FinalizationWhen_WithReset_Is_False_OnFinalKlass(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_Events_1_PtorRequestEvent_2012_AtStart, T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 ref_bH_WiseRetUnits_Events_1_PtorRequestEvent_2012)
        {
            bool b_DatesOfEventsAreIdentical;
            bool b_PtorRequestsAreIdenticalInZvirotTypes_IncludingTaarichim;
            int int_IndexOf_EventWithTehSameTaarich_05_02_2012;
            int int_LoopIndex_Kelet;

            // With no current detailed requests nothing is copied, and the snapshot list is left
            // as it was instead of being emptied.
            if (ref_bH_WiseRetUnits_Events_1_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count > 0)
            {
                if (bH_WiseRetUnits_Events_1_PtorRequestEvent_2012_AtStart.DetailedPtorRequest.Data.Count > 0)
                {
                    // The major option and global request are taken from the snapshot only when
                    // both sides have detailed requests; otherwise the current values stay.
                    ref_bH_WiseRetUnits_Events_1_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption = bH_WiseRetUnits_Events_1_PtorRequestEvent_2012_AtStart.Lt_PtorRequest_MajorOption;
                    ref_bH_WiseRetUnits_Events_1_PtorRequestEvent_2012.GlobalPtorRequest.Request.CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue(bH_WiseRetUnits_Events_1_PtorRequestEvent_2012_AtStart.GlobalPtorRequest.Request);

                    // Each pass handles snapshot Data[0] and ends with RemoveAt(0), so the loop
                    // runs once per snapshot entry in original order and stops when the list is
                    // empty.
                    for (; bH_WiseRetUnits_Events_1_PtorRequestEvent_2012_AtStart.DetailedPtorRequest.Data.Count > 0;)
                    {
                        b_DatesOfEventsAreIdentical = (false);
                        b_PtorRequestsAreIdenticalInZvirotTypes_IncludingTaarichim = (false);
                        // Sentinel value; it is used as an index only after a match has
                        // overwritten it, so it never reaches the indexer.
                        int_IndexOf_EventWithTehSameTaarich_05_02_2012 = (99999999);

                        // Linear search that stops at the first current entry with the same start
                        // date and identical types. The flag is tested before each pass, and the
                        // index is stored in the pass that sets it, before the increment. Example:
                        // current entries A (same date, other types), B (same date, same types)
                        // and C (also a match) leave the index at 1, and C is never examined.
                        for (int_LoopIndex_Kelet = (0);
                            b_PtorRequestsAreIdenticalInZvirotTypes_IncludingTaarichim == false && int_LoopIndex_Kelet <= ref_bH_WiseRetUnits_Events_1_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 1;
                            int_LoopIndex_Kelet++)
                        {
                            b_DatesOfEventsAreIdentical = (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Events_1_PtorRequestEvent_2012_AtStart.DetailedPtorRequest.Data[0].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, ref_bH_WiseRetUnits_Events_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[int_LoopIndex_Kelet].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate));

                            // A same-date entry whose types differ does not end the search,
                            // because only the type flag is part of the loop condition.
                            if (b_DatesOfEventsAreIdentical == true)
                            {
                                b_PtorRequestsAreIdenticalInZvirotTypes_IncludingTaarichim = (ref_bH_WiseRetUnits_Events_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[int_LoopIndex_Kelet].Request.IsIdenticalZvirotTypes(bH_WiseRetUnits_Events_1_PtorRequestEvent_2012_AtStart.DetailedPtorRequest.Data[0].Request));

                                if (b_PtorRequestsAreIdenticalInZvirotTypes_IncludingTaarichim == true)
                                {
                                    int_IndexOf_EventWithTehSameTaarich_05_02_2012 = (int_LoopIndex_Kelet);
                                }
                            }
                        }

                        if (b_PtorRequestsAreIdenticalInZvirotTypes_IncludingTaarichim == true)
                        {
                            // If two snapshot entries match the same current entry, the later one
                            // is copied last and its values win.
                            ref_bH_WiseRetUnits_Events_1_PtorRequestEvent_2012.DetailedPtorRequest.Data[int_IndexOf_EventWithTehSameTaarich_05_02_2012].Request.CopyFrom_UserKelet_WhenIdentical_Lt_Show_IsTrue(bH_WiseRetUnits_Events_1_PtorRequestEvent_2012_AtStart.DetailedPtorRequest.Data[0].Request);
                        }

                        // Removing item 0 shifts the next snapshot entry to index 0 for the next
                        // pass; an entry that found no match is discarded here with nothing
                        // copied.
                        bH_WiseRetUnits_Events_1_PtorRequestEvent_2012_AtStart.DetailedPtorRequest.Data.RemoveAt(0);
                    }
                }
            }
        }
        /// <summary>
        /// Follows the same consume-and-match scheme for a flat list, with no major option or
        /// global part to carry over. Items match by program general details alone, and the whole
        /// matched item receives the snapshot item's user fields.
        /// </summary>
        public static void P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False_MeshihaHadPeamitKadin_Tagmulim(T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet bH_WiseRetUnits_Events_1_SimpleMeshihaHadPeamitKadin_Tagmulim_Kelet_AtStart, T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet ref_bH_WiseRetUnits_Events_1_MeshihaHadPeamitKadin_Tagmulim_Kelet)
        {
            bool b_ProgramsAreIdentical;
            int int_IndexOf_EventWithTehSameTaarich_05_02_2012;
            int int_LoopIndex_Kelet;

            // An empty current list skips everything and leaves the snapshot list unconsumed.
            if (ref_bH_WiseRetUnits_Events_1_MeshihaHadPeamitKadin_Tagmulim_Kelet.Count > 0)
            {
                if (bH_WiseRetUnits_Events_1_SimpleMeshihaHadPeamitKadin_Tagmulim_Kelet_AtStart.Count > 0)
                {
                    for (; bH_WiseRetUnits_Events_1_SimpleMeshihaHadPeamitKadin_Tagmulim_Kelet_AtStart.Count > 0;)
                    {
                        b_ProgramsAreIdentical = (false);
                        int_IndexOf_EventWithTehSameTaarich_05_02_2012 = (99999999);

                        for (int_LoopIndex_Kelet = (0);
                            b_ProgramsAreIdentical == false && int_LoopIndex_Kelet <= ref_bH_WiseRetUnits_Events_1_MeshihaHadPeamitKadin_Tagmulim_Kelet.Count - 1;
                            int_LoopIndex_Kelet++)
                        {
                            // The first current item judged identical ends the search. Later
                            // current items for the same program receive nothing from this
                            // snapshot entry.
                            b_ProgramsAreIdentical = (BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_Events_1_SimpleMeshihaHadPeamitKadin_Tagmulim_Kelet_AtStart[0].ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_MeshihaHadPeamitKadin_Tagmulim_Kelet[int_LoopIndex_Kelet].ProgramGeneralDetails));

                            if (b_ProgramsAreIdentical == true)
                            {
                                int_IndexOf_EventWithTehSameTaarich_05_02_2012 = (int_LoopIndex_Kelet);
                            }
                        }

                        if (b_ProgramsAreIdentical == true)
                        {
                            // The index is valid here because the flag can only be true after the
                            // loop body stored the matching position.
                            ref_bH_WiseRetUnits_Events_1_MeshihaHadPeamitKadin_Tagmulim_Kelet[int_IndexOf_EventWithTehSameTaarich_05_02_2012].CopyFrom_UserKelet(bH_WiseRetUnits_Events_1_SimpleMeshihaHadPeamitKadin_Tagmulim_Kelet_AtStart[0]);
                        }

                        // The entry at the front is consumed whether or not a match was found, so
                        // the outer loop always shrinks the list by one.
                        bH_WiseRetUnits_Events_1_SimpleMeshihaHadPeamitKadin_Tagmulim_Kelet_AtStart.RemoveAt(0);
                    }
                }
            }
        }
        /// <summary>
        /// Restores the major option and global part from the snapshot, then matches programs by
        /// general details. For each matched program it copies the usage of each entry by position
        /// rather than copying the program as a whole.
        /// </summary>
        public static void P_BH_WiseRet_Into_UsingTagmulimHonEvent_FinalizationWhen_WithReset_Is_False(T_BH_WiseRet_UsingTagmulimHonEvent_Kelet bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet_AtStart, T_BH_WiseRet_UsingTagmulimHonEvent_Kelet bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet)
        {
            bool b_ProgramsAreIdentical;
            int int_IndexOf_ProgramWithTehSameProgramName_01_03_2012;
            int int_LoopIndex_Kelet;
            int int_LoopIndex_Kelet_01;
            int int_Min_01_03_2012_IsLessThan_25_06_2012;

            if (bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet.ProgramKayamUsingTagmulimHon.Data.Count > 0)
            {
                if (bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet_AtStart.ProgramKayamUsingTagmulimHon.Data.Count > 0)
                {
                    // This happens only when both program lists are non-empty; with either one
                    // empty, the current option and global values are kept.
                    bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet.Lt_UsingTagmulimHonEventMajorOption = bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet_AtStart.Lt_UsingTagmulimHonEventMajorOption;
                    bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet.GlobalUsingTagmulimHon.CopyFrom_UserKelet(bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet_AtStart.GlobalUsingTagmulimHon);

                    for (; bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet_AtStart.ProgramKayamUsingTagmulimHon.Data.Count > 0;)
                    {
                        b_ProgramsAreIdentical = (false);
                        int_IndexOf_ProgramWithTehSameProgramName_01_03_2012 = (99999999);

                        for (int_LoopIndex_Kelet = (0);
                            b_ProgramsAreIdentical == false && int_LoopIndex_Kelet <= bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet.ProgramKayamUsingTagmulimHon.Data.Count - 1;
                            int_LoopIndex_Kelet++)
                        {
                            // Matching stops at the first identical program, so a duplicate
                            // program later in the current list keeps its own usage values.
                            b_ProgramsAreIdentical = (BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet_AtStart.ProgramKayamUsingTagmulimHon.Data[0].ProgramGeneralDetails, bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet.ProgramKayamUsingTagmulimHon.Data[int_LoopIndex_Kelet].ProgramGeneralDetails));

                            if (b_ProgramsAreIdentical == true)
                            {
                                int_IndexOf_ProgramWithTehSameProgramName_01_03_2012 = (int_LoopIndex_Kelet);
                            }
                        }

                        if (b_ProgramsAreIdentical == true)
                        {
                            // Only positions present on both sides are copied. For example, a
                            // current program with 3 entries and a snapshot program with 2 gives a
                            // minimum of 2: positions 0 and 1 get the snapshot usage, position 2
                            // keeps its value, and extra snapshot entries are ignored.
                            int_Min_01_03_2012_IsLessThan_25_06_2012 = (System.Math.Min(bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet.ProgramKayamUsingTagmulimHon.Data[int_IndexOf_ProgramWithTehSameProgramName_01_03_2012].MeshihatTagmulimHonInProgram.Count, bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet_AtStart.ProgramKayamUsingTagmulimHon.Data[0].MeshihatTagmulimHonInProgram.Count));

                            for (int_LoopIndex_Kelet_01 = (0);
                                int_LoopIndex_Kelet_01 <= int_Min_01_03_2012_IsLessThan_25_06_2012 - 1;
                                int_LoopIndex_Kelet_01++)
                            {
                                // Entries are paired by position, not by content, so the usage
                                // lands on the right entry only if both lists keep the same order.
                                bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet.ProgramKayamUsingTagmulimHon.Data[int_IndexOf_ProgramWithTehSameProgramName_01_03_2012].MeshihatTagmulimHonInProgram[int_LoopIndex_Kelet_01].Usage.CopyFrom_UserKelet(bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet_AtStart.ProgramKayamUsingTagmulimHon.Data[0].MeshihatTagmulimHonInProgram[int_LoopIndex_Kelet_01].Usage);
                            }
                        }

                        // The snapshot program is removed after its usage values are applied, so
                        // the snapshot's program list is empty when the method returns normally.
                        bH_WiseRetUnits_Events_1_UsingTagmulimHonEvent_Kelet_AtStart.ProgramKayamUsingTagmulimHon.Data.RemoveAt(0);
                    }
                }
            }
        }
        /// <summary>
        /// Mirrors the previous method for a different event type. It restores the major option and
        /// global part, matches programs by general details, and copies usage entry by entry up to
        /// the shorter list.
        /// </summary>
        public static void P_BH_WiseRet_Into_MimushKerenHishtalmut_FinalizationWhen_WithReset_Is_False(T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet_AtStart, T_BH_WiseRet_MimushKerenHishtalmutEvent_Kelet ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet)
        {
            bool b_ProgramsAreIdentical;
            int int_IndexOf_ProgramWithTehSameProgramName_01_03_2012;
            int int_LoopIndex_Kelet;
            int int_LoopIndex_Kelet_01;
            int int_Min_01_03_2012_IsLessThan_25_06_2012;

            // Nothing is touched, including the snapshot list, when the current event has no
            // programs.
            if (ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet.ProgramKayamUsingKerenHishtalmut.Data.Count > 0)
            {
                if (bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet_AtStart.ProgramKayamUsingKerenHishtalmut.Data.Count > 0)
                {
                    ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet.Lt_MimushKerenHishtalmutEventMajorOption = bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet_AtStart.Lt_MimushKerenHishtalmutEventMajorOption;
                    ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet.GlobalUsingKerenHishtalmut.CopyFrom_UserKelet(bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet_AtStart.GlobalUsingKerenHishtalmut);

                    for (; bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet_AtStart.ProgramKayamUsingKerenHishtalmut.Data.Count > 0;)
                    {
                        b_ProgramsAreIdentical = (false);
                        int_IndexOf_ProgramWithTehSameProgramName_01_03_2012 = (99999999);

                        for (int_LoopIndex_Kelet = (0);
                            b_ProgramsAreIdentical == false && int_LoopIndex_Kelet <= ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet.ProgramKayamUsingKerenHishtalmut.Data.Count - 1;
                            int_LoopIndex_Kelet++)
                        {
                            // The search stops at the first program judged identical.
                            b_ProgramsAreIdentical = (BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet_AtStart.ProgramKayamUsingKerenHishtalmut.Data[0].ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet.ProgramKayamUsingKerenHishtalmut.Data[int_LoopIndex_Kelet].ProgramGeneralDetails));

                            if (b_ProgramsAreIdentical == true)
                            {
                                int_IndexOf_ProgramWithTehSameProgramName_01_03_2012 = (int_LoopIndex_Kelet);
                            }
                        }

                        if (b_ProgramsAreIdentical == true)
                        {
                            // The count is the smaller of the two entry lists. For example, 1
                            // current entry against 4 snapshot entries copies only position 0.
                            int_Min_01_03_2012_IsLessThan_25_06_2012 = (System.Math.Min(ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet.ProgramKayamUsingKerenHishtalmut.Data[int_IndexOf_ProgramWithTehSameProgramName_01_03_2012].MeshihatKerenHishtalmutInProgram.Count, bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet_AtStart.ProgramKayamUsingKerenHishtalmut.Data[0].MeshihatKerenHishtalmutInProgram.Count));

                            for (int_LoopIndex_Kelet_01 = (0);
                                int_LoopIndex_Kelet_01 <= int_Min_01_03_2012_IsLessThan_25_06_2012 - 1;
                                int_LoopIndex_Kelet_01++)
                            {
                                // Only the usage part of each entry is overwritten; the other
                                // fields of the current entry stay as they are.
                                ref_bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet.ProgramKayamUsingKerenHishtalmut.Data[int_IndexOf_ProgramWithTehSameProgramName_01_03_2012].MeshihatKerenHishtalmutInProgram[int_LoopIndex_Kelet_01].Usage.CopyFrom_UserKelet(bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet_AtStart.ProgramKayamUsingKerenHishtalmut.Data[0].MeshihatKerenHishtalmutInProgram[int_LoopIndex_Kelet_01].Usage);
                            }
                        }

                        // The snapshot program at the front is dropped whether or not it matched,
                        // which moves the outer loop to the next one.
                        bH_WiseRetUnits_Events_1_MimushKerenHishtalmutEvent_Kelet_AtStart.ProgramKayamUsingKerenHishtalmut.Data.RemoveAt(0);
                    }
                }
            }
        }
    }
}
