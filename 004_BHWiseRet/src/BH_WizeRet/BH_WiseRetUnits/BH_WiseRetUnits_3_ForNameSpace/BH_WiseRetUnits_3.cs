/*
 * Static helpers for a retirement calculation that prepare and finalise period lists, event
 * records and result tables. Most methods set fields on the objects they are given and then pass
 * those objects, in a fixed order, to routines in BH_WiseRetUnits_0, _1 and _2. The central flow
 * takes a MisraHelkit list and a Halat list and can first move their current entries into Data. It
 * then reconciles the two lists, finalises dates, sorts the Halat list and derives the TkufatAvoda
 * period from it, copies that period's Bruto and Neto back into the MisraHelkit, sorts it, and
 * ends with BH_WiseRetUnits_0's zero-MisraPercent removal step. Other methods merge two
 * MisraHelkit lists over their united time periods, choose which list feeds a validation step,
 * finalise each item of several event lists, and build the final-result table with its footer
 * texts. The class keeps no static state, so results reach callers only through the objects passed
 * in, ref parameters or return values.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;

using System;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_1_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so each method depends only on its arguments and on the static routines it
    /// calls; calls that work on different objects do not interact through this class.
    /// </summary>
    internal static class BH_WiseRetUnits_3
    {
        /// <summary>
        /// Merges two MisraHelkit lists into the third argument, which is reset first and so loses
        /// whatever it held. When either input has no Data entries, the other input is copied over
        /// whole. Otherwise the periods of both inputs are united, and each united period takes its
        /// salary and percent from the input it overlaps, or an equivalent blend of both when it
        /// overlaps both. The TkufatAvoda dates are then taken from both inputs.
        /// </summary>
        public static void P_BH_WiseRet_Unite2ListOfTkufotMisraHelkit(
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_3_MisraHelkit_1st, 
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_3_MisraHelkit_2nd,
            T_BH_WiseRet_T161_Section7_MisraHelkit ref_bH_WiseRetUnits_3_MisraHelkit_United)
        {
            //10.12.2013 Temporary
            T_BH_WiseRet_T161_Section7_MisraHelkit l_BH_WiseRetUnits_3_MisraHelkit_1st;
            // The method works on local objects filled from the inputs with CopyFrom, and every
            // later read of the inputs goes through these locals.
            l_BH_WiseRetUnits_3_MisraHelkit_1st = new T_BH_WiseRet_T161_Section7_MisraHelkit();
            T_BH_WiseRet_T161_Section7_MisraHelkit l_BH_WiseRetUnits_3_MisraHelkit_2nd;
            l_BH_WiseRetUnits_3_MisraHelkit_2nd = new T_BH_WiseRet_T161_Section7_MisraHelkit();

            // These three plain period lists exist only to feed the generic union routine and the
            // overlap lookups below; they hold just the Period of each MisraHelkit entry.
            T_BH_ListOfOneTkufa l_BH_WiseRetUnits_3_ListOfOneTkufa_1st;
            l_BH_WiseRetUnits_3_ListOfOneTkufa_1st = new T_BH_ListOfOneTkufa(); //10.12.2013
            T_BH_ListOfOneTkufa l_BH_WiseRetUnits_3_ListOfOneTkufa_2nd;
            l_BH_WiseRetUnits_3_ListOfOneTkufa_2nd = new T_BH_ListOfOneTkufa(); //10.12.2013
            T_BH_ListOfOneTkufa l_BH_WiseRetUnits_3_ListOfOneTkufa_United;
            l_BH_WiseRetUnits_3_ListOfOneTkufa_United = new T_BH_ListOfOneTkufa(); //10.12.2013

            l_BH_WiseRetUnits_3_MisraHelkit_1st.CopyFrom(bH_WiseRetUnits_3_MisraHelkit_1st);
            l_BH_WiseRetUnits_3_MisraHelkit_2nd.CopyFrom(bH_WiseRetUnits_3_MisraHelkit_2nd);
            //10.12.2013 Temporary

            ref_bH_WiseRetUnits_3_MisraHelkit_United.Reset();
            // Empty first input: the result is simply the second input, with its flags, and none
            // of the merging, sorting or TkufatAvoda steps below run. If both inputs are empty the
            // result is a copy of the empty second input.
            if (l_BH_WiseRetUnits_3_MisraHelkit_1st.Data.Count == 0)
            {
                ref_bH_WiseRetUnits_3_MisraHelkit_United.CopyFrom(l_BH_WiseRetUnits_3_MisraHelkit_2nd);
            }
            else
            {
                // Empty second input with a non-empty first: the result is a copy of the first
                // input, again without any of the merge steps.
                if (l_BH_WiseRetUnits_3_MisraHelkit_2nd.Data.Count == 0)
                {
                    ref_bH_WiseRetUnits_3_MisraHelkit_United.CopyFrom(l_BH_WiseRetUnits_3_MisraHelkit_1st);
                }
                else
                {
                    // List 1 is built in the same order as MisraHelkit_1st.Data, one period per
                    // entry, so an index found in list 1 can later be used directly as an index
                    // into MisraHelkit_1st.Data. Reordering either list would make the salary
                    // lookups below read the wrong entries.
                    for (int l_IterIndex = 0; l_IterIndex <= l_BH_WiseRetUnits_3_MisraHelkit_1st.Data.Count - 1; l_IterIndex++)
                    {
                        l_BH_WiseRetUnits_3_ListOfOneTkufa_1st.AddOne().CopyFrom(false,
                            l_BH_WiseRetUnits_3_MisraHelkit_1st.Data[l_IterIndex].Period);
                    }
                    // Same extraction for the second input, keeping list 2 aligned index by index
                    // with MisraHelkit_2nd.Data.
                    for (int l_IterIndex = 0; l_IterIndex <= l_BH_WiseRetUnits_3_MisraHelkit_2nd.Data.Count - 1; l_IterIndex++)
                    {
                        l_BH_WiseRetUnits_3_ListOfOneTkufa_2nd.AddOne().CopyFrom(false,
                            l_BH_WiseRetUnits_3_MisraHelkit_2nd.Data[l_IterIndex].Period);
                    }
                    // The shared time routine combines the two period lists into the united list;
                    // the false flag is the same value passed to the CopyFrom calls above.
                    BH_CommonUnits_Time_5.P_BH_Unite2ListOfTkufot(false, l_BH_WiseRetUnits_3_ListOfOneTkufa_1st,
                        l_BH_WiseRetUnits_3_ListOfOneTkufa_2nd, l_BH_WiseRetUnits_3_ListOfOneTkufa_United);

                    // Each united period becomes one new entry of the result's Data. Only Period
                    // is set here; salary and percent are filled in the loop further down.
                    for (int l_Index = 0; l_Index <= l_BH_WiseRetUnits_3_ListOfOneTkufa_United.Count - 1; l_Index++)
                    {
                        ref_bH_WiseRetUnits_3_MisraHelkit_United.Data.AddOne().Period.CopyFrom(false,
                            l_BH_WiseRetUnits_3_ListOfOneTkufa_United[l_Index]);
                    }

                    // The merged result is marked active and takes its first-element ordering only
                    // from the first input; the second input's ordering setting is not consulted.
                    ref_bH_WiseRetUnits_3_MisraHelkit_United.Lt_IsActive = Tlt_BH_Bool.Lt_Bool_True;
                    ref_bH_WiseRetUnits_3_MisraHelkit_United.Lt_FirstElementIsTheOldestOrYoungestTatTkufa = l_BH_WiseRetUnits_3_MisraHelkit_1st.Lt_FirstElementIsTheOldestOrYoungestTatTkufa;

                    // Sorting and period calculation happen before the salary loop, so the loop
                    // walks the sorted order. Values are therefore matched by overlap lookup
                    // rather than by position in the united list.
                    BH_WiseRetUnits_2.P_BH_WiseRet_SortAndCalculteTimePeriods_MisraHelkit(
                        ref_bH_WiseRetUnits_3_MisraHelkit_United);

                    // The TkufatAvoda start is whichever of the two inputs' start dates
                    // GetOldestDate returns.
                    ref_bH_WiseRetUnits_3_MisraHelkit_United.TkufatAvoda.NumDt_StartDate = BH_CommonUnits_Time_1.F_BH_GetOldestDate(
                        l_BH_WiseRetUnits_3_MisraHelkit_1st.TkufatAvoda.NumDt_StartDate, l_BH_WiseRetUnits_3_MisraHelkit_2nd.TkufatAvoda.NumDt_StartDate);
                    // The TkufatAvoda stop is whichever of the two inputs' stop dates
                    // GetYoungestDate returns.
                    ref_bH_WiseRetUnits_3_MisraHelkit_United.TkufatAvoda.NumDt_StopDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(
                        l_BH_WiseRetUnits_3_MisraHelkit_1st.TkufatAvoda.NumDt_StopDate, l_BH_WiseRetUnits_3_MisraHelkit_2nd.TkufatAvoda.NumDt_StopDate);

                    // For each united period, finds which entry of each source list it overlaps
                    // and derives the entry's NumDb_LastNominalSal and NumDb_MisraPercent from
                    // those entries.
                    for (int l_IterIndex = 0; l_IterIndex <= ref_bH_WiseRetUnits_3_MisraHelkit_United.Data.Count - 1; l_IterIndex++)
                    {
                        bool l_IsOneElementInList1;
                        int l_Result_ElementIndex_ChkedList1;
                        // Given a starting value before being passed by ref to the overlap check;
                        // the value read back after the call selects the entry of
                        // MisraHelkit_1st.Data used below.
                        l_Result_ElementIndex_ChkedList1 = 99999999;
                        l_IsOneElementInList1 = BH_CommonUnits_Time_3.F_BH_ChkForSingleOverlappingInChkedList(
                            ref_bH_WiseRetUnits_3_MisraHelkit_United.Data[l_IterIndex].Period, 
                            l_BH_WiseRetUnits_3_ListOfOneTkufa_1st, 
                            ref l_Result_ElementIndex_ChkedList1);
                        bool l_IsOneElementInList2;
                        int l_Result_ElementIndex_ChkedList2;
                        l_Result_ElementIndex_ChkedList2 = 99999999;
                        // Same overlap lookup, this time against list 2, with its index selecting
                        // the entry of MisraHelkit_2nd.Data.
                        l_IsOneElementInList2 = BH_CommonUnits_Time_3.F_BH_ChkForSingleOverlappingInChkedList(
                            ref_bH_WiseRetUnits_3_MisraHelkit_United.Data[l_IterIndex].Period, 
                            l_BH_WiseRetUnits_3_ListOfOneTkufa_2nd, 
                            ref l_Result_ElementIndex_ChkedList2);
                        // No single overlap in list 1: salary and percent come from the matched
                        // entry of the second input. This branch reads only the list 2 index, so
                        // that index has to point at a real entry of MisraHelkit_2nd.Data.
                        if (!l_IsOneElementInList1)
                        {
                            ref_bH_WiseRetUnits_3_MisraHelkit_United.Data[l_IterIndex].NumDb_LastNominalSal = l_BH_WiseRetUnits_3_MisraHelkit_2nd.Data[l_Result_ElementIndex_ChkedList2].NumDb_LastNominalSal;
                            ref_bH_WiseRetUnits_3_MisraHelkit_United.Data[l_IterIndex].NumDb_MisraPercent = l_BH_WiseRetUnits_3_MisraHelkit_2nd.Data[l_Result_ElementIndex_ChkedList2].NumDb_MisraPercent;
                        }
                        else if (!l_IsOneElementInList2)
                        {
                            // Overlap in list 1 but no single overlap in list 2: salary and
                            // percent come from the matched entry of the first input.
                            ref_bH_WiseRetUnits_3_MisraHelkit_United.Data[l_IterIndex].NumDb_LastNominalSal = l_BH_WiseRetUnits_3_MisraHelkit_1st.Data[l_Result_ElementIndex_ChkedList1].NumDb_LastNominalSal;
                            ref_bH_WiseRetUnits_3_MisraHelkit_United.Data[l_IterIndex].NumDb_MisraPercent = l_BH_WiseRetUnits_3_MisraHelkit_1st.Data[l_Result_ElementIndex_ChkedList1].NumDb_MisraPercent;
                        }
                        else
                        {
                            // Overlap in both lists: BH_WiseRetUnits_0 receives each source
                            // entry's salary, percent and Neto, together with the united period's
                            // Neto. It writes the combined salary and percent straight into the
                            // united entry through ref.
                            BH_WiseRetUnits_0.P_BH_WiseRet_CalculateEquivalent_LastNominalSal_And_MisraPercent_InTwoTkufotMisraHelkitThatWereUnited(
                                 l_BH_WiseRetUnits_3_MisraHelkit_1st.Data[l_Result_ElementIndex_ChkedList1].NumDb_LastNominalSal,
                                 l_BH_WiseRetUnits_3_MisraHelkit_1st.Data[l_Result_ElementIndex_ChkedList1].NumDb_MisraPercent,
                                 l_BH_WiseRetUnits_3_MisraHelkit_1st.Data[l_Result_ElementIndex_ChkedList1].Period.Neto,
                                 l_BH_WiseRetUnits_3_MisraHelkit_2nd.Data[l_Result_ElementIndex_ChkedList2].NumDb_LastNominalSal,
                                 l_BH_WiseRetUnits_3_MisraHelkit_2nd.Data[l_Result_ElementIndex_ChkedList2].NumDb_MisraPercent,
                                 l_BH_WiseRetUnits_3_MisraHelkit_2nd.Data[l_Result_ElementIndex_ChkedList2].Period.Neto,
                                 ref_bH_WiseRetUnits_3_MisraHelkit_United.Data[l_IterIndex].Period.Neto,
                                 ref ref_bH_WiseRetUnits_3_MisraHelkit_United.Data[l_IterIndex].NumDb_LastNominalSal,
                                 ref ref_bH_WiseRetUnits_3_MisraHelkit_United.Data[l_IterIndex].NumDb_MisraPercent);
                        }
                    }

                    // With periods, salaries and percents in place, BH_WiseRetUnits_1 derives the
                    // TkufatAvoda start/stop from the merged list, after the dates set above. This
                    // runs only on the merge path, not when one of the inputs was empty.
                    BH_WiseRetUnits_1.P_BH_WiseRet_CalculateTkufatAvodaTkufaStartStop_FromMisraHelkit(
                        ref_bH_WiseRetUnits_3_MisraHelkit_United);
                }
            }
        }

        /// <summary>
        /// Builds and returns a new MisraHelkit from a Halat list, a last salary and a work period;
        /// the arguments are only read. The steps run in order: add the sorted Halat entries, put
        /// final dates and actual properties using the salary and the period, sort and calculate
        /// the periods, then derive the TkufatAvoda start/stop.
        /// </summary>
        public static T_BH_WiseRet_T161_Section7_MisraHelkit F_BH_WiseRet_CreateMisraHelkitFrom_Halat_TkufatAvoda_LastSal(
            double bH_WiseRetUnits_3_Num_LastSal, T_BH_OneTkufa_Kelet bH_WiseRetUnits_3_TkufatAvoda, T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_3_SortedHalat) {
            T_BH_WiseRet_T161_Section7_MisraHelkit l_Result;
            l_Result = new T_BH_WiseRet_T161_Section7_MisraHelkit();
            // The new object starts with no active current entry and with the default
            // first-element ordering, so the sort step below runs with that default setting.
            l_Result.Lt_IsActiveCurrentMisraHelkit = Tlt_BH_Bool.Lt_Bool_False;
            l_Result.Lt_FirstElementIsTheOldestOrYoungestTatTkufa = BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_FirstElementOnSortedByDatesList_AccordingTo_DefaultDefinition();

            BH_WiseRetUnits_0.P_BH_WiseRet_AddSortedHalat_To_MisraHelkit(bH_WiseRetUnits_3_SortedHalat, l_Result);
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_MisraHelkit(bH_WiseRetUnits_3_Num_LastSal, bH_WiseRetUnits_3_TkufatAvoda, l_Result); 
            BH_WiseRetUnits_2.P_BH_WiseRet_SortAndCalculteTimePeriods_MisraHelkit(l_Result); 
            BH_WiseRetUnits_1.P_BH_WiseRet_CalculateTkufatAvodaTkufaStartStop_FromMisraHelkit(l_Result);
            return l_Result;
        }

        /// <summary>
        /// Finalises a TkufatAvoda, a sorted MisraHelkit and a sorted Halat together. It follows
        /// the same order as the shared tail of
        /// P_BH_WiseRet_Calcultae_TkufatAvoda_MisraHelkit_Halat, but first forces both lists to the
        /// default first-element ordering and never moves current entries into Data.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_TkufatAvoda_MisraHelkit_Halat(
            double bH_WiseRetUnits_3_Num_LastSal, T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet ref_BH_WiseRetUnits_3_TkufatAvoda, 
            T_BH_WiseRet_T161_Section7_MisraHelkit ref_BH_WiseRetUnits_3_SortedMisraHelkit, T_BH_WiseRet_T161_Section7_Halat ref_BH_WiseRetUnits_3_SortedHalat)
        {
            //07.01.2015
            ref_BH_WiseRetUnits_3_SortedHalat.Lt_FirstElementIsTheOldestOrYoungestTatTkufa = BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_FirstElementOnSortedByDatesList_AccordingTo_DefaultDefinition();
            // Both lists get the same default ordering before any of the sorts below run, so the
            // Halat and the MisraHelkit are sorted with one shared setting.
            ref_BH_WiseRetUnits_3_SortedMisraHelkit.Lt_FirstElementIsTheOldestOrYoungestTatTkufa = BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_FirstElementOnSortedByDatesList_AccordingTo_DefaultDefinition();
            //07.01.2015

            //20.02.2015
            BH_WiseRetUnits_2.P_BH_WiseRet_UpdateHalatFromMisraHelkit_Or_CopyHalatIntoMisraHelkit(ref_BH_WiseRetUnits_3_SortedMisraHelkit, ref_BH_WiseRetUnits_3_SortedHalat);
            //20.02.2015

            //24.12.2014
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_MisraHelkit(bH_WiseRetUnits_3_Num_LastSal, ref_BH_WiseRetUnits_3_TkufatAvoda.TkufaStartStop, ref_BH_WiseRetUnits_3_SortedMisraHelkit);
            //24.12.2014

            //20.02.2015
            BH_WiseRetUnits_2.P_BH_WiseRet_SortAndCalculteTimePeriods_Halat(ref_BH_WiseRetUnits_3_SortedHalat);
            //20.02.2015

            //15.03.2015
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculateTkufatAvoda_FromHalat(ref_BH_WiseRetUnits_3_SortedHalat,
                ref_BH_WiseRetUnits_3_TkufatAvoda);

            // The Halat-based TkufatAvoda step must run before these two copies, because Bruto and
            // Neto are read from TkufatAvoda.TkufaStartStop after that step has worked on it. The
            // MisraHelkit is sorted only once its TkufatAvoda carries those values, and the
            // zero-percent removal then runs on the sorted list.
            ref_BH_WiseRetUnits_3_SortedMisraHelkit.TkufatAvoda.Bruto = ref_BH_WiseRetUnits_3_TkufatAvoda.TkufaStartStop.Bruto;
            ref_BH_WiseRetUnits_3_SortedMisraHelkit.TkufatAvoda.Neto = ref_BH_WiseRetUnits_3_TkufatAvoda.TkufaStartStop.Neto;
            BH_WiseRetUnits_2.P_BH_WiseRet_SortAndCalculteTimePeriods_MisraHelkit(
                ref_BH_WiseRetUnits_3_SortedMisraHelkit);
            //15.03.2015

            //14.10.2015
            BH_WiseRetUnits_0.P_BH_WiseRet_RemoveItemsWith_ZeroMisraPercent_From_SortedMisraHelkit(ref_BH_WiseRetUnits_3_SortedMisraHelkit);
            //14.10.2015
        }

        /// <summary>
        /// Chooses the source of the Halat period used in validation. An active Halat list wins:
        /// its precomputed years and fraction are returned, and the Halat control details are
        /// copied into the three Actual outputs. Otherwise an active MisraHelkit is used, through a
        /// Halat period calculated inside it for the given work period. If neither applies, or the
        /// calculated period is inactive, the ref ints and the Actual outputs keep whatever the
        /// caller passed in.
        /// </summary>
        public static void P_BH_WiseRet_Prepare_Halat_PriorToValidation_T161_TkufatAvodaPeriod(
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_3_TkufaStartStop, 
            T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_3_SortedHalat_ToBeUsedForValidation, 
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_3_KeletControlBasicDetails_Halat_Data, 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_3_Halat_Lt_IsActive,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_3_Halat_Data,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_3_KeletControlBasicDetails_MisraHelkit_Data,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_3_MisraHelkit_Lt_IsActive,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_3_MisraHelkit_Data,
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_3_SortedMisraHelkit, 
            T_BH_One_KeletControlBasicDetails ref_bH_WiseRetUnits_3_KeletControlBasicDetails_Actual_Halat_Data, 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_3_Actual_Halat_Lt_IsActive,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_3_Actual_Halat_Data, 
            ref int bH_WiseRetUnits_3_Calculated_HalatPeriod_YearsPart,
            ref int bH_WiseRetUnits_3_Calculated_HalatPeriod_FractionYearPartInPromils)
        {
            // Only the Halat list's Lt_IsActive is checked; the list meant for validation is used
            // as it is, and its stored period parts are not recalculated.
            if (bH_WiseRetUnits_3_SortedHalat_ToBeUsedForValidation.Lt_IsActive == Tlt_BH_Bool.Lt_Bool_True)
            {
                bH_WiseRetUnits_3_Calculated_HalatPeriod_YearsPart = bH_WiseRetUnits_3_SortedHalat_ToBeUsedForValidation.Calculated_HalatPeriod_YearsPart;
                bH_WiseRetUnits_3_Calculated_HalatPeriod_FractionYearPartInPromils = bH_WiseRetUnits_3_SortedHalat_ToBeUsedForValidation.Calculated_HalatPeriod_FractionYearPartInPromils;
                ref_bH_WiseRetUnits_3_KeletControlBasicDetails_Actual_Halat_Data.CopyFrom(bH_WiseRetUnits_3_KeletControlBasicDetails_Halat_Data);
                ref_bH_WiseRetUnits_3_Actual_Halat_Lt_IsActive.CopyFrom(bH_WiseRetUnits_3_Halat_Lt_IsActive);
                ref_bH_WiseRetUnits_3_Actual_Halat_Data.CopyFrom(bH_WiseRetUnits_3_Halat_Data);
            }
            else if (bH_WiseRetUnits_3_SortedMisraHelkit.Lt_IsActive == Tlt_BH_Bool.Lt_Bool_True)
            {
                T_BH_WiseRet_T161_Section7_Halat l_CalculatedHalatPeriod_In_SortedMisraHelkit;
                // The Halat period is computed on demand from the MisraHelkit and the work period.
                // It is adopted only when the returned Halat object reports itself active.
                l_CalculatedHalatPeriod_In_SortedMisraHelkit = BH_WiseRetUnits_2.F_BH_WiseRet_CalculateHalatPeriod_In_SortedMisraHelkit(
                    bH_WiseRetUnits_3_TkufaStartStop, bH_WiseRetUnits_3_SortedMisraHelkit);
                if (l_CalculatedHalatPeriod_In_SortedMisraHelkit.Lt_IsActive == Tlt_BH_Bool.Lt_Bool_True)
                {
                    // On this path the period parts come from the calculated object, while the
                    // three Actual outputs are copied from the MisraHelkit control details rather
                    // than the Halat ones.
                    bH_WiseRetUnits_3_Calculated_HalatPeriod_YearsPart = l_CalculatedHalatPeriod_In_SortedMisraHelkit.Calculated_HalatPeriod_YearsPart;
                    bH_WiseRetUnits_3_Calculated_HalatPeriod_FractionYearPartInPromils = l_CalculatedHalatPeriod_In_SortedMisraHelkit.Calculated_HalatPeriod_FractionYearPartInPromils;
                    ref_bH_WiseRetUnits_3_KeletControlBasicDetails_Actual_Halat_Data.CopyFrom(bH_WiseRetUnits_3_KeletControlBasicDetails_MisraHelkit_Data);
                    ref_bH_WiseRetUnits_3_Actual_Halat_Lt_IsActive.CopyFrom(bH_WiseRetUnits_3_MisraHelkit_Lt_IsActive);
                    ref_bH_WiseRetUnits_3_Actual_Halat_Data.CopyFrom(bH_WiseRetUnits_3_MisraHelkit_Data);
                }
            }
        }

        /// <summary>
        /// Records the item's position in the list before sorting. Only for items whose status is
        /// Lt_ProgramForKizvaMukedemet does it then run the simple final-date routines on the
        /// item's MisraHelkit, Halat and PirteiMaavid. Items with any other status get only the
        /// index.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Present_OnePresentTaasukaAndMaasik(
            int bH_WiseRetUnits_3_IndexInList, T_BH_WiseRet_OnePresentTaasukaAndMaasik ref_BH_WiseRetUnits_3_OnePresentTaasukaAndMaasik)
        {
            //19.03.2015
            ref_BH_WiseRetUnits_3_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting = bH_WiseRetUnits_3_IndexInList;
            //19.03.2015

            //27.10.2015
            if (ref_BH_WiseRetUnits_3_OnePresentTaasukaAndMaasik.Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Lt_ProgramForKizvaMukedemet)
            {
                BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_MisraHelkit_Simple(
                    ref_BH_WiseRetUnits_3_OnePresentTaasukaAndMaasik.SortedMisraHelkit);
                BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Halat_Simple(
                    ref_BH_WiseRetUnits_3_OnePresentTaasukaAndMaasik.SortedHalat);
                BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Present_OnePresentTaasukaAndMaasik_PirteiMaavid(
                    ref_BH_WiseRetUnits_3_OnePresentTaasukaAndMaasik.PirteiMaavid);
            }
            //27.10.2015
        }

        /// <summary>
        /// Runs the full MisraHelkit/Halat/TkufatAvoda pipeline. When the include flag is set, an
        /// active current MisraHelkit or Halat entry is first appended to Data and closed at the
        /// work period's stop date. The remaining steps run whether or not the flag is set, and,
        /// unlike the finalising method above, the ordering flags are left as they are.
        /// </summary>
        public static void P_BH_WiseRet_Calcultae_TkufatAvoda_MisraHelkit_Halat(bool bH_WiseRetUnits_3_IncludeCurrentHalat_And_MisraHelkit,
            double bH_WiseRetUnits_3_Num_LastSal, T_BH_WiseRet_T161_Section3_TkufatAvoda_Kelet ref_BH_WiseRetUnits_3_TkufatAvoda,
            T_BH_WiseRet_T161_Section7_MisraHelkit ref_BH_WiseRetUnits_3_SortedMisraHelkit, T_BH_WiseRet_T161_Section7_Halat ref_BH_WiseRetUnits_3_SortedHalat)
        {
            if (bH_WiseRetUnits_3_IncludeCurrentHalat_And_MisraHelkit)
            {
                //24.12.2014
                if (ref_BH_WiseRetUnits_3_SortedMisraHelkit.Lt_IsActiveCurrentMisraHelkit == Tlt_BH_Bool.Lt_Bool_True)
                {
                    // Appending the current entry puts at least one entry in Data, so the list as
                    // a whole is marked active.
                    ref_BH_WiseRetUnits_3_SortedMisraHelkit.Lt_IsActive = Tlt_BH_Bool.Lt_Bool_True;

                    // The appended entry is filled by CopyFrom from CurrentMisraHelkit and then
                    // found as the last entry of Data.
                    ref_BH_WiseRetUnits_3_SortedMisraHelkit.Data.AddOne().CopyFrom(ref_BH_WiseRetUnits_3_SortedMisraHelkit.CurrentMisraHelkit);
                    int l_Index = ref_BH_WiseRetUnits_3_SortedMisraHelkit.Data.Count - 1;
                    // The supplied last salary replaces the copied salary, and the work period's
                    // stop date becomes the entry's stop date.
                    ref_BH_WiseRetUnits_3_SortedMisraHelkit.Data[l_Index].NumDb_LastNominalSal = bH_WiseRetUnits_3_Num_LastSal;
                    ref_BH_WiseRetUnits_3_SortedMisraHelkit.Data[l_Index].Period.NumDt_StopDate = ref_BH_WiseRetUnits_3_TkufatAvoda.TkufaStartStop.NumDt_StopDate;

                    // Clearing the current flag stops a repeated call from appending the same
                    // current entry a second time; the moved flag records that Data now holds it.
                    ref_BH_WiseRetUnits_3_SortedMisraHelkit.Lt_IsActiveCurrentMisraHelkit = Tlt_BH_Bool.Lt_Bool_False;
                    ref_BH_WiseRetUnits_3_SortedMisraHelkit.ActiveCurrentMisraHelkitHadBeenMovedInto_Data = Tlt_BH_Bool.Lt_Bool_True;
                }
                //24.12.2014

                //20.02.2015
                if (ref_BH_WiseRetUnits_3_SortedHalat.Lt_IsActiveCurrentHalat == Tlt_BH_Bool.Lt_Bool_True)
                {
                    // The Halat step mirrors the MisraHelkit step, except that only the stop date
                    // is overwritten; no salary is set on Halat entries.
                    ref_BH_WiseRetUnits_3_SortedHalat.Lt_IsActive = Tlt_BH_Bool.Lt_Bool_True;

                    ref_BH_WiseRetUnits_3_SortedHalat.Data.AddOne().CopyFrom(false, ref_BH_WiseRetUnits_3_SortedHalat.CurrentHalat);
                    int l_Index = ref_BH_WiseRetUnits_3_SortedHalat.Data.Count - 1;
                    ref_BH_WiseRetUnits_3_SortedHalat.Data[l_Index].NumDt_StopDate = ref_BH_WiseRetUnits_3_TkufatAvoda.TkufaStartStop.NumDt_StopDate;

                    // Same guard against a second append as for the MisraHelkit, with a matching
                    // moved flag.
                    ref_BH_WiseRetUnits_3_SortedHalat.Lt_IsActiveCurrentHalat = Tlt_BH_Bool.Lt_Bool_False;
                    ref_BH_WiseRetUnits_3_SortedHalat.ActiveCurrentHalatHadBeenMovedInto_Data = Tlt_BH_Bool.Lt_Bool_True;
                }
                //20.02.2015
            }

            //20.02.2015
            BH_WiseRetUnits_2.P_BH_WiseRet_UpdateHalatFromMisraHelkit_Or_CopyHalatIntoMisraHelkit(
                ref_BH_WiseRetUnits_3_SortedMisraHelkit, ref_BH_WiseRetUnits_3_SortedHalat);
            //20.02.2015

            //24.12.2014
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_MisraHelkit(bH_WiseRetUnits_3_Num_LastSal, 
                ref_BH_WiseRetUnits_3_TkufatAvoda.TkufaStartStop, ref_BH_WiseRetUnits_3_SortedMisraHelkit);
            //24.12.2014

            //20.02.2015
            BH_WiseRetUnits_2.P_BH_WiseRet_SortAndCalculteTimePeriods_Halat(ref_BH_WiseRetUnits_3_SortedHalat);
            //20.02.2015

            //15.03.2015
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculateTkufatAvoda_FromHalat(ref_BH_WiseRetUnits_3_SortedHalat,
                ref_BH_WiseRetUnits_3_TkufatAvoda);

            // As in the finalising method above, Bruto and Neto are copied from TkufatAvoda only
            // after the Halat-based step has worked on it, and the MisraHelkit is sorted after the
            // copy.
            ref_BH_WiseRetUnits_3_SortedMisraHelkit.TkufatAvoda.Bruto = ref_BH_WiseRetUnits_3_TkufatAvoda.TkufaStartStop.Bruto;
            ref_BH_WiseRetUnits_3_SortedMisraHelkit.TkufatAvoda.Neto = ref_BH_WiseRetUnits_3_TkufatAvoda.TkufaStartStop.Neto;
            BH_WiseRetUnits_2.P_BH_WiseRet_SortAndCalculteTimePeriods_MisraHelkit(
                ref_BH_WiseRetUnits_3_SortedMisraHelkit);
            //15.03.2015

            //14.10.2015
            BH_WiseRetUnits_0.P_BH_WiseRet_RemoveItemsWith_ZeroMisraPercent_From_SortedMisraHelkit(ref_BH_WiseRetUnits_3_SortedMisraHelkit);
            //14.10.2015
        }

        /// <summary>
        /// Finalises every item of an active TagmulimKizva event list. Each item receives the
        /// shared prisa-date options, the work stop date, the calculation date, the personal
        /// details and the MekadmeiHamaratHon list unchanged, together with its own index and the
        /// Lt_Auto decision. An inactive list is left untouched.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_ProgramKayamUsingTagmulimKizva(
            Tlt_BH_Bool bH_WiseRetUnits_3_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
            DateTime bH_WiseRetUnits_3_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
            string bH_WiseRetUnits_3_S_ReasonWhenNotPossibleToHavePrisa,
            DateTime bH_WiseRetUnits_3_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
            DateTime bH_WiseRetUnits_3_RequestedDateOfCalculationDate, 
            T_BH_PersonalDetails bH_WiseRetUnits_3_PersonalDetails, 
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, 
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_BH_WiseRetUnits_3_ProgramKayamUsingTagmulimKizva)
        {
            //21.12.2014
            if (ref_BH_WiseRetUnits_3_ProgramKayamUsingTagmulimKizva.Lt_IsActive == Tlt_BH_Bool.Lt_Bool_True)
            {
                // Items are handled in Data order, one call per item, and each call receives the
                // item's index in Data.
                for (int l_Index = 0; l_Index <= ref_BH_WiseRetUnits_3_ProgramKayamUsingTagmulimKizva.Data.Count - 1; l_Index++)
                {
                    BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneUsingTagmulimKizvaEvent(
                        bH_WiseRetUnits_3_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                        bH_WiseRetUnits_3_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                        bH_WiseRetUnits_3_S_ReasonWhenNotPossibleToHavePrisa,
                        Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_Auto, 
                        l_Index, 
                        bH_WiseRetUnits_3_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
                        bH_WiseRetUnits_3_RequestedDateOfCalculationDate, 
                        bH_WiseRetUnits_3_PersonalDetails, 
                        bH_WiseRetUnits_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, 
                        ref_BH_WiseRetUnits_3_ProgramKayamUsingTagmulimKizva.Data[l_Index]);
                }
            }
            //21.12.2014
        }

        /// <summary>
        /// Same per-item finalising for an active RezefKizva usage list, where each item receives
        /// only the MekadmeiHamaratHon list. An inactive list is left untouched.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_BH_WiseRetUnits_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva)
        {
            //25.12.2014
            if (ref_BH_WiseRetUnits_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_IsActive == Tlt_BH_Bool.Lt_Bool_True)
            {
                for (int l_Index = 0; l_Index <= ref_BH_WiseRetUnits_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; l_Index++)
                {
                    BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneRezefKizvaUsageOfMimushAsKizva(
                        bH_WiseRetUnits_3_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                        ref_BH_WiseRetUnits_3_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[l_Index]);
                }
            }

            //25.12.2014
        }

        /// <summary>
        /// Returns the length in years of the given period, measured between its start and stop
        /// dates by BH_CommonUnits_Time_3's age/period routine with the flags true and false.
        /// </summary>
        public static double F_BH_WiseRet_CalculateCertainTkufaNeto_AccordingTo_HalatPeriods_And_HalatWithIn_MisraHelkitPeriods(
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_3_CertainTkufa, 
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_3_SortedMisraHelkit_InTkufatAvodaRelatedToManak,
            T_BH_WiseRet_T161_Section7_Halat bH_WiseRetUnits_3_SortedHalat_InTkufatAvodaRelatedToManak)
        {
            double l_Result; 
            l_Result = 0.0d;

            double l_Result_Period2;
            l_Result_Period2 = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, false, bH_WiseRetUnits_3_CertainTkufa.NumDt_StartDate,
                bH_WiseRetUnits_3_CertainTkufa.NumDt_StopDate);

            double l_Result_Period1;
            l_Result_Period1 = 0;
            
            l_Result = l_Result_Period2 - l_Result_Period1;
            return l_Result;
        }

        /// <summary>
        /// Copies the prisa date, payer name, payer kind, policy or account number and the kupa's
        /// TikNikuiim into the RezefKizva record, then finalises its MimushYeudLeKizva at GUI level
        /// Lt_1. BH_CommonConst_0.L_BH_DefaultDate is passed where the other callers pass the
        /// January-1st date, so this record never takes that date from a caller.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva(
             DateTime bH_WiseRetUnits_3_TkufatAvoda_TkufaStartStop_NumDt_StopDate, 
            Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetUnits_3_RezefKizvaRequest_Source,

            DateTime bH_WiseRetUnits_3_RequestedDateOfCalculationDate, 
            DateTime bH_WiseRetUnits_3_Birth, 
            Tlt_BH_Sex bH_WiseRetUnits_3_Sex,
            double bH_WiseRetUnits_3_AmountOfPizuiimInKizva, 

            DateTime bH_WiseRetUnits_3_NishomWishesPrishaDate, 
            DateTime bH_WiseRetUnits_3_NumDt_DeathDate,
            string bH_WiseRetUnits_3_S_ShemMeshalem_Or_Kupa,
            Tlt_BH_WiseRest_KodSugMeshalem bH_WiseRetUnits_3_Lt_KodSugMeshalem,
            string bH_WiseRetUnits_3_S_MisparPolisaOrHeshbon, 
            T_BH_TikNikuiim bH_WiseRetUnits_3_KupaTikNikuiim,
            T_BH_WiseRet_OneT161A_Section4_5_2_RezefKizva 
                ref_bH_WiseRetUnits_3_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim_RezefKizva
            )
        {
            // These fields are written straight from the arguments with no checks, so default
            // values passed in are stored as they are. The prisa date is both stored here and
            // passed on below as the wish date.
            ref_bH_WiseRetUnits_3_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim_RezefKizva.NumDt_PrishaDate = bH_WiseRetUnits_3_NishomWishesPrishaDate;
            ref_bH_WiseRetUnits_3_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim_RezefKizva.S_ShemMeshalem_Or_Kupa = bH_WiseRetUnits_3_S_ShemMeshalem_Or_Kupa;
            ref_bH_WiseRetUnits_3_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim_RezefKizva.Lt_KodSugMeshalem = bH_WiseRetUnits_3_Lt_KodSugMeshalem;
            ref_bH_WiseRetUnits_3_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim_RezefKizva.S_MisparPolisaOrHeshbon = bH_WiseRetUnits_3_S_MisparPolisaOrHeshbon;
            //03.01.2013        
            ref_bH_WiseRetUnits_3_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim_RezefKizva.KupaTikNikuiim.CopyFrom(bH_WiseRetUnits_3_KupaTikNikuiim);
            //03.01.2013

            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_T_BH_WiseRet_MimushYeudLeKizva(Tlt_BH_GuiLevels.Lt_1,
                bH_WiseRetUnits_3_TkufatAvoda_TkufaStartStop_NumDt_StopDate, 
                bH_WiseRetUnits_3_RequestedDateOfCalculationDate, 
                bH_WiseRetUnits_3_Birth, bH_WiseRetUnits_3_Sex,
                bH_WiseRetUnits_3_NishomWishesPrishaDate, bH_WiseRetUnits_3_NumDt_DeathDate, 
                BH_CommonConst_0.L_BH_DefaultDate, ref_bH_WiseRetUnits_3_TashlumAndZviratZehuiot_AdditionalDetailsForAllManakim_RezefKizva.MimushYeudLeKizva);
        }

        /// <summary>
        /// Finalises one RezefKizva event. For a RezefPizuiim without RezefKizva, the main option
        /// is first derived from the date option: the current-date option gives immediate kizva,
        /// and every other option gives kizva in the future. The event then records its pre-sort
        /// index and the prisa-possibility flag and reason, and its MimushYeudLeKizva is finalised
        /// with the given GUI level and January-1st date.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_OneRezefKizvaEvent(Tlt_BH_GuiLevels bH_WiseRetUnits_3_Lt_GuiLevel,
            Tlt_BH_Bool bH_WiseRetUnits_3_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, DateTime bH_WiseRetUnits_3_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, string bH_WiseRetUnits_3_S_ReasonWhenNotPossibleToHavePrisa, 
            int bH_WiseRetUnits_3_ProgIndex,
            DateTime bH_WiseRetUnits_3_TkufatAvoda_TkufaStartStop_NumDt_StopDate,
            DateTime bH_WiseRetUnits_3_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_3_Birth,
            Tlt_BH_Sex bH_WiseRetUnits_3_Sex,
            DateTime bH_WiseRetUnits_3_NishomWishesPrishaDate, 
            DateTime bH_WiseRetUnits_3_NumDt_DeathDate,
            bool bH_WiseRetUnits_3_IsRezefPizuiimWithoutRezefKizva,
            T_BH_WiseRet_OneRezefKizvaEvent ref_BH_WiseRetUnits_4_OneRezefKizvaEvent)
        {
            //26.12.2014
            if (bH_WiseRetUnits_3_IsRezefPizuiimWithoutRezefKizva)
            {
                // The main option is set before the finalising call below, which receives the
                // MimushYeudLeKizva that now holds it.
                if (ref_BH_WiseRetUnits_4_OneRezefKizvaEvent.MimushYeudLeKizva.MimushDate.Lt_Option == Tlt_BH_MimushDateOption.Lt_MimushForCurremtDate)
                {
                    ref_BH_WiseRetUnits_4_OneRezefKizvaEvent.MimushYeudLeKizva.Lt_MainOption = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva;
                }
                else
                {
                    ref_BH_WiseRetUnits_4_OneRezefKizvaEvent.MimushYeudLeKizva.Lt_MainOption = Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture;
                }
            }
            //26.12.2014

            ref_BH_WiseRetUnits_4_OneRezefKizvaEvent.OriginalIndexInListPriorToSorting = bH_WiseRetUnits_3_ProgIndex;
            // These Aux fields only store the caller's prisa-possibility flag and reason on the
            // event; the finalising call below receives the January-1st date but neither the flag
            // nor the reason.
            ref_BH_WiseRetUnits_4_OneRezefKizvaEvent.Aux_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa = bH_WiseRetUnits_3_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa; //15.08.2022
            ref_BH_WiseRetUnits_4_OneRezefKizvaEvent.Aux_S_ReasonWhenNotPossibleToHavePrisa = bH_WiseRetUnits_3_S_ReasonWhenNotPossibleToHavePrisa; ; //15.08.2022
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_T_BH_WiseRet_MimushYeudLeKizva(bH_WiseRetUnits_3_Lt_GuiLevel, 
                bH_WiseRetUnits_3_TkufatAvoda_TkufaStartStop_NumDt_StopDate, 
                bH_WiseRetUnits_3_RequestedDateOfCalculationDate, 
                bH_WiseRetUnits_3_Birth, bH_WiseRetUnits_3_Sex,
                bH_WiseRetUnits_3_NishomWishesPrishaDate, bH_WiseRetUnits_3_NumDt_DeathDate, 
                bH_WiseRetUnits_3_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, 
                ref_BH_WiseRetUnits_4_OneRezefKizvaEvent.MimushYeudLeKizva);
        }

        /// <summary>
        /// Finalises the ZviraAndInstructions of one program under a previous employer's
        /// RezefKizva. All dates, birth and sex are passed to the shared routine with the
        /// Lt_OneProgram scope.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent(
            DateTime bH_WiseRetUnits_3_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, 
            DateTime bH_WiseRetUnits_3_TkufatAvoda_TkufaStartStop_NumDt_StopDate, 
            DateTime bH_WiseRetUnits_3_RequestedDateOfCalculationDate, 
            DateTime bH_WiseRetUnits_3_Birth, 
            Tlt_BH_Sex bH_WiseRetUnits_3_Sex,
            DateTime bH_WiseRetUnits_3_NishomWishesPrishaDate, 
            DateTime bH_WiseRetUnits_3_NumDt_DeathDate, 
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_BH_WiseRetUnits_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent)
        {
            //26.12.2014
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions(
                Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram, 
                bH_WiseRetUnits_3_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa, 
                bH_WiseRetUnits_3_TkufatAvoda_TkufaStartStop_NumDt_StopDate, 
                bH_WiseRetUnits_3_RequestedDateOfCalculationDate, 
                bH_WiseRetUnits_3_Birth, 
                bH_WiseRetUnits_3_Sex, 
                bH_WiseRetUnits_3_NishomWishesPrishaDate, 
                bH_WiseRetUnits_3_NumDt_DeathDate, 
                ref_BH_WiseRetUnits_3_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent.ZviraAndInstructions);
        }

        /// <summary>
        /// Finalises the ManakPrishaMezuman/KupaMerkazit event. Outside FennoVex the RezefPizuiim
        /// destination is enabled, and the KupaMerkazit detail list is finalised only when that
        /// manak is active. The sorted ManakPizuimmLeshiurin list is finalised in every case.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit(
            bool bH_WiseRetUnits_3_IsFennoVex, T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent ref_bH_WiseRetUnits_3_ManakPrishaMezumanAndKupaMerkazit)
        {
            //26.12.2014
            if (!bH_WiseRetUnits_3_IsFennoVex)
            {
                // This flag is only ever set to true here; under FennoVex it keeps whatever value
                // it already had.
                ref_bH_WiseRetUnits_3_ManakPrishaMezumanAndKupaMerkazit.Lt_Enable_DestinationForPizuiimMezumanAndKupaMerkazitInCaseOfRezefPizuiim = Tlt_BH_Bool.Lt_Bool_True;
            }

            if (ref_bH_WiseRetUnits_3_ManakPrishaMezumanAndKupaMerkazit.Lt_IsActiveManakKupaMerkazit == Tlt_BH_Bool.Lt_Bool_True)
            {
                BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_ListOfOneManakPrishaMekupaMerkazitDetails(
                        ref_bH_WiseRetUnits_3_ManakPrishaMezumanAndKupaMerkazit.ListOfOneManakPrishaMekupaMerkazitDetails);
            }
            // Runs regardless of the KupaMerkazit flag and of FennoVex.
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanAndKupaMerkazit_Sorted_ManakPizuimmLeshiurin(
                        ref_bH_WiseRetUnits_3_ManakPrishaMezumanAndKupaMerkazit.Sorted_ManakPizuimmLeshiurin);
            //26.12.2014
        }

        /// <summary>
        /// Only the Pensioni_ReadOnly part of the tax data is finalised; the rest of the object is
        /// not touched here.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Results_TaxCalculationData(
            T_BH_WiseRet_TaxCalculationData ref_bH_WiseRetUnits_3_TaxCalculationData)
        {
            //10.01.2015
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Results_TaxCalculationData_Pensioni(
                ref_bH_WiseRetUnits_3_TaxCalculationData.Pensioni_ReadOnly);
            //10.01.2015
        }

        /// <summary>
        /// For an active employer history, runs the Mezaheh-kupa lookup on each employer entry in
        /// Data order; an inactive history is left unchanged.
        /// </summary>
        public static void P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_HistoriatMaasikim(T_BH_WiseRet_HistoriatMaasikim_Kelet ref_bH_WiseRetUnits_3_HistoriatMaasikim)
        {
            if (ref_bH_WiseRetUnits_3_HistoriatMaasikim.Lt_IsActive == 1)
            {
                for (int l_Index = 0; l_Index <= ref_bH_WiseRetUnits_3_HistoriatMaasikim.Data.Count - 1; l_Index++)
                {
                    BH_WiseRetUnits_2.P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_FindMezahehKupa_HistoriatMaasikim_OneMaasik(
                        ref_bH_WiseRetUnits_3_HistoriatMaasikim.Data[l_Index]);
                }
            }
        }


        /// <summary>
        /// Applies the minimum kizva start date to both the KizvaMezaka and the KizvaMukeret item
        /// of every program in the list; an empty list leaves everything unchanged.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_EachKizva_DoesNot_StartSameDate(
            DateTime bH_WiseRetUnits_3_MinDateToStartKizva, 
            T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_3_SimpleGuiLevelKizvaAndHivun)
        {
            //06.01.2015
            if (ref_bH_WiseRetUnits_3_SimpleGuiLevelKizvaAndHivun.Data.Count > 0)
            {
                // Each program gets two calls with the same minimum date, KizvaMezaka first and
                // KizvaMukeret second.
                for (int l_OneProgramIndex = 0; l_OneProgramIndex <= ref_bH_WiseRetUnits_3_SimpleGuiLevelKizvaAndHivun.Data.Count - 1; l_OneProgramIndex++)
                {
                    BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_EachKizva_DoesNot_StartSameDate_SingleItem(
                        bH_WiseRetUnits_3_MinDateToStartKizva, ref_bH_WiseRetUnits_3_SimpleGuiLevelKizvaAndHivun.Data[l_OneProgramIndex].KizvaMezaka);

                    BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_EachKizva_DoesNot_StartSameDate_SingleItem(
                        bH_WiseRetUnits_3_MinDateToStartKizva, ref_bH_WiseRetUnits_3_SimpleGuiLevelKizvaAndHivun.Data[l_OneProgramIndex].KizvaMukeret);
                }

            }

            //06.01.2015
        }


        //28.12.2014
        public static void P_BH_WiseRet_Prepare_And_PutFinalResults(
            Tlt_BH_SingleEventCalculationType bH_WiseRetUnits_3_SingleEventCalculationType,
            Tlt_BH_Year_Or_Age bH_WiseRetUnits_3_Lt_IsTavlaOfYears_Or_Ages,
            double bH_WiseRetUnits_3_NumDb_AnualInterest, int bH_WiseRetUnits_3_CalculationYear, int bH_WiseRetUnits_3_BirthYear,
            double bH_WiseRetUnits_3_AccurateToheletInYears, 
            Tlt_BH_WiseRet_IsPredictionOfFuturePrisha bH_WiseRetUnits_3_IsPredictionOfFuturePrisha, 
            double bH_WiseRetUnits_3_ActualRezerva, double bH_WiseRetUnits_3_ActualInheritance, double bH_WiseRetUnits_3_ActualMiscellaneous, 
            T_BH_ListOfOneDouble bH_WiseRetUnits_3_NetoIncomeFromCalculationDate,
            double bH_WiseRetUnits_3_BitLeumi_ToReceive_Pv,
            double bH_WiseRetUnits_3_BitLeumi_ToPay_Pv, 
            double bH_WiseRetUnits_3_TaxPv, double bH_WiseRetUnits_3_TaxToPayOnManakPizuiimHayav,
            T_BH_Pelet_CombinedHadPeamiAndMonthlyPayment bH_WiseRetUnits_3_Pelet_Hithayvuiot, 
            T_BH_Pelet_AdditionalTazrimDemands bH_WiseRetUnits_3_Pelet_AdditionalTazrimDemands, 

            T_BH_Pelet_General_Tavla ref_bH_WiseRetPelet_2_Pelet_FinalResult, 
            T_BH_WiseRet_Aux_FinalResult_Kelet ref_bH_WiseRetPelet_2_Aux_FinalResult, 
            T_BH_ListOfOneYear_FinalResult ref_bH_WiseRetPelet_2_Aux_ListOfOneYear_FinalResult)
        {
            // Builds the final result. The tax PV and the three reserve amounts are stored, the
            // PVs of NetoIncome, Hithayvuiot and AdditionalTazrimDemands come from
            // BH_WiseRetUnits_1, and Odef_Or_Hoser is derived from them. The detail and conclusion
            // texts are then prepared, and the result table and its footer are filled.
            ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_TaxPv = bH_WiseRetUnits_3_TaxPv;

            ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_ActualRezerva = bH_WiseRetUnits_3_ActualRezerva;
            ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_ActualInheritance = bH_WiseRetUnits_3_ActualInheritance;
            ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_ActualMiscellaneous = bH_WiseRetUnits_3_ActualMiscellaneous;

            // The three PV results are written straight into the Aux result fields through ref,
            // and every later step reads them from there.
            BH_WiseRetUnits_1.P_BH_Calculate_FinalResult_Npv_And_PvOfAbsolute_Odef_Or_Hoser(bH_WiseRetUnits_3_SingleEventCalculationType, bH_WiseRetUnits_3_NumDb_AnualInterest,
                bH_WiseRetUnits_3_NetoIncomeFromCalculationDate, bH_WiseRetUnits_3_Pelet_Hithayvuiot, bH_WiseRetUnits_3_Pelet_AdditionalTazrimDemands, 
                ref ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_NetoIncome_Pv,
                ref ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_Hithayvuiot_Pv,
                ref ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_AdditionalTazrimDemands_Pv);

            string l_S_HassarVeHamarat_Yerusha_Or_Miscellaneous = "";
            // The details text is built from the PVs just computed and from the raw tax and
            // reserve inputs. The same call also returns, through ref, the combined
            // reserve/inheritance/miscellaneous text.
            ref_bH_WiseRetPelet_2_Aux_FinalResult.S_Details = BH_WiseRetUnits_Reports_2.F_BH_WiseRet_PrepareDetailsOf_FinalResults_Details_String(
                l_S_HassarVeHamarat_Yerusha_Or_Miscellaneous,
                ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_NetoIncome_Pv,

                bH_WiseRetUnits_3_TaxPv, bH_WiseRetUnits_3_TaxToPayOnManakPizuiimHayav,

                bH_WiseRetUnits_3_ActualRezerva, bH_WiseRetUnits_3_ActualInheritance, bH_WiseRetUnits_3_ActualMiscellaneous,
                ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_Hithayvuiot_Pv, ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_AdditionalTazrimDemands_Pv,
                ref ref_bH_WiseRetPelet_2_Aux_FinalResult.S_ActualRezerva_ActualInheritance_TotalValue_Miscellaneous);

            // Odef_Or_HoserPv is the NetoIncome PV minus the sum of the Hithayvuiot PV and the
            // AdditionalTazrimDemands PV. For example, 1,000,000 − (700,000 + 200,000) = 100,000,
            // while 800,000 − (700,000 + 200,000) gives −100,000.
            ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_Odef_Or_HoserPv = ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_NetoIncome_Pv -
                (ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_Hithayvuiot_Pv + ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_AdditionalTazrimDemands_Pv);
            // The three actual reserve amounts are summed, and the flag is set by the general
            // positive-value helper given an epsilon of 0.0099.
            double l_TotalRezervaInheritanceAndMiscellaneous_ThatCanBeUsedForOdef_Or_Hoser = bH_WiseRetUnits_3_ActualRezerva + bH_WiseRetUnits_3_ActualInheritance + bH_WiseRetUnits_3_ActualMiscellaneous;
            ref_bH_WiseRetPelet_2_Aux_FinalResult.B_Is_Rezerva_Or_Yerusha_Or_Miscellaneous = (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(l_TotalRezervaInheritanceAndMiscellaneous_ThatCanBeUsedForOdef_Or_Hoser, 0.0099));

            //03.02.2014
            ref_bH_WiseRetPelet_2_Aux_FinalResult.S_ConclusionForSimpleCalclation = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_PrepareDetailsOf_FinalResults_ConclusionForSimpleCalclation(
                ref_bH_WiseRetPelet_2_Aux_FinalResult.B_Is_Rezerva_Or_Yerusha_Or_Miscellaneous, l_S_HassarVeHamarat_Yerusha_Or_Miscellaneous,
                bH_WiseRetUnits_3_CalculationYear + bH_WiseRetUnits_3_NetoIncomeFromCalculationDate.Count, // Year
                ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_NetoIncome_Pv,
                bH_WiseRetUnits_3_TaxPv);
            
            //05.01.2014
            ref_bH_WiseRetPelet_2_Aux_FinalResult.S_ConclusionForLifePlaning = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_PrepareDetailsOf_FinalResults_ConclusionForLifePlaning(bH_WiseRetUnits_3_CalculationYear + bH_WiseRetUnits_3_NetoIncomeFromCalculationDate.Count, 
                ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_Odef_Or_HoserPv);
            // Both conclusion routines receive the calculation year plus the number of yearly
            // NetoIncome entries, so calculation year Y with 30 entries gives Y + 30. The
            // life-planning text is then joined with a space, a line break and a fixed Hebrew
            // note, and handed as l_S to the table-filling routine.
            string l_S = ref_bH_WiseRetPelet_2_Aux_FinalResult.S_ConclusionForLifePlaning + " " + Environment.NewLine +
                     "ראה פירוט בתחתית הטבלה.";
            // Age is a difference of calendar years only, so birth month and day are ignored:
            // someone born in year Y−40 counts as 40 for calculation year Y.
            int l_Age = bH_WiseRetUnits_3_CalculationYear - bH_WiseRetUnits_3_BirthYear;

            // Resetting the table and clearing the yearly list before filling keeps rows from an
            // earlier run out of the result; the footer lines below are added after the table is
            // filled.
            ref_bH_WiseRetPelet_2_Pelet_FinalResult.Reset();
            ref_bH_WiseRetPelet_2_Aux_ListOfOneYear_FinalResult.Clear();
            BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_FinalResult_Into_T_BH_Pelet_General_Tavla(bH_WiseRetUnits_3_SingleEventCalculationType, 
                l_S, bH_WiseRetUnits_3_Lt_IsTavlaOfYears_Or_Ages,
                l_Age, 
                bH_WiseRetUnits_3_CalculationYear, bH_WiseRetUnits_3_NetoIncomeFromCalculationDate,
                bH_WiseRetUnits_3_Pelet_Hithayvuiot, bH_WiseRetUnits_3_Pelet_AdditionalTazrimDemands,
                 ref_bH_WiseRetPelet_2_Pelet_FinalResult, ref_bH_WiseRetPelet_2_Aux_ListOfOneYear_FinalResult);


            // The details text and the life-planning conclusion are appended to the footer
            // unconditionally; the two consequence lines further down are added only past the
            // threshold.
            ref_bH_WiseRetPelet_2_Pelet_FinalResult.Lt_IsFooter = true;
            ref_bH_WiseRetPelet_2_Pelet_FinalResult.Footer.AddOne().S_Value = ref_bH_WiseRetPelet_2_Aux_FinalResult.S_Details;
            ref_bH_WiseRetPelet_2_Pelet_FinalResult.Footer.AddOne().S_Value = ref_bH_WiseRetPelet_2_Aux_FinalResult.S_ConclusionForLifePlaning;

            
            //24.02.2014
            ref_bH_WiseRetPelet_2_Aux_FinalResult.S_RezervaAndInheritance = "";
            // Both extra strings are cleared first, so they stay empty whenever the threshold test
            // below fails.
            ref_bH_WiseRetPelet_2_Aux_FinalResult.S_ConsequencesOfConclusionForLifePlaning = "";
            bool l_IsRezervaOrOdef;
            // The ABS helper compares Odef_Or_HoserPv with 1000, so a surplus and a shortfall of
            // the same size are treated alike.
            l_IsRezervaOrOdef = BH_CommonUnits_General_0.F_BH_Is_ABS_NumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_Odef_Or_HoserPv, 1000d);
            if (l_IsRezervaOrOdef)
            {
                // The consequences text comes back as the return value and the
                // RezervaAndInheritance text through ref; both are then appended as further footer
                // lines.
                ref_bH_WiseRetPelet_2_Aux_FinalResult.S_ConsequencesOfConclusionForLifePlaning = BH_WiseRetUnits_1.F_BH_WiseRet_Create_Odef_Or_HoserPv_ConsequencesString(
                    bH_WiseRetUnits_3_ActualRezerva, bH_WiseRetUnits_3_ActualInheritance, bH_WiseRetUnits_3_NumDb_AnualInterest,
                    bH_WiseRetUnits_3_CalculationYear, bH_WiseRetUnits_3_AccurateToheletInYears,                     bH_WiseRetUnits_3_IsPredictionOfFuturePrisha, 
                    ref_bH_WiseRetPelet_2_Aux_FinalResult.NumDb_Odef_Or_HoserPv, 
                    ref ref_bH_WiseRetPelet_2_Aux_FinalResult.S_RezervaAndInheritance);
                ref_bH_WiseRetPelet_2_Pelet_FinalResult.Footer.AddOne().S_Value = ref_bH_WiseRetPelet_2_Aux_FinalResult.S_ConsequencesOfConclusionForLifePlaning;
                ref_bH_WiseRetPelet_2_Pelet_FinalResult.Footer.AddOne().S_Value = ref_bH_WiseRetPelet_2_Aux_FinalResult.S_RezervaAndInheritance;
            }
            //24.02.2014
        }

        //28.12.2014

        public static void P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_InHistoriatMaasikim_And_InProgramItself_ActualSetNewMisparPolisaInHistoriatMaasikim(
            T_BH_ChangeMisparPolisaOneProgramKayam_Instructions bH_WiseRetUnits_3_ChangeMisparPolisaOneProgramKayam_Instructions,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_3_Sorted_HistoriatMaasikim,
            T_BH_WiseRet_HistoriatMaasikim_Kelet ref_bH_WiseRetUnits_3_HistoriatMaasikim_Kelet)
        {
            //13.01.2015
            if (bH_WiseRetUnits_3_Sorted_HistoriatMaasikim.Data.Count > 0)
            {
                // Each sorted employer entry carries the index it had before sorting, and that
                // index is used to find the matching Kelet entry. Each such index must be valid
                // for the Kelet Data list. The change instructions are applied from the sorted
                // entry onto that Kelet entry.
                int l_TkufaInHistoriatMaasikimIndex;
                for (int l_TkufaSortedIndex = 0; l_TkufaSortedIndex <= bH_WiseRetUnits_3_Sorted_HistoriatMaasikim.Data.Count - 1; l_TkufaSortedIndex++)
                {
                    l_TkufaInHistoriatMaasikimIndex = bH_WiseRetUnits_3_Sorted_HistoriatMaasikim.Data[l_TkufaSortedIndex].OriginalIndexInListPriorToSorting;
                    BH_WiseRetUnits_2.P_BH_WiseRet_ChangeMisparPolisa_And_Company_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik(
                        bH_WiseRetUnits_3_ChangeMisparPolisaOneProgramKayam_Instructions,
                        bH_WiseRetUnits_3_Sorted_HistoriatMaasikim.Data[l_TkufaSortedIndex], ref_bH_WiseRetUnits_3_HistoriatMaasikim_Kelet.Data[l_TkufaInHistoriatMaasikimIndex]);
                }
            }


            //13.01.2015
        }


        /// <summary>
        /// Applies one program's Siluk instructions to a single employer entry. The master family
        /// is derived from the instructions' Aux_Lt_Family, and the same routine then runs on the
        /// begin and the end RezefKizva details. Each run reads the sorted list, writes the
        /// matching Kelet list and uses the employer period's start date.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Siluk_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik(
            T_BH_SilukOneProgramKayam_Instructions bH_WiseRetUnits_3_SilukOneProgramKayam_Instructions, 
            T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_3_SingleMaasik, 
            T_BH_WiseRet_OneTkufaOfHistoriatMaasikim_Kelet ref_bH_WiseRetUnits_3_SingleMaasik_Kelet)
        {
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia l_Master_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia;
            l_Master_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia =
                BH_CommonUnits_ProgramKayam_0.F_BH_Get_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family(
                    bH_WiseRetUnits_3_SilukOneProgramKayam_Instructions.Aux_Lt_Family);


            BH_WiseRetUnits_2.P_BH_WiseRet_Actual_Siluk_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik_EndOrBeginRezefKizvaDetails(l_Master_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia, bH_WiseRetUnits_3_SilukOneProgramKayam_Instructions,
                bH_WiseRetUnits_3_SingleMaasik.Tkufa.NumDt_StartDate, bH_WiseRetUnits_3_SingleMaasik.Sorted_BeginRezefKizvaDetails, 
                ref_bH_WiseRetUnits_3_SingleMaasik_Kelet.BeginRezefKizvaDetails);

            BH_WiseRetUnits_2.P_BH_WiseRet_Actual_Siluk_One_ProgramKayam_InHistoriatMaasikim_SingleMaasik_EndOrBeginRezefKizvaDetails(l_Master_TLt_BH_MasterFamilyOfKupatGemelInsurancePensia, bH_WiseRetUnits_3_SilukOneProgramKayam_Instructions,
                bH_WiseRetUnits_3_SingleMaasik.Tkufa.NumDt_StartDate, bH_WiseRetUnits_3_SingleMaasik.Sorted_EndRezefKizvaDetails, 
                ref_bH_WiseRetUnits_3_SingleMaasik_Kelet.EndRezefKizvaDetails);
        }

        //05.01.2015
        public static void P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_Show_MaasikForAzivatAvoda_And_ManakPrishaMezumanAndKupaMerkazit(
                        T_BH_WiseRet_Events_Kelet ref_bH_WiseRetUnits_3_Events_Kelet)
        {
            // The Kelet aux details are first turned into a plain object so that Lt_Event can be
            // read from it.
            T_BH_WiseRet_EventsAuxDetails l_BH_WiseRet_EventsAuxDetails;
            l_BH_WiseRet_EventsAuxDetails = new T_BH_WiseRet_EventsAuxDetails();
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_EventsAuxDetails_Kelet_Into_T_BH_WiseRet_EventsAuxDetails(
                ref_bH_WiseRetUnits_3_Events_Kelet.EventsAuxDetails, l_BH_WiseRet_EventsAuxDetails);

            // For the Kolelelt MeshihatKsafim event both AzivatAvoda items are hidden, and for any
            // other event both are shown, so the two items are always shown or hidden together.
            if (l_BH_WiseRet_EventsAuxDetails.Lt_Event == Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt)
            {
                ref_bH_WiseRetUnits_3_Events_Kelet.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Set_Lt_Show_False();
                ref_bH_WiseRetUnits_3_Events_Kelet.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.Set_Lt_Show_False();
            }
            else
            {
                ref_bH_WiseRetUnits_3_Events_Kelet.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Set_Lt_Show_True();
                ref_bH_WiseRetUnits_3_Events_Kelet.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.Set_Lt_Show_True();
            }
        }
        //05.01.2015

        //10.01.2015
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet(
            DateTime bH_WiseRetUnits_3_PrishaDate, DateTime bH_WiseRetUnits_3_BirthDate,
            DateTime bH_WiseRetUnits_3_NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn, 
            DateTime bH_WiseRetUnits_3_DeathDate, DateTime bH_WiseRetUnits_3_NumDt_RequestedDateOfCalculationDate,
             T_BH_WiseRet_WebWiseRet ref_bH_WiseRetUnits_3_WebWiseRet)
        {
            // Finalises each part of the WebWiseRet object in a fixed order. Common, Opening,
            // Load, Nehasim and UserDef take no outside data, and the Nehasim routine runs twice:
            // once on the current values and once on the values at the prisa date.
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Common(ref_bH_WiseRetUnits_3_WebWiseRet.Common);

            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Opening(ref_bH_WiseRetUnits_3_WebWiseRet.Opening);
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Load(ref_bH_WiseRetUnits_3_WebWiseRet.Load);
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Nehasim(ref_bH_WiseRetUnits_3_WebWiseRet.Nehasim);
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_UserDef(ref_bH_WiseRetUnits_3_WebWiseRet.UserDef);

            // GimlaotOrCash is finalised before the date-option check below reads its
            // Lt_GimlaotDateOption.
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_GimlaotOrCash(bH_WiseRetUnits_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_3_BirthDate, 
                bH_WiseRetUnits_3_NumDt_DateOf_GilPrishaForZakautLeptorOnKizva9a_From20040401_AndOn, 
                ref_bH_WiseRetUnits_3_WebWiseRet.GimlaotOrCash);

            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_Nehasim(ref_bH_WiseRetUnits_3_WebWiseRet.Nehasim_ValuesAtPrishaDate);
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_TargetAndConstrain(ref_bH_WiseRetUnits_3_WebWiseRet.TargetAndConstrain);

            // Any Gimlaot date option other than
            // Lt_GimlaotAskariAsOfBirthDateForKizvaTehiliAtAge67 passes a newly created empty
            // string list to P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
            if (ref_bH_WiseRetUnits_3_WebWiseRet.GimlaotOrCash.Lt_GimlaotDateOption != Tlt_BH_MimushDateOption.Lt_GimlaotAskariAsOfBirthDateForKizvaTehiliAtAge67)
            {
                T_BH_ListOfOneString l_BH_ListOfOneString;
                l_BH_ListOfOneString = new T_BH_ListOfOneString();
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_BH_ListOfOneString);
            }

            // TazrimDemands is the only part that receives the prisa, birth and death dates
            // together with the calculation date.
            BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_TazrimDemands(bH_WiseRetUnits_3_PrishaDate, bH_WiseRetUnits_3_BirthDate, bH_WiseRetUnits_3_DeathDate, 
                bH_WiseRetUnits_3_NumDt_RequestedDateOfCalculationDate, 
                ref_bH_WiseRetUnits_3_WebWiseRet.TazrimDemands);

            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_ShiriunDemands(ref_bH_WiseRetUnits_3_WebWiseRet.ShiriunDemands);
            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_WebWiseRet_SpecialDef(ref_bH_WiseRetUnits_3_WebWiseRet.SpecialDef);
        }
        //10.01.2015
        //12.01.2015




        public static void P_BH_WiseRet_CalculateT_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary(
            DateTime bH_WiseRetUnits_3_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex, bool bH_WiseRetUnits_3_IsFennoVex, 
            DateTime bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            T_BH_PersonalDetails bH_WiseRetUnits_Events_3_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_3_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, 
            T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_3_OneProgram)
        {
            // Fills the Auxiliary data of one program's KizvaMukeret and KizvaMezaka. Programs
            // outside the three pension families named below get a per-item calculation for each
            // shown Kizva, with the policy number temporarily replaced. Programs in those three
            // families hide both Auxiliary items and instead compute the KizvaMezaka option and
            // MekademHivun values.
            DateTime l_RequestedDateOfCalculationDate;

            // FennoVex uses its own calculation date; every other flow uses the date from the
            // calculation-date setup.
            if (bH_WiseRetUnits_3_IsFennoVex)
            {
                l_RequestedDateOfCalculationDate = bH_WiseRetUnits_3_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex;
            }
            else
            {
                l_RequestedDateOfCalculationDate = bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate;
            }

            //18.05.2015

            string l_BackUpOf_S_MisparPolisaOrHeshbon_ReadOnly;

            //22.03.2022

            BH_WiseRetUnits_0.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_SingleItem_Auxiliary_MekademHamara_Enable(ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMezaka.Auxiliary.MekademHamara_Enable);
            // The MekademHamara_Enable flags of both Mezaka and Mukeret are computed before the
            // family check, so they are set for every family.
            BH_WiseRetUnits_0.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram_SingleItem_Auxiliary_MekademHamara_Enable(ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMukeret.Auxiliary.MekademHamara_Enable);


            //06.01.2015
            if (ref_bH_WiseRetUnits_Events_3_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_KerenPensiaZakay &&
                ref_bH_WiseRetUnits_Events_3_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_CompulsoryPensia &&
                ref_bH_WiseRetUnits_Events_3_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_KerenPensiaVetika)
            {
                // The backup starts empty and is filled only when the program is a destination for
                // KupaLoMeshalemetLekizva. In that case the read-only policy number is swapped for
                // a fixed Hebrew text while the single-item calculations run, and restored
                // afterwards from the backup.
                l_BackUpOf_S_MisparPolisaOrHeshbon_ReadOnly = "";
                if (ref_bH_WiseRetUnits_Events_3_OneProgram.ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva == Tlt_BH_Bool.Lt_Bool_True)
                {
                    l_BackUpOf_S_MisparPolisaOrHeshbon_ReadOnly = ref_bH_WiseRetUnits_Events_3_OneProgram.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
                    ref_bH_WiseRetUnits_Events_3_OneProgram.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = "יהיה לאחר פתיחת קמ'ק";
                }


                //07.01.2015
                ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMukeret.Auxiliary.Lt_NumDb_CurrentZvira_Enable = Tlt_BH_Bool.Lt_Bool_False;

                // Zvira editing and display of the Mukeret Auxiliary are set to false before the
                // single-item calculation, which receives this Auxiliary object; when KizvaMukeret
                // itself is not shown they stay false.
                ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMukeret.Auxiliary.Lt_Show = Tlt_BH_Bool.Lt_Bool_False;

                if (ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMukeret.Lt_Show == Tlt_BH_Bool.Lt_Bool_True)
                {
                    // The false argument is the only value that differs from the KizvaMezaka call
                    // below, which passes true.
                    BH_WiseRetUnits_2.P_BH_WiseRet_Calculate_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary_SingleItem(bH_WiseRetUnits_3_IsFennoVex, 
                        false, 
                        ref_bH_WiseRetUnits_Events_3_OneProgram.Aux_IsKizvaIsFromRezefKizva,
                        l_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_3_PersonalDetails, bH_WiseRetUnits_Events_3_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, 
                        ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMukeret.NumDt_StartKizvaDate,
                        ref_bH_WiseRetUnits_Events_3_OneProgram.NumInt_HivunPeriod, ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                        ref_bH_WiseRetUnits_Events_3_OneProgram.Aux_SimpleZvirotTagmulim, ref_bH_WiseRetUnits_Events_3_OneProgram.Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva,
                        ref_bH_WiseRetUnits_Events_3_OneProgram.ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_3_OneProgram.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                        ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMukeret.Auxiliary);

                    // The premium that creates the hivun amount is the nominal premium of the
                    // tagmulim part times the hivun percent scaled by 0.01, so 10,000 × 40 × 0.01
                    // gives 4,000. It is computed only when KizvaMukeret is shown.
                    ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMukeret.NumDb_NominalPremiaThatCreateAmountHivun = ref_bH_WiseRetUnits_Events_3_OneProgram.Aux_SimpleZvirotTagmulim.NumDb_NominalPremiaOf_TagPartToBeKizvaMukeret_PartTagKizva_Or_KupaLoMeshalemetLekizva
                        * ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun * 0.01;
                }

                // Same reset for the KizvaMezaka Auxiliary, applied whether or not KizvaMezaka is
                // shown.
                ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMezaka.Auxiliary.Lt_NumDb_CurrentZvira_Enable = Tlt_BH_Bool.Lt_Bool_False;
                ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMezaka.Auxiliary.Lt_Show = Tlt_BH_Bool.Lt_Bool_False;

                if (ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMezaka.Lt_Show == Tlt_BH_Bool.Lt_Bool_True)
                {
                    BH_WiseRetUnits_2.P_BH_WiseRet_Calculate_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary_SingleItem(bH_WiseRetUnits_3_IsFennoVex, true,
                        ref_bH_WiseRetUnits_Events_3_OneProgram.Aux_IsKizvaIsFromRezefKizva,
                        l_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_3_PersonalDetails, bH_WiseRetUnits_Events_3_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, 
                        ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMezaka.NumDt_StartKizvaDate,
                        ref_bH_WiseRetUnits_Events_3_OneProgram.NumInt_HivunPeriod, ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                        ref_bH_WiseRetUnits_Events_3_OneProgram.Aux_SimpleZvirotTagmulim, ref_bH_WiseRetUnits_Events_3_OneProgram.Aux_SimpleZvirotPizuiimKizvaAndKupaLoMeshalemetLekizva,
                        ref_bH_WiseRetUnits_Events_3_OneProgram.ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_3_OneProgram.Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                        ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMezaka.Auxiliary);
                }

                // Restores the policy number under the same flag that replaced it, so programs
                // without the flag never have it changed here.
                if (ref_bH_WiseRetUnits_Events_3_OneProgram.ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva == Tlt_BH_Bool.Lt_Bool_True)
                {
                    // Return ref_bH_WiseRetUnits_Events_3_OneProgram.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly to be like l_BackUpOf_S_MisparPolisaOrHeshbon_ReadOnly
                    ref_bH_WiseRetUnits_Events_3_OneProgram.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly = l_BackUpOf_S_MisparPolisaOrHeshbon_ReadOnly;
                }
            }
            else
            {
                // For the three pension families neither Auxiliary item is shown, and only
                // KizvaMezaka gets calculated values.
                ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMukeret.Auxiliary.Lt_Show = Tlt_BH_Bool.Lt_Bool_False;
                ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMezaka.Auxiliary.Lt_Show = Tlt_BH_Bool.Lt_Bool_False;

                Tlt_BH_AllProgramsKizvaOption l_ActualLt_AllProgramsKizvaOption;
                // The option is given −1 cast to the enum before the ref call, and whatever the
                // call leaves in it is then copied into the Mezaka Auxiliary.
                l_ActualLt_AllProgramsKizvaOption = (Tlt_BH_AllProgramsKizvaOption)(-1);
                BH_CommonUnits_ProgramKayam_9.F_BH_WiseRet_GetProgramMekadmeiHamaratHonLekizvaFor_KizvaProgram(true, ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMezaka.NumDt_StartKizvaDate,
                    bH_WiseRetUnits_Events_3_PersonalDetails,
                     ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMezaka.Auxiliary.Lt_KizvaOption, 0.0d, bH_WiseRetUnits_Events_3_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                    ref_bH_WiseRetUnits_Events_3_OneProgram.ProgramGeneralDetails, ref l_ActualLt_AllProgramsKizvaOption);

                ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMezaka.Auxiliary.Lt_KizvaOption = l_ActualLt_AllProgramsKizvaOption;

                // The MekademHivun step receives the KizvaMegulemet amount, a fixed Hebrew label
                // text and the Mezaka Auxiliary that now holds the option just stored.
                BH_WiseRetUnits_1.P_BH_WiseRet_Calculate_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_Auxiliary_SingleItem_Aux_NumDb_MekademHivun_AndRelated(
                    bH_WiseRetUnits_3_IsFennoVex,
                    ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMezaka.NumDb_KizvaMegulemetAmount, "קצבה מגולמת", 
                    bH_WiseRetUnits_Events_3_PersonalDetails, bH_WiseRetUnits_Events_3_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms, 
                    ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMezaka.NumDt_StartKizvaDate, ref_bH_WiseRetUnits_Events_3_OneProgram.NumInt_HivunPeriod,
                    ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,
                    ref_bH_WiseRetUnits_Events_3_OneProgram.ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_3_OneProgram.KizvaMezaka.Auxiliary);
            }
            //06.01.2015
        }

        //18.05.2015


        public static void P_BH_WiseRet_PrepareOneMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_SpecificDesicionForEachProgram_OneAmountPizuiimAmountType_Usage(
            Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_3_Pizuiim_Type, string bH_WiseRetUnits_3_Pizuiim_TypeString,
            Tlt_BH_WiseRest_PizuiimSource bH_WiseRetUnits_3_Lt_PizuiimSource,
            T_BH_AnonaDef bH_WiseRetUnits_3_ExternalAnonaProgram, T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_3_ExternalKizvaProgram_ForKizvaMukeret,
            double bH_WiseRetUnits_3_NumDb_AnualInterestOnPikadon, T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_3_ProgramGeneralDetails, 
            T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_3_DetailedPrevoiuosPizuiim,
            T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRetUnits_3_Sorted_Usage,
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim,
            T_BH_OneMimushNehesFinancy ref_bH_WiseRetUnits_3_OneMimushNehesFinancy_Pizuiim)
        {
            //05.01.2015
            bool l_IsSomeOf_PizuiimIsRelevant;
            // Collects, for one pizuiim amount type, the relevant deposits of every previous
            // pizuiim record into the target data, keeping running totals split by whether tax on
            // profit applies. It then sets the display name, the annual interest and the hazmada
            // details. The totals are added to whatever the target already holds, so repeated
            // calls on the same target accumulate.
            bool l_IsHithashbenutDateRelevantForTaxOnRibit;
            T_BH_OneZviratPizuiimForHithashbenutAtMimush l_ActualZviratPizuiimForHithashbenutAtMimush;
            l_ActualZviratPizuiimForHithashbenutAtMimush = new T_BH_OneZviratPizuiimForHithashbenutAtMimush();
            // The amount type is stored on the target first, because each record's
            // GetZvirotAccordingToAmountType call below reads it back from there.
            ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.Lt_AmountType = bH_WiseRetUnits_3_Pizuiim_Type;
            // The sorted usage list is copied onto the financial-asset object before the loop; the
            // loop itself does not read it.
            ref_bH_WiseRetUnits_3_OneMimushNehesFinancy_Pizuiim.Sorted_Usage.CopyFrom(bH_WiseRetUnits_3_Sorted_Usage);

            for (int l_ProgIterPrevoiuosPizuiim = 0; l_ProgIterPrevoiuosPizuiim <= bH_WiseRetUnits_3_DetailedPrevoiuosPizuiim.Count - 1; l_ProgIterPrevoiuosPizuiim++)
            {
                // One scratch object is reused for every record and reset each time, so no values
                // carry over from the previous record.
                l_ActualZviratPizuiimForHithashbenutAtMimush.Reset();
                bH_WiseRetUnits_3_DetailedPrevoiuosPizuiim[l_ProgIterPrevoiuosPizuiim].GetZvirotAccordingToAmountType(
                    ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.Lt_AmountType,
                    l_ActualZviratPizuiimForHithashbenutAtMimush);//07.01.2015

                // The record's employer id and work period are copied onto the scratch deposit so
                // that they go with it into the list.
                l_ActualZviratPizuiimForHithashbenutAtMimush.MezahehMaavid_Tkufa.MezahehMaavid.CopyFrom(
                   bH_WiseRetUnits_3_DetailedPrevoiuosPizuiim[l_ProgIterPrevoiuosPizuiim].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid);//07.01.2015
                l_ActualZviratPizuiimForHithashbenutAtMimush.MezahehMaavid_Tkufa.TkufatAvoda.CopyFrom(
                    false, bH_WiseRetUnits_3_DetailedPrevoiuosPizuiim[l_ProgIterPrevoiuosPizuiim].PirteiMaasikForRezefKizva_ReadOnly.TkufatAvoda);//07.01.2015


                // Deposits whose current value fails the 0.0099 epsilon test are skipped entirely:
                // they are neither listed nor counted in any total.
                l_IsSomeOf_PizuiimIsRelevant = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    l_ActualZviratPizuiimForHithashbenutAtMimush.NumDb_CurrentValue, 0.0099);//07.01.2015

                if (l_IsSomeOf_PizuiimIsRelevant)
                {
                    // After appending, every read and write goes to the new last entry of
                    // ZvirotForHithashbenutAtMimush rather than to the scratch object, which the
                    // next iteration resets.
                    ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.ZvirotForHithashbenutAtMimush.AddOne().CopyFrom(l_ActualZviratPizuiimForHithashbenutAtMimush);//07.01.2015
                    int l_ActualZviratPizuiimForHithashbenutAtMimush_Index;
                    l_ActualZviratPizuiimForHithashbenutAtMimush_Index = ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.ZvirotForHithashbenutAtMimush.Count - 1;

                    // Every listed deposit adds its full current value to the total. The split
                    // totals below add up to the same amount, because each deposit's value goes
                    // either wholly to the no-tax total or into the keren and interest parts.
                    ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.NumDb_TotalPizuiimAmount = ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.NumDb_TotalPizuiimAmount +
                        ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.ZvirotForHithashbenutAtMimush[l_ActualZviratPizuiimForHithashbenutAtMimush_Index].NumDb_CurrentValue;

                    // Whether tax on profit applies depends only on the deposit's hithashbenut
                    // date.
                    l_IsHithashbenutDateRelevantForTaxOnRibit = BH_CommonUnits_Pizuiim_2.F_BH_IsHithashbenutDateOnPizuiimRequiresTaxOnRibitWhenMeshiha(
                        ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.ZvirotForHithashbenutAtMimush[l_ActualZviratPizuiimForHithashbenutAtMimush_Index].NumDt_HithashbenutDate);
                    if (!l_IsHithashbenutDateRelevantForTaxOnRibit)
                    {
                        // No tax on profit: the deposit is flagged false and its whole current
                        // value goes to the no-tax total.
                        ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.ZvirotForHithashbenutAtMimush[l_ActualZviratPizuiimForHithashbenutAtMimush_Index].B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha = Tlt_BH_Bool.Lt_Bool_False;
                        ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.NumDb_PizuiimAmountThat_DoesNotRequires_TaxOnProfit = ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.NumDb_PizuiimAmountThat_DoesNotRequires_TaxOnProfit +
                            ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.ZvirotForHithashbenutAtMimush[l_ActualZviratPizuiimForHithashbenutAtMimush_Index].NumDb_CurrentValue;

                    }
                    else
                    {
                        ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.ZvirotForHithashbenutAtMimush[l_ActualZviratPizuiimForHithashbenutAtMimush_Index].B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha = Tlt_BH_Bool.Lt_Bool_True;
                        // Tax on profit: the current value is split into a keren part and an
                        // interest part. With 100,000 current and 20,000 profit, 80,000 goes to
                        // the keren total and 20,000 to the interest total.
                        ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.NumDb_PizuiimAmountThat_Requires_TaxOnProfit_KerenPart = ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.NumDb_PizuiimAmountThat_Requires_TaxOnProfit_KerenPart +
                            (ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.ZvirotForHithashbenutAtMimush[l_ActualZviratPizuiimForHithashbenutAtMimush_Index].NumDb_CurrentValue -
                            ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.ZvirotForHithashbenutAtMimush[l_ActualZviratPizuiimForHithashbenutAtMimush_Index].NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit);
                        ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.NumDb_PizuiimAmountThat_Requires_TaxOnProfit_InterestPart = ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.NumDb_PizuiimAmountThat_Requires_TaxOnProfit_InterestPart +
                            ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.ZvirotForHithashbenutAtMimush[l_ActualZviratPizuiimForHithashbenutAtMimush_Index].NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit;
                    }
                }
            }

            // For a single company, the name joins the family, company and policy-or-account texts
            // with fixed Hebrew connectors and ends with the pizuiim type text. When all companies
            // are selected, only the type text is used.
            if (bH_WiseRetUnits_3_ProgramGeneralDetails.Lt_Company != TLt_BH_KupatGemelInsurancePensia_Company.Lt_AllCompaniesSelected)
            {
                ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.S_Name = bH_WiseRetUnits_3_ProgramGeneralDetails.S_KupatGemelInsurancePensia_Family_ReadOnly + " בחברת " +
                    bH_WiseRetUnits_3_ProgramGeneralDetails.S_Company_ReadOnly + " מספר פוליסה/עמית " +
                    bH_WiseRetUnits_3_ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " - כספי פיצויים ב" + bH_WiseRetUnits_3_Pizuiim_TypeString + ".";
            }
            else
            {
                ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.S_Name = "כספי פיצויים ב" + bH_WiseRetUnits_3_Pizuiim_TypeString + ".";
            }

            //09.10.2018
            switch (bH_WiseRetUnits_3_Lt_PizuiimSource)
            {
                case Tlt_BH_WiseRest_PizuiimSource.Lt_InsideAnona:
                    ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.NumDb_NetAnualInterest = bH_WiseRetUnits_3_ProgramGeneralDetails.NumDb_NetInterest_Pizuiim;
                    break;
                case Tlt_BH_WiseRest_PizuiimSource.Lt_ExternalAnona:
                case Tlt_BH_WiseRest_PizuiimSource.Lt_ExternalKupat:
                case Tlt_BH_WiseRest_PizuiimSource.Lt_WhenFoldingProgramToNewProgramNotRelevantInterestIsTaken:
                    ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.NumDb_NetAnualInterest = bH_WiseRetUnits_3_ProgramGeneralDetails.NumDb_NetInterest_Pizuiim;
                    break;
            }

            // Hazmada details are built from the program's NumDb_NetInterest_Pizuiim whatever the
            // pizuiim source.
            BH_CommonUnits_Finance_0.P_BH_CreateHazmadaDetails_AccordingTo_InteresetToBeUse(bH_WiseRetUnits_3_ProgramGeneralDetails.NumDb_NetInterest_Pizuiim, ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.HazmadaDetails);
            //09.10.2018

            ref_bH_WiseRetUnits_3_DataForMimushAsNehesFinnancy_OnePizuiim.PutValuesAtStartInto_ItraAfterUsingLatUsage(); //18.10.2021
        }

        /// <summary>
        /// Reports whether one pizuiim source is already in the list and, through the ref index,
        /// where. Mezuman and KupaMerkazit sources have their own lookups, and the four program
        /// kinds use the detailed program match with all the filter arguments. Any other kind
        /// reaches the stop routine. An empty list returns false without searching and leaves the
        /// ref index unchanged.
        /// </summary>
        public static bool F_BH_WiseRet_Is_OneMakorPizuiim_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
            bool bH_WiseRetUnits_3_Include_Lt_MoneySpecificSource, Tlt_BH_Bool bH_WiseRetUnits_3_Include_TargetAndConstrainHadPeamiDemandIndex,
            bool bH_WiseRetUnits_3_Include_DetailsForRezefPizuiim, Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRetUnits_3_Lt_PizuiimFromWhichTkuatAvoda,
            T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_3_MezahehMaasikInCaseOfRezefPizuiim, T_BH_OneTkufa_Kelet bH_WiseRetUnits_3_TkufatAvodInCaseOfRezefPizuiim, 
            Tlt_BH_MoneySpecificSource bH_WiseRetUnits_3_Makor_Lt_MoneySpecificSource, 
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_3_Makor_ProgramGeneralDetails_Kelet,
            T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet bH_WiseRetUnits_3_Makor_TargetAndConstrainHadPeamiDemandIndex,
            T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_3_Makor_MezahehKupaMerkazit, 
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_3_List, ref int ref_bH_WiseRetUnits_3_ResultProgramIndex)
        {
            bool l_Result = false;

            // The cancel flag and its index are locals that the program search fills through ref;
            // the method's result comes only from that search's return value.
            bool l_CancelSearchIfWouldHaveTo_RezefPizuiim_And_ActualPizuimInProgamAreOlderThen1February2013_Return_NotRelevant;
            l_CancelSearchIfWouldHaveTo_RezefPizuiim_And_ActualPizuimInProgamAreOlderThen1February2013_Return_NotRelevant = false;
            int l_Result_MLOfOnePizuimAndMLOfOneSingleUsage_IfCancel;
            l_Result_MLOfOnePizuimAndMLOfOneSingleUsage_IfCancel = 99999999;

            if (bH_WiseRetUnits_3_List.Count > 0)
            {
                switch (bH_WiseRetUnits_3_Makor_Lt_MoneySpecificSource)
                {
                    case Tlt_BH_MoneySpecificSource.Lt_ProgramKizvaMezuman:
                        l_Result = BH_WiseRetUnits_1_0.F_BH_WiseRet_IsMezuman_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
                            bH_WiseRetUnits_3_List, ref ref_bH_WiseRetUnits_3_ResultProgramIndex);
                        break;
                    case Tlt_BH_MoneySpecificSource.Lt_ProgramKizvaKupaMerkazit:
                        l_Result = BH_WiseRetUnits_1_0.F_BH_WiseRet_IsKupaMerkazit_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
                            bH_WiseRetUnits_3_Makor_MezahehKupaMerkazit, bH_WiseRetUnits_3_List, ref ref_bH_WiseRetUnits_3_ResultProgramIndex);
                        break;
                    case Tlt_BH_MoneySpecificSource.Lt_ProgramMekifKodem_Ko_Afkadot_Offvatim:
                    case Tlt_BH_MoneySpecificSource.Lt_ProgramKizvaNoafAkdonit:
                    case Tlt_BH_MoneySpecificSource.Lt_ProgramRezefKizva:
                    case Tlt_BH_MoneySpecificSource.Lt_ProgramOther:
                        l_Result = BH_WiseRetUnits_2.F_BH_WiseRet_IsProgram_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
                            bH_WiseRetUnits_3_Include_Lt_MoneySpecificSource, bH_WiseRetUnits_3_Include_TargetAndConstrainHadPeamiDemandIndex,
                            bH_WiseRetUnits_3_Include_DetailsForRezefPizuiim, bH_WiseRetUnits_3_Lt_PizuiimFromWhichTkuatAvoda,
                            bH_WiseRetUnits_3_MezahehMaasikInCaseOfRezefPizuiim,bH_WiseRetUnits_3_TkufatAvodInCaseOfRezefPizuiim,
                            bH_WiseRetUnits_3_Makor_ProgramGeneralDetails_Kelet, bH_WiseRetUnits_3_Makor_TargetAndConstrainHadPeamiDemandIndex, bH_WiseRetUnits_3_Makor_Lt_MoneySpecificSource, bH_WiseRetUnits_3_List, 
                            ref ref_bH_WiseRetUnits_3_ResultProgramIndex, 
                            ref l_CancelSearchIfWouldHaveTo_RezefPizuiim_And_ActualPizuimInProgamAreOlderThen1February2013_Return_NotRelevant,
                            ref l_Result_MLOfOnePizuimAndMLOfOneSingleUsage_IfCancel);
                        break;
                    // Reached only for a non-empty list with a source kind not listed above.
                    default:
                        T_BH_ListOfOneString l_TempToStopProgramIfNotFound;
                        l_TempToStopProgramIfNotFound = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(l_TempToStopProgramIfNotFound);
                        break;
                }
            }
            return l_Result;
        }

        //05.01.2015
        public static bool F_BH_WiseRet_Is_OneMakorPizuiim_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_LookOnlyFor_Non_Lt_RezefKizva___NotUseSince20220608(
            Tlt_BH_MoneySpecificSource bH_WiseRetUnits_3_Makor_Lt_MoneySpecificSource,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_3_Makor_ProgramGeneralDetails_Kelet,
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_3_List, ref int ref_bH_WiseRetUnits_3_ResultProgramIndex)
        {
            // Only the four program kinds are searched, after converting the Kelet program details
            // into a plain object. Every other source kind returns false and leaves the ref index
            // unchanged.
            bool l_Result;
            T_BH_ProgramGeneralDetailsForMeshihatKsafim l_T_BH_ProgramGeneralDetailsForMeshihatKsafim;
            l_T_BH_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();
            l_Result = false;
            switch (bH_WiseRetUnits_3_Makor_Lt_MoneySpecificSource)
            {
                case Tlt_BH_MoneySpecificSource.Lt_ProgramMekifKodem_Ko_Afkadot_Offvatim:
                case Tlt_BH_MoneySpecificSource.Lt_ProgramKizvaNoafAkdonit:
                case Tlt_BH_MoneySpecificSource.Lt_ProgramRezefKizva:
                case Tlt_BH_MoneySpecificSource.Lt_ProgramOther:
                    BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(
                        bH_WiseRetUnits_3_Makor_ProgramGeneralDetails_Kelet, l_T_BH_ProgramGeneralDetailsForMeshihatKsafim);
                    l_Result = BH_WiseRetUnits_2.F_BH_WiseRet_IsProgram_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_LookOnlyFor_Non_Lt_RezefKizva___NotUseSince20220608(
                        l_T_BH_ProgramGeneralDetailsForMeshihatKsafim, bH_WiseRetUnits_3_List, ref ref_bH_WiseRetUnits_3_ResultProgramIndex);
                    break;
            }
            return l_Result;
        }


        /// <summary>
        /// Gets the maximum usable date from the user-key status. The override flag and the two key
        /// strings in MiscellaneousDef are checked as a full-year pair, and the resulting value
        /// selects the date.
        /// </summary>
        public static DateTime F_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed(T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_3_UserDef_Kelet)
        {
            DateTime l_Result;

            //06.03.2022
            bool l_UserKeyStatus;
            // Only MiscellaneousDef is read from the user definitions; nothing else in them
            // affects the result.
            l_UserKeyStatus = BH_WiseRetUnits_UserKey_2.F_BH_WiseRet_UserKeyActivities_Is_Lt_MatchFor_UserKey_Pair_FullYear(
                bH_WiseRetUnits_3_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey,
                bH_WiseRetUnits_3_UserDef_Kelet.MiscellaneousDef.S_UserKey1, 
                bH_WiseRetUnits_3_UserDef_Kelet.MiscellaneousDef.S_UserKey2);
            // The date comes entirely from BH_WiseRetUnits_UserKey_1_0 for the given status, with
            // no further adjustment here.
            l_Result = BH_WiseRetUnits_UserKey_1_0.F_BH_WiseRet_Get_AbsoluteMaxDateToBeUsed_AccordingTo_Tlt_BH_UserKeyStatus(l_UserKeyStatus);

            return (l_Result);
        }

        //05.01.2015


    }
}
