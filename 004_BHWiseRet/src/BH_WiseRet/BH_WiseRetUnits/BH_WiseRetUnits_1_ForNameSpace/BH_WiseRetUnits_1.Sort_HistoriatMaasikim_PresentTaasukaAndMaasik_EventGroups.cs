/*
 * Reorders the date-keyed lists of this partial class in place and fills in event-group and
 * period-detail objects. Every sort is the same bubble sort: it compares adjacent items' dates
 * through BH_CommonUnits_Time_0.F_BH_DateCompare, swaps the pair when they are in the wrong order
 * for the wanted direction, and repeats full passes until a pass makes no swap. Most lists carry
 * their own oldest-first or youngest-first flag, and some are sorted only when their activity or
 * known-details flag is True. The PutFinalDates methods copy values from a constant template into
 * a working object one item at a time through BH_WiseRetUnits_0. One of them sets the direction
 * flag that P_BH_WiseRet_Sort_EndOrBeginRezefKizvaDetails later reads.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_1
    {
        // =================== 
        // =================== ba+7+ba   SORT_T_BH_WiseRet_HistoriatMaasikim_By_StartDate
        // ===================

        public static void P_BH_WiseRet_Sort_HistoriatMaasikimByStartDate(T_BH_WiseRet_HistoriatMaasikim ref_BH_WiseRetUnits_1_HistoriatMaasikim)
        {
            // An inactive list is returned untouched, in whatever order it arrived.
            if (ref_BH_WiseRetUnits_1_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.True)
            {
                // Lists of zero or one item are already in order, and the Count - 2 bound below
                // needs at least two items to mean anything.
                if (ref_BH_WiseRetUnits_1_HistoriatMaasikim.Data.Count > 1)
                {
                    bool Loc_FinishOneLoop;
                    int Loc_i;
                    // Each outer pass walks the whole list; the loop ends only after a pass finds
                    // no pair to swap, so n items take at most about n passes of n - 1 comparisons
                    // each.
                    do
                    {
                        // Starts each pass as if it were the last; any swap below clears this so
                        // another pass runs.
                        Loc_FinishOneLoop = true;
                        Loc_i = 0;
                        // Loc_i stops at Count - 2 because each step reads Loc_i + 1 as well; for
                        // 4 items it compares pairs (0,1), (1,2) and (2,3).
                        while (Loc_i <= (ref_BH_WiseRetUnits_1_HistoriatMaasikim.Data.Count - 2))
                        {
                            bool Loc_SwitchItemsInList = false;

                            // The comparison uses the start date held in each item's Tkufa, not a
                            // date on the item itself.
                            Tlt_BH_DateCompareType Loc_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_WiseRetUnits_1_HistoriatMaasikim.Data[Loc_i].Tkufa.NumDt_StartDate, ref_BH_WiseRetUnits_1_HistoriatMaasikim.Data[Loc_i + 1].Tkufa.NumDt_StartDate);
                            // The list's own flag picks the direction. With OldestDate, a pair is
                            // swapped when the compare result is IS_BIGGER. For start dates 3, 1,
                            // 2 the first pass gives 1, 3, 2 and then 1, 2, 3, and a second pass
                            // with no swaps ends the loop.
                            if (ref_BH_WiseRetUnits_1_HistoriatMaasikim.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa == Tlt_BH_FirstElementOnSortedByDatesList.OldestDate)
                            {
                                if (Loc_DateCompareType == Tlt_BH_DateCompareType.FirstDate_THAN_SecondDate_IS_BIGGER) Loc_SwitchItemsInList = true;
                            }
                            else
                            {
                                // Any other flag value sorts youngest first, so the pair is
                                // swapped on IS_SMALLER instead.
                                if (Loc_DateCompareType == Tlt_BH_DateCompareType.FirstDate_THAN_SecondDate_IS_SMALLER) Loc_SwitchItemsInList = true;
                            }
                            if (Loc_SwitchItemsInList)
                            {
                                // Make sure we replace into neighbors
                                ref_BH_WiseRetUnits_1_HistoriatMaasikim.Data.Swap(Loc_i + 1, Loc_i);
                                // A result that is neither of the tested ones leaves the pair as
                                // it is, so items the comparison does not order keep their
                                // relative positions.
                                Loc_FinishOneLoop = false;
                            }
                            Loc_i++;
                        }
                    }
                    while (Loc_FinishOneLoop == false);
                }
            }
        }

        // =================== 
        // =================== ba+7+ba   SORT_T_BH_WiseRet_HistoriatMasika_By_DateKoveaThat1stItemIsYoungestDate
        // ===================

        public static void P_BH_WiseRet_Sort_HistoriatMaasikimByDateKoveaThat1stItemIsYoungestDate(T_BH_WiseRet_HistoriatMaasikim ref_BH_WiseRetUnits_1_HistoriatMaasikim)
        {
            // Same gating and pass structure as the start-date sort, but keyed on NumDt_DateKovea.
            // The direction is fixed here and the list's own direction flag is ignored.
            if (ref_BH_WiseRetUnits_1_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.True)
            {
                if (ref_BH_WiseRetUnits_1_HistoriatMaasikim.Data.Count > 1)
                {
                    bool Loc_FinishOneLoop;
                    int Loc_i;
                    do
                    {
                        Loc_FinishOneLoop = true;
                        Loc_i = 0;
                        while (Loc_i <= (ref_BH_WiseRetUnits_1_HistoriatMaasikim.Data.Count - 2))
                        {
                            Tlt_BH_DateCompareType Loc_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_WiseRetUnits_1_HistoriatMaasikim.Data[Loc_i].NumDt_DateKovea, ref_BH_WiseRetUnits_1_HistoriatMaasikim.Data[Loc_i + 1].NumDt_DateKovea);
                            // Swapping on IS_SMALLER moves the later date toward index 0, so the
                            // list ends up youngest first.
                            if (Loc_DateCompareType == Tlt_BH_DateCompareType.FirstDate_THAN_SecondDate_IS_SMALLER)
                            {
                                // Make sure we replace into neighbors
                                ref_BH_WiseRetUnits_1_HistoriatMaasikim.Data.Swap(Loc_i + 1, Loc_i);
                                // Forces another full pass. Only a pass with no swaps at all can
                                // end the sort.
                                Loc_FinishOneLoop = false;
                            }
                            Loc_i++;
                        }
                    }
                    while (Loc_FinishOneLoop == false);
                }
            }
        }


        // =================== 
        // =================== ba+7+ba   SORT_T_BH_WiseRet_HistoriatMasika_By_DateKoveaThat1stItemIsOldestrDate
        // ===================

        public static void P_BH_WiseRet_Sort_HistoriatMaasikimByDateKoveaThat1stItemIsOldestDate(T_BH_WiseRet_HistoriatMaasikim ref_BH_WiseRetUnits_1_HistoriatMaasikim)
        {
            // Mirror of the method above: same key and same loop, with the direction fixed to
            // oldest first.
            if (ref_BH_WiseRetUnits_1_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.True)
            {
                if (ref_BH_WiseRetUnits_1_HistoriatMaasikim.Data.Count > 1)
                {
                    bool Loc_FinishOneLoop;
                    int Loc_i;
                    do
                    {
                        Loc_FinishOneLoop = true;
                        Loc_i = 0;
                        while (Loc_i <= (ref_BH_WiseRetUnits_1_HistoriatMaasikim.Data.Count - 2))
                        {
                            Tlt_BH_DateCompareType Loc_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_WiseRetUnits_1_HistoriatMaasikim.Data[Loc_i].NumDt_DateKovea, ref_BH_WiseRetUnits_1_HistoriatMaasikim.Data[Loc_i + 1].NumDt_DateKovea);
                            // Swapping on IS_BIGGER pushes the later date toward the end, leaving
                            // the oldest NumDt_DateKovea at index 0.
                            if (Loc_DateCompareType == Tlt_BH_DateCompareType.FirstDate_THAN_SecondDate_IS_BIGGER)
                            {
                                // Make sure we replace into neighbors
                                ref_BH_WiseRetUnits_1_HistoriatMaasikim.Data.Swap(Loc_i + 1, Loc_i);
                                Loc_FinishOneLoop = false;
                            }
                            Loc_i++;
                        }
                    }
                    while (Loc_FinishOneLoop == false);
                }
            }
        }

        // =================== 
        // =================== ba+7+ba    P_BH_WiseRet_Sort_ManakPizuiimPatur_AmountAndTashlumDate
        // ===================
        public static void P_BH_WiseRet_Sort_ManakPizuiimPatur_AmountAndTashlumDate(T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate ref_BH_WiseRetUnits_1_ManakPizuiimPatur_AmountAndTashlumDate)
        {
            // Gated on the list's Lt_IsActive flag, like the Maasikim sorts; an inactive or short
            // list keeps its order.
            if (ref_BH_WiseRetUnits_1_ManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive == Tlt_BH_Bool.True)
            {
                if (ref_BH_WiseRetUnits_1_ManakPizuiimPatur_AmountAndTashlumDate.Data.Count > 1)
                {
                    bool Loc_FinishOneLoop;
                    int Loc_i;
                    do
                    {
                        Loc_FinishOneLoop = true;
                        Loc_i = 0;
                        while (Loc_i <= (ref_BH_WiseRetUnits_1_ManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 2))
                        {
                            bool Loc_SwitchItemsInList = false;

                            // The key here is each item's NumDt_TashlumDate. The amount held in
                            // the items plays no part in the ordering.
                            Tlt_BH_DateCompareType Loc_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_WiseRetUnits_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[Loc_i].NumDt_TashlumDate, ref_BH_WiseRetUnits_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[Loc_i + 1].NumDt_TashlumDate);
                            // The direction comes from the list's
                            // Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa flag, with the same
                            // rule as the start-date sort.
                            if (ref_BH_WiseRetUnits_1_ManakPizuiimPatur_AmountAndTashlumDate.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa == Tlt_BH_FirstElementOnSortedByDatesList.OldestDate)
                            {
                                if (Loc_DateCompareType == Tlt_BH_DateCompareType.FirstDate_THAN_SecondDate_IS_BIGGER) Loc_SwitchItemsInList = true;
                            }
                            else
                            {
                                if (Loc_DateCompareType == Tlt_BH_DateCompareType.FirstDate_THAN_SecondDate_IS_SMALLER) Loc_SwitchItemsInList = true;
                            }
                            if (Loc_SwitchItemsInList)
                            {
                                // Make sure we replace into neighbors
                                ref_BH_WiseRetUnits_1_ManakPizuiimPatur_AmountAndTashlumDate.Data.Swap(Loc_i + 1, Loc_i);
                                Loc_FinishOneLoop = false;
                            }
                            Loc_i++;
                        }
                    }
                    while (Loc_FinishOneLoop == false);
                }
            }
        }

        // =================== 
        // =================== ba+7+ba     P_BH_WiseRet_Sort_PresentTaasukaAndMaasik
        // ===================

        public static void P_BH_WiseRet_Sort_PresentTaasukaAndMaasik(Tlt_BH_FirstElementOnSortedByDatesList bH_WiseRetUnits_1_FirstElementOnSortedByDatesList, T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik ref_BH_WiseRetUnits_1_SortedPresentTaasukaAndMaasik)
        {
            // This list has no activity flag, so it is sorted whenever it holds two or more items,
            // and it is indexed directly rather than through a Data member.
            if (ref_BH_WiseRetUnits_1_SortedPresentTaasukaAndMaasik.Count > 1)
            {
                bool Loc_FinishOneLoop;
                int Loc_i;
                do
                {
                    Loc_FinishOneLoop = true;
                    Loc_i = 0;
                    while (Loc_i <= (ref_BH_WiseRetUnits_1_SortedPresentTaasukaAndMaasik.Count - 2))
                    {
                        bool Loc_SwitchItemsInList = false;

                        Tlt_BH_DateCompareType Loc_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_WiseRetUnits_1_SortedPresentTaasukaAndMaasik[Loc_i].NumDt_StartDate, ref_BH_WiseRetUnits_1_SortedPresentTaasukaAndMaasik[Loc_i + 1].NumDt_StartDate);
                        // The caller passes the direction as a parameter instead of reading it
                        // from the list. OldestDate swaps on IS_BIGGER; any other value swaps on
                        // IS_SMALLER.
                        if (bH_WiseRetUnits_1_FirstElementOnSortedByDatesList == Tlt_BH_FirstElementOnSortedByDatesList.OldestDate)
                        {
                            if (Loc_DateCompareType == Tlt_BH_DateCompareType.FirstDate_THAN_SecondDate_IS_BIGGER) Loc_SwitchItemsInList = true;
                        }
                        else
                        {
                            if (Loc_DateCompareType == Tlt_BH_DateCompareType.FirstDate_THAN_SecondDate_IS_SMALLER) Loc_SwitchItemsInList = true;
                        }
                        if (Loc_SwitchItemsInList)
                        {
                            // Make sure we replace into neighbors
                            ref_BH_WiseRetUnits_1_SortedPresentTaasukaAndMaasik.Swap(Loc_i + 1, Loc_i);
                            Loc_FinishOneLoop = false;
                        }
                        Loc_i++;
                    }
                }
                while (Loc_FinishOneLoop == false);
            }

        }


        // =================== 
        // =================== ba+7+ba      P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_OneEventGroups
        // ===================
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_OneEventGroups(T_BH_WiseRet_EventGroup bH_WiseRetUnits_1_EventGroupConstant, T_BH_WiseRet_EventGroup ref_BH_WiseRetUnits_1_EventGroup)
        {
            // The family and header are always taken from the constant group, whatever the working
            // group held before.
            ref_BH_WiseRetUnits_1_EventGroup.Lt_FamilyOfEvents = bH_WiseRetUnits_1_EventGroupConstant.Lt_FamilyOfEvents;
            ref_BH_WiseRetUnits_1_EventGroup.S_Header = bH_WiseRetUnits_1_EventGroupConstant.S_Header;

            // Only indexes present in both groups are paired. With 5 constant items and 3 working
            // items, items 0 to 2 are filled and the extra constant items are ignored.
            int Loc_OperationCount = Math.Min(bH_WiseRetUnits_1_EventGroupConstant.Data.Count, ref_BH_WiseRetUnits_1_EventGroup.Data.Count);
            for (int i = 0; i <= Loc_OperationCount - 1; i++)
            {
                // Each working event receives its final dates and properties from the constant
                // event at the same index, so both lists must already line up by position.
                BH_WiseRetUnits_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneWiseRetEvent(bH_WiseRetUnits_1_EventGroupConstant.Data[i], ref_BH_WiseRetUnits_1_EventGroup.Data[i]);
                // A single event flagged as requested is enough to mark the whole group active.
                // Nothing here sets the flag back to False.
                if (ref_BH_WiseRetUnits_1_EventGroup.Data[i].Lt_EventRequest_FromKelet == Tlt_BH_Bool.True)
                {
                    ref_BH_WiseRetUnits_1_EventGroup.Lt_IsActive = Tlt_BH_Bool.True;
                }
            }
            // A second scan covers the working items beyond the paired range and stops as soon as
            // the group is active. In the example above, with the counts reversed, items 3 and 4
            // of the working group are checked here.
            for (int i = 0; (i <= ref_BH_WiseRetUnits_1_EventGroup.Data.Count - 1) && (ref_BH_WiseRetUnits_1_EventGroup.Lt_IsActive == Tlt_BH_Bool.False); i++)
            {
                if (ref_BH_WiseRetUnits_1_EventGroup.Data[i].Lt_EventRequest_FromKelet == Tlt_BH_Bool.True)
                {
                    ref_BH_WiseRetUnits_1_EventGroup.Lt_IsActive = Tlt_BH_Bool.True;
                }
            }
            // An empty working group is still returned, but with explanatory lines appended to its
            // footer.
            if (ref_BH_WiseRetUnits_1_EventGroup.Data.Count == 0)
            {
                // Each AddOne call appends a new footer entry, so the three fixed lines are added
                // every time this branch runs.
                ref_BH_WiseRetUnits_1_EventGroup.Footer.AddOne().S_Value = "שים לב ! במשפחת אירועים זו לא קיימים אירועים רלוונטיים למועמד הנדון.";
                ref_BH_WiseRetUnits_1_EventGroup.Footer.AddOne().S_Value = "אם מדובר במצב בו נדרש להציג רק אירועים רלוונטיים, הדבר נורמלי. אולם, אם מדובר במצב בו נדרש להציג את כלל האירועים, זו תקלה.";
                ref_BH_WiseRetUnits_1_EventGroup.Footer.AddOne().S_Value = "לבדיקה, לחץ על כפתור 'עדכן טבלאות והצג את כל האירועים'.";
            }
        }


        // =================== 
        // =================== ba+7+ba       P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_HakamtNishomRelated
        // ===================
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_HakamtNishomRelated(T_BH_WiseRet_EventGroupDetails_HakamtNishomRelated ref_BH_WiseRetUnits_1_HakamtNishomRelated)
        {
            // Nothing is copied here. The only step is to sort the template's past
            // Sorted_DetailedHistoriaTaasukatit oldest first through the common unit.
            BH_CommonUnits_General_1.P_BH_Sort_ListOfOneCompactHistoriaTaasukatit_FirstIsOldest(ref_BH_WiseRetUnits_1_HakamtNishomRelated.Template.Past.Sorted_DetailedHistoriaTaasukatit);
        }

        // =================== 
        // =================== ba+7+ba         P_BH_WiseRet_PutFinalDatesAndActualProprties_EndOrBeginRezefKizvaDetails    
        // ===================
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_EndOrBeginRezefKizvaDetails(T_BH_WiseRet_EndOrBeginRezefKizvaDetails ref_BH_WiseRetUnits_1_EndOrBeginRezefKizvaDetails)
        {
            // The direction is set to OldestDate before the known-details check, so even an object
            // with unknown details ends up marked oldest first. When
            // P_BH_WiseRet_Sort_EndOrBeginRezefKizvaDetails runs after this, it reads this field
            // and sorts oldest first.
            ref_BH_WiseRetUnits_1_EndOrBeginRezefKizvaDetails.Lt_FirstElementIsTheOldestOrYoungestTatTkufa = Tlt_BH_FirstElementOnSortedByDatesList.OldestDate;

            // Items are processed only when the details are marked as known; otherwise Sorted_Data
            // is left as it is.
            if (ref_BH_WiseRetUnits_1_EndOrBeginRezefKizvaDetails.Lt_IsKnownDetails == Tlt_BH_Bool.True)
            {
                for (int i = 0; ((i <= ref_BH_WiseRetUnits_1_EndOrBeginRezefKizvaDetails.Sorted_Data.Count - 1)); i++)
                {
                    // Each item is passed together with its index, so its position in Sorted_Data
                    // at this moment is what the per-item step receives.
                    BH_WiseRetUnits_0.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneEndOrBeginRezefKizvaDetails(i, ref_BH_WiseRetUnits_1_EndOrBeginRezefKizvaDetails.Sorted_Data[i]);
                }
            }
        }


        // =================== 
        // =================== ba+7+ba           P_BH_WiseRet_Sort_EndOrBeginRezefKizvaDetails     
        // ===================
        public static void P_BH_WiseRet_Sort_EndOrBeginRezefKizvaDetails(T_BH_WiseRet_EndOrBeginRezefKizvaDetails ref_BH_WiseRetUnits_1_SortedEndOrBeginRezefKizvaDetails)
        {
            // Gated on Lt_IsKnownDetails rather than an activity flag, matching the PutFinalDates
            // method above.
            if (ref_BH_WiseRetUnits_1_SortedEndOrBeginRezefKizvaDetails.Lt_IsKnownDetails == Tlt_BH_Bool.True)
            {
                if (ref_BH_WiseRetUnits_1_SortedEndOrBeginRezefKizvaDetails.Sorted_Data.Count > 1)
                {
                    bool Loc_FinishOneLoop;
                    int Loc_i;
                    do
                    {
                        Loc_FinishOneLoop = true;
                        Loc_i = 0;
                        while (Loc_i <= (ref_BH_WiseRetUnits_1_SortedEndOrBeginRezefKizvaDetails.Sorted_Data.Count - 2))
                        {
                            bool Loc_SwitchItemsInList = false;

                            // The key is each item's NumDt_Date in Sorted_Data.
                            Tlt_BH_DateCompareType Loc_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_WiseRetUnits_1_SortedEndOrBeginRezefKizvaDetails.Sorted_Data[Loc_i].NumDt_Date, 
                                                                                                                  ref_BH_WiseRetUnits_1_SortedEndOrBeginRezefKizvaDetails.Sorted_Data[Loc_i + 1].NumDt_Date);

                            // The direction is read from
                            // Lt_FirstElementIsTheOldestOrYoungestTatTkufa. OldestDate swaps on
                            // IS_BIGGER, and any other value swaps on IS_SMALLER.
                            if (ref_BH_WiseRetUnits_1_SortedEndOrBeginRezefKizvaDetails.Lt_FirstElementIsTheOldestOrYoungestTatTkufa == Tlt_BH_FirstElementOnSortedByDatesList.OldestDate)
                            {
                                if (Loc_DateCompareType == Tlt_BH_DateCompareType.FirstDate_THAN_SecondDate_IS_BIGGER) Loc_SwitchItemsInList = true;
                            }
                            else
                            {
                                if (Loc_DateCompareType == Tlt_BH_DateCompareType.FirstDate_THAN_SecondDate_IS_SMALLER) Loc_SwitchItemsInList = true;
                            }
                            if (Loc_SwitchItemsInList)
                            {
                                // Make sure we replace into neighbors
                                ref_BH_WiseRetUnits_1_SortedEndOrBeginRezefKizvaDetails.Sorted_Data.Swap(Loc_i + 1, Loc_i);
                                // Keeps the outer loop going until one full pass over Sorted_Data
                                // makes no swap.
                                Loc_FinishOneLoop = false;
                            }
                            Loc_i++;
                        }
                    }
                    while (Loc_FinishOneLoop == false);
                }
            }
        }
    }
}
