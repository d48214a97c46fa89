/*
 * Orders and searches two kinds of future-payment lists by date. Items of
 * T_BH_ListOfOneFuturePayment are keyed on TkufatTashlum.NumDt_StartDate, and items of
 * T_BH_ListOfOneFutureHadPeami on NumDt_TashlumDate. All four methods compare only through
 * BH_CommonUnits_Time_0.F_BH_DateCompare and act only on the result Lt_FirstIsPrior. The sort
 * methods reorder the list in place so later dates come first. The find methods scan without
 * changing the list, return the index of the earliest date, and do not need sorted input.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_1_ForNameSpace
{
    public static class BH_CommonUnits_Payment_1
    {
        /// <summary>
        /// Bubble sort in place. Passes repeat until a full pass makes no swap, so n items take at
        /// most n passes of n - 1 comparisons each.
        /// </summary>
        public static void P_BH_SortListOfOneFuturePayment_FirstIsYoungest(
                                        T_BH_ListOfOneFuturePayment ref_bH_CommonUnits_Payment_1_SortedListOfOneFuturePayment_FirstIsYoungest)
        {
            Tlt_BH_DateCompareType Lt_DiffRes;
            bool F_SwapDone = false;

            // A list of zero or one item is already in order and is left untouched.
            if (ref_bH_CommonUnits_Payment_1_SortedListOfOneFuturePayment_FirstIsYoungest.Count > 1)
            {
                F_SwapDone = false;

                while (F_SwapDone == false)
                {
                    // Each pass starts by assuming no swap is needed; any swap below clears the
                    // flag and forces another pass.
                    F_SwapDone = true;

                    for (int ind = 0; ind <= ref_bH_CommonUnits_Payment_1_SortedListOfOneFuturePayment_FirstIsYoungest.Count - 2; ind++)
                    {
                        Lt_DiffRes = BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare
                                    (ref_bH_CommonUnits_Payment_1_SortedListOfOneFuturePayment_FirstIsYoungest[ind].TkufatTashlum.NumDt_StartDate,
                                    ref_bH_CommonUnits_Payment_1_SortedListOfOneFuturePayment_FirstIsYoungest[ind + 1].TkufatTashlum.NumDt_StartDate);

                        // A pair is swapped only when the left date is prior to the right one, so
                        // later dates move toward the front. For example, take start dates with A
                        // earlier than B earlier than C, in the list A, C, B. Pass one swaps A and
                        // C to give C, A, B, then swaps A and B to give C, B, A. Pass two swaps
                        // nothing, and the loop ends. A pair for which the comparer returns
                        // anything else keeps its relative order.
                        if (Lt_DiffRes == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                        {
                            ref_bH_CommonUnits_Payment_1_SortedListOfOneFuturePayment_FirstIsYoungest.Swap
                                                                                                   (ind + 1, ind);
                            F_SwapDone = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The same sort as above, keyed on NumDt_TashlumDate instead of the period start date.
        /// </summary>
        public static void P_BH_SortListOfOneFutureHadPeami_FirstIsYoungest(
                                        T_BH_ListOfOneFutureHadPeami ref_bH_CommonUnits_Payment_1_SortedListOfOneFutureHadPeami_FirstIsYoungest)
        {
            Tlt_BH_DateCompareType Lt_DiffRes;
            bool F_SwapDone = false;

            if (ref_bH_CommonUnits_Payment_1_SortedListOfOneFutureHadPeami_FirstIsYoungest.Count > 1)
            {
                F_SwapDone = false;

                while (F_SwapDone == false)
                {
                    F_SwapDone = true;

                    for (int ind = 0; ind <= ref_bH_CommonUnits_Payment_1_SortedListOfOneFutureHadPeami_FirstIsYoungest.Count - 2; ind++)
                    {
                        Lt_DiffRes = BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare
                                    (ref_bH_CommonUnits_Payment_1_SortedListOfOneFutureHadPeami_FirstIsYoungest[ind].NumDt_TashlumDate,
                                    ref_bH_CommonUnits_Payment_1_SortedListOfOneFutureHadPeami_FirstIsYoungest[ind + 1].NumDt_TashlumDate);

                        if (Lt_DiffRes == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                        {
                            ref_bH_CommonUnits_Payment_1_SortedListOfOneFutureHadPeami_FirstIsYoungest.Swap
                                                                                                   (ind + 1, ind);
                            F_SwapDone = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// A linear scan that keeps the index of the earliest start date seen so far, starting from
        /// item 0. It returns 0 for an empty list as well as for a one-item list, so a caller must
        /// check Count before using the result as an index.
        /// </summary>
        public static int F_BH_FindIndexInListOfOneFuturePayment_OfYoungest(
                                        T_BH_ListOfOneFuturePayment ref_bH_CommonUnits_Payment_1_ListOfOneFuturePayment)
        {
            Int32 Int_Index_OfYoungest = 0;
            Tlt_BH_DateCompareType Lt_DiffRes;

            if (ref_bH_CommonUnits_Payment_1_ListOfOneFuturePayment.Count > 1)
            {
                for (int ind = 1; ind <= ref_bH_CommonUnits_Payment_1_ListOfOneFuturePayment.Count - 1; ++ind)
                {
                    Lt_DiffRes = BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare
                                (ref_bH_CommonUnits_Payment_1_ListOfOneFuturePayment[ind].TkufatTashlum.NumDt_StartDate,
                                ref_bH_CommonUnits_Payment_1_ListOfOneFuturePayment[Int_Index_OfYoungest].TkufatTashlum.NumDt_StartDate);

                    // The candidate changes only on Lt_FirstIsPrior, so among items sharing the
                    // earliest date the first one wins. For example, with dates B, A, A and A
                    // earlier than B, the result is 1.
                    if (Lt_DiffRes == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                    {
                        Int_Index_OfYoungest = ind;
                    }
                }
            }

            return Int_Index_OfYoungest;
        }

        /// <summary>
        /// The same search as above, keyed on NumDt_TashlumDate, with the same results for empty
        /// lists and ties.
        /// </summary>
        public static int F_BH_FindIndexInListOfOneFutureHadPeami_OfYoungest(
                                        T_BH_ListOfOneFutureHadPeami ref_bH_CommonUnits_Payment_1_ListOfOneFutureHadPeami)
        {
            Int32 Int_Index_OfYoungest = 0;
            Tlt_BH_DateCompareType Lt_DiffRes;

            if (ref_bH_CommonUnits_Payment_1_ListOfOneFutureHadPeami.Count > 1)
            {
                for (int ind = 1; ind <= ref_bH_CommonUnits_Payment_1_ListOfOneFutureHadPeami.Count - 1; ++ind)
                {
                    Lt_DiffRes = BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare
                                (ref_bH_CommonUnits_Payment_1_ListOfOneFutureHadPeami[ind].NumDt_TashlumDate,
                                ref_bH_CommonUnits_Payment_1_ListOfOneFutureHadPeami[Int_Index_OfYoungest].NumDt_TashlumDate);

                    if (Lt_DiffRes == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                    {
                        Int_Index_OfYoungest = ind;
                    }
                }
            }

            return Int_Index_OfYoungest;
        }
    }
}
