/*
 * Builds a final list of tax-payment sources from an original list and a new list, and prepares
 * backward prisa data for one date. The two list builders copy entries into the caller's final
 * list and pass each added entry to the Events_3 finalization routine. Matched entries carry the
 * original entry's tax and patur/hayav figures, while the one unmatched "new source" gets the
 * caller-supplied values and its final-list index is returned by ref. The not-equal builder
 * consumes the caller's original and new lists by removing matched entries. The prisa method runs
 * the Events_3 preliminary step and then the actual step over a shared trio list.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_4
    {
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccoringTo_OriginalList_And_NewSourceInNewList_WhenNumberOfSourceInList_Is_Equal_NoZeroPizuiim_In_NewList(
            Tlt_BH_Bool bH_WiseRetUnits_Events_4_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
            double bH_WiseRetUnits_Events_4_Aux_NumDb_TaxOnPizuiimAtCalculationDate_NewSource, double bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimPaturAtCalculationDate_NewSource, double bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimHayavAtCalculationDate_NewSource,
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_4_OriginalList, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_4_NewList, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_4_FinalList,
            ref int ref_bH_WiseRetUnits_Events_4_UpdatedProgramIndex_InFinalList_Sources)
        {
            // longingIndex1 counts new entries with no matching original entry, and longingIndex2
            // counts those that found one; each new entry increments exactly one of them.
            int longingIndex1_PerOriginalList = 0, longingIndex2_PerNewList = 0;
            // Created empty and only ever handed to the stop routine below.
            T_BH_ListOfOneString bH_ListOfOneString = new T_BH_ListOfOneString();
            int iteratingProgramIndex_OriginalList = 0, iteratingProgramIndex_NewList;
            int programIndex_InFinalList;
            bool is_TheNewSourceWasFoundIn_NewList;

            // A single-entry new list needs no matching: that entry is taken as the new source.
            if (bH_WiseRetUnits_Events_4_NewList.Count == 1)
            {
                ref_bH_WiseRetUnits_Events_4_FinalList.AddOne().CopyFrom(bH_WiseRetUnits_Events_4_NewList[0]);
                // The finalization receives FinalList[0], which is the copy just appended only
                // when FinalList was empty on entry.
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccoringTo_OriginalList_And_NewSourceInNewList_Finalization(
                    bH_WiseRetUnits_Events_4_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
                    bH_WiseRetUnits_Events_4_Aux_NumDb_TaxOnPizuiimAtCalculationDate_NewSource, bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimPaturAtCalculationDate_NewSource, bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimHayavAtCalculationDate_NewSource, ref_bH_WiseRetUnits_Events_4_FinalList[0]);

                ref_bH_WiseRetUnits_Events_4_UpdatedProgramIndex_InFinalList_Sources = 0;

            }
            else
            {

                // Each new entry is looked up in the original list and appended to FinalList in
                // new-list order, so FinalList follows the new list's sequence.
                for (longingIndex1_PerOriginalList = 0, longingIndex2_PerNewList = 0, iteratingProgramIndex_NewList = 0;
                     iteratingProgramIndex_NewList <= bH_WiseRetUnits_Events_4_NewList.Count - 1;
                     iteratingProgramIndex_NewList++)
                {
                    //note new source must agree with date_Hanacha, node_Ichud, sug_izuHanacha_code_modli, h_HeshbonotIndkesKizbaiId
                    for (is_TheNewSourceWasFoundIn_NewList = false, iteratingProgramIndex_OriginalList = 0;
                         iteratingProgramIndex_OriginalList <= bH_WiseRetUnits_Events_4_OriginalList.Count - 1 && !is_TheNewSourceWasFoundIn_NewList;
                         iteratingProgramIndex_OriginalList++)
                    {
                        // The Events_1 identity test only selects a candidate; the start amounts
                        // are checked separately below.
                        if (BH_WiseRetUnits_Events_1.F_BH_WiseRet_AreIdentical_T_BH_WiseRet_OnePizuiimSourceForTaxPayment(
                            true, true, 
                            bH_WiseRetUnits_Events_4_NewList[iteratingProgramIndex_NewList], bH_WiseRetUnits_Events_4_OriginalList[iteratingProgramIndex_OriginalList]))
                        {

                            // Both the ItratPizuiimAmount_AtStart pair and the
                            // PizuiimHayav_AtStart pair are compared with tolerance 0.00999999. If
                            // the identity test passed but these differ, the flag stays false and
                            // the search goes on to the next original entry.
                            is_TheNewSourceWasFoundIn_NewList =
                                BH_CommonUnits_General_2.F_BH_Are_2_PairsEqual_WithIdenticalEpsilon(
                                    bH_WiseRetUnits_Events_4_OriginalList[iteratingProgramIndex_OriginalList].Aux_NumDb_ItratPizuiimAmount_AtStart, bH_WiseRetUnits_Events_4_NewList[iteratingProgramIndex_NewList].Aux_NumDb_ItratPizuiimAmount_AtStart,
                                    bH_WiseRetUnits_Events_4_OriginalList[iteratingProgramIndex_OriginalList].Aux_NumDb_PizuiimHayav_AtStart, bH_WiseRetUnits_Events_4_NewList[iteratingProgramIndex_NewList].Aux_NumDb_PizuiimHayav_AtStart, 0.00999999);

                            if (is_TheNewSourceWasFoundIn_NewList)
                            {

                                longingIndex2_PerNewList++;

                                ref_bH_WiseRetUnits_Events_4_FinalList.AddOne().CopyFrom(bH_WiseRetUnits_Events_4_NewList[iteratingProgramIndex_NewList]);

                                programIndex_InFinalList = ref_bH_WiseRetUnits_Events_4_FinalList.Count - 1;

                                // A matched entry is finalized with its original counterpart's
                                // TaxToPayAmount, PizuiimPatur and PizuiimHayav, so its earlier
                                // figures carry over.
                                BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccoringTo_OriginalList_And_NewSourceInNewList_Finalization(
                                    bH_WiseRetUnits_Events_4_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
                                    bH_WiseRetUnits_Events_4_OriginalList[iteratingProgramIndex_OriginalList].NumDb_TaxToPayAmount, bH_WiseRetUnits_Events_4_OriginalList[iteratingProgramIndex_OriginalList].Aux_NumDb_PizuiimPatur, bH_WiseRetUnits_Events_4_OriginalList[iteratingProgramIndex_OriginalList].Aux_NumDb_PizuiimHayav,
                                    ref_bH_WiseRetUnits_Events_4_FinalList[programIndex_InFinalList]);
                            }
                        }

                    }

                    // No original entry matched on identity and amounts, so this entry is the new
                    // source and is finalized with the caller-supplied calculation-date values.
                    if (is_TheNewSourceWasFoundIn_NewList == false)
                    {

                        longingIndex1_PerOriginalList++;

                        ref_bH_WiseRetUnits_Events_4_FinalList.AddOne().CopyFrom(bH_WiseRetUnits_Events_4_NewList[iteratingProgramIndex_NewList]);

                        programIndex_InFinalList = ref_bH_WiseRetUnits_Events_4_FinalList.Count - 1;
                        BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccoringTo_OriginalList_And_NewSourceInNewList_Finalization(
                            bH_WiseRetUnits_Events_4_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
                            bH_WiseRetUnits_Events_4_Aux_NumDb_TaxOnPizuiimAtCalculationDate_NewSource, bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimPaturAtCalculationDate_NewSource, bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimHayavAtCalculationDate_NewSource,
                            ref_bH_WiseRetUnits_Events_4_FinalList[programIndex_InFinalList]);

                        // Reports where the new source landed. If several entries were unmatched,
                        // the last one would win here, but the check after the loop stops on that
                        // case.
                        ref_bH_WiseRetUnits_Events_4_UpdatedProgramIndex_InFinalList_Sources = programIndex_InFinalList;

                    }

                }

                // Exactly one unmatched entry is accepted. For example, a new list of 3 with 2
                // matches gives counts 1 and 2; with 0 or 2 unmatched entries, the stop routine is
                // called.
                if (longingIndex1_PerOriginalList == 1)
                {
                    if (longingIndex1_PerOriginalList + longingIndex2_PerNewList != bH_WiseRetUnits_Events_4_NewList.Count)
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_ListOfOneString);
                    }
                }
                else
                {
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_ListOfOneString);

                }
            }

        }

        /// <summary>
        /// Pairs entries of the caller's lists until the original list is empty, copying one of
        /// each pair into FinalList and removing both. The caller's OriginalList and NewList are
        /// modified in place.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccoringTo_OriginalList_And_NewSourceInNewList_WhenNumberOfSourceInList_Is_NotEqual(
            Tlt_BH_Bool bH_WiseRetUnits_Events_4_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
            double bH_WiseRetUnits_Events_4_Aux_NumDb_TaxOnPizuiimAtCalculationDate_NewSource, double bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimPaturAtCalculationDate_NewSource, double bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimHayavAtCalculationDate_NewSource,
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_4_OriginalList, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_4_NewList, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment ref_bH_WiseRetUnits_Events_4_FinalList,
            ref int ref_bH_WiseRetUnits_Events_4_NewProgramIndex_InFinalList_Sources)
        {
            bool is_TheNewSourceWasFoundIn_OriginalList;
            int longingProgramIndex_PerOriginalList, Index_atProgram_NewList;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_ListOfOneString = new T_BH_ListOfOneString();

            // Index into NewList of the entry currently being looked up; it restarts at 0 after
            // every match because removals shift the remaining entries.
            Index_atProgram_NewList = 0;
            // Runs until every original entry has been paired. If an original entry matches none
            // of the new entries, the index keeps growing past the end of NewList.
            while (ref_bH_WiseRetUnits_Events_4_OriginalList.Count > 0)
            {
                is_TheNewSourceWasFoundIn_OriginalList = false;
                for (longingProgramIndex_PerOriginalList = 0; longingProgramIndex_PerOriginalList <= ref_bH_WiseRetUnits_Events_4_OriginalList.Count - 1 && !is_TheNewSourceWasFoundIn_OriginalList; longingProgramIndex_PerOriginalList++)
                {

                    // The Events_2 test also covers ItratPizuiimAmount_AtStart, so a match already
                    // implies equal start amounts. Once it is true, the for condition ends the
                    // scan after this pass.
                    is_TheNewSourceWasFoundIn_OriginalList = BH_WiseRetUnits_Events_2.F_BH_WiseRet_AreIdentical_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Including_ItratPizuiimAmount_AtStart(
                            false, 
                            ref_bH_WiseRetUnits_Events_4_NewList[Index_atProgram_NewList], ref_bH_WiseRetUnits_Events_4_OriginalList[longingProgramIndex_PerOriginalList]);

                    if (is_TheNewSourceWasFoundIn_OriginalList)
                    {

                        // A new entry whose start amount counts as zero (tolerance 0.0099) is
                        // copied as it is. Otherwise the original entry is kept, so its figures
                        // survive.
                        if (BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(ref_bH_WiseRetUnits_Events_4_NewList[Index_atProgram_NewList].Aux_NumDb_ItratPizuiimAmount_AtStart, 0.0099))
                        {
                            ref_bH_WiseRetUnits_Events_4_FinalList.AddOne().CopyFrom(ref_bH_WiseRetUnits_Events_4_NewList[Index_atProgram_NewList]);

                        }
                        else
                        {
                            ref_bH_WiseRetUnits_Events_4_FinalList.AddOne().CopyFrom(ref_bH_WiseRetUnits_Events_4_OriginalList[longingProgramIndex_PerOriginalList]);
                        }//If BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(ref_bH_WiseRetUnits_Events_4_NewList[Index_atProgram_NewList].Aux_NumDb_ItratPizuiimAmount_AtStart, 0.0099)

                        // Both lists drop the paired entries. The two removals touch different
                        // lists, so their order does not matter.
                        ref_bH_WiseRetUnits_Events_4_OriginalList.RemoveAt(longingProgramIndex_PerOriginalList);
                        ref_bH_WiseRetUnits_Events_4_NewList.RemoveAt(Index_atProgram_NewList);


                    }//If is_TheNewSourceWasFoundIn_OriginalList = true


                }


                // For example, with original [A,B] and new [A',X,B']: A' pairs with A and the
                // index resets to 0 on [X,B']. X has no match, so the index moves to 1, and B'
                // pairs with B, leaving [X].
                if (is_TheNewSourceWasFoundIn_OriginalList)
                {
                    Index_atProgram_NewList = 0;
                }
                else
                {
                    Index_atProgram_NewList++;
                }


            }

            // Unpaired new entries whose start amount is zero are discarded before the count
            // check.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_DeleteItemsIn_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_With_ZeroValueIn_Aux_NumDb_ItratPizuiimAmount_AtStart(ref_bH_WiseRetUnits_Events_4_NewList);

            // Exactly one new entry must remain, and it becomes the new source. The original-list
            // test repeats the while-loop exit condition.
            if (ref_bH_WiseRetUnits_Events_4_NewList.Count != 1 || ref_bH_WiseRetUnits_Events_4_OriginalList.Count > 0)
            {
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_ListOfOneString);
            }

            // The leftover entry is appended last, and its position is both returned by ref and
            // used to finalize it.
            ref_bH_WiseRetUnits_Events_4_FinalList.AddOne().CopyFrom(ref_bH_WiseRetUnits_Events_4_NewList[0]);
            Index_atProgram_NewList = ref_bH_WiseRetUnits_Events_4_FinalList.Count - 1;
            ref_bH_WiseRetUnits_Events_4_NewProgramIndex_InFinalList_Sources = Index_atProgram_NewList;

            // Unlike paired entries, the new source is finalized with the caller's
            // calculation-date tax, patur and hayav values.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccoringTo_OriginalList_And_NewSourceInNewList_Finalization(
                bH_WiseRetUnits_Events_4_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
                bH_WiseRetUnits_Events_4_Aux_NumDb_TaxOnPizuiimAtCalculationDate_NewSource, bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimPaturAtCalculationDate_NewSource, bH_WiseRetUnits_Events_4_Aux_NumDb_PizuiimHayavAtCalculationDate_NewSource,
                ref_bH_WiseRetUnits_Events_4_FinalList[Index_atProgram_NewList]);

        }//P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccoringTo_OriginalList_And_NewSourceInNewList_WhenNumberOfSourceInList_Is_NotEqual

        /// <summary>
        /// Backward prisa for one date is done in two Events_3 steps. They share the details list
        /// and a trio list that lives only for this call. ItratAmount is passed by ref to the
        /// second step, so the caller sees any change it makes.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward_OnePrisaDate(
            Tlt_BH_ManakHayavToHavePrisaBackward bH_WiseRetUnits_Events_4_GlobalPrisaRequestDef_Lt_ManakHayavToHavePrisaBackward,
            Tlt_BH_PrisaRequest bH_WiseRetUnits_Events_4_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest,
            ref double ref_bH_WiseRetUnits_Events_4_ItratAmount,
            T_BH_ListOfOneManakPrisaForTaxCalculation ref_bH_WiseRetUnits_Events_4_ManakimPrusimDetails
            )
        {
            // Created empty. It is the only link between the two steps apart from the details
            // list, and it is discarded after the call.
            T_BH_ListOfOne_ManakIndex_And_MaxPrisaYears_And_PrisaRequest_Trio br_MaxPrisaYears_And_PrisaRequest_For_ManakimHayavim = new T_BH_ListOfOne_ManakIndex_And_MaxPrisaYears_And_PrisaRequest_Trio();

            // Receives both global prisa definitions together with the details and the trio list.
            // It must run first, because the actual step below gets the trio list only afterwards.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward_OnePrisaDate_PreliminaryPreparation(
                bH_WiseRetUnits_Events_4_GlobalPrisaRequestDef_Lt_ManakHayavToHavePrisaBackward, bH_WiseRetUnits_Events_4_GlobalPrisaRequestDef_Lt_BackwardPrisaRequest,
                ref_bH_WiseRetUnits_Events_4_ManakimPrusimDetails, br_MaxPrisaYears_And_PrisaRequest_For_ManakimHayavim);

            // Gets only the trio list, ItratAmount and the details. The global definitions reach
            // it only through what the preliminary step left in those lists.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward_OnePrisaDate_ActualPreparation(
                br_MaxPrisaYears_And_PrisaRequest_For_ManakimHayavim, ref ref_bH_WiseRetUnits_Events_4_ItratAmount, ref_bH_WiseRetUnits_Events_4_ManakimPrusimDetails);

        }//P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Backward_OnePrisaDate

    }
}
