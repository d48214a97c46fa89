/*
 * Static helpers of the partial class BH_CommonUnits_General_1. They cover in-place sorts for
 * several list types, a text line for an option with two present values, a list of month indexes,
 * SifratBikoret values for a T_BH_TeudatZehut, a period definition with Hebrew validation texts, a
 * character whitelist test and a pass over yearly user entries. Every sort works the same way: it
 * makes repeated full passes over adjacent pairs, swaps a pair that is out of order, and stops
 * after a pass with no swap. The helpers share no state. They rely on methods of
 * BH_CommonUnits_General_0, the time units, and the Count, indexer and Swap members of the list
 * types.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace
{
    // BH_General_1_Function_Name
    public static partial class BH_CommonUnits_General_1
    {

        /// <summary>
        /// Bubble sort in place by NumInt_ErrorSortIndex. With the flag true, a pair is swapped
        /// when the later item has the larger index, which gives descending order; with false the
        /// order is ascending. Comparisons are strict, so items with equal indexes keep their
        /// relative order and never swap, which is also what lets the passes end. Example, indexes
        /// [3,1,2] and flag false: pass one swaps at 0 and then at 1, giving [1,2,3], and pass two
        /// swaps nothing, so the loop exits.
        /// </summary>
        public static void P_BH_Sort_T_BH_ListOfOneErrorData_AccordingTo_ErrorSortIndex ( bool bH_CommonUnits_General_1_AtTheEnd_1stErrorHasHighest_ErrorSortIndexInCategory, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneErrorData ref_BH_CommonUnits_General_1_ListOfOneErrorData )
        {
            // BH_CommonUnits_General_1

            bool bH_CommonUnits_General_1_IsChanged;
            int bH_CommonUnits_General_1_Index;


            // A list of zero or one item is already in order and is left untouched. A null list
            // would throw when Count is read.
            if ( ref_BH_CommonUnits_General_1_ListOfOneErrorData.Count > 1 )
            {
                // The flag name is inverted: it holds true when the last pass made no swap. It
                // starts false to force the first pass, and the outer loop repeats until a pass
                // finishes clean.
                bH_CommonUnits_General_1_IsChanged = false;
                while ( ! bH_CommonUnits_General_1_IsChanged )
                {
                    // Assume this pass is clean; any swap below clears the flag and asks for one
                    // more pass.
                    bH_CommonUnits_General_1_IsChanged = true;
                    bH_CommonUnits_General_1_Index = 0;

                    // The index stops at Count - 2 so that Index + 1 always names a valid
                    // position.
                    while ( bH_CommonUnits_General_1_Index <= ( ref_BH_CommonUnits_General_1_ListOfOneErrorData.Count - 2) )
                    {
                        if ( bH_CommonUnits_General_1_AtTheEnd_1stErrorHasHighest_ErrorSortIndexInCategory == true )
                        {
                            // Descending case: the larger index moves toward the front. Example
                            // [1,3,2]: pass one swaps at 0 and at 1, giving [3,2,1], and pass two
                            // finds nothing to swap.
                            if ( ref_BH_CommonUnits_General_1_ListOfOneErrorData[bH_CommonUnits_General_1_Index + 1].NumInt_ErrorSortIndex > ref_BH_CommonUnits_General_1_ListOfOneErrorData[bH_CommonUnits_General_1_Index].NumInt_ErrorSortIndex ) 
                            {
                                ref_BH_CommonUnits_General_1_ListOfOneErrorData.Swap (bH_CommonUnits_General_1_Index + 1, bH_CommonUnits_General_1_Index);
                                bH_CommonUnits_General_1_IsChanged = false;
                            }
                        }
                        else
                        {
                            // Ascending case: the smaller index moves toward the front.
                            if ( ref_BH_CommonUnits_General_1_ListOfOneErrorData[bH_CommonUnits_General_1_Index + 1].NumInt_ErrorSortIndex < ref_BH_CommonUnits_General_1_ListOfOneErrorData[bH_CommonUnits_General_1_Index].NumInt_ErrorSortIndex ) 
                            {
                                ref_BH_CommonUnits_General_1_ListOfOneErrorData.Swap (bH_CommonUnits_General_1_Index + 1, bH_CommonUnits_General_1_Index);
                                bH_CommonUnits_General_1_IsChanged = false;
                            }
                        }
                        // Advancing by one means an item that wins a swap can travel several
                        // positions within a single pass.
                        bH_CommonUnits_General_1_Index = bH_CommonUnits_General_1_Index + 1;
                    }
                }

            }


        }


        /// <summary>
        /// The same bubble sort as the error data sort above, applied to the PDF error detail list.
        /// It uses the same NumInt_ErrorSortIndex key, the same flag meaning and the same strict
        /// comparisons; the two bodies differ only in the list type.
        /// </summary>
        public static void P_BH_Sort_T_BH_ListOf_OneMislakaErrorDetailsForPdfFile_AccordingTo_ErrorSortIndex ( bool bH_CommonUnits_General_1_AtTheEnd_1stErrorHasHighest_ErrorSortIndexInCategory, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ListOf_OneMislakaErrorDetailsForPdfFile ref_BH_CommonUnits_General_1_OneMislakaErrorDetailsForPdfFile )
        {
            // BH_CommonUnits_General_1

            bool bH_CommonUnits_General_1_IsChanged;
            int bH_CommonUnits_General_1_Index;


            // Zero or one item leaves the list as it is.
            if ( ref_BH_CommonUnits_General_1_OneMislakaErrorDetailsForPdfFile.Count > 1 )
            {
                bH_CommonUnits_General_1_IsChanged = false;
                // Passes repeat until one of them makes no swap.
                while ( ! bH_CommonUnits_General_1_IsChanged )
                {
                    bH_CommonUnits_General_1_IsChanged = true;
                    bH_CommonUnits_General_1_Index = 0;

                    // Count - 2 keeps Index + 1 inside the list.
                    while ( bH_CommonUnits_General_1_Index <= ( ref_BH_CommonUnits_General_1_OneMislakaErrorDetailsForPdfFile.Count - 2) )
                    {
                        if ( bH_CommonUnits_General_1_AtTheEnd_1stErrorHasHighest_ErrorSortIndexInCategory == true )
                        {
                            // Flag true: descending by sort index.
                            if ( ref_BH_CommonUnits_General_1_OneMislakaErrorDetailsForPdfFile[bH_CommonUnits_General_1_Index + 1].NumInt_ErrorSortIndex > ref_BH_CommonUnits_General_1_OneMislakaErrorDetailsForPdfFile[bH_CommonUnits_General_1_Index].NumInt_ErrorSortIndex ) 
                            {
                                ref_BH_CommonUnits_General_1_OneMislakaErrorDetailsForPdfFile.Swap (bH_CommonUnits_General_1_Index + 1, bH_CommonUnits_General_1_Index);
                                bH_CommonUnits_General_1_IsChanged = false;
                            }
                        }
                        else
                        {
                            // Flag false: ascending by sort index.
                            if ( ref_BH_CommonUnits_General_1_OneMislakaErrorDetailsForPdfFile[bH_CommonUnits_General_1_Index + 1].NumInt_ErrorSortIndex < ref_BH_CommonUnits_General_1_OneMislakaErrorDetailsForPdfFile[bH_CommonUnits_General_1_Index].NumInt_ErrorSortIndex ) 
                            {
                                ref_BH_CommonUnits_General_1_OneMislakaErrorDetailsForPdfFile.Swap (bH_CommonUnits_General_1_Index + 1, bH_CommonUnits_General_1_Index);
                                bH_CommonUnits_General_1_IsChanged = false;
                            }
                        }
                        bH_CommonUnits_General_1_Index = bH_CommonUnits_General_1_Index + 1;
                    }
                }

            }


        }


        /// <summary>
        /// Bubble sort of kids by NumDt_Birth. Each adjacent pair is compared as
        /// F_BH_DateCompare(current, next). Only an Lt_FirstIsPrior result swaps the two, so the
        /// item reported as prior is pushed back toward the end of the list, and any other result
        /// leaves the pair in place.
        /// </summary>
        public static void P_BH_SortKids_FirstIsYoungest ( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneKid ref_BH_CommonUnits_General_1_SortedKids_FirstIsYoungest )
        {
            // BH_CommonUnits_General_1

            bool bH_CommonUnits_General_1_IsChanged;
            int bH_CommonUnits_General_1_Index;
            // The default value only satisfies definite assignment; every pair overwrites it
            // before it is read.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType bH_CommonUnits_General_1_Lt_DateCompareType = default;


            // Fewer than two kids need no sorting.
            if ( ref_BH_CommonUnits_General_1_SortedKids_FirstIsYoungest.Count > 1 )
            {
                bH_CommonUnits_General_1_IsChanged = false;
                // As in the other sorts, the flag is true only after a pass without swaps.
                while ( ! bH_CommonUnits_General_1_IsChanged )
                {
                    bH_CommonUnits_General_1_IsChanged = true;
                    bH_CommonUnits_General_1_Index = 0;

                    while ( bH_CommonUnits_General_1_Index <= ( ref_BH_CommonUnits_General_1_SortedKids_FirstIsYoungest.Count - 2) )
                    {
                        // Argument order matters: passing the next item's date first would invert
                        // the resulting order.
                        bH_CommonUnits_General_1_Lt_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0. F_BH_DateCompare(ref_BH_CommonUnits_General_1_SortedKids_FirstIsYoungest[bH_CommonUnits_General_1_Index].NumDt_Birth, ref_BH_CommonUnits_General_1_SortedKids_FirstIsYoungest[bH_CommonUnits_General_1_Index + 1].NumDt_Birth);
                        if ( bH_CommonUnits_General_1_Lt_DateCompareType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_FirstIsPrior )
                        {
                            // Swap the pair, then clear the flag so that another pass follows.
                            ref_BH_CommonUnits_General_1_SortedKids_FirstIsYoungest.Swap (bH_CommonUnits_General_1_Index + 1, bH_CommonUnits_General_1_Index);
                            bH_CommonUnits_General_1_IsChanged = false;
                        }
                        bH_CommonUnits_General_1_Index = bH_CommonUnits_General_1_Index + 1;
                    }
                }

            }


        }


        /// <summary>
        /// Same pass structure as the kids sort, but on each item's Tkufa.NumDt_StartDate. The swap
        /// fires on Lt_SecondIsPrior, so the item whose start date is reported as prior moves
        /// toward the front. This is the opposite direction from the kids sort, which swaps on
        /// Lt_FirstIsPrior.
        /// </summary>
        public static void P_BH_Sort_ListOfOneCompactHistoriaTaasukatit_FirstIsOldest ( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOneCompactHistoriaTaasukatit ref_BH_CommonUnits_General_1_ListOfOneCompactHistoriaTaasukatit )
        {
            // BH_CommonUnits_General_1

            bool bH_CommonUnits_General_1_IsChanged;
            int bH_CommonUnits_General_1_Index;
            // Overwritten for every pair before it is tested.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType bH_CommonUnits_General_1_Lt_DateCompareType = default;


            // Zero or one item leaves the list as it is.
            if ( ref_BH_CommonUnits_General_1_ListOfOneCompactHistoriaTaasukatit.Count > 1 )
            {
                bH_CommonUnits_General_1_IsChanged = false;
                while ( ! bH_CommonUnits_General_1_IsChanged )
                {
                    bH_CommonUnits_General_1_IsChanged = true;
                    bH_CommonUnits_General_1_Index = 0;

                    while ( bH_CommonUnits_General_1_Index <= ( ref_BH_CommonUnits_General_1_ListOfOneCompactHistoriaTaasukatit.Count - 2) )
                    {
                        // The current item is passed first and the next item second, and the test
                        // below depends on that order.
                        bH_CommonUnits_General_1_Lt_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0. F_BH_DateCompare(ref_BH_CommonUnits_General_1_ListOfOneCompactHistoriaTaasukatit[bH_CommonUnits_General_1_Index].Tkufa.NumDt_StartDate, ref_BH_CommonUnits_General_1_ListOfOneCompactHistoriaTaasukatit[bH_CommonUnits_General_1_Index + 1].Tkufa.NumDt_StartDate);
                        // Any result other than Lt_SecondIsPrior leaves the pair as it is.
                        if ( bH_CommonUnits_General_1_Lt_DateCompareType == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType.Lt_SecondIsPrior )
                        {
                            ref_BH_CommonUnits_General_1_ListOfOneCompactHistoriaTaasukatit.Swap (bH_CommonUnits_General_1_Index + 1, bH_CommonUnits_General_1_Index);
                            bH_CommonUnits_General_1_IsChanged = false;
                        }
                        bH_CommonUnits_General_1_Index = bH_CommonUnits_General_1_Index + 1;
                    }
                }

            }


        }


        /// <summary>
        /// Bubble sort on NumInt_HadPeamiUsedManakIndex. FirstElementIsTheBiggest gives descending
        /// order. Any other value of the enum falls to the else branch and gives ascending order.
        /// Equal keys never swap, so their relative order is kept.
        /// </summary>
        public static void P_BH_Sort_T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex ( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByAmount bH_CommonUnits_General_1_Lt_FirstElementOnSortedByAmount, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfSourceIndex_And_HadPeamiUsedManakIndex ref_BH_CommonUnits_General_1_ListOfOnePair )
        {
            // BH_CommonUnits_General_1

            bool bH_CommonUnits_General_1_IsChanged;
            int bH_CommonUnits_General_1_Index;


            // Zero or one pair needs no sorting.
            if ( ref_BH_CommonUnits_General_1_ListOfOnePair.Count > 1 )
            {
                bH_CommonUnits_General_1_IsChanged = false;
                while ( ! bH_CommonUnits_General_1_IsChanged )
                {
                    bH_CommonUnits_General_1_IsChanged = true;
                    bH_CommonUnits_General_1_Index = 0;

                    while ( bH_CommonUnits_General_1_Index <= ( ref_BH_CommonUnits_General_1_ListOfOnePair.Count - 2) )
                    {
                        // The direction is read from the parameter for every pair but cannot
                        // change during the call.
                        if ( bH_CommonUnits_General_1_Lt_FirstElementOnSortedByAmount == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByAmount.FirstElementIsTheBiggest )
                        {
                            // Descending: a larger index in the later slot is moved forward.
                            if ( ref_BH_CommonUnits_General_1_ListOfOnePair[bH_CommonUnits_General_1_Index + 1].NumInt_HadPeamiUsedManakIndex > ref_BH_CommonUnits_General_1_ListOfOnePair[bH_CommonUnits_General_1_Index].NumInt_HadPeamiUsedManakIndex )
                            {
                                ref_BH_CommonUnits_General_1_ListOfOnePair.Swap (bH_CommonUnits_General_1_Index + 1, bH_CommonUnits_General_1_Index);
                                bH_CommonUnits_General_1_IsChanged = false;
                            }
                        }
                        else
                        {
                            // Ascending: a smaller index in the later slot is moved forward.
                            if ( ref_BH_CommonUnits_General_1_ListOfOnePair[bH_CommonUnits_General_1_Index + 1].NumInt_HadPeamiUsedManakIndex < ref_BH_CommonUnits_General_1_ListOfOnePair[bH_CommonUnits_General_1_Index].NumInt_HadPeamiUsedManakIndex )
                            {
                                ref_BH_CommonUnits_General_1_ListOfOnePair.Swap (bH_CommonUnits_General_1_Index + 1, bH_CommonUnits_General_1_Index);
                                bH_CommonUnits_General_1_IsChanged = false;
                            }
                        }
                        bH_CommonUnits_General_1_Index = bH_CommonUnits_General_1_Index + 1;
                    }
                }

            }


        }


        /// <summary>
        /// The same sort as the pair sort above, but keyed on the double NumDb_Amount. Example with
        /// FirstElementIsTheBiggest and amounts [5.0, 7.5, 2.0]: pass one swaps at 0, giving [7.5,
        /// 5.0, 2.0], and pass two is clean.
        /// </summary>
        public static void P_BH_Sort_T_BH_ListOfOne_PairOfAmountWithIndex_By_NumDb_Amount ( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByAmount bH_CommonUnits_General_1_Lt_FirstElementOnSortedByAmount, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfAmountWithIndex ref_BH_CommonUnits_General_1_ListOfOnePair )
        {
            // BH_CommonUnits_General_1

            bool bH_CommonUnits_General_1_IsChanged;
            int bH_CommonUnits_General_1_Index;


            // Zero or one pair needs no sorting.
            if ( ref_BH_CommonUnits_General_1_ListOfOnePair.Count > 1 )
            {
                bH_CommonUnits_General_1_IsChanged = false;
                while ( ! bH_CommonUnits_General_1_IsChanged )
                {
                    bH_CommonUnits_General_1_IsChanged = true;
                    bH_CommonUnits_General_1_Index = 0;

                    while ( bH_CommonUnits_General_1_Index <= ( ref_BH_CommonUnits_General_1_ListOfOnePair.Count - 2) )
                    {
                        if ( bH_CommonUnits_General_1_Lt_FirstElementOnSortedByAmount == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByAmount.FirstElementIsTheBiggest )
                        {
                            // Exact double comparison: amounts that differ only in the last bits
                            // still count as different and can swap.
                            if ( ref_BH_CommonUnits_General_1_ListOfOnePair[bH_CommonUnits_General_1_Index + 1].NumDb_Amount > ref_BH_CommonUnits_General_1_ListOfOnePair[bH_CommonUnits_General_1_Index].NumDb_Amount )
                            {
                                ref_BH_CommonUnits_General_1_ListOfOnePair.Swap (bH_CommonUnits_General_1_Index + 1, bH_CommonUnits_General_1_Index);
                                bH_CommonUnits_General_1_IsChanged = false;
                            }
                        }
                        else
                        {
                            // Ascending branch for any value other than FirstElementIsTheBiggest.
                            if ( ref_BH_CommonUnits_General_1_ListOfOnePair[bH_CommonUnits_General_1_Index + 1].NumDb_Amount < ref_BH_CommonUnits_General_1_ListOfOnePair[bH_CommonUnits_General_1_Index].NumDb_Amount )
                            {
                                ref_BH_CommonUnits_General_1_ListOfOnePair.Swap (bH_CommonUnits_General_1_Index + 1, bH_CommonUnits_General_1_Index);
                                bH_CommonUnits_General_1_IsChanged = false;
                            }
                        }
                        bH_CommonUnits_General_1_Index = bH_CommonUnits_General_1_Index + 1;
                    }
                }

            }


        }


        /// <summary>
        /// Builds one display line in this order: the option text, a Hebrew label with the tax
        /// present value, a space, a second Hebrew label, and then the NPV. The NPV argument comes
        /// first in the signature but last in the text.
        /// </summary>
        public static string F_BH_ReturnOneStringOf_PrishaOption_NPV_TaxPv ( double bH_CommonUnits_General_1_NPV, double bH_CommonUnits_General_1_TaxPv, string bH_CommonUnits_General_1_PrishaOptionString )
        {
            // BH_CommonUnits_General_1

            string returnString;

            string bH_CommonUnits_General_1_NPV_AsString;
            string bH_CommonUnits_General_1_TaxPv_AsString;

            // Both numbers are formatted the same way: precision 2 and the Lt_Zero_Number option
            // for a zero value.
            bH_CommonUnits_General_1_NPV_AsString = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_CommonUnits_General_1_NPV, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
            bH_CommonUnits_General_1_TaxPv_AsString = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision (bH_CommonUnits_General_1_TaxPv, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);

            // The parentheses only group the concatenation. A null option string is treated as
            // empty by C# string concatenation, so the line then starts with the label.
            returnString = (((bH_CommonUnits_General_1_PrishaOptionString + (" - ערך נוכחי של מס " + bH_CommonUnits_General_1_TaxPv_AsString)) + " ") + "וענ'נ ") + bH_CommonUnits_General_1_NPV_AsString;

            return returnString;

        }


        /// <summary>
        /// Appends one index per month of the required period, counting up from the position of
        /// StartPeriodDate relative to CalculationDate, which this method takes as the array's
        /// first month. Both counts come from the same month-counting helper, called as (start,
        /// stop) and as (calculation date, start).
        /// </summary>
        public static void P_BH_GetIndexesOfItemsInMonthlyArray_When_StartDateOfArrayIsKnown_And_StartDateAndStopDate_OfRequiredPeriodAreKnown ( DateTime bH_CommonUnits_General_1_CalculationDate, DateTime bH_CommonUnits_General_1_StartPeriodDate, DateTime bH_CommonUnits_General_1_StopPeriodDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneInteger ref_bH_CommonUnits_General_1_IndexesOfMonthWithInRequiredPeriod )
        {
            // BH_CommonUnits_General_1

            int bH_CommonUnits_General_1_NumberOfMonthInRequiredPeriod;
            int bH_CommonUnits_General_1_NumberOfMonthFromArrayStartToRequiredPeriod;
            int bH_CommonUnits_General_1_ArrayIndex;
            int bH_CommonUnits_General_1_ForLoopIndex;

            // N: how many indexes will be appended.
            bH_CommonUnits_General_1_NumberOfMonthInRequiredPeriod = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0. F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(bH_CommonUnits_General_1_StartPeriodDate, bH_CommonUnits_General_1_StopPeriodDate);

            // M: measured from CalculationDate to StartPeriodDate. The first index written is M -
            // 1. Example: if the two calls give N = 3 and M = 5, the list receives 4, 5 and 6.
            bH_CommonUnits_General_1_NumberOfMonthFromArrayStartToRequiredPeriod = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0. F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(bH_CommonUnits_General_1_CalculationDate, bH_CommonUnits_General_1_StartPeriodDate);

            // The minus one turns the count M into a zero-based array position.
            bH_CommonUnits_General_1_ArrayIndex = bH_CommonUnits_General_1_NumberOfMonthFromArrayStartToRequiredPeriod - 1;
            bH_CommonUnits_General_1_ForLoopIndex = 0;
            // Runs N times. When N is zero or negative, nothing is appended.
            while ( bH_CommonUnits_General_1_ForLoopIndex <= (bH_CommonUnits_General_1_NumberOfMonthInRequiredPeriod - 1) )
            {

                // AddOne grows the list, and the next statement writes at position ForLoopIndex.
                // The positions written are therefore 0 to N-1, and they match the newly added
                // entries only when the list arrives empty.
                ref_bH_CommonUnits_General_1_IndexesOfMonthWithInRequiredPeriod.
AddOne();
                ref_bH_CommonUnits_General_1_IndexesOfMonthWithInRequiredPeriod[bH_CommonUnits_General_1_ForLoopIndex].
NumInt_Value = bH_CommonUnits_General_1_ArrayIndex;

                // Consecutive months map to consecutive array indexes.
                bH_CommonUnits_General_1_ArrayIndex = bH_CommonUnits_General_1_ArrayIndex + 1;
                bH_CommonUnits_General_1_ForLoopIndex = bH_CommonUnits_General_1_ForLoopIndex + 1;
            }




        }


        /// <summary>
        /// Computes three SifratBikoret candidates for the T_BH_TeudatZehut from the Kelet, plus
        /// the upper bound of its number, all returned through the ref ints. The system definition
        /// flag then picks which candidate is the actual one and whether the bound has nine or
        /// eight digits.
        /// </summary>
        public static void P_BH_GetTeudatZehut_SifratBikoret_CalculatedSifratBikoret_And_MaxNumberValue ( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SifratBikoret bH_CommonUnits_General_1_Lt_DoesSifratBikoretInIncludedInTheKelet, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_CommonUnits_General_1_TestedTeudatZehutAsCameFromTheKelet, ref int bH_CommonUnits_General_1_CalculatedSifratBikoretWhenAssumingSifratBikoret_Is_PartOfTheNumber, ref int bH_CommonUnits_General_1_CalculatedSifratBikoretWhenAssumingSifratBikoret_IsNot_PartOfTheNumber, ref int bH_CommonUnits_General_1_ActualCalculatedSifratBikoretAccordingToSystemDef, ref int bH_CommonUnits_General_1_MaxNumberValue )
        {
            // BH_CommonUnits_General_1

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_CommonUnits_General_1_TeudatZehutWith_IncludedInTheNumber_SetForCalculatedSifratBikoret;
            // A fresh object handed to the first call as its third argument, which is then the
            // input of the second call.
            bH_CommonUnits_General_1_TeudatZehutWith_IncludedInTheNumber_SetForCalculatedSifratBikoret = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut();

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_CommonUnits_General_1_ClonedTeudatZehutWith_NOTIncludedInTheNumber;
            // Output object shared by the second and third calls, reset between them.
            bH_CommonUnits_General_1_ClonedTeudatZehutWith_NOTIncludedInTheNumber = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut();

            // Get Calculated Sifrat Bikoret of the Teudat Zehut that came from the Kelet, when assuming that it is part of the depend NumBig_Number of the Teudat Zehut

            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_Or_CalculateTeudatZehut_SifratBikoret(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SifratBikoret.Lt_IncludedInTheNumber, bH_CommonUnits_General_1_TestedTeudatZehutAsCameFromTheKelet, bH_CommonUnits_General_1_TeudatZehutWith_IncludedInTheNumber_SetForCalculatedSifratBikoret);

            // The first call's return value is discarded. This second call reads the object that
            // was handed to the first call and computes with Lt_Not_IncludedInTheNumber. Its int
            // result is the candidate for the case where the digit is part of the number.
            bH_CommonUnits_General_1_CalculatedSifratBikoretWhenAssumingSifratBikoret_Is_PartOfTheNumber = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_Or_CalculateTeudatZehut_SifratBikoret(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SifratBikoret.Lt_Not_IncludedInTheNumber, bH_CommonUnits_General_1_TeudatZehutWith_IncludedInTheNumber_SetForCalculatedSifratBikoret, bH_CommonUnits_General_1_ClonedTeudatZehutWith_NOTIncludedInTheNumber);

            // Reset before reuse so that the third call does not start from what the second call
            // left in this object.
            bH_CommonUnits_General_1_ClonedTeudatZehutWith_NOTIncludedInTheNumber.
 Reset();

            // The third call works on the tested value directly and assumes the digit is not part
            // of the number.
            bH_CommonUnits_General_1_CalculatedSifratBikoretWhenAssumingSifratBikoret_IsNot_PartOfTheNumber = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_Or_CalculateTeudatZehut_SifratBikoret(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SifratBikoret.Lt_Not_IncludedInTheNumber, bH_CommonUnits_General_1_TestedTeudatZehutAsCameFromTheKelet, bH_CommonUnits_General_1_ClonedTeudatZehutWith_NOTIncludedInTheNumber);

            // Any value other than Lt_IncludedInTheNumber takes the else branch.
            if ( bH_CommonUnits_General_1_Lt_DoesSifratBikoretInIncludedInTheKelet == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SifratBikoret.Lt_IncludedInTheNumber )
            {
                // Nine-digit bound. The actual digit is the last decimal digit read straight from
                // the number; for example 123456782 gives 2. The computed candidates are not used
                // in this branch. With a negative number, C# % gives a negative remainder.
                bH_CommonUnits_General_1_MaxNumberValue = 999999999;
                bH_CommonUnits_General_1_ActualCalculatedSifratBikoretAccordingToSystemDef = bH_CommonUnits_General_1_TestedTeudatZehutAsCameFromTheKelet.NumInt_Number % 10;
            }
            else
            {
                // Eight-digit bound. The actual digit is the computed not-included candidate.
                bH_CommonUnits_General_1_MaxNumberValue = 99999999;
                bH_CommonUnits_General_1_ActualCalculatedSifratBikoretAccordingToSystemDef = bH_CommonUnits_General_1_CalculatedSifratBikoretWhenAssumingSifratBikoret_IsNot_PartOfTheNumber;
            }

        }


        /// <summary>
        /// Builds the T_BH_TkufaDef used to validate one Halat or MisraHelkit period. It packs the
        /// period's own start and stop dates, an error text, a resolve text, and an allowed range
        /// from the overall work start date to a computed stop date, and hands them all to
        /// F_BH_Put_T_BH_OneTkufa_Into_T_BH_TkufaDef. The stop bound is the work stop or
        /// calculation date, except when a present Taasuka is being checked and the current period
        /// is not marked Lt_False; it then becomes the current period's start date.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TkufaDef F_BH_Prepare_TkufaDefFor_HalatOrMisraHelkit_PriorToValidation ( bool bH_CommonUnits_General_1_IsHalat, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_General_1_Lt_IsActiveCurrentHalat_Or_MisraHelkit, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_General_1_AdditionalPropertyForValidationOf_CurrentHalat_Or_MisraHelkit_NumDt_StartDate, bool bH_CommonUnits_General_1_IsChkingOnePresentTaasukaAndMaasik, DateTime bH_CommonUnits_General_1_TkufatAvoda_StartDate, DateTime bH_CommonUnits_General_1_TkufatAvoda_StopDate_Or_NumDt_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_General_1_TkufatHalat_Or_MisraHelkit_StartDate, DateTime bH_CommonUnits_General_1_TkufatHalat_Or_MisraHelkit_StopDate )
        {
            // BH_CommonUnits_General_1

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TkufaDef bH_CommonUnits_General_1_TkufaDefFor_Halat;

            string bH_CommonUnits_General_1_CalculatedErrorString;
            string bH_CommonUnits_General_1_CalculatedResolveString;

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_General_1_OneTkufaStructure = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();

            DateTime bH_CommonUnits_General_1_CalculatedStopDate;
            string bH_CommonUnits_General_1_IsHalat_String;
            // The period being validated carries its own dates; the range below is what it is
            // checked against.
            bH_CommonUnits_General_1_OneTkufaStructure.NumDt_StartDate = bH_CommonUnits_General_1_TkufatHalat_Or_MisraHelkit_StartDate;
            bH_CommonUnits_General_1_OneTkufaStructure.NumDt_StopDate = bH_CommonUnits_General_1_TkufatHalat_Or_MisraHelkit_StopDate;
            // Default stop bound, replaced only in the last branch below.
            bH_CommonUnits_General_1_CalculatedStopDate = bH_CommonUnits_General_1_TkufatAvoda_StopDate_Or_NumDt_RequestedDateOfCalculationDate;

            // ----- Build error String -----

            bH_CommonUnits_General_1_CalculatedErrorString = ("תאריך תחילת תקופת חל'ת או משרה חלקית לא יכול לפני תחילת תקופת העבודה הכוללת " + bH_CommonUnits_General_1_TkufatAvoda_StartDate.ToShortDateString()) + ".";
            // The Hebrew label chosen here is reused in every resolve text below. The error text
            // above embeds the work start date through ToShortDateString, which follows the
            // current culture.
            if ( bH_CommonUnits_General_1_IsHalat == true )
                bH_CommonUnits_General_1_IsHalat_String = "תקופת חל'ת";
            else
                bH_CommonUnits_General_1_IsHalat_String = "תקופת משרה חלקית";

            // Three resolve texts: no present Taasuka is being checked; one is checked and the
            // current period is marked Lt_False; or one is checked and the period has any other
            // Tlt_BH_Bool value, which also moves the stop bound.
            if ( bH_CommonUnits_General_1_IsChkingOnePresentTaasukaAndMaasik == false )
                bH_CommonUnits_General_1_CalculatedResolveString = "תאריך סיום של " + bH_CommonUnits_General_1_IsHalat_String + " לא יכול להיות מעבר לתאריך סיום תקופת העבודה הכוללת " + bH_CommonUnits_General_1_TkufatAvoda_StopDate_Or_NumDt_RequestedDateOfCalculationDate.ToShortDateString() + " .";
            else
            {
                // The text for this case quotes the work stop or calculation date, which stays as
                // the stop bound.
                if ( bH_CommonUnits_General_1_Lt_IsActiveCurrentHalat_Or_MisraHelkit == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False )
                    bH_CommonUnits_General_1_CalculatedResolveString = "במקרה הנדון, אנו בעיצומה של תקופת עבודה נוכחית ותאריך סיום של " + bH_CommonUnits_General_1_IsHalat_String + " אשר הסתיימה כבר, לא יכול להיות מעבר לתאריך החישוב " + bH_CommonUnits_General_1_TkufatAvoda_StopDate_Or_NumDt_RequestedDateOfCalculationDate.ToShortDateString() + " . בחן את הנתונים ולחילופין, שנה את הזנתם כך שיהיה מדובר ב" + bH_CommonUnits_General_1_IsHalat_String + " עכשווית.";
                else
                {
                    // PropertyValueToBeUsed.NumDt_Value feeds both this text and the new stop
                    // bound on the next line, so the message and the check always show the same
                    // date.
                    bH_CommonUnits_General_1_CalculatedResolveString = ((((("במקרה הנדון, אנו בעיצומה של " + bH_CommonUnits_General_1_IsHalat_String) + " עכשווית. תאריך סיום של " + bH_CommonUnits_General_1_IsHalat_String) + " אשר הסתיימה כבר לא יכול להיות מעבר לתאריך תחילת " + bH_CommonUnits_General_1_IsHalat_String) + " עכשווית ") + bH_CommonUnits_General_1_AdditionalPropertyForValidationOf_CurrentHalat_Or_MisraHelkit_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString()) + ".";
                    bH_CommonUnits_General_1_CalculatedStopDate = bH_CommonUnits_General_1_AdditionalPropertyForValidationOf_CurrentHalat_Or_MisraHelkit_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value;
                }
            }

            // The lower bound is the work start date on every branch.
            bH_CommonUnits_General_1_TkufaDefFor_Halat = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0. F_BH_Put_T_BH_OneTkufa_Into_T_BH_TkufaDef(bH_CommonUnits_General_1_CalculatedErrorString, bH_CommonUnits_General_1_CalculatedResolveString, bH_CommonUnits_General_1_TkufatAvoda_StartDate, bH_CommonUnits_General_1_CalculatedStopDate, bH_CommonUnits_General_1_OneTkufaStructure);

            return bH_CommonUnits_General_1_TkufaDefFor_Halat;
        }


        /// <summary>
        /// Returns true when every character of the string belongs to an allowed class. For each
        /// character the checks run in this order: Hebrew letter, English letter (further limited
        /// by the capital and small flags), digit, space, and the additional character list. The
        /// first match accepts the character. Accepted characters other than spaces are added to
        /// the ref counter.
        /// </summary>
        public static bool F_BH_DoesStringContainsOnlyDefinedCharacters ( string bH_CommonUnits_General_1_TestedString, bool bH_CommonUnits_General_1_AllowHebrewLetters, bool bH_CommonUnits_General_1_AllowSpaces, bool bH_CommonUnits_General_1_AllowNumbers, bool bH_CommonUnits_General_1_AllowEnglishLetters, bool bH_CommonUnits_General_1_AllowCapitalEnglishLetters, bool bH_CommonUnits_General_1_AllowSmallEnglishLetters, bool bH_CommonUnits_General_1_AllowAdditionalSpecificCharacters, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneChar_Constant bH_CommonUnits_General_1_AdditionalSpecificCharacters, ref int ref_bH_CommonUnits_General_1_NumberONonSpaceCharactersUnderBooleanConditions, ref char ref_bH_CommonUnits_General_1_SpecificCharacterOutOfList )
        {
            // BH_CommonUnits_General_1

            bool bH_CommonUnitsForConstants_General_DoesContainsAnyLetterOrNumber;
            bool bH_CommonUnits_General_1_CharContainsLetterOrNumber;

            // ----- Scan through characters -----

            bH_CommonUnitsForConstants_General_DoesContainsAnyLetterOrNumber = true;
            // Starts true so that the loop is entered. After that it holds whether the previous
            // character was accepted, and the loop stops at the first rejected one.
            int Index = 0;
            // Empty string: the loop never runs, the result is true and the counter is unchanged.
            // A null string would throw on Length.
            while (bH_CommonUnitsForConstants_General_DoesContainsAnyLetterOrNumber == true && Index <= bH_CommonUnits_General_1_TestedString.Length - 1)
            {

                // Cleared for each character; one of the checks below must set it again.
                bH_CommonUnitsForConstants_General_DoesContainsAnyLetterOrNumber = false;

                // ----- Scan for letters -----

                if (bH_CommonUnits_General_1_AllowHebrewLetters == true)
                {

                    // The Hebrew test needs no check of the acceptance flag, because the flag was
                    // just cleared.
                    bH_CommonUnits_General_1_CharContainsLetterOrNumber = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0. F_BH_DoesCharContainsHebrewLetter(bH_CommonUnits_General_1_TestedString[Index]);

                    if (bH_CommonUnits_General_1_CharContainsLetterOrNumber == true)
                    {
                        bH_CommonUnitsForConstants_General_DoesContainsAnyLetterOrNumber = true;
                        // The count is added to whatever value the caller passed in; it is not
                        // zeroed here.
                        ref_bH_CommonUnits_General_1_NumberONonSpaceCharactersUnderBooleanConditions = ref_bH_CommonUnits_General_1_NumberONonSpaceCharactersUnderBooleanConditions + 1;
                    }

                }

                // ----- Scan for English letters -----

                if (bH_CommonUnitsForConstants_General_DoesContainsAnyLetterOrNumber == false && bH_CommonUnits_General_1_AllowEnglishLetters == true)
                {

                    // Reached only when the character was not accepted as Hebrew.
                    bH_CommonUnits_General_1_CharContainsLetterOrNumber = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0. F_BH_DoesCharContainsEnglishLetter(bH_CommonUnits_General_1_AllowCapitalEnglishLetters, bH_CommonUnits_General_1_AllowSmallEnglishLetters, bH_CommonUnits_General_1_TestedString[Index]);

                    if (bH_CommonUnits_General_1_CharContainsLetterOrNumber == true)
                    {
                        bH_CommonUnitsForConstants_General_DoesContainsAnyLetterOrNumber = true;
                        ref_bH_CommonUnits_General_1_NumberONonSpaceCharactersUnderBooleanConditions = ref_bH_CommonUnits_General_1_NumberONonSpaceCharactersUnderBooleanConditions + 1;
                    }

                }

                // ----- Scan for numbers -----

                if (bH_CommonUnitsForConstants_General_DoesContainsAnyLetterOrNumber == false && bH_CommonUnits_General_1_AllowNumbers == true)
                {

                    // Reached only when neither letter test accepted the character.
                    bH_CommonUnits_General_1_CharContainsLetterOrNumber = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0. F_BH_DoesCharContainsNumber(bH_CommonUnits_General_1_TestedString[Index]);

                    if (bH_CommonUnits_General_1_CharContainsLetterOrNumber == true)
                    {
                        bH_CommonUnitsForConstants_General_DoesContainsAnyLetterOrNumber = true;
                        ref_bH_CommonUnits_General_1_NumberONonSpaceCharactersUnderBooleanConditions = ref_bH_CommonUnits_General_1_NumberONonSpaceCharactersUnderBooleanConditions + 1;
                    }

                }

                // ----- Scan for Spaces -----

                if (bH_CommonUnitsForConstants_General_DoesContainsAnyLetterOrNumber == false && bH_CommonUnits_General_1_AllowSpaces == true)
                {

                    // Only the plain space character is accepted, and it is the one accepted class
                    // that leaves the counter alone. Example: "אב 1" with Hebrew, spaces and
                    // numbers allowed returns true and adds 3.
                    if (bH_CommonUnits_General_1_TestedString[Index] ==' ')
                    {
                        bH_CommonUnitsForConstants_General_DoesContainsAnyLetterOrNumber = true;
                    }

                }

                // ----- Scan for Additional specific characters -----

                if (bH_CommonUnitsForConstants_General_DoesContainsAnyLetterOrNumber == false && bH_CommonUnits_General_1_AllowAdditionalSpecificCharacters == true)
                {
                    // The ref char is passed through to F_BH_DoesCharContainsSpecificCharacters,
                    // and this method does not otherwise touch it.
                    bH_CommonUnits_General_1_CharContainsLetterOrNumber = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0. F_BH_DoesCharContainsSpecificCharacters(bH_CommonUnits_General_1_TestedString[Index], bH_CommonUnits_General_1_AdditionalSpecificCharacters, ref ref_bH_CommonUnits_General_1_SpecificCharacterOutOfList);

                    if (bH_CommonUnits_General_1_CharContainsLetterOrNumber == true)
                    {
                        bH_CommonUnitsForConstants_General_DoesContainsAnyLetterOrNumber = true;
                        ref_bH_CommonUnits_General_1_NumberONonSpaceCharactersUnderBooleanConditions = ref_bH_CommonUnits_General_1_NumberONonSpaceCharactersUnderBooleanConditions + 1;
                    }

                }

                // Advancing after a rejection is harmless, because the loop condition then fails
                // on the flag.
                Index = Index + 1;
            }

            // True only when every character was accepted. On failure the counter holds the
            // accepted non-space characters before the rejected one; for example "a1" with only
            // numbers allowed returns false and adds 0.
            return bH_CommonUnitsForConstants_General_DoesContainsAnyLetterOrNumber;

        }


        /// <summary>
        /// When the structure's Lt_IsActive is Lt_True, gives each Data item its final dates and
        /// actual properties through
        /// P_BH_PutFinalDatesAndActualProprties_OneYearAnualHahanasaPrusa, then sorts the whole
        /// structure. For any other Lt_IsActive value the call does nothing.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_SortedAnualHahanasaPrusaFromUser ( BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnualHahanasaPrusaFromUser ref_bH_CommonUnits_General_1_SortedAnualHahanasaPrusaFromUser )
        {
            // BH_CommonUnits_General_1

            // ----- Process all events in structure -----

            if ( ref_bH_CommonUnits_General_1_SortedAnualHahanasaPrusaFromUser.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True )
            {
                int ForLoopIndex = 0;
                // Upper bound Count - 1 covers every item; an empty Data list skips straight to
                // the sort.
                while (ForLoopIndex <= ref_bH_CommonUnits_General_1_SortedAnualHahanasaPrusaFromUser.Data.Count - 1)
                {

                    // Each item receives its position as it stands before sorting, since the sort
                    // runs only after this loop.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0. P_BH_PutFinalDatesAndActualProprties_OneYearAnualHahanasaPrusa(ForLoopIndex, ref_bH_CommonUnits_General_1_SortedAnualHahanasaPrusaFromUser.Data[ForLoopIndex]);

                    ForLoopIndex = ForLoopIndex + 1;
                }


                // Sorting comes after every item has been processed, so the sort sees the values
                // the loop wrote.
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0. P_BH_Sort_AnualHahanasaPrusaFromUser(ref_bH_CommonUnits_General_1_SortedAnualHahanasaPrusaFromUser);

            }


        }

    }

}
