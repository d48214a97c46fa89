/*
 * Four routines work on lists that callers pass in and that this code changes in place. The first
 * builds a list of entries from the shown items of a program collection and gives each one a rank.
 * The second walks those entries, takes each whole NumDb_TotalAmount from a remaining amount, and
 * stops when that amount is used up or a rank of 700 is reached. The third sends one program's
 * data to one of two target objects, chosen by a flag. The fourth reorders a final selection list
 * to follow the order of a matching original list. The first routine offsets NumInt_Rank, and the
 * second reads it as its cutoff.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {
        /// <summary>
        /// Entries are appended to the list that is passed in, so anything already in it stays. The
        /// later sort and rank offset also apply to those earlier entries.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_KizvaMezaka(T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimKizva, T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva)
        {
            for (var iLoop = 0; iLoop <= bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimKizva.Data.Count - 1; iLoop += 1)
            {
                // Items whose KizvaMezaka.Lt_Show is anything other than N_True get no entry at
                // all. An empty Data collection, or one with no shown items, leaves the list
                // unchanged.
                if (bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimKizva.Data[iLoop].KizvaMezaka.Lt_Show != Tlt_BH_Bool.N_True) continue;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva.AddOne();
                // AddOne appends one entry. Count - 1 is therefore the index of the entry that was
                // just added, and the fill call below writes into it.
                var numLoopCandObject = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva.Count - 1;
                // The item's Family value picks which WiseRet_2 routine fills the new entry. Both
                // routines get the same source item and the same target entry.
                if (BH_WiseRetUnits_Kizva9a_1
                        .F_BH_WiseRet_In_T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_IsKizvaCalulatedaccordingToZvirot(
                            bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimKizva.Data[iLoop]
                                .ProgramGeneralDetails.FullFamilyDefinition.Family))
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_2
                        .P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_KizvaMezaka_KizvaByZvira_SingleKizva(
                            bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimKizva.Data[iLoop],
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[
                                numLoopCandObject]);
                }
                else
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_2
                        .P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_KizvaMezaka_Not_ByZvira_SingleKizva(
                            bH_WiseRetUnits_FennoVex_WiseRet_3_ProgramKayamUsingTagmulimKizva.Data[iLoop],
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[
                                numLoopCandObject]);
                }
            }

            // With zero or one entry, neither sorting nor adding the position index (which would
            // be 0) can change anything, so both steps are skipped.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva.Count > 1)
            {
                // The sort must run before the rank loop, because each rank is offset by the
                // entry's position after sorting.
                BH_WiseRetUnits_0
                    .P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_AccordingToMekademHivun(
                        true, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva);
                for (var iLoop = 0;
                    iLoop <=
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva.Count - 1;
                    iLoop += 1)
                {
                    // Adding the sorted position keeps ranks distinct when entries share a base
                    // rank. For example, three entries that all start at rank 5 end up with 5, 6
                    // and 7.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[iLoop]
                        .NumInt_Rank = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[
                            iLoop].NumInt_Rank + iLoop;
                }
            }
        }

        /// <summary>
        /// The remaining amount and its "still positive" flag are both passed by ref, so the caller
        /// sees how much is left once this routine returns. If the flag is already false on entry,
        /// the loop does not run and nothing changes.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Final_Not_Kizva9a(T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva, ref double ref_bH_WiseRetUnits_FennoVex_WiseRet_3_NumDb_Itart_PartToBecomeHadPeami, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_Itart_PartToBecomeHadPeami)
        {
            // The loop has three exit conditions: the end of the list, the flag turning false, or
            // the first entry whose NumInt_Rank is 700 or more. Entries after that entry are never
            // visited, even if their ranks are lower.
            for (var iLoopAllFiles = 0; iLoopAllFiles <= ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva.Count - 1 && ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_Itart_PartToBecomeHadPeami && ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[iLoopAllFiles].NumInt_Rank < 700; iLoopAllFiles += 1)
            {
                // An entry that cannot use part of its total amount is not counted against the
                // remaining amount.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[iLoopAllFiles].B_CanUsePartOfTotalAmount != Tlt_BH_Bool.N_True)
                {
                    // A new empty string list is handed to the common routine. If that call
                    // returns, the loop goes on to the next entry and the remaining amount is
                    // unchanged.
                    var b_BH_ListOfOneString1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                        .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(b_BH_ListOfOneString1);
                }
                else
                {
                    // The entry's whole total is taken away, not just what is left. For example,
                    // starting from 1000 with totals of 600 and 500, the remaining amount goes to
                    // 400 and then to -100.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_NumDb_Itart_PartToBecomeHadPeami =
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_NumDb_Itart_PartToBecomeHadPeami -
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[
                            iLoopAllFiles].NumDb_TotalAmount;
                    // The amount moved is always the full NumDb_TotalAmount. So both arguments in
                    // the call below carry the same value.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[iLoopAllFiles]
                            .NumDb_TransformAmountToHadPeami =
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[
                            iLoopAllFiles].NumDb_TotalAmount;
                    // This must run after the transfer amount is set, because it reads that amount
                    // back from the entry.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[iLoopAllFiles]
                            .Lt_TransformToHadPeami =
                        BH_WiseRetUnits_FennoVex_WiseRet_1
                            .F_BH_WiseRet_FennoVex_CombinedHadPeamiAndKizva_Calculate_Lt_TransformToHadPeami(
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[
                                    iLoopAllFiles].NumDb_TotalAmount,
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[
                                    iLoopAllFiles].NumDb_TransformAmountToHadPeami);
                    // The flag is recomputed against a tolerance of 0.00999999 after every
                    // subtraction. In the example above, 400 keeps it true, and once it is false
                    // the loop condition ends the loop.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_Itart_PartToBecomeHadPeami =
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                            .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_NumDb_Itart_PartToBecomeHadPeami,
                                0.00999999);
                    // Only entries whose money source is MoneySpecificSource_Kizva get the extra
                    // update. The update receives both the entry and the whole list.
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[iLoopAllFiles]
                            .Lt_MoneySpecificSource == BH_Common.BH_CommonClassesAndTypes
                            .BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.MoneySpecificSource_Kizva)
                    {
                        BH_WiseRetUnits_FennoVex_WiseRet_2
                            .P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Final_Not_Kizva9a_UpdateKizvaWhenTagmulim_KizvaTill1997_2000(
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[
                                    iLoopAllFiles],
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva);
                    }
                }
            }
        }

        /// <summary>
        /// Exactly one of the two target objects is passed on per call. The other one is not
        /// touched here.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_FennoVex_WiseRet_3_Instruction_PrishaDef_Lt_KizvaOption, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet, T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet, T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008_Kelet)
        {
            // Only the value 0 selects the Till2008 target. Any other value, not just 1, selects
            // the From2008 target. Both branches call the same routine with a leading false
            // argument.
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet.Aux_IsPizuiimFrom_2002_12_1 == 0)
            {
                BH_WiseRetUnits_FennoVex_WiseRet_2
                    .P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Till_Or_From_2002_12_1
                        (false,
                            bH_WiseRetUnits_FennoVex_WiseRet_3_Instruction_PrishaDef_Lt_KizvaOption,
                            bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Kelet);
            }
            else
            {
                BH_WiseRetUnits_FennoVex_WiseRet_2
                    .P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_PrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Till_Or_From_2002_12_1
                        (false,
                            bH_WiseRetUnits_FennoVex_WiseRet_3_Instruction_PrishaDef_Lt_KizvaOption,
                            bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_SingleProgram_Kelet,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008_Kelet);
            }
        }

        /// <summary>
        /// Nothing happens unless both lists have the same number of entries. Only the final list
        /// is changed, through the sorting index on its entries and then by the sort.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteManakPrishaMezumanAndKupaMerkazit_PutResultInto_FennoVex_RezefKizva_ProgramSelection_UpdateAccordingToOriginal(T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizva_ProgramSelection_Options_Kelet_Original, T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizva_ProgramSelection_Options_Kelet_Final)
        {

            //We need to copy it by destination order

            if (bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizva_ProgramSelection_Options_Kelet_Original.Count == ref_bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizva_ProgramSelection_Options_Kelet_Final.Count)
            {
                var numInt_FoundIntIndex = 0;
                var b_Is_Found = true;
                // The loop stops at the first original entry that has no match in the final list.
                // Entries handled before that keep whatever sorting index was already written to
                // them.
                for (var iLoop = 0; b_Is_Found && iLoop <= bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizva_ProgramSelection_Options_Kelet_Original.Count - 1; iLoop += 1)
                {
                    // The index is reset before each search and is read only when the search
                    // reports a match.
                    numInt_FoundIntIndex = 99999999;
                    b_Is_Found = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Is_OneProgramSelection_In_T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet(bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizva_ProgramSelection_Options_Kelet_Original[iLoop], ref_bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizva_ProgramSelection_Options_Kelet_Final, ref numInt_FoundIntIndex);
                    if (b_Is_Found)
                    {
                        // Entries with Family 13 get sorting index 0. That is the same value given
                        // to the match of the first original entry, so the two tie, and their
                        // order after sorting depends on the sort routine.
                        if (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizva_ProgramSelection_Options_Kelet_Final[numInt_FoundIntIndex]
                                .ProgramGeneralDetails.FullFamilyDefinition.Family == 13)
                        {
                            // If two original entries match the same final entry, the later one's
                            // index overwrites the earlier one.
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizva_ProgramSelection_Options_Kelet_Final[
                                numInt_FoundIntIndex].Aux_NumInt_SortingIndex = 0;
                        }
                        else
                        {
                            //_Order by orginial
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizva_ProgramSelection_Options_Kelet_Final[
                                numInt_FoundIntIndex].Aux_NumInt_SortingIndex = iLoop;
                        }
                    }
                }

                // The sort runs only if every original entry was found. For example, original A,
                // B, C matched in a final list ordered C, A, B gives indexes A=0, B=1, C=2, and
                // the final list is then sorted by those indexes.
                if (b_Is_Found)
                {
                    BH_WiseRetUnits_0
                        .P_BH_Sort_T_BH_WiseRet_FennoVex_RezefKizva_ListOfOneProgramSelection_Kelet_By_Aux_NumInt_SortingIndex(
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByAmount.Last,
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_RezefKizva_ProgramSelection_Options_Kelet_Final);
                }
            }
        }
    }
}
