/*
 * Reorders tax-calculation lists in place with a repeated adjacent-swap pass, which is a bubble
 * sort. There is one method per list type, and each sorts on a single key field. The date-keyed
 * methods pass every pairwise decision to BH_CommonUnits_Time_0.F_BH_DateCompare and swap a pair
 * only when it returns the one result the boolean flag selects, HigherDate or LowerDate; any other
 * result leaves the pair where it is. The last method compares a numeric field directly with > or
 * <. Entries are never exchanged without that strict result, so entries the test does not separate
 * keep their incoming relative order, and the caller's list object itself is changed.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_1
    {
        /// <summary>
        /// Sorts by NumDt_StartDate. Each pass walks adjacent pairs from index 0 and asks
        /// F_BH_DateCompare about the pair (next, current). With bH_WiseRetUnits_1_FirstIsOldest
        /// true, a HigherDate result swaps the pair; with it false, a LowerDate result does. Passes
        /// repeat until one makes no swap. An already ordered list of n entries costs one pass of n
        /// - 1 comparisons; a list needing the most moves costs up to n passes.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOfOneKizva9aShotefetForTaxCalculation_AccordingTo_StartDate(bool bH_WiseRetUnits_1_FirstIsOldest, T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation ref_bH_WiseRetUnits_1_List)
        {
            // Lists of zero or one entry are returned untouched. With fewer than two entries the
            // inner for loop would not run anyway, so this guard only skips one empty pass.
            if (ref_bH_WiseRetUnits_1_List.Count > 1)
            {
                // Records whether the current pass swapped anything; it is the only exit condition
                // of the do loop.
                var bH_CommonUnits_ChangeOrder_Modified = false;
                do
                {
                    // Reset at the start of every pass so that only swaps made in this pass keep
                    // the loop going. Without the reset, the loop would never end once a single
                    // swap had happened.
                    bH_CommonUnits_ChangeOrder_Modified = false;
                    // The last index visited is Count - 2 because each step also reads index + 1.
                    // For Count 4 the pairs are (0,1), (1,2) and (2,3).
                    for (var bH_CommonUnits_ChangeOrder_Index = 0; bH_CommonUnits_ChangeOrder_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; bH_CommonUnits_ChangeOrder_Index++)
                    {
                        // The arguments are given as (index + 1, index), so the result describes
                        // the later entry's date against the earlier entry's date, in whatever
                        // sense F_BH_DateCompare defines.
                        Tlt_BH_DateCompareType tlt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index + 1].NumDt_StartDate, ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index].NumDt_StartDate);

                        // Computed afresh for every pair. Any comparison result other than the one
                        // tested below leaves it false and the pair in place.
                        var Flag_NeedSwap = false;
                        // The flag only chooses which comparison result triggers a swap; the rest
                        // of the loop body is the same for both directions.
                        if (bH_WiseRetUnits_1_FirstIsOldest)
                        {
                            if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.HigherDate)
                            {
                                Flag_NeedSwap = true;
                            }
                        }
                        else
                        {
                            if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.LowerDate)
                            {
                                Flag_NeedSwap = true;
                            }
                        }

                        if (Flag_NeedSwap == true)
                        {
                            // After a swap, the entry now at index + 1 is compared again on the
                            // next step with its new neighbour, so one entry can travel several
                            // positions in a single pass.
                            ref_bH_WiseRetUnits_1_List.Swap(bH_CommonUnits_ChangeOrder_Index + 1, bH_CommonUnits_ChangeOrder_Index);
                            // Any swap forces another full pass, because pairs earlier in the list
                            // may now be out of order.
                            bH_CommonUnits_ChangeOrder_Modified = true;
                        }
                    }
                } while (bH_CommonUnits_ChangeOrder_Modified == true);
            }
        }

 


        /// <summary>
        /// Uses the same pass-until-no-swap procedure as the method above, applied to
        /// T_BH_WiseRet_ListOfOneAnonaForTaxCalculation and keyed on that type's NumDt_StartDate
        /// field.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOfOneAnonaForTaxCalculation_AccordingTo_StartDate(bool bH_WiseRetUnits_1_FirstIsOldest, T_BH_WiseRet_ListOfOneAnonaForTaxCalculation ref_bH_WiseRetUnits_1_List)
{
    // Fewer than two entries means nothing to order, so the list is left as it is.
    if (ref_bH_WiseRetUnits_1_List.Count > 1)
    {
        var bH_CommonUnits_ChangeOrder_Modified = false;
        do
        {
            // Cleared per pass; the do loop ends after the first pass that leaves this false.
            bH_CommonUnits_ChangeOrder_Modified = false;
            // Stops at Count - 2 so that index + 1 stays inside the list.
            for (var bH_CommonUnits_ChangeOrder_Index = 0; bH_CommonUnits_ChangeOrder_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; bH_CommonUnits_ChangeOrder_Index++)
            {
                // The argument order (index + 1, index) matches the other date sorts, so the flag
                // has the same meaning here.
                Tlt_BH_DateCompareType tlt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index + 1].NumDt_StartDate, ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index].NumDt_StartDate);

                var Flag_NeedSwap = false;
                if (bH_WiseRetUnits_1_FirstIsOldest)
                {
                    if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.HigherDate)
                    {
                        Flag_NeedSwap = true;
                    }
                }
                else
                {
                    if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.LowerDate)
                    {
                        Flag_NeedSwap = true;
                    }
                }

                if (Flag_NeedSwap == true)
                {
                    // Swapping and setting the modified flag together guarantees another pass to
                    // check the pairs before this one.
                    ref_bH_WiseRetUnits_1_List.Swap(bH_CommonUnits_ChangeOrder_Index + 1, bH_CommonUnits_ChangeOrder_Index);
                    bH_CommonUnits_ChangeOrder_Modified = true;
                }
            }
        } while (bH_CommonUnits_ChangeOrder_Modified == true);
    }
}

/// <summary>
/// Although StartDate appears in its name, this method keys on NumDt_HivunDate. It uses the same
/// field and the same procedure as
/// P_BH_WiseRet_Sort_ListOfOneHivunKizva9aKadinForTaxCalculation_AccordingTo_HivunDate further
/// down, so both produce the same order for the same input and flag.
/// </summary>
public static void P_BH_WiseRet_Sort_ListOfOneHivunKizva9aKadinForTaxCalculation_AccordingTo_StartDate(bool bH_WiseRetUnits_1_FirstIsOldest, T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation ref_bH_WiseRetUnits_1_List)
{
    // Empty and single-entry lists are left unchanged.
    if (ref_bH_WiseRetUnits_1_List.Count > 1)
    {
        var bH_CommonUnits_ChangeOrder_Modified = false;
        do
        {
            bH_CommonUnits_ChangeOrder_Modified = false;
            for (var bH_CommonUnits_ChangeOrder_Index = 0; bH_CommonUnits_ChangeOrder_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; bH_CommonUnits_ChangeOrder_Index++)
            {
                // NumDt_HivunDate of the later entry is compared against that of the earlier
                // entry.
                Tlt_BH_DateCompareType tlt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index + 1].NumDt_HivunDate, ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index].NumDt_HivunDate);

                var Flag_NeedSwap = false;
                if (bH_WiseRetUnits_1_FirstIsOldest)
                {
                    if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.HigherDate)
                    {
                        Flag_NeedSwap = true;
                    }
                }
                else
                {
                    if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.LowerDate)
                    {
                        Flag_NeedSwap = true;
                    }
                }

                if (Flag_NeedSwap == true)
                {
                    // Exchanges the neighbours and marks the pass as having changed the order.
                    ref_bH_WiseRetUnits_1_List.Swap(bH_CommonUnits_ChangeOrder_Index + 1, bH_CommonUnits_ChangeOrder_Index);
                    bH_CommonUnits_ChangeOrder_Modified = true;
                }
            }
        } while (bH_CommonUnits_ChangeOrder_Modified == true);
    }
}
  
/// <summary>
/// Although StartDate appears in its name, this method keys on NumDt_MeshihaSheloKadinDate. That is
/// the same field and procedure as the AccordingTo_MeshihaSheloKadinDate method further down.
/// </summary>
public static void P_BH_WiseRet_Sort_ListOfOneMeshihaSheloKadinForTaxCalculation_AccordingTo_StartDate(bool bH_WiseRetUnits_1_FirstIsOldest, T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation ref_bH_WiseRetUnits_1_List)
{
    // Empty and single-entry lists are left unchanged.
    if (ref_bH_WiseRetUnits_1_List.Count > 1)
    {
        var bH_CommonUnits_ChangeOrder_Modified = false;
        do
        {
            bH_CommonUnits_ChangeOrder_Modified = false;
            for (var bH_CommonUnits_ChangeOrder_Index = 0; bH_CommonUnits_ChangeOrder_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; bH_CommonUnits_ChangeOrder_Index++)
            {
                // Only NumDt_MeshihaSheloKadinDate takes part in the comparison; entries whose
                // dates do not give the selected result stay in their incoming order.
                Tlt_BH_DateCompareType tlt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index + 1].NumDt_MeshihaSheloKadinDate, ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index].NumDt_MeshihaSheloKadinDate);

                var Flag_NeedSwap = false;
                if (bH_WiseRetUnits_1_FirstIsOldest)
                {
                    if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.HigherDate)
                    {
                        Flag_NeedSwap = true;
                    }
                }
                else
                {
                    if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.LowerDate)
                    {
                        Flag_NeedSwap = true;
                    }
                }

                if (Flag_NeedSwap == true)
                {
                    // Each swap moves the entry one position, so one pass can fix several
                    // neighbouring pairs.
                    ref_bH_WiseRetUnits_1_List.Swap(bH_CommonUnits_ChangeOrder_Index + 1, bH_CommonUnits_ChangeOrder_Index);
                    bH_CommonUnits_ChangeOrder_Modified = true;
                }
            }
        } while (bH_CommonUnits_ChangeOrder_Modified == true);
    }
}

/// <summary>
/// Although StartDate appears in its name, this method keys on NumDt_MeshihaKadinDate. That is the
/// same field and procedure as the AccordingTo_MeshihaKadinDate method further down.
/// </summary>
public static void P_BH_WiseRet_Sort_ListOfOneMeshihaKadinForTaxCalculation_AccordingTo_StartDate(bool bH_WiseRetUnits_1_FirstIsOldest, T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation ref_bH_WiseRetUnits_1_List)
{
    // Empty and single-entry lists are left unchanged.
    if (ref_bH_WiseRetUnits_1_List.Count > 1)
    {
        var bH_CommonUnits_ChangeOrder_Modified = false;
        do
        {
            bH_CommonUnits_ChangeOrder_Modified = false;
            for (var bH_CommonUnits_ChangeOrder_Index = 0; bH_CommonUnits_ChangeOrder_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; bH_CommonUnits_ChangeOrder_Index++)
            {
                // Only NumDt_MeshihaKadinDate takes part in the comparison.
                Tlt_BH_DateCompareType tlt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index + 1].NumDt_MeshihaKadinDate, ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index].NumDt_MeshihaKadinDate);

                var Flag_NeedSwap = false;
                if (bH_WiseRetUnits_1_FirstIsOldest)
                {
                    if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.HigherDate)
                    {
                        Flag_NeedSwap = true;
                    }
                }
                else
                {
                    if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.LowerDate)
                    {
                        Flag_NeedSwap = true;
                    }
                }

                if (Flag_NeedSwap == true)
                {
                    // Any swap here forces at least one more full pass.
                    ref_bH_WiseRetUnits_1_List.Swap(bH_CommonUnits_ChangeOrder_Index + 1, bH_CommonUnits_ChangeOrder_Index);
                    bH_CommonUnits_ChangeOrder_Modified = true;
                }
            }
        } while (bH_CommonUnits_ChangeOrder_Modified == true);
    }
}
        #region ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation

        /// <summary>
        /// Orders entries by a nested key, BasicDetails.NumDt_MimushDate, using the same flag
        /// meaning and swap rule as the date sorts above.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_AccordingTo_MimushDate(bool bH_WiseRetUnits_1_FirstIsOldest, T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation ref_bH_WiseRetUnits_1_List)
        {
            // Fewer than two entries means no pair exists, so nothing is done.
            if (ref_bH_WiseRetUnits_1_List.Count > 1)
            {
                var bH_CommonUnits_ChangeOrder_Modified = false;
                do
                {
                    // Cleared per pass; only a swap in this pass keeps the loop running.
                    bH_CommonUnits_ChangeOrder_Modified = false;
                    for (var bH_CommonUnits_ChangeOrder_Index = 0; bH_CommonUnits_ChangeOrder_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; bH_CommonUnits_ChangeOrder_Index++)
                    {
                        // The key sits one level down, in BasicDetails, rather than on the entry
                        // itself.
                        Tlt_BH_DateCompareType tlt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index + 1].BasicDetails.NumDt_MimushDate, ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index].BasicDetails.NumDt_MimushDate);

                        var Flag_NeedSwap = false;
                        if (bH_WiseRetUnits_1_FirstIsOldest)
                        {
                            if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.HigherDate)
                            {
                                Flag_NeedSwap = true;
                            }
                        }
                        else
                        {
                            if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.LowerDate)
                            {
                                Flag_NeedSwap = true;
                            }
                        }

                        if (Flag_NeedSwap == true)
                        {
                            // The whole entry moves with its BasicDetails, so every field stays
                            // with its own date.
                            ref_bH_WiseRetUnits_1_List.Swap(bH_CommonUnits_ChangeOrder_Index + 1, bH_CommonUnits_ChangeOrder_Index);
                            bH_CommonUnits_ChangeOrder_Modified = true;
                        }
                    }
                } while (bH_CommonUnits_ChangeOrder_Modified == true);
            }
        }
        #endregion

        #region ListOfOneHivunKizva9aKadinForTaxCalculation

        /// <summary>
        /// Sorts by NumDt_HivunDate with the same rule as the other date sorts: HigherDate swaps
        /// when the flag is true, and LowerDate swaps when it is false.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOfOneHivunKizva9aKadinForTaxCalculation_AccordingTo_HivunDate(bool bH_WiseRetUnits_1_FirstIsOldest, T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation ref_bH_WiseRetUnits_1_List)
        {
            // Empty and single-entry lists return at once.
            if (ref_bH_WiseRetUnits_1_List.Count > 1)
            {
                var bH_CommonUnits_ChangeOrder_Modified = false;
                do
                {
                    bH_CommonUnits_ChangeOrder_Modified = false;
                    for (var bH_CommonUnits_ChangeOrder_Index = 0; bH_CommonUnits_ChangeOrder_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; bH_CommonUnits_ChangeOrder_Index++)
                    {
                        // The later entry's NumDt_HivunDate is compared against the earlier
                        // entry's.
                        Tlt_BH_DateCompareType tlt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index + 1].NumDt_HivunDate, ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index].NumDt_HivunDate);

                        var Flag_NeedSwap = false;
                        if (bH_WiseRetUnits_1_FirstIsOldest)
                        {
                            if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.HigherDate)
                            {
                                Flag_NeedSwap = true;
                            }
                        }
                        else
                        {
                            if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.LowerDate)
                            {
                                Flag_NeedSwap = true;
                            }
                        }

                        if (Flag_NeedSwap == true)
                        {
                            // Marks the pass as changed, so the do loop runs at least one more
                            // pass.
                            ref_bH_WiseRetUnits_1_List.Swap(bH_CommonUnits_ChangeOrder_Index + 1, bH_CommonUnits_ChangeOrder_Index);
                            bH_CommonUnits_ChangeOrder_Modified = true;
                        }
                    }
                } while (bH_CommonUnits_ChangeOrder_Modified == true);
            }
        }
        #endregion

        #region ListOfOneMeshihaSheloKadinForTaxCalculation

        /// <summary>
        /// Sorts by NumDt_MeshihaSheloKadinDate. A list that is already ordered is confirmed in one
        /// pass with no swaps.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOfOneMeshihaSheloKadinForTaxCalculation_AccordingTo_MeshihaSheloKadinDate(bool bH_WiseRetUnits_1_FirstIsOldest, T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation ref_bH_WiseRetUnits_1_List)
        {
            // Empty and single-entry lists return at once.
            if (ref_bH_WiseRetUnits_1_List.Count > 1)
            {
                var bH_CommonUnits_ChangeOrder_Modified = false;
                do
                {
                    bH_CommonUnits_ChangeOrder_Modified = false;
                    for (var bH_CommonUnits_ChangeOrder_Index = 0; bH_CommonUnits_ChangeOrder_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; bH_CommonUnits_ChangeOrder_Index++)
                    {
                        // The comparison reads only NumDt_MeshihaSheloKadinDate from the two
                        // neighbours.
                        Tlt_BH_DateCompareType tlt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index + 1].NumDt_MeshihaSheloKadinDate, ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index].NumDt_MeshihaSheloKadinDate);

                        var Flag_NeedSwap = false;
                        if (bH_WiseRetUnits_1_FirstIsOldest)
                        {
                            if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.HigherDate)
                            {
                                Flag_NeedSwap = true;
                            }
                        }
                        else
                        {
                            if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.LowerDate)
                            {
                                Flag_NeedSwap = true;
                            }
                        }

                        if (Flag_NeedSwap == true)
                        {
                            // Each exchange is followed by a full re-check pass before the loop
                            // can end.
                            ref_bH_WiseRetUnits_1_List.Swap(bH_CommonUnits_ChangeOrder_Index + 1, bH_CommonUnits_ChangeOrder_Index);
                            bH_CommonUnits_ChangeOrder_Modified = true;
                        }
                    }
                } while (bH_CommonUnits_ChangeOrder_Modified == true);
            }
        }
        #endregion

        #region ListOfOneMeshihaKadinForTaxCalculation

        /// <summary>
        /// Sorts by NumDt_MeshihaKadinDate, with the direction chosen by
        /// bH_WiseRetUnits_1_FirstIsOldest as in the other date sorts.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOfOneMeshihaKadinForTaxCalculation_AccordingTo_MeshihaKadinDate(bool bH_WiseRetUnits_1_FirstIsOldest, T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation ref_bH_WiseRetUnits_1_List)
        {
            // Empty and single-entry lists return at once.
            if (ref_bH_WiseRetUnits_1_List.Count > 1)
            {
                var bH_CommonUnits_ChangeOrder_Modified = false;
                do
                {
                    bH_CommonUnits_ChangeOrder_Modified = false;
                    for (var bH_CommonUnits_ChangeOrder_Index = 0; bH_CommonUnits_ChangeOrder_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; bH_CommonUnits_ChangeOrder_Index++)
                    {
                        // The comparison reads only NumDt_MeshihaKadinDate from the two
                        // neighbours.
                        Tlt_BH_DateCompareType tlt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index + 1].NumDt_MeshihaKadinDate, ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index].NumDt_MeshihaKadinDate);

                        var Flag_NeedSwap = false;
                        if (bH_WiseRetUnits_1_FirstIsOldest)
                        {
                            if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.HigherDate)
                            {
                                Flag_NeedSwap = true;
                            }
                        }
                        else
                        {
                            if (tlt_BH_DateCompareType == Tlt_BH_DateCompareType.LowerDate)
                            {
                                Flag_NeedSwap = true;
                            }
                        }

                        if (Flag_NeedSwap == true)
                        {
                            // Any swap here forces another full pass.
                            ref_bH_WiseRetUnits_1_List.Swap(bH_CommonUnits_ChangeOrder_Index + 1, bH_CommonUnits_ChangeOrder_Index);
                            bH_CommonUnits_ChangeOrder_Modified = true;
                        }
                    }
                } while (bH_CommonUnits_ChangeOrder_Modified == true);
            }
        }
        #endregion

        /// <summary>
        /// Orders entries by the numeric Aux_NumDb_TsuaNetoForSorting without the date helper. With
        /// bH_WiseRetUnits_1_FirstIsBiggest true, a pair swaps when the later value is greater,
        /// which gives descending order; false gives ascending order. Example with true on [5, 9,
        /// 7]: pass one swaps at index 0 to give [9, 5, 7], then at index 1 to give [9, 7, 5]. Pass
        /// two finds no greater later value, makes no swap, and the loop ends.
        /// </summary>
        public static void P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet_AccordingTo_Aux_NumDb_TsuaNetoForSorting(bool bH_WiseRetUnits_1_FirstIsBiggest, T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_bH_WiseRetUnits_1_List)
        {
            // Fewer than two entries means no pair exists, so the list is left as it is.
            if (ref_bH_WiseRetUnits_1_List.Count > 1)
            {
                var bH_CommonUnits_ChangeOrder_Modified = false;
                do
                {
                    // Cleared per pass; the loop ends after the first pass with no swap.
                    bH_CommonUnits_ChangeOrder_Modified = false;
                    // Pairs run up to (Count - 2, Count - 1), so every neighbour pair is tested
                    // once per pass.
                    for (var bH_CommonUnits_ChangeOrder_Index = 0; bH_CommonUnits_ChangeOrder_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; bH_CommonUnits_ChangeOrder_Index++)
                    {
                        var Flag_NeedSwap = false;
                        if (bH_WiseRetUnits_1_FirstIsBiggest)
                        {
                            // The strict > leaves equal values in their incoming order, and a list
                            // whose neighbours are all equal ends after one pass.
                            if (ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index+1].Aux_NumDb_TsuaNetoForSorting > ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index].Aux_NumDb_TsuaNetoForSorting)
                            {
                                Flag_NeedSwap = true;
                            }
                        }
                        else
                        {
                            // Mirror test for ascending order: a smaller later value is moved
                            // ahead of a larger earlier one.
                            if (ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index+1].Aux_NumDb_TsuaNetoForSorting < ref_bH_WiseRetUnits_1_List[bH_CommonUnits_ChangeOrder_Index].Aux_NumDb_TsuaNetoForSorting)
                            {
                                Flag_NeedSwap = true;
                            }
                        }

                        if (Flag_NeedSwap == true)
                        {
                            // Exchanges the two neighbours; the next step then compares the moved
                            // entry with its new neighbour.
                            ref_bH_WiseRetUnits_1_List.Swap(bH_CommonUnits_ChangeOrder_Index + 1, bH_CommonUnits_ChangeOrder_Index);
                            // Any swap forces another pass, because the moved entry may still be
                            // out of order with entries before it.
                            bH_CommonUnits_ChangeOrder_Modified = true;
                        }
                    }
                } while (bH_CommonUnits_ChangeOrder_Modified == true);
            }
        }
    }
}
