/*
 * Builds the expert-info output lists for several kinds of program data and compares two lists
 * item by item. Each filling method clears the output list it is given and walks its input in
 * order. For each program it kept, it appends one entry, names it, and hands the input item and
 * that new entry to a matching per-program method in BH_WiseRetUnits_FennoVex_WiseRet_2, which
 * fills the entry in place. One variant first finds the matching event entry through
 * BH_WiseRetUnits_FennoVex_WiseRet_1. Another skips programs whose amount fails a threshold. The
 * output objects belong to the caller and are changed in place rather than returned.
 */
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {
        /// <summary>
        /// Fills the expert-info list with one entry per program in the program data list, keeping
        /// the same order. The event list is searched for each program instead of being read by
        /// position, so the two lists need not line up index by index. The year flag is passed on
        /// unchanged to the search.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_PrevoiuosPizuiim_Not_UnderRezefKizva(
            Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_3_IsFrom2008,
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Data_Programs_Kelet,
            T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_PrevoiuosPizuiim_Not_UnderRezefKizva_Data,
            T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrevoiuosPizuiim_Not_UnderRezefKizva_ExpertsInfo
        )
        {
            // Clearing first keeps the output to this call's programs only. It also makes each
            // entry added inside the loop land at index i, which the Data[i] accesses below rely
            // on.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrevoiuosPizuiim_Not_UnderRezefKizva_ExpertsInfo.Data.Clear();
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_PrevoiuosPizuiim_Not_UnderRezefKizva_Data.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_PrevoiuosPizuiim_Not_UnderRezefKizva_Data.Count - 1; i++)
                {
                    // The money source is read once per program and used twice: as a key in the
                    // event search and as input to the per-program fill. This keeps the two steps
                    // on the same value.
                    var T_BH_MoneySpecificSource_Kelet_Value = bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_PrevoiuosPizuiim_Not_UnderRezefKizva_Data[i].GetMoneySpecificSource();
                    // This value is only a starting point. The index is passed by reference to the
                    // search below, and whatever the search leaves in it selects the event entry
                    // used at the fill call.
                    var BH_Index_To_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Data_Programs_Kelet_Single = 99999999;
                    // The search's return value is discarded. Only the index it writes back
                    // through the ref argument is used afterwards.
                    _ = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_Is_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
                            bH_WiseRetUnits_FennoVex_WiseRet_3_IsFrom2008,
                            T_BH_MoneySpecificSource_Kelet_Value,
                            bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_PrevoiuosPizuiim_Not_UnderRezefKizva_Data[i].ProgramGeneralDetails,
                            bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Data_Programs_Kelet,
                            ref BH_Index_To_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Data_Programs_Kelet_Single
                        );
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrevoiuosPizuiim_Not_UnderRezefKizva_ExpertsInfo.Data.AddOne();
                    // The display name is the policy-or-account number and the company joined by
                    // one space. For example, "123" and "ABC" give "123 ABC".
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrevoiuosPizuiim_Not_UnderRezefKizva_ExpertsInfo.Data[i].S_LeshonitName = bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_PrevoiuosPizuiim_Not_UnderRezefKizva_Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " " + bH_WiseRetUnits_FennoVex_WiseRet_3_FennoVex_PrevoiuosPizuiim_Not_UnderRezefKizva_Data[i].ProgramGeneralDetails.S_Company_ReadOnly;
                    // The event passed here is the one at the index found by the search, not the
                    // one at position i. The output entry at i is the one just appended.
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram(
                            T_BH_MoneySpecificSource_Kelet_Value,
                            bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Data_Programs_Kelet[BH_Index_To_bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Data_Programs_Kelet_Single],
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrevoiuosPizuiim_Not_UnderRezefKizva_ExpertsInfo.Data[i]
                    );
                }
            }
        }

        /// <summary>
        /// Fills one expert-info entry per event in the program event list. The loop count comes
        /// from the event list, but the display name is read from Main.Details.Data at the same
        /// index. Main.Details must therefore hold at least as many entries as the event list, and
        /// in the same program order.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_TagmulimHon_Till2008(
            T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimHonEvent,
            T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimHon_Till2008_Main,
            T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimHon_Till2008_ExpertsInfo
        )
        {
            // Cleared so that the entry appended in iteration i sits at index i.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimHon_Till2008_ExpertsInfo.Data.Clear();
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimHonEvent.Data.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimHonEvent.Data.Count - 1; i++)
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimHon_Till2008_ExpertsInfo.Data.AddOne();
                    // The name comes from the parallel Details list, not from the event itself. If
                    // the two lists are out of step, a program's data gets another program's name.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimHon_Till2008_ExpertsInfo.Data[i].S_LeshonitName = bH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimHon_Till2008_Main.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " " + bH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimHon_Till2008_Main.Details.Data[i].ProgramGeneralDetails.S_Company_ReadOnly;
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_TagmulimHon_Till2008_SingleProgram(
                            bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimHonEvent.Data[i],
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimHon_Till2008_ExpertsInfo.Data[i]
                    );
                }
            }
        }

        /// <summary>
        /// Unlike the other filling methods, this one filters. Only events whose pre-event amount
        /// passes the positive check get an output entry, so the output can be shorter than the
        /// input and its indices differ from i.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_TagmulimKizva_Till1997_2000(
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimKizvaEvent,
            T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimKizva_Till1997_2000_Main,
            T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_TagmulimKizva_Till1997_2000_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimKizva_Till1997_2000_ExpertInfo
        )
        {
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimKizva_Till1997_2000_ExpertInfo.Data.Clear();
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimKizvaEvent.Data.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimKizvaEvent.Data.Count - 1; i++)
                {
                    // The amount is tested against a threshold of 0.0099 by the common helper.
                    // Events the helper does not accept as positive produce no entry at all, not
                    // an empty one.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                            bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimKizvaEvent.Data[i].PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly, 0.0099)
                    )
                    {
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimKizva_Till1997_2000_ExpertInfo.Data.AddOne();
                        // Because filtered-out events leave gaps, the new entry's index is taken
                        // from the output count rather than from i. For example, if event 0 is
                        // skipped and event 1 passes, the entry goes to index 0.
                        var BH_j = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimKizva_Till1997_2000_ExpertInfo.Data.Count - 1;
                        // The name here is read from the event's own program details, so no
                        // parallel list has to stay aligned.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimKizva_Till1997_2000_ExpertInfo.Data[BH_j].S_LeshonitName = bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimKizvaEvent.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " " + bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimKizvaEvent.Data[i].ProgramGeneralDetails.S_Company_ReadOnly;
                        BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_TagmulimKizva_Till1997_2000_SingleProgram(
                                bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimKizvaEvent.Data[i],
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_TagmulimKizva_Till1997_2000_ExpertInfo.Data[BH_j]
                        );
                    }
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as the pre-2008 method. There is one entry per event, and the
        /// names are read from the parallel Main.Details list at the same index, so that list must
        /// match the event list in length and order.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_KerenHishtalmut(
            T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamMimushKerenHishtalmutEvent,
            T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_KerenHishtalmut_Main,
            T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_KerenHishtalmut_ExpertInfo
        )
        {
            // Cleared so that the entry appended in iteration i sits at index i.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_KerenHishtalmut_ExpertInfo.Data.Clear();
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamMimushKerenHishtalmutEvent.Data.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamMimushKerenHishtalmutEvent.Data.Count - 1; i++)
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_KerenHishtalmut_ExpertInfo.Data.AddOne();
                    // Details.Data[i] is read alongside the event at i. A shorter Details list
                    // would fail on indexing here.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_KerenHishtalmut_ExpertInfo.Data[i].S_LeshonitName = bH_WiseRetUnits_FennoVex_WiseRet_3_KerenHishtalmut_Main.Details.Data[i].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly + " " + bH_WiseRetUnits_FennoVex_WiseRet_3_KerenHishtalmut_Main.Details.Data[i].ProgramGeneralDetails.S_Company_ReadOnly;
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_KerenHishtalmut_SingleProgram(
                            bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamMimushKerenHishtalmutEvent.Data[i],
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_KerenHishtalmut_ExpertInfo.Data[i]
                    );
                }
            }
        }

        /// <summary>
        /// Fills one expert-info entry per item in the input list, keeping its order. These items
        /// carry no program details in this code, so entries are named by position instead.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_MimushNehesFinancy(
            T_BH_MimushNehesFinancy_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehesFinancy,
            T_BH_WiseRet_ListOfOne_FennoVex_HonAndFinance_ExpertsInfo_Subject_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehesFinancy_ExpertsInfo
        )
        {
            // Cleared so that the entry appended in iteration i sits at index i.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehesFinancy_ExpertsInfo.Data.Clear();
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehesFinancy.Data.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehesFinancy.Data.Count - 1; i++)
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehesFinancy_ExpertsInfo.Data.AddOne();
                    // The name is the 1-based position of the item. The first item becomes "1" and
                    // the third becomes "3".
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehesFinancy_ExpertsInfo.Data[i].S_LeshonitName = (i + 1).ToString();
                    BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_MimushNehesFinancy_SingleProgram(
                            bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehesFinancy.Data[i],
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_MimushNehesFinancy_ExpertsInfo.Data[i]
                    );
                }
            }
        }

        /// <summary>
        /// Two lists count as identical only when they have the same length and every pair at the
        /// same index passes the per-item comparison in BH_WiseRetUnits_FennoVex_WiseRet_2. Order
        /// matters: the same items in another order can compare as different.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_IsIdentical_T_BH_WiseRet_ListOfOneKizvaForChekingNekudatIzun(
            T_BH_WiseRet_ListOfOneKizvaForChekingNekudatIzun bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneKizvaForChekingNekudatIzun_1,
            T_BH_WiseRet_ListOfOneKizvaForChekingNekudatIzun bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneKizvaForChekingNekudatIzun_2
        )
        {
            // The length test comes first, so lists of different sizes return false without any
            // per-item comparison. This also keeps the indexed loop from reading past the shorter
            // list.
            var func_return_Value = bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneKizvaForChekingNekudatIzun_1.Count == bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneKizvaForChekingNekudatIzun_2.Count;
            if (!func_return_Value)
            {
                func_return_Value = false;
            }
            else
            {
                // Starting at true means two empty lists, which skip the loop, are reported as
                // identical.
                func_return_Value = true;
                for (int i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneKizvaForChekingNekudatIzun_1.Count - 1; i++)
                {
                    // Each iteration overwrites the result with that pair's comparison. The result
                    // therefore holds true only while every pair so far has matched.
                    func_return_Value = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_IsIdentical_T_BH_WiseRet_OneKizvaForChekingNekudatIzun(bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneKizvaForChekingNekudatIzun_1[i], bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneKizvaForChekingNekudatIzun_2[i]);
                    if (!func_return_Value)
                    {
                        // The loop stops at the first mismatch, so the false is not overwritten by
                        // a later matching pair. For example, with three items each and a mismatch
                        // at index 1, only two comparisons run and the method returns false.
                        break;
                    }
                }
            }

            // The single exit returns whichever branch set the result: false for unequal lengths
            // or a mismatched pair, and true otherwise.
            return func_return_Value;
        }
    }
}
