/*
 * Builds per-year salary and deduction data for a later calculation, and orders several kinds of
 * list in place. The data builder fills a list owned by the caller, year by year, from an income
 * history sorted oldest first. It then writes the current year's figures into the list's last
 * slot. Five sort routines share one pattern: adjacent-swap passes repeated until a whole pass
 * makes no swap, with a boolean argument choosing the direction. A small predicate reports whether
 * an amount request option is one of two values.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_0
        {


        /// <summary>
        /// Writes into the object passed by the caller and returns nothing. The history entries and
        /// the current-year figures must be in place before the call, because the method reads them
        /// directly and does not check them.
        /// </summary>
        public static void P_BH_WiseRet_CreateAuxiliaryDataFroCalculatingKizvaMukeret(T_BH_BackwardIncome bH_WiseRetUnits_0_BackwardIncome, T_BH_OneTofes106 bH_WiseRetUnits_0_CurrentYearIncome, T_BH_WiseRet_AuxiliaryDataFroCalculatingKizvaMukeret ref_bH_WiseRetUnits_0_AuxiliaryDataFroCalculatingKizvaMukeret)
            {




            // Sets up the list that the loop and the current-year step write into. The loop writes
            // by position without adding entries, so this list must already hold at least as many
            // entries as the history does.
            ref_bH_WiseRetUnits_0_AuxiliaryDataFroCalculatingKizvaMukeret.AnualSalAndZikui45Nikui47.CreateBasicList(bH_WiseRetUnits_0_CurrentYearIncome.NumInt_Year, 2000);



            // History position i fills list position i. With three history years, positions 0, 1
            // and 2 receive them, oldest first, and any later positions keep whatever the basic
            // list creation put there.
            for (int LoopUpIndex = 0; LoopUpIndex <= bH_WiseRetUnits_0_BackwardIncome.Sorted1stIsOldest_Data.Count - 1; LoopUpIndex++)
                {
                ref_bH_WiseRetUnits_0_AuxiliaryDataFroCalculatingKizvaMukeret.AnualSalAndZikui45Nikui47[LoopUpIndex].Year = bH_WiseRetUnits_0_BackwardIncome.Sorted1stIsOldest_Data[LoopUpIndex].NumInt_Year;
                ref_bH_WiseRetUnits_0_AuxiliaryDataFroCalculatingKizvaMukeret.AnualSalAndZikui45Nikui47[LoopUpIndex].NumDb_AnualSalAvoda_2_2 = bH_WiseRetUnits_0_BackwardIncome.Sorted1stIsOldest_Data[LoopUpIndex].Income.Details.NumDb_Avoda_2_2;
                ref_bH_WiseRetUnits_0_AuxiliaryDataFroCalculatingKizvaMukeret.AnualSalAndZikui45Nikui47[LoopUpIndex].NumDb_AnualNikui47_AsAzmai = bH_WiseRetUnits_0_BackwardIncome.Sorted1stIsOldest_Data[LoopUpIndex].NumDb_HafrashaS47_Azmai;
                ref_bH_WiseRetUnits_0_AuxiliaryDataFroCalculatingKizvaMukeret.AnualSalAndZikui45Nikui47[LoopUpIndex].NumDb_AnualZikui45_AsAzmai = bH_WiseRetUnits_0_BackwardIncome.Sorted1stIsOldest_Data[LoopUpIndex].NumDb_HafrashaS45_Azmai;
                }

            // Counting the last slot from the list size, rather than from the history size, puts
            // the current year at the end whatever the history length is. The list must not be
            // empty, or this index is -1.
            int LoopUpIndexOfCurrentYear = ref_bH_WiseRetUnits_0_AuxiliaryDataFroCalculatingKizvaMukeret.AnualSalAndZikui45Nikui47.Count - 1;


            // Only the three amounts are written here, not Year, so this slot keeps the year it
            // already had. If the list is exactly as long as the history, this slot is the newest
            // history slot, and its amounts are replaced by the current year's amounts.
            ref_bH_WiseRetUnits_0_AuxiliaryDataFroCalculatingKizvaMukeret.AnualSalAndZikui45Nikui47[LoopUpIndexOfCurrentYear].NumDb_AnualSalAvoda_2_2 = bH_WiseRetUnits_0_CurrentYearIncome.Income.Details.NumDb_Avoda_2_2;
            ref_bH_WiseRetUnits_0_AuxiliaryDataFroCalculatingKizvaMukeret.AnualSalAndZikui45Nikui47[LoopUpIndexOfCurrentYear].NumDb_AnualNikui47_AsAzmai = bH_WiseRetUnits_0_CurrentYearIncome.NumDb_HafrashaS47_Azmai;
            ref_bH_WiseRetUnits_0_AuxiliaryDataFroCalculatingKizvaMukeret.AnualSalAndZikui45Nikui47[LoopUpIndexOfCurrentYear].NumDb_AnualZikui45_AsAzmai = bH_WiseRetUnits_0_CurrentYearIncome.NumDb_HafrashaS45_Azmai;

            }

        /// <summary>
        /// Returns true for exactly two options of the request enumeration and false for every
        /// other value, including values added to the enumeration later.
        /// </summary>
        public static bool F_BH_WiseRet_Does_AmountDef_Lt_MainAmountOptionRequest_InvolveKizvaPtura
            (Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest bH_WiseRetUnits_0_AmountDef_Lt_MainAmountOptionRequest)
            {


            bool ReturnedValue;
            if ((bH_WiseRetUnits_0_AmountDef_Lt_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyKizvaPtura)
                || (bH_WiseRetUnits_0_AmountDef_Lt_MainAmountOptionRequest == Tlt_BH_WiseRest_UsingTagmulimKizvaAmountDef_MainAmountOptionRequest.Lt_TakeOnlyMaxKizvaMezaka_Ptura_FromZviraOfMeshihaSheloKadinAfter2000_1997_And_Takzivit_And_VatikaBahesder)
                )

                ReturnedValue = true;

            else

                ReturnedValue = false;

            return ReturnedValue;



            }



        /// <summary>
        /// Sorts program sources by NumDb_NetInterest_Tagmulim, in place. With true the largest
        /// value comes first; with false the smallest comes first.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva(bool bH_WiseRetUnits_0_FirstIsGreatestInterest, T_BH_WiseRet_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva ref_bH_WiseRetUnits_0_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva)
            {


            bool IsSorted;
            bool NumDb_NetInterest_Tagmulim_ToBeComparedInLoop;


            // A list with zero or one entry is already in order and is left untouched.
            if (ref_bH_WiseRetUnits_0_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva.Count > 1)
                {


                IsSorted = false;

                // Passes repeat until one full pass makes no swap. That takes at most as many
                // passes as there are entries, so the cost grows with the square of the list size.
                while (!IsSorted)
                    {
                    // Each pass starts out assuming the list is ordered; any swap during the pass
                    // clears the flag and forces another pass.
                    IsSorted = true;
                    // Stops at Count - 2 because each step compares entry i with entry i + 1.
                    for (int i = 0; i <= ref_bH_WiseRetUnits_0_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva.Count - 2; i++)
                        {


                        // The flag is reset for every pair, so a swap decision made for one pair
                        // never carries over to the next pair.
                        NumDb_NetInterest_Tagmulim_ToBeComparedInLoop = false;


                        if (bH_WiseRetUnits_0_FirstIsGreatestInterest)
                            {
                            // Swaps only when the later value is strictly greater, so entries with
                            // equal interest keep their order. Example for the descending order:
                            // [3, 5, 1] becomes [5, 3, 1] on the first pass, and the second pass
                            // makes no swap and ends the loop.
                            if (ref_bH_WiseRetUnits_0_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva[i + 1].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim >
                                ref_bH_WiseRetUnits_0_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva[i].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim)
                                NumDb_NetInterest_Tagmulim_ToBeComparedInLoop = true;


                            }
                        else
                            {
                            // In ascending order, the pair swaps only when the earlier value is
                            // strictly greater.
                            if (ref_bH_WiseRetUnits_0_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva[i].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim >
                                ref_bH_WiseRetUnits_0_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva[i + 1].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim)
                                NumDb_NetInterest_Tagmulim_ToBeComparedInLoop = true;


                            }





                        if (NumDb_NetInterest_Tagmulim_ToBeComparedInLoop)
                            {


                            // Depends on the list's Swap exchanging the two adjacent entries.
                            // Without that exchange the flag below would stay false forever and
                            // the loop would never end.
                            ref_bH_WiseRetUnits_0_ListOfOneProgramSourceForKupaLoMeshalemetLeKizva.Swap(i + 1, i);
                            IsSorted = false;


                            }

                        }

                    }


                }





            }

        /// <summary>
        /// Sorts the combined list by NumInt_Rank, in place. With true the lowest rank comes first;
        /// with false the highest rank comes first.
        /// </summary>
        public static void P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_AccordingToRank(bool bH_WiseRetUnits_0_FirstIsLowestRank, T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva)
            {



            bool IsSorted;
            bool NumInt_Rank_ToBeComparedInLoop;


            if (ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.Count > 1)
                {



                IsSorted = false;

                while (!IsSorted)
                    {


                    IsSorted = true;
                    for (int i = 0; i <= ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.Count - 2; i++)
                        {


                        NumInt_Rank_ToBeComparedInLoop = false;


                        if (bH_WiseRetUnits_0_FirstIsLowestRank)
                            {
                            // Ascending case: the pair swaps when the next rank is strictly
                            // smaller. Ranks [2, 1, 1] become [1, 1, 2], and the two 1s keep their
                            // relative order.
                            if (ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[i + 1].NumInt_Rank < ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[i].NumInt_Rank)
                                NumInt_Rank_ToBeComparedInLoop = true;
                            }
                        else
                            {
                            // Descending case: the pair swaps when the current rank is strictly
                            // smaller than the next one.
                            if (ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[i].NumInt_Rank < ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[i + 1].NumInt_Rank)
                                NumInt_Rank_ToBeComparedInLoop = true;
                            }

                        if (NumInt_Rank_ToBeComparedInLoop)
                            {

                            // The swap and the flag reset follow the same pattern as the interest
                            // sort.
                            ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.Swap(i + 1, i);
                            IsSorted = false;


                            }

                        }

                    }

                }
            }

        /// <summary>
        /// Sorts the combined list by AdditionalDetailsFor_Kizva.NumDb_MekademHivun, in place. With
        /// true the largest value comes first; with false the smallest comes first. Every entry's
        /// AdditionalDetailsFor_Kizva is read, so each one must be set.
        /// </summary>
        public static void P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_AccordingToMekademHivun(bool bH_WiseRetUnits_0_FirstIsHighestMekademHivun, T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva)
            {




            bool IsSorted;
            bool NumDb_MekademHivun_ToBeComparedInLoop;


            if (ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.Count > 1)
                {




                IsSorted = false;

                while (!IsSorted)
                    {



                    IsSorted = true;
                    for (int i = 0; i <= ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.Count - 2; i++)
                        {


                        NumDb_MekademHivun_ToBeComparedInLoop = false;


                        if (bH_WiseRetUnits_0_FirstIsHighestMekademHivun)
                            {
                            // The comparison is strict, so equal values are never swapped and ties
                            // keep their order.
                            if (ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[i + 1].AdditionalDetailsFor_Kizva.NumDb_MekademHivun >
                                ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[i].AdditionalDetailsFor_Kizva.NumDb_MekademHivun)
                                NumDb_MekademHivun_ToBeComparedInLoop = true;
                            }
                        else
                            {
                            if (ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[i].AdditionalDetailsFor_Kizva.NumDb_MekademHivun >
                                ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[i + 1].AdditionalDetailsFor_Kizva.NumDb_MekademHivun)
                                NumDb_MekademHivun_ToBeComparedInLoop = true;
                            }

                        if (NumDb_MekademHivun_ToBeComparedInLoop)
                            {


                            ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.Swap(i + 1, i);
                            IsSorted = false;


                            }
                        }

                    }

                }




            }


        /// <summary>
        /// Works the same way as the MekademHivun sort, but the key is
        /// AdditionalDetailsFor_Kizva.NumDb_MekademHamara. With true the largest value comes first;
        /// with false the smallest comes first.
        /// </summary>
        public static void P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_AccordingToMekademHamara(bool bH_WiseRetUnits_0_FirstIsHighestMekademHamara, T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva)
            {




            bool IsSorted;
            bool NumDb_MekademHamara_ToBeComparedInLoop;


            if (ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.Count > 1)
                {




                IsSorted = false;

                while (!IsSorted)
                    {



                    IsSorted = true;
                    for (int i = 0; i <= ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.Count - 2; i++)
                        {


                        NumDb_MekademHamara_ToBeComparedInLoop = false;


                        if (bH_WiseRetUnits_0_FirstIsHighestMekademHamara)
                            {
                            // A strict comparison, as in the other sorts, so entries with equal
                            // values stay in their input order.
                            if (ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[i + 1].AdditionalDetailsFor_Kizva.NumDb_MekademHamara >
                                ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[i].AdditionalDetailsFor_Kizva.NumDb_MekademHamara)
                                NumDb_MekademHamara_ToBeComparedInLoop = true;
                            }
                        else
                            {
                            if (ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[i].AdditionalDetailsFor_Kizva.NumDb_MekademHamara >
                                ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva[i + 1].AdditionalDetailsFor_Kizva.NumDb_MekademHamara)
                                NumDb_MekademHamara_ToBeComparedInLoop = true;
                            }

                        if (NumDb_MekademHamara_ToBeComparedInLoop)
                            {


                            ref_bH_WiseRetUnits_0_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.Swap(i + 1, i);
                            IsSorted = false;


                            }
                        }

                    }

                }




            }

        /// <summary>
        /// Sorts unused entries by NumInt_ComponentSortingIndex, in place. With true the greatest
        /// index comes first; with false the smallest comes first.
        /// </summary>
        public static void P_BH_WiseRet_Sort_T_BH_WiseRest_ListOfOne_UnUsedZvira_AccordungTo_NumInt_ComponentSortingIndex
            (bool bH_WiseRetUnits_0_FirstIsGreatestInex, T_BH_WiseRest_ListOfOne_UnUsedZvira ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira)
            {



            bool IsSorted;
            bool NumInt_ComponentSortingIndex_ToBeComparedInLoop;


            if (ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira.Count > 1)
                {



                IsSorted = false;

                while (!IsSorted)
                    {


                    IsSorted = true;
                    for (int i = 0; i <= ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira.Count - 2; i++)
                        {


                        NumInt_ComponentSortingIndex_ToBeComparedInLoop = false;


                        if (bH_WiseRetUnits_0_FirstIsGreatestInex)
                            {
                            // Descending case: the pair swaps when the current index is strictly
                            // below the next one. [1, 3, 2] becomes [3, 1, 2] and then [3, 2, 1],
                            // and a third pass confirms the order.
                            if (ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i].NumInt_ComponentSortingIndex < ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i + 1].NumInt_ComponentSortingIndex)
                                NumInt_ComponentSortingIndex_ToBeComparedInLoop = true;

                            }
                        else
                            {

                            // Ascending case: the pair swaps when the next index is strictly below
                            // the current one.
                            if (ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i + 1].NumInt_ComponentSortingIndex < ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i].NumInt_ComponentSortingIndex)
                                NumInt_ComponentSortingIndex_ToBeComparedInLoop = true;

                            }


                        if (NumInt_ComponentSortingIndex_ToBeComparedInLoop)
                            {

                            ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira.Swap(i + 1, i);
                            IsSorted = false;


                            }

                        }

                    }

                }

            }

        /// <summary>
        /// Has the same structure and direction rule as the component index sort, but the key is
        /// NumInt_FamilySortingIndex.
        /// </summary>
        public static void P_BH_WiseRet_Sort_T_BH_WiseRest_ListOfOne_UnUsedZvira_AccordungTo_NumInt_FamilySortingIndex
            (bool bH_WiseRetUnits_0_FirstIsGreatestInex, T_BH_WiseRest_ListOfOne_UnUsedZvira ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira)
            {







            bool IsSorted;
            // This flag keeps the component-index name, but in this method it records the result
            // of the family-index comparison.
            bool NumInt_ComponentSortingIndex_ToBeComparedInLoop;




            if (ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira.Count > 1)
                {






                IsSorted = false;

                while (!IsSorted)
                    {



                    IsSorted = true;
                    for (int i = 0; i <= ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira.Count - 2; i++)
                        {


                        NumInt_ComponentSortingIndex_ToBeComparedInLoop = false;


                        if (bH_WiseRetUnits_0_FirstIsGreatestInex)
                            {
                            // Descending case: the pair swaps when the current family index is
                            // strictly below the next one. Equal family indexes are not reordered,
                            // so an order left by an earlier component-index sort survives among
                            // them.
                            if (ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i].NumInt_FamilySortingIndex < ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i + 1].NumInt_FamilySortingIndex)
                                NumInt_ComponentSortingIndex_ToBeComparedInLoop = true;


                            }
                        else
                            {
                            // Ascending case: the pair swaps when the next family index is
                            // strictly below the current one.
                            if (ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i + 1].NumInt_FamilySortingIndex < ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i].NumInt_FamilySortingIndex)
                                NumInt_ComponentSortingIndex_ToBeComparedInLoop = true;


                            }



                        if (NumInt_ComponentSortingIndex_ToBeComparedInLoop)
                            {




                            // The list's Swap exchanges the pair, and the flag is cleared so that
                            // another pass checks the order again.
                            ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira.Swap(i + 1, i);
                            IsSorted = false;


                            }

                        }



                    }

                }

            }



        }
    }
