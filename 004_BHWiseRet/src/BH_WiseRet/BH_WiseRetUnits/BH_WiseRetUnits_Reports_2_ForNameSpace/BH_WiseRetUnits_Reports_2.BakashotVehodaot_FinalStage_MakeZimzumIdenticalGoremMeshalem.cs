/*
 * Combines entries that a matching check in BH_WiseRetUnits_Reports_1 reports as identical into
 * one entry per group, and separately feeds per-row Patur sums into a target list. The four
 * FinalStage merge procedures each handle one entry list type and all use the same algorithm. The
 * first remaining input entry seeds a new slot in a scratch list, and every input entry that
 * matches it is folded in through AddInto1st and removed. Once the input is drained, the scratch
 * list is copied back into the caller's object. The caller's list object is changed in place
 * rather than returned, and lists with zero or one entry are left as they are.
 */
using System;
using System.Collections.Generic;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_2
    {

        /// <summary>
        /// Merges Section4_3 entries in place. For example, the input [A, B, A2, C, B2], where A
        /// matches A2 and B matches B2, ends as [A+A2, B+B2, C]. Groups keep the order in which
        /// their first entry appeared.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_FinalStage_MakeZimzumIdenticalGoremMeshalem
            (   T_BH_WiseRet_ListOfOneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet ref_bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data
            )

        {
            // Scratch list that receives one merged entry per group. It reaches the caller only
            // through the CopyFrom at the end.
            T_BH_WiseRet_ListOfOneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data_Parsed =
                new T_BH_WiseRet_ListOfOneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet();

            bool boo_isListContainsOneOrZeroDocumentsOnly, boo_found, boo_PassedPrimaryStandardsTest;

            int int_Result, int_secondStageGoremLoopCounter;

            // With zero or one entry there is nothing to pair, so the whole merge is skipped,
            // including the final copy back, and the caller's list is not touched.
            boo_isListContainsOneOrZeroDocumentsOnly = ref_bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data.Count <= 1;

            if (!boo_isListContainsOneOrZeroDocumentsOnly)
            {
                // Each outer pass removes at least its seed entry, so the input shrinks and the
                // loop ends. Matched entries are removed as well, so the number of passes equals
                // the number of groups.
                while (ref_bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data.Count > 0)
                {
                    // AddOne appends a new slot to the scratch list, and that slot is filled from
                    // the first remaining input entry to seed the next group. The seed is then
                    // dropped from the input, so it is never compared with itself.
                    bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data_Parsed.AddOne().CopyFrom(((List<T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet>)ref_bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data)[0]);
                    // Index of the seed's slot, which is always the last one because the scratch
                    // list only grows through AddOne.
                    int_Result = bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data_Parsed.Count - 1;
                    ref_bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data.RemoveAt(0);

                    boo_PassedPrimaryStandardsTest = true;

                    // Repeats full scans of the remaining input until a scan finds no match. The
                    // flag is set back to true only when a merge happens.
                    while (boo_PassedPrimaryStandardsTest)
                    {
                        boo_PassedPrimaryStandardsTest = false;

                        int_secondStageGoremLoopCounter = 0;

                        // Same as counter < Count. When the input is empty, Count - 1 is -1, so
                        // the scan body does not run.
                        while (int_secondStageGoremLoopCounter <= ref_bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data.Count - 1)
                        {
                            // Compares the group's merged slot, which already holds every entry
                            // folded in so far, against the candidate. Later checks therefore see
                            // the combined state, not just the original seed.
                            boo_found = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_AreBothGoremMeshalemIdentical
                            (   ((List<T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet>)bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data_Parsed)[int_Result],
                                    ((List<T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet>)ref_bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data)[int_secondStageGoremLoopCounter]
                            );


                            // AddInto1st is called on the merged slot and also receives that slot
                            // as its first argument, so the candidate is combined into the group's
                            // entry.
                            if (boo_found)
                            {
                                ((List<T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet>)bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data_Parsed)[int_Result].AddInto1st
                                (   ((List<T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet>)bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data_Parsed)[int_Result],
                                        ((List<T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet>)ref_bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data)[int_secondStageGoremLoopCounter]
                                );


                                // Removing an entry shifts the later entries down by one index.
                                // This is why the scan breaks and restarts from 0 instead of
                                // advancing; advancing would skip the entry that moved into this
                                // slot.
                                ref_bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data.RemoveAt(int_secondStageGoremLoopCounter);

                                boo_PassedPrimaryStandardsTest = true;

                                // The restart also rechecks entries that appeared before the
                                // removed one against the merged slot as it now stands. For the
                                // example above, after A2 is merged, B, C and B2 are tested again
                                // against A+A2.
                                break;
                            }

                            int_secondStageGoremLoopCounter = int_secondStageGoremLoopCounter + 1;
                        }
                    }
                }

                // The input is empty at this point, because the outer loop ran until Count reached
                // 0. CopyFrom then carries the scratch list's merged entries back into the
                // caller's object.
                ref_bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data.CopyFrom(bH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data_Parsed);
            }
        }

        /// <summary>
        /// Walks the detailed rows in list order. For each row it adds the Mukeret_Patur and
        /// Mezaka_Patur amounts, and when the sum passes the common positivity check, hands that
        /// sum and the row's NumDt_StartEventDate to the Reports_1 routine together with the
        /// caller's target list. An empty detail list leaves the target list untouched.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_SpreadRequestedHivunPaturAmongAllHivunim(T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Reports_2_DetailedPtorRequestData,
            T_BH_WiseRet_ListOfOneT161A_Section4_4_PtorOnHivunKizva_Pelet ref_bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva_Data)
        {
            // The bound Count - 1 is -1 for an empty list, so no row is visited.
            for (int int_outerLoopCounter = 0; int_outerLoopCounter <= bH_WiseRetUnits_Reports_2_DetailedPtorRequestData.Count - 1; int_outerLoopCounter = int_outerLoopCounter + 1)
            {
                // The summed amount is tested with .0099 passed as the threshold. A row the check
                // rejects makes no call, so that row contributes nothing to the target list.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(((List<T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012>)
                        bH_WiseRetUnits_Reports_2_DetailedPtorRequestData)[int_outerLoopCounter].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur 
                                +  ((List<T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012>)
                        bH_WiseRetUnits_Reports_2_DetailedPtorRequestData)[int_outerLoopCounter].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur,  .0099))
                {
                    // The same two amounts are summed again for the call, so the value passed is
                    // exactly the value that was tested.
                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_PutOneDateTotalHivunPaturIntoHivunSources(
                        ((List<T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012>)
                        bH_WiseRetUnits_Reports_2_DetailedPtorRequestData)[int_outerLoopCounter].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret_Patur
                        + ((List<T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012>)
                        bH_WiseRetUnits_Reports_2_DetailedPtorRequestData)[int_outerLoopCounter].PostEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka_Patur,
                        ((List<T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012>)
                        bH_WiseRetUnits_Reports_2_DetailedPtorRequestData)[int_outerLoopCounter].PostEventCalculatedData_ReadOnly.NumDt_StartEventDate,
                        ref_bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva_Data
                    );
                }
            }
        }

        /// <summary>
        /// Merges Section4_4 entries in place with the same seed, scan, fold and restart algorithm
        /// as the Section4_3 merge. Matching uses the HivunKizva comparison from Reports_1.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_FinalStage_MakeZimzumIdenticalGoremMeshalem
            (   T_BH_WiseRet_ListOfOneT161A_Section4_4_PtorOnHivunKizva_Pelet ref_bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva

            )

        {
            // Holds the merged Section4_4 groups until they are copied back at the end.
            T_BH_WiseRet_ListOfOneT161A_Section4_4_PtorOnHivunKizva_Pelet bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva_Parsed =
                new T_BH_WiseRet_ListOfOneT161A_Section4_4_PtorOnHivunKizva_Pelet();

            bool boo_isListContainsOneOrZeroDocumentsOnly, boo_found, boo_PassedPrimaryStandardsTest;

            int int_Result, int_secondStageGoremLoopCounter;

            // Zero or one entry leaves the caller's list exactly as it was.
            boo_isListContainsOneOrZeroDocumentsOnly = ref_bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva.Count <= 1;

            if (!boo_isListContainsOneOrZeroDocumentsOnly)
            {
                while (ref_bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva.Count > 0)
                {
                    // Seeds a new group from the current head of the input, which is removed right
                    // after so that the scan only sees other entries.
                    bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva_Parsed.AddOne().CopyFrom(((List<T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet>)ref_bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva)[0]);
                    int_Result = bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva_Parsed.Count - 1;
                    ref_bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva.RemoveAt(0);

                    boo_PassedPrimaryStandardsTest = true;

                    while (boo_PassedPrimaryStandardsTest)
                    {
                        boo_PassedPrimaryStandardsTest = false;

                        int_secondStageGoremLoopCounter = 0;

                        // Scans only the entries still left in the input; matches found earlier
                        // have already been removed.
                        while (int_secondStageGoremLoopCounter <= ref_bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva.Count - 1)
                        {
                            // The candidate is tested against the accumulated group entry, not
                            // against the original input element.
                            boo_found = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_AreBothGoremMeshalemIdentical
                            (   ((List<T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet>)bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva_Parsed)[int_Result],
                                    ((List<T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet>)ref_bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva)[int_secondStageGoremLoopCounter]
                            );


                            if (boo_found)
                            {
                                ((List<T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet>)bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva_Parsed)[int_Result].AddInto1st
                                (   ((List<T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet>)bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva_Parsed)[int_Result],
                                        ((List<T_BH_WiseRet_OneT161A_Section4_4_PtorOnHivunKizva_Pelet>)ref_bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva)[int_secondStageGoremLoopCounter]
                                );

                                // Breaking after this removal keeps the shifted indices from
                                // skipping the next candidate, and the scan then restarts from the
                                // first remaining entry.
                                ref_bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva.RemoveAt(int_secondStageGoremLoopCounter);

                                boo_PassedPrimaryStandardsTest = true;

                                break;
                            }

                            int_secondStageGoremLoopCounter = int_secondStageGoremLoopCounter + 1;
                        }
                    }
                }

                // Copies the grouped result back into the caller's now-empty list object.
                ref_bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva.CopyFrom(bH_WiseRetUnits_Reports_2_RequestPtorOnHivunKizva_Parsed);
            }
        }

        /// <summary>
        /// Merges Section4_5_1 entries in place by the same algorithm, using the RezefPizuiim
        /// comparison from Reports_1 to decide which entries belong to one group.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefPizuiim_FinalStage_MakeZimzumIdenticalGoremMeshalem
            (   T_BH_WiseRet_ListOfOneT161A_Section4_5_1_RezefPizuiim_Pelet ref_bH_WiseRetUnits_Reports_2_RequestRezefPizuiim

            )
        {
            T_BH_WiseRet_ListOfOneT161A_Section4_5_1_RezefPizuiim_Pelet bH_WiseRetUnits_Reports_2_RequestRezefPizuiim_Parsed;
            bool boo_isListContainsOneOrZeroDocumentsOnly, boo_found, boo_PassedPrimaryStandardsTest;
            int int_Result, int_secondStageGoremLoopCounter;


            bH_WiseRetUnits_Reports_2_RequestRezefPizuiim_Parsed =
                new T_BH_WiseRet_ListOfOneT161A_Section4_5_1_RezefPizuiim_Pelet();

            // Inputs of size zero or one skip all work, including the final copy back.
            boo_isListContainsOneOrZeroDocumentsOnly = ref_bH_WiseRetUnits_Reports_2_RequestRezefPizuiim.Count <= 1;

            if (!boo_isListContainsOneOrZeroDocumentsOnly)
            {
                while (ref_bH_WiseRetUnits_Reports_2_RequestRezefPizuiim.Count > 0)
                {
                    // The appended slot becomes the group being built, and its index is taken as
                    // the scratch list's last index.
                    bH_WiseRetUnits_Reports_2_RequestRezefPizuiim_Parsed.AddOne().CopyFrom(((List<T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet>)ref_bH_WiseRetUnits_Reports_2_RequestRezefPizuiim)[0]);
                    int_Result = bH_WiseRetUnits_Reports_2_RequestRezefPizuiim_Parsed.Count - 1;
                    ref_bH_WiseRetUnits_Reports_2_RequestRezefPizuiim.RemoveAt(0);

                    boo_PassedPrimaryStandardsTest = true;

                    while (boo_PassedPrimaryStandardsTest)
                    {
                        boo_PassedPrimaryStandardsTest = false;

                        int_secondStageGoremLoopCounter = 0;

                        while (int_secondStageGoremLoopCounter <= ref_bH_WiseRetUnits_Reports_2_RequestRezefPizuiim.Count - 1)
                        {
                            // Each match folds into this group's slot, so an entry that only
                            // matches after earlier merges is still caught on a later rescan.
                            boo_found = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefPizuiim_AreBothGoremMeshalemIdentical
                            (   ((List<T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet>)bH_WiseRetUnits_Reports_2_RequestRezefPizuiim_Parsed)[int_Result],
                                    ((List<T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet>)ref_bH_WiseRetUnits_Reports_2_RequestRezefPizuiim)[int_secondStageGoremLoopCounter]
                            );


                            if (boo_found)
                            {
                                ((List<T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet>)bH_WiseRetUnits_Reports_2_RequestRezefPizuiim_Parsed)[int_Result].AddInto1st
                                (   ((List<T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet>)bH_WiseRetUnits_Reports_2_RequestRezefPizuiim_Parsed)[int_Result],
                                        ((List<T_BH_WiseRet_OneT161A_Section4_5_1_RezefPizuiim_Pelet>)ref_bH_WiseRetUnits_Reports_2_RequestRezefPizuiim)[int_secondStageGoremLoopCounter]
                                );


                                // Removal shortens the input, which guarantees the outer drain
                                // loop eventually reaches Count 0.
                                ref_bH_WiseRetUnits_Reports_2_RequestRezefPizuiim.RemoveAt(int_secondStageGoremLoopCounter);

                                boo_PassedPrimaryStandardsTest = true;

                                break;
                            }

                            int_secondStageGoremLoopCounter = int_secondStageGoremLoopCounter + 1;
                        }
                    }
                }

                // Puts the merged groups back into the caller's object; before this line that
                // object is empty.
                ref_bH_WiseRetUnits_Reports_2_RequestRezefPizuiim.CopyFrom(bH_WiseRetUnits_Reports_2_RequestRezefPizuiim_Parsed);
            }
        }

        /// <summary>
        /// Merges Section4_5_2 entries in place with the same algorithm, using the RezefKizva
        /// comparison from Reports_1.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefKizva_FinalStage_MakeZimzumIdenticalGoremMeshalem
            (   T_BH_WiseRet_ListOfOneT161A_Section4_5_2_RezefKizva_Pelet ref_bH_WiseRetUnits_Reports_2_RequestRezefKizva
            )
        {
            T_BH_WiseRet_ListOfOneT161A_Section4_5_2_RezefKizva_Pelet bH_WiseRetUnits_Reports_2_RequestRezefKizva_Parsed;
            bool boo_isListContainsOneOrZeroDocumentsOnly, boo_found, boo_PassedPrimaryStandardsTest;
            int int_Result, int_secondStageGoremLoopCounter;


            bH_WiseRetUnits_Reports_2_RequestRezefKizva_Parsed =
                new T_BH_WiseRet_ListOfOneT161A_Section4_5_2_RezefKizva_Pelet();

            // With zero or one entry the list is returned unchanged.
            boo_isListContainsOneOrZeroDocumentsOnly = ref_bH_WiseRetUnits_Reports_2_RequestRezefKizva.Count <= 1;

            if (!boo_isListContainsOneOrZeroDocumentsOnly)
            {
                while (ref_bH_WiseRetUnits_Reports_2_RequestRezefKizva.Count > 0)
                {
                    // Starts the next group from the first remaining entry, whose position then
                    // leaves the input.
                    bH_WiseRetUnits_Reports_2_RequestRezefKizva_Parsed.AddOne().CopyFrom(((List<T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet>)ref_bH_WiseRetUnits_Reports_2_RequestRezefKizva)[0]);
                    int_Result = bH_WiseRetUnits_Reports_2_RequestRezefKizva_Parsed.Count - 1;
                    ref_bH_WiseRetUnits_Reports_2_RequestRezefKizva.RemoveAt(0);

                    boo_PassedPrimaryStandardsTest = true;

                    while (boo_PassedPrimaryStandardsTest)
                    {
                        boo_PassedPrimaryStandardsTest = false;

                        int_secondStageGoremLoopCounter = 0;

                        while (int_secondStageGoremLoopCounter <= ref_bH_WiseRetUnits_Reports_2_RequestRezefKizva.Count - 1)
                        {
                            // Compares the growing group entry with each remaining candidate in
                            // index order.
                            boo_found = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestRezefKizva_AreBothGoremMeshalemIdentical
                            (   ((List<T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet>)bH_WiseRetUnits_Reports_2_RequestRezefKizva_Parsed)[int_Result],
                                ((List<T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet>)ref_bH_WiseRetUnits_Reports_2_RequestRezefKizva)[int_secondStageGoremLoopCounter]
                            );


                            if (boo_found)
                            {
                                ((List<T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet>)bH_WiseRetUnits_Reports_2_RequestRezefKizva_Parsed)[int_Result].AddInto1st
                                (   ((List<T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet>)bH_WiseRetUnits_Reports_2_RequestRezefKizva_Parsed)[int_Result],
                                    ((List<T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva_Pelet>)ref_bH_WiseRetUnits_Reports_2_RequestRezefKizva)[int_secondStageGoremLoopCounter]
                                );


                                // The break that follows restarts the scan at index 0, so no
                                // shifted entry is missed.
                                ref_bH_WiseRetUnits_Reports_2_RequestRezefKizva.RemoveAt(int_secondStageGoremLoopCounter);

                                boo_PassedPrimaryStandardsTest = true;

                                break;
                            }

                            int_secondStageGoremLoopCounter = int_secondStageGoremLoopCounter + 1;
                        }
                    }
                }

                // The drained input is refilled from the scratch list, one entry per matched group
                // in first-appearance order.
                ref_bH_WiseRetUnits_Reports_2_RequestRezefKizva.CopyFrom(bH_WiseRetUnits_Reports_2_RequestRezefKizva_Parsed);
            }
        }
    }
}
