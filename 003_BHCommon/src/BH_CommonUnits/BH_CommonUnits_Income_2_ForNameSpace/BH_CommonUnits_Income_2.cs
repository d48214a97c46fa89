/*
 * Holds two helpers for yearly and monthly income data. The first scans an employment history for
 * one calendar year and reports whether any record whose status is not Lt_LoOved overlaps that
 * year. Along the way it sets one of two ref flags, chosen by the record's tax status. The second
 * copies a shorter monthly list into a longer one, lining the two up by month. Both flags are only
 * ever set to true, so the caller must set them before the call.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Income_2_ForNameSpace
{
    public static partial class BH_CommonUnits_Income_2
    {
        /// <summary>
        /// Every record is compared against the window from 1 January to 31 December of the given
        /// year, using the overlap check in Time_1.
        /// </summary>
        public static Boolean F_BH_IsHavingIncomeYegiaIshitDuringThisYear_AccordingTo_Sorted_HistoriaTaasukatit(int dalnoDorUnits_Income_2_Year, T_BH_HistoriaTaasukatit dalnoDorUnits_Income_2_Sorted_HistoriaTaasukatit, ref Boolean dalnoDorUnits_Income_2_IsHavingIncomeAvoda_2_1DuringThisYear_AccordingTo_Sorted_HistoriaTaasukatit,
ref Boolean dalnoDorUnits_Income_2_IsHavingIncomeAvoda_2_2DuringThisYear_AccordingTo_Sorted_HistoriaTaasukatit)
        {
            DateTime the_StartDate;
            DateTime the_StopDate;
            Boolean the_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates;
            Boolean the_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates__TRETURN;
            int the_DalnoDorUnits_Income_2_j;


            // The result stays false when the history is not active, when it is empty, or when
            // every record is skipped.
            the_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates__TRETURN = false;
            // For an inactive history nothing is scanned, and both ref flags keep the values the
            // caller passed in.
            if (dalnoDorUnits_Income_2_Sorted_HistoriaTaasukatit.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                 // The DateTime constructor throws when the year is outside 1 to 9999.
                 the_StartDate= new DateTime(dalnoDorUnits_Income_2_Year, 1, 1);

                the_StopDate = new DateTime(dalnoDorUnits_Income_2_Year, 12, 31);

                // The loop does not stop at the first overlap, so one call can set both flags.
                for (the_DalnoDorUnits_Income_2_j = 0; the_DalnoDorUnits_Income_2_j <= dalnoDorUnits_Income_2_Sorted_HistoriaTaasukatit.Data.Count - 1; the_DalnoDorUnits_Income_2_j++)
                {
                    // Records with status Lt_LoOved are skipped entirely. They neither count
                    // toward the result nor set a flag.
                    if (dalnoDorUnits_Income_2_Sorted_HistoriaTaasukatit.Data[the_DalnoDorUnits_Income_2_j].Lt_NishomStatusMas != Tlt_BH_NishomStatusMas.Lt_LoOved)
                    {

                        the_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates =  BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates(the_StartDate, the_StopDate, dalnoDorUnits_Income_2_Sorted_HistoriaTaasukatit.Data[the_DalnoDorUnits_Income_2_j].Tkufa.NumDt_StartDate, dalnoDorUnits_Income_2_Sorted_HistoriaTaasukatit.Data[the_DalnoDorUnits_Income_2_j].Tkufa.NumDt_StopDate);

                        if (the_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates == true)
                        {
                            // Lt_Muvtal and Lt_Sahir set the second flag, and Lt_Azmai sets the
                            // first. Any other status that overlaps counts toward the result but
                            // sets neither flag.
                            if (dalnoDorUnits_Income_2_Sorted_HistoriaTaasukatit.Data[the_DalnoDorUnits_Income_2_j].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Lt_Muvtal || dalnoDorUnits_Income_2_Sorted_HistoriaTaasukatit.Data[the_DalnoDorUnits_Income_2_j].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Lt_Sahir)
                            {
                                dalnoDorUnits_Income_2_IsHavingIncomeAvoda_2_2DuringThisYear_AccordingTo_Sorted_HistoriaTaasukatit = true;
                            }

                            if (dalnoDorUnits_Income_2_Sorted_HistoriaTaasukatit.Data[the_DalnoDorUnits_Income_2_j].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.Lt_Azmai)
                            {
                                dalnoDorUnits_Income_2_IsHavingIncomeAvoda_2_1DuringThisYear_AccordingTo_Sorted_HistoriaTaasukatit = true;
                            }
                        }

                        // The overlap results are combined with OR across records, so a single
                        // overlapping record is enough to make the result true.
                        the_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates__TRETURN = the_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates__TRETURN || the_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates;
                    }
                }
            }

            return the_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates__TRETURN;
        }




        /// <summary>
        /// Values from the short list overwrite existing elements of the bigger list in place.
        /// Nothing is added, so the bigger list must already have entries at every index written.
        /// </summary>
        public static void P_BH_PutLimitedMonyhlyList_In_BiggerMonthlyList(DateTime dalnoDorUnits_Income_2_StaetDateOfBiggerMonthlyList, DateTime dalnoDorUnits_Income_2_StartAnonaDate, T_BH_ListOfOneDouble dalnoDorUnits_Income_2_AnonaMonthlyDetails, T_BH_ListOfOneDouble dalnoDorUnits_Income_2_BiggerMonthlyList)
        {
            DateTime the_GreaterDate;
            int the_MonthIndexInBiggerMonthlyListOfStartAnonaDate;

            int the_EndDateIndexOfShortMOnthlyArray;
            int j = 0;
            int the_IndexInBiggerMonhtlyListDates;

            // The date returned here is the one taken as the start for copying. Its month offsets
            // into both lists are computed below.
            the_GreaterDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(dalnoDorUnits_Income_2_StaetDateOfBiggerMonthlyList, dalnoDorUnits_Income_2_StartAnonaDate);

            // This is the first index written in the bigger list.
            the_MonthIndexInBiggerMonthlyListOfStartAnonaDate = BH_CommonUnits_Time_0.F_BH_CalculateMonthIndexThatEventStartToOccureInMonthlyArray(dalnoDorUnits_Income_2_StaetDateOfBiggerMonthlyList, the_GreaterDate);

            // Before the correction below, the last index is where the whole short list would end.
            the_EndDateIndexOfShortMOnthlyArray = the_MonthIndexInBiggerMonthlyListOfStartAnonaDate + dalnoDorUnits_Income_2_AnonaMonthlyDetails.Count - 1;

            

            // j is the month offset of the chosen start within the short list. Elements before it
            // are not copied, so the end index is pulled back by the same amount. For example,
            // with a start index of 0, j of 3 and 12 short elements, the end is 0 + 12 - 1 - 3 =
            // 8, and short elements 3 to 11 go to bigger indices 0 to 8.
            j = BH_CommonUnits_Time_0.F_BH_CalculateMonthIndexThatEventStartToOccureInMonthlyArray(dalnoDorUnits_Income_2_StartAnonaDate, the_GreaterDate);
            the_EndDateIndexOfShortMOnthlyArray = the_EndDateIndexOfShortMOnthlyArray - j;
            for (the_IndexInBiggerMonhtlyListDates = the_MonthIndexInBiggerMonthlyListOfStartAnonaDate; the_IndexInBiggerMonhtlyListDates <= the_EndDateIndexOfShortMOnthlyArray; the_IndexInBiggerMonhtlyListDates++)
            {

                // Reading begins at the element of the short list that matches the month of the
                // date picked as the start.
                dalnoDorUnits_Income_2_BiggerMonthlyList[the_IndexInBiggerMonhtlyListDates].NumDb_Value = dalnoDorUnits_Income_2_AnonaMonthlyDetails[j].NumDb_Value;
                // j moves in step with the bigger-list index, so each month stays aligned.
                j = j + 1;
            }
        }
    }
}
