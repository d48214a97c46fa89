/*
 * Sorts several kinds of date-keyed lists in place and builds a few values used when checking and
 * describing periods. The six sort routines share one bubble-sort pattern. Each walks adjacent
 * pairs, asks BH_CommonUnits_Time_0.F_BH_DateCompare for an ordering result, swaps the pair when
 * that result disagrees with the requested direction, and repeats until a full pass makes no swap.
 * The remaining functions compute a work period's allowed start and end bounds with Hebrew error
 * texts, compose a Hebrew description of an overlapping entry, and map an integer option code to a
 * program-save option, but only for a fixed set of fund families.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace
{
    public static partial class BH_CommonUnits_General_1
    {
        /// <summary>
        /// Sorts the list in place by each element's NumDt_Value, oldest first or youngest first as
        /// the first argument asks, and returns nothing. The caller's list object itself is
        /// reordered.
        /// </summary>
        public static void P_BH_WiseRet_Sort_T_BH_ListOfOneDateTime(Tlt_BH_FirstElementOnSortedByDatesList bH_CommonUnits_General_1_Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa, T_BH_ListOfOneDateTime ref_BH_CommonUnits_General_1_List)
        {
            bool b;
            // Set to true at the start of each pass and cleared by any swap, so the while loop
            // ends only after a pass in which every adjacent pair was already in order.
            bool bool_isListOrdered;
            Tlt_BH_DateCompareType Lt_DateCompareType;
            int int_i;
            // Lists of zero or one element are left untouched; for them the inner loop would run
            // zero times anyway, so this check only skips the first pass.
            if (ref_BH_CommonUnits_General_1_List.Count > 1)
            {
                bool_isListOrdered = false;
                while (!bool_isListOrdered)
                {
                    bool_isListOrdered = true;
                    // The upper bound Count - 2 keeps int_i + 1 inside the list, so a list of n
                    // elements gets n - 1 comparisons per pass. The worst case needs about n
                    // passes, so the cost is quadratic.
                    for (int_i = 0; int_i <= ref_BH_CommonUnits_General_1_List.Count - 2; int_i++)
                    {
                        b = false;
                        // The comparer's result alone decides whether to swap. A result other than
                        // the one tested below, including whatever it returns for equal dates,
                        // leaves the pair where it is, so such pairs keep their input order.
                        Lt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_CommonUnits_General_1_List[int_i].NumDt_Value, ref_BH_CommonUnits_General_1_List[int_i + 1].NumDt_Value);
                        // Only the FirstElementIsTheOldest value selects the first branch. Any
                        // other value of the enum falls to the else branch and gets the reverse
                        // order.
                        if (bH_CommonUnits_General_1_Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
                        {
                            // Example for the oldest-first branch, with keys A, B, C where the
                            // comparer reports Lt_SecondIsPrior for (A, B) and (A, C) but not for
                            // (B, C). Pass one swaps A and B, then A and C, giving B, C, A. Pass
                            // two finds no pair to swap and the loop stops.
                            if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
                                b = true;
                        }
                        else
                        {
                            // The youngest-first branch swaps on the opposite result, so after
                            // sorting no adjacent pair yields Lt_FirstIsPrior.
                            if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                                b = true;
                        }

                        if (b == true)
                        {
                            // The swap clears the flag so another full pass runs. Without it the
                            // loop would stop after one pass, and a single pass only moves one
                            // element all the way to the end.
                            ref_BH_CommonUnits_General_1_List.Swap(int_i + 1, int_i);
                            bool_isListOrdered = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Orders the trio list in place by NumDt_Date in the requested direction, using the same
        /// pass-until-no-swap scheme as the sort above.
        /// </summary>
        public static void P_BH_Sort_T_BH_ListOfOneDateAmountStringTrio(Tlt_BH_FirstElementOnSortedByDatesList bH_CommonUnits_General_1_Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa, T_BH_ListOfOneDateAmountStringTrio ref_BH_CommonUnits_General_1_List)
        {
            bool b;
            bool bool_isListOrdered;
            Tlt_BH_DateCompareType Lt_DateCompareType;
            int int_i;

            // Returns at once for empty and single-element lists.
            if (ref_BH_CommonUnits_General_1_List.Count > 1)
            {
                bool_isListOrdered = false;
                while (!bool_isListOrdered)
                {
                    bool_isListOrdered = true;
                    for (int_i = 0; int_i <= ref_BH_CommonUnits_General_1_List.Count - 2; int_i++)
                    {
                        b = false;

                        // Only the date takes part in the comparison; the amount and string of
                        // each trio play no part in the order.
                        Lt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_CommonUnits_General_1_List[int_i].NumDt_Date, ref_BH_CommonUnits_General_1_List[int_i + 1].NumDt_Date);
                        if (bH_CommonUnits_General_1_Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
                        {
                            if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
                                b = true;
                        }
                        else
                        {
                            if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                                b = true;
                        }

                        if (b == true)
                        {
                            // Any swap forces one more full pass over the list.
                            ref_BH_CommonUnits_General_1_List.Swap(int_i + 1, int_i);
                            bool_isListOrdered = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlike the other sorts, takes no direction argument. It reads the direction from the
        /// history object's own Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa and reorders its
        /// Data list by each entry's Tkufa.NumDt_StartDate.
        /// </summary>
        public static void P_BH_WiseRet_Sort_HistoriaTaasukatit(T_BH_HistoriaTaasukatit ref_BH_CommonUnits_General_1_SortedHistoriaTaasukatit)
        {
            bool b;
            bool bool_isListOrdered;
            Tlt_BH_DateCompareType Lt_DateCompareType;
            int int_i;
            // When Lt_IsActive is anything other than Lt_True, the history is left exactly as
            // given, even if Data is out of order.
            if (ref_BH_CommonUnits_General_1_SortedHistoriaTaasukatit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                if (ref_BH_CommonUnits_General_1_SortedHistoriaTaasukatit.Data.Count > 1)
                {
                    bool_isListOrdered = false;
                    while (!bool_isListOrdered)
                    {
                        bool_isListOrdered = true;
                        for (int_i = 0; int_i <= ref_BH_CommonUnits_General_1_SortedHistoriaTaasukatit.Data.Count - 2; int_i++)
                        {
                            b = false;
                            // Only the period start date is compared. Two periods that start
                            // together but end differently are ordered only by whatever the
                            // comparer reports for equal dates.
                            Lt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_CommonUnits_General_1_SortedHistoriaTaasukatit.Data[int_i].Tkufa.NumDt_StartDate, ref_BH_CommonUnits_General_1_SortedHistoriaTaasukatit.Data[int_i + 1].Tkufa.NumDt_StartDate);
                            // The direction field is read again on every comparison, not cached.
                            // It is not written anywhere in this loop, so it stays fixed for the
                            // whole sort.
                            if (ref_BH_CommonUnits_General_1_SortedHistoriaTaasukatit.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
                            {
                                if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
                                    b = true;
                            }
                            else
                            {
                                if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                                    b = true;
                            }

                            if (b == true)
                            {
                                // The swap moves whole entries of Data, so each entry's period and
                                // its other members stay together.
                                ref_BH_CommonUnits_General_1_SortedHistoriaTaasukatit.Data.Swap(int_i + 1, int_i);
                                bool_isListOrdered = false;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reorders a list of salary-and-deduction entries in place by NumDt_Date in the requested
        /// direction. The parameter name mentions the history type, but the argument is the list
        /// itself.
        /// </summary>
        public static void P_BH_Sort_ListOfOneSalAndHafrashot(Tlt_BH_FirstElementOnSortedByDatesList bH_CommonUnits_General_1_FirstElementIsTheOldestTkufaOrYoungestHafrasha, T_BH_ListOfOneSalAndHafrashot ref_BH_CommonUnits_General_1_SortedHistoriaTaasukatit)
        {
            bool b;
            bool bool_isListOrdered;
            Tlt_BH_DateCompareType Lt_DateCompareType;
            int int_i;

            // Lists with fewer than two entries are returned unchanged.
            if (ref_BH_CommonUnits_General_1_SortedHistoriaTaasukatit.Count > 1)
            {
                bool_isListOrdered = false;
                while (!bool_isListOrdered)
                {
                    bool_isListOrdered = true;
                    for (int_i = 0; int_i <= ref_BH_CommonUnits_General_1_SortedHistoriaTaasukatit.Count - 2; int_i++)
                    {
                        b = false;
                        // Entries are compared by NumDt_Date alone.
                        Lt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_CommonUnits_General_1_SortedHistoriaTaasukatit[int_i].NumDt_Date, ref_BH_CommonUnits_General_1_SortedHistoriaTaasukatit[int_i + 1].NumDt_Date);
                        if (bH_CommonUnits_General_1_FirstElementIsTheOldestTkufaOrYoungestHafrasha == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
                        {
                            if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
                                b = true;
                        }
                        else
                        {
                            if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                                b = true;
                        }

                        if (b == true)
                        {
                            // Any swap means the list was not yet in order, so one more full pass
                            // follows.
                            ref_BH_CommonUnits_General_1_SortedHistoriaTaasukatit.Swap(int_i + 1, int_i);
                            bool_isListOrdered = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reorders a list of date-amount pairs by NumDt_Date in place; the amount never affects
        /// the order.
        /// </summary>
        public static void P_BH_Sort_T_BH_ListOfOneDateAmountPair(Tlt_BH_FirstElementOnSortedByDatesList bH_CommonUnits_General_1_FirstElementIsTheOldestOrYoungest, T_BH_ListOfOneDateAmountPair ref_BH_CommonUnits_General_1_ListOfOneDateAmountPair)
        {
            bool b;
            bool bool_isListOrdered;

            Tlt_BH_DateCompareType Lt_DateCompareType;
            int int_i;

            // Empty and single-pair lists skip the sort.
            if (ref_BH_CommonUnits_General_1_ListOfOneDateAmountPair.Count > 1)
            {
                bool_isListOrdered = false;
                while (!bool_isListOrdered)
                {
                    bool_isListOrdered = true;
                    for (int_i = 0; int_i <= ref_BH_CommonUnits_General_1_ListOfOneDateAmountPair.Count - 2; int_i++)
                    {
                        b = false;
                        // Ties are settled by the comparer's result for equal dates; the amounts
                        // are never used to break them.
                        Lt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_CommonUnits_General_1_ListOfOneDateAmountPair[int_i].NumDt_Date, ref_BH_CommonUnits_General_1_ListOfOneDateAmountPair[int_i + 1].NumDt_Date);
                        if (bH_CommonUnits_General_1_FirstElementIsTheOldestOrYoungest == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
                        {
                            if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
                                b = true;
                        }
                        else
                        {
                            if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                                b = true;
                        }

                        if (b == true)
                        {
                            // Swaps the two adjacent pairs and marks the list as not yet sorted.
                            ref_BH_CommonUnits_General_1_ListOfOneDateAmountPair.Swap(int_i + 1, int_i);
                            bool_isListOrdered = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Orders a list of date-amount-name trios by NumDt_TashlumDate in place. This is the only
        /// list here whose sort key field is not named NumDt_Date or NumDt_Value.
        /// </summary>
        public static void P_BH_Sort_T_BH_ListOfOneDateAmountNameTrio(Tlt_BH_FirstElementOnSortedByDatesList bH_CommonUnits_General_1_FirstElementIsTheOldestOrYoungest, T_BH_ListOfOneDateAmountNameTrio ref_BH_CommonUnits_General_1_ListOfOneDateAmountNameTrio)
        {
            bool b;
            bool bool_isListOrdered;
            Tlt_BH_DateCompareType Lt_DateCompareType;
            int int_i;

            // Lists with fewer than two trios are returned as they are.
            if (ref_BH_CommonUnits_General_1_ListOfOneDateAmountNameTrio.Count > 1)
            {
                bool_isListOrdered = false;
                while (!bool_isListOrdered)
                {
                    bool_isListOrdered = true;
                    for (int_i = 0; int_i <= ref_BH_CommonUnits_General_1_ListOfOneDateAmountNameTrio.Count - 2; int_i++)
                    {
                        b = false;

                        // Compares the two trios by NumDt_TashlumDate only; amount and name are
                        // ignored.
                        Lt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_CommonUnits_General_1_ListOfOneDateAmountNameTrio[int_i].NumDt_TashlumDate, ref_BH_CommonUnits_General_1_ListOfOneDateAmountNameTrio[int_i + 1].NumDt_TashlumDate);
                        if (bH_CommonUnits_General_1_FirstElementIsTheOldestOrYoungest == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
                        {
                            if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
                                b = true;
                        }
                        else
                        {
                            if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                                b = true;
                        }

                        if (b == true)
                        {
                            // Swaps the adjacent trios and requests another pass.
                            ref_BH_CommonUnits_General_1_ListOfOneDateAmountNameTrio.Swap(int_i + 1, int_i);
                            bool_isListOrdered = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Orders the reminder list by NumDt_Date in place, in the direction given by the first
        /// argument.
        /// </summary>
        public static void P_BH_Sort_ListOfOne_GeneralReminder(Tlt_BH_FirstElementOnSortedByDatesList bH_CommonUnits_General_1_FirstElementIsTheOldestTkufaOrYoungestHafrasha, T_BH_ListOfOne_GeneralReminder ref_BH_CommonUnits_General_1_ListOfOne_GeneralReminder)
        {
            bool b;
            bool bool_isListOrdered;
            Tlt_BH_DateCompareType Lt_DateCompareType;
            int int_i;

            // Lists with fewer than two reminders are left as they are.
            if (ref_BH_CommonUnits_General_1_ListOfOne_GeneralReminder.Count > 1)
            {
                bool_isListOrdered = false;
                while (!bool_isListOrdered)
                {
                    bool_isListOrdered = true;
                    for (int_i = 0; int_i <= ref_BH_CommonUnits_General_1_ListOfOne_GeneralReminder.Count - 2; int_i++)
                    {
                        b = false;

                        // Each adjacent pair of reminders is compared by NumDt_Date only.
                        Lt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_CommonUnits_General_1_ListOfOne_GeneralReminder[int_i].NumDt_Date, ref_BH_CommonUnits_General_1_ListOfOne_GeneralReminder[int_i + 1].NumDt_Date);
                        if (bH_CommonUnits_General_1_FirstElementIsTheOldestTkufaOrYoungestHafrasha == Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest)
                        {
                            if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
                                b = true;
                        }
                        else
                        {
                            if (Lt_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                                b = true;
                        }

                        if (b == true)
                        {
                            // Swaps the adjacent reminders; the next pass checks the whole list
                            // again.
                            ref_BH_CommonUnits_General_1_ListOfOne_GeneralReminder.Swap(int_i + 1, int_i);
                            bool_isListOrdered = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Builds the period definition for a work period from the caller's period and maximum stop
        /// date, adding a computed earliest start date and two ready-made error messages. It only
        /// computes the bounds and texts and hands them on; no date of the given period is checked
        /// against them here.
        /// </summary>
        public static T_BH_TkufaDef F_BH_Prepare_TkufaDefForTkufatAvoda_PriorToValidation(Tlt_BH_NishomStatusMas bH_CommonUnits_General_1_Lt_NishomStatusMas, string bH_CommonUnits_General_1_MaxStopDateDescription, string bH_CommonUnits_General_1_TkufaDecription, DateTime bH_CommonUnits_General_1_BirthDate, DateTime bH_CommonUnits_General_1_MaxStopDate, T_BH_OneTkufa_Kelet bH_CommonUnits_General_1_Tkufa)
        {
            T_BH_TkufaDef T_BH_TkufaDef;
            string Str_ErrorDescMinDate, Str_ErrorDescMaxDate;
            DateTime DT_MinStartDateOfTkufatAvoda;

            // The earliest start is the birth date plus 1 year for status Lt_LoOved and plus 14
            // years for every other status. DateTime.AddYears keeps month and day, except that a
            // leap-day birth date moves to the last day of February when the target year is not a
            // leap year.
            if (bH_CommonUnits_General_1_Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Lt_LoOved)
                DT_MinStartDateOfTkufatAvoda = bH_CommonUnits_General_1_BirthDate.AddYears(1);
            else
                DT_MinStartDateOfTkufatAvoda = bH_CommonUnits_General_1_BirthDate.AddYears(14);

            // Message for a start date before the minimum. It embeds the caller's period
            // description, the birth date and the computed earliest start date, with the age
            // written as the literal 14 whatever status was passed. ToShortDateString formats the
            // dates in the current culture.
            Str_ErrorDescMinDate = "תאריך תחילת " + bH_CommonUnits_General_1_TkufaDecription + " לא יכול לפני הגיע נשוא התקופה לגיל " + 14.ToString() + ". " +
                                "תאריך הלידה שנקלט הוא " + bH_CommonUnits_General_1_BirthDate.ToShortDateString() + " " +
                                "ולכן התאריך המוקדם ביותר עבור " + bH_CommonUnits_General_1_TkufaDecription + " הוא " + DT_MinStartDateOfTkufatAvoda.ToShortDateString() + ".";

            // Message for a stop date past the maximum. It embeds the caller's description of that
            // limit and the maximum stop date itself.
            Str_ErrorDescMaxDate = "תאריך סיום " + bH_CommonUnits_General_1_TkufaDecription + " לא יכול להיות מעבר " +
                    bH_CommonUnits_General_1_MaxStopDateDescription + " כפי שנקבע במקרה הנדון " + bH_CommonUnits_General_1_MaxStopDate.ToShortDateString() + " .";

            // Passes the two messages, the computed minimum start, the caller's maximum stop date
            // and the period to the General_0 helper, which assembles the returned definition.
            T_BH_TkufaDef = BH_CommonUnits_General_0.F_BH_Put_T_BH_OneTkufa_Into_T_BH_TkufaDef(Str_ErrorDescMinDate, Str_ErrorDescMaxDate, DT_MinStartDateOfTkufatAvoda, bH_CommonUnits_General_1_MaxStopDate, bH_CommonUnits_General_1_Tkufa);
            return T_BH_TkufaDef;
        }

        /// <summary>
        /// Returns a Hebrew phrase identifying an entry by its list position before sorting and by
        /// its tax status, for use in overlap messages. For salaried status it adds the employer's
        /// name and deduction file number.
        /// </summary>
        public static string F_BH_GetStringForOverlapping_InPresentTaasukaAndMaasik_Or_HistoriatMaasikim(int bH_CommonUnits_General_1_OriginalIndexInListPriorToSorting, Tlt_BH_NishomStatusMas bH_CommonUnits_General_1_Lt_NishomStatusMas, T_BH_OneMezahehMaavid bH_CommonUnits_General_1_MezahehMaavid)
        {
            string Str_ReturnValue = "", Str_StatusMasui, Str_MezahehMaavid;

            // Formats the position with F_BH_GetEvarNumberInListString_InsideParenthesis, passing
            // true as its first argument, so the entry can be traced back to where it sat before
            // sorting.
            Str_MezahehMaavid = F_BH_GetEvarNumberInListString_InsideParenthesis(true, bH_CommonUnits_General_1_OriginalIndexInListPriorToSorting);
            // Gets the display text for the status before the switch; every case that builds a
            // result uses it.
            Str_StatusMasui = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NishomStatusMas(bH_CommonUnits_General_1_Lt_NishomStatusMas);

            // A status not listed below matches no case and yields the empty string set at
            // declaration.
            switch (bH_CommonUnits_General_1_Lt_NishomStatusMas)
            {
                // Self-employed, unemployed and not-working statuses get only the position and
                // status text. The employer identifier is not read for them, so it is not
                // dereferenced.
                case Tlt_BH_NishomStatusMas.Lt_Azmai:
                case Tlt_BH_NishomStatusMas.Lt_Muvtal:
                case Tlt_BH_NishomStatusMas.Lt_LoOved:
                    Str_ReturnValue = Str_MezahehMaavid + " בה המעמד המיסויי הוא " + Str_StatusMasui;
                    break;
                // Only this case dereferences the employer identifier, reading S_Name and
                // TikNikuiim.NumInt_Number.
                case Tlt_BH_NishomStatusMas.Lt_Sahir:
                    Str_ReturnValue = Str_MezahehMaavid + " בה המעמד המיסויי הוא " + Str_StatusMasui + ", מזהה מעסיק הוא " + bH_CommonUnits_General_1_MezahehMaavid.S_Name + " ותיק ניכויים הוא " + bH_CommonUnits_General_1_MezahehMaavid.TikNikuiim.NumInt_Number.ToString();
                    break;
            }
            return Str_ReturnValue;
        }

        /// <summary>
        /// Converts an integer option code to a program-save calculation option, but only for the
        /// fund families listed below. Every other family returns Null without looking at the code.
        /// </summary>
        public static Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave F_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave_AccordingToFamily(TLt_BH_KupatGemelInsurancePensia_Family family, int assistanceOptionInCalculations)
        {
            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave Lt_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave_ReturnValue = Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Null;
            Lt_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave_ReturnValue = Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Null;
            // Each listed family takes the same path; the family only decides whether the code is
            // converted at all.
            switch (family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat:
                    // The integer is mapped by the General_0 helper, so how unknown codes are
                    // handled is decided there.
                    Lt_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave_ReturnValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(assistanceOptionInCalculations);
                    break;
            }
            // Null unless the family matched one of the cases above.
            return Lt_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave_ReturnValue;
        }
    }
}
