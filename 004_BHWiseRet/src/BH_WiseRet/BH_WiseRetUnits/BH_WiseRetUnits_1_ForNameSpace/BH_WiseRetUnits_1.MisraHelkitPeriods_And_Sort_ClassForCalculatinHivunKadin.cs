/*
 * Measures how a given tkufa overlaps MisraHelkit periods, keeps only the MisraHelkit periods that
 * fall within a tkufa, tests a year for income entries, and reorders several result lists in
 * place. The overlap and clipping methods gather Period values into working T_BH_ListOfOneTkufa
 * lists and leave the date arithmetic to the BH_CommonUnits_Time routines. Every sort works the
 * same way: it swaps adjacent out-of-order pairs and repeats full passes until a pass makes no
 * swap. The MekademHivun sort only reorders neighbours that share a HivunDate, so it breaks ties
 * fully only on a list already sorted by HivunDate.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using Tlt_Nishom = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NishomStatusMas;
using Tlt_DateCompareType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType;
using Tlt_Bool = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_1
    {
        #region Methods

        /// <summary>
        /// Sums the overlaps that F_BH_CalculationOverlappingPeriodBetweenPeriods_ByDates reports
        /// between the certain tkufa and the MisraHelkit periods, in whatever unit that routine
        /// returns. The current MisraHelkit counts only when Lt_IsActiveCurrentMisraHelkit is Yes,
        /// and the Data entries count only when Lt_IsActive is Yes. With both flags off the result
        /// is 0.
        /// </summary>
        public static double
            F_BH_WiseRet_CalculateNonHalatPeriodWithInCertainTkufa_WithIn_MisraHelkitPeriods
                (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRetUnits_1_CertainTkufa,
                BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_MisraHelkit
                bH_WiseRetUnits_1_SortedMisraHelkit)
        {
            // Starts at zero so that an input with neither flag set yields 0. The current-period
            // branch below assigns rather than adds, which is correct only because it runs first.
            double v_ResultNonHalat = 0;
            double v_Shana;
           
             
            if (bH_WiseRetUnits_1_SortedMisraHelkit.Lt_IsActiveCurrentMisraHelkit == Tlt_Bool.Yes)
            {
                // The current MisraHelkit's own stop date is not used here. Its period is taken to
                // run from its start to the tkufa's stop. If it starts before the tkufa, the
                // overlap is the whole tkufa.
                v_ResultNonHalat = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_CalculationOverlappingPeriodBetweenPeriods_ByDates(bH_WiseRetUnits_1_CertainTkufa.NumDt_StartDate,
                        bH_WiseRetUnits_1_CertainTkufa.NumDt_StopDate,
                        bH_WiseRetUnits_1_SortedMisraHelkit.CurrentMisraHelkit.Period.NumDt_StartDate,
                        bH_WiseRetUnits_1_CertainTkufa.NumDt_StopDate); 
            }
            
            // Lt_IsActive guards Data separately from the current entry, so either part can
            // contribute on its own.
            if (bH_WiseRetUnits_1_SortedMisraHelkit.Lt_IsActive == Tlt_Bool.Yes)
            {
                for (int v_Index = 0; v_Index <= bH_WiseRetUnits_1_SortedMisraHelkit.Data.Count - 1; v_Index++)
                {
                    v_Shana =
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_CalculationOverlappingPeriodBetweenPeriods_ByDates(bH_WiseRetUnits_1_CertainTkufa.NumDt_StartDate,
                        bH_WiseRetUnits_1_CertainTkufa.NumDt_StopDate,
                        bH_WiseRetUnits_1_SortedMisraHelkit.Data[v_Index].Period.NumDt_StartDate,
                        bH_WiseRetUnits_1_SortedMisraHelkit.Data[v_Index].Period.NumDt_StopDate); 
                    // Each Data period's overlap is added independently of the others. A stretch
                    // shared by several periods, including the current one, is counted once for
                    // each of them.
                    v_ResultNonHalat += v_Shana;
                } 
            }
             

            return v_ResultNonHalat;
        }

        /// <summary>
        /// Passes the Period of every MisraHelkit entry, together with the Halat tkufot, to
        /// F_BH_CalculationOverlappingPeriod_InYears_BetweenAllPeriodsInBothLists and returns its
        /// result. It returns 0 when either list is empty.
        /// </summary>
        public static double F_BH_CalculationOverlappingPeriod_InYears_BetweenAllPeriodsInMisraHelkit_And_Halat(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneMisraHelkit
            bH_WiseRetUnits_1_MisraHelkitData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneTkufa
            bH_WiseRetUnits_1_HalatData)
        {
            double v_ResultHofef;
            // The common routine takes two T_BH_ListOfOneTkufa lists, so the MisraHelkit periods
            // are gathered into this fresh list first.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneTkufa v_MisrahelkitPeriods = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneTkufa();

            v_ResultHofef = 0;

            // If either list is empty, the common routine is not called and the result stays 0.
            if ((bH_WiseRetUnits_1_MisraHelkitData.Count > 0) & (bH_WiseRetUnits_1_HalatData.Count > 0))
            {
                for (int v_Index = 0; v_Index <= bH_WiseRetUnits_1_MisraHelkitData.Count - 1; v_Index++)
                {
                    // Entries are added in the MisraHelkit list's order. No Lt_IsActive flag is
                    // checked here, unlike in the other two MisraHelkit methods.
                    v_MisrahelkitPeriods.AddOne().CopyFrom(false, bH_WiseRetUnits_1_MisraHelkitData[v_Index].Period);
                }

                v_ResultHofef = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace.BH_CommonUnits_Time_4.F_BH_CalculationOverlappingPeriod_InYears_BetweenAllPeriodsInBothLists(v_MisrahelkitPeriods,
                                                                                bH_WiseRetUnits_1_HalatData);
            }

            return v_ResultHofef;
        }


        /// <summary>
        /// Appends the Data periods of the sorted MisraHelkit to the result list after
        /// P_BH_DeleteOrDecrease_SubTkufot_WhichAreOutOf_MainTkufa has processed them against the
        /// certain tkufa. The current MisraHelkit is not considered. Nothing is appended when
        /// Lt_IsActive is not Yes. Existing entries in the result list are kept, so repeated calls
        /// accumulate.
        /// </summary>
        public static void P_BH_WiseRet_DiscriminateMisraHelkitPeriodsWithInCertainTkufa(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_WiseRetUnits_1_CertainTkufa,
            BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_T161_Section7_MisraHelkit
            bH_WiseRetUnits_1_SortedMisraHelkit,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneMisraHelkit
            ref_bH_WiseRetUnits_1_ResultNonSortedMisraHelkitList)
        {
            // This working list is what the common routine receives, rather than the sorted
            // MisraHelkit's Data itself, so whatever that routine does touches only this list.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneTkufa v_MisraHelkit = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOneTkufa();


            if (bH_WiseRetUnits_1_SortedMisraHelkit.Lt_IsActive == Tlt_Bool.Yes)
            {
                for (int v_Misrahelkit = 0; v_Misrahelkit <= bH_WiseRetUnits_1_SortedMisraHelkit.Data.Count - 1; v_Misrahelkit++)
                {
                    v_MisraHelkit.AddOne().CopyFrom(false, bH_WiseRetUnits_1_SortedMisraHelkit.Data[v_Misrahelkit].Period);
                }


                // Nothing is returned from this call and the working list is read straight
                // afterwards, so the routine's effect must be made on v_MisraHelkit in place.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.P_BH_DeleteOrDecrease_SubTkufot_WhichAreOutOf_MainTkufa(bH_WiseRetUnits_1_CertainTkufa, 
                                                                                v_MisraHelkit);

                if (v_MisraHelkit.Count > 0)
                {
                    for (int v_Misrahelkit = 0; v_Misrahelkit <= v_MisraHelkit.Count - 1; v_Misrahelkit++)
                    {
                        // Each remaining period fills only the Period of a new result entry; the
                        // entry's other fields stay as AddOne leaves them.
                        ref_bH_WiseRetUnits_1_ResultNonSortedMisraHelkitList.AddOne().Period.CopyFrom(false, v_MisraHelkit[v_Misrahelkit]);
                    }
                }
            }
        }


        /// <summary>
        /// Returns true when at least one entry whose Lt_NishomStatusMas is not NoIncomeMaasik
        /// overlaps the calendar year. Each entry is treated as running from its NumDt_StartDate to
        /// the calculation date, not to a stop date of its own. The two ref flags are only ever set
        /// to true and never cleared, so the caller must initialise them and may combine results
        /// across calls.
        /// </summary>
        public static Boolean F_BH_IsHavingIncomeYegiaIshitDuringThisYear_AccordingTo_Sorted_PresentTaasukaAndMaasik(int bH_WiseRetUnits_1_Year,
            DateTime bH_WiseRetUnits_1_CalculationDate,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik
            bH_WiseRetUnits_1_TavlatPresentTaasukaAndMaasik,
            ref Boolean ref_bH_WiseRetUnits_1_IsHavingIncomeAvoda_2_1DuringThisYear_AccordingTo_Sorted_PresentTaasukaAndMaasik,
            ref Boolean ref_bH_WiseRetUnits_1_IsHavingIncomeAvoda_2_2DuringThisYear_AccordingTo_Sorted_PresentTaasukaAndMaasik)
        {

            Boolean v_Result, v_Temp;
            DateTime v_StartYear, v_EndYear;

            v_Result = false;
            // The year window spans 1 January to 31 December of the given year. DateTime throws
            // ArgumentOutOfRangeException for a year outside 1 to 9999.
            v_StartYear = new DateTime(bH_WiseRetUnits_1_Year, 1, 1);
            v_EndYear = new DateTime(bH_WiseRetUnits_1_Year, 12, 31);
            for (int v_Index = 0; v_Index <= bH_WiseRetUnits_1_TavlatPresentTaasukaAndMaasik.Count - 1; v_Index++)
            {
                // NoIncomeMaasik entries are skipped entirely: they set no flag and do not affect
                // the return value.
                if (bH_WiseRetUnits_1_TavlatPresentTaasukaAndMaasik[v_Index].Lt_NishomStatusMas != Tlt_Nishom.NoIncomeMaasik)
                {
                    // Example: an entry starting before year Y, with a calculation date in year Y
                    // or later, overlaps the year. An entry and calculation date that both fall
                    // before year Y do not. If an entry starts after the calculation date, the
                    // period's start is later than its end, and the outcome depends on how the
                    // overlap routine treats such a range.
                    v_Temp = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates(v_StartYear,
                        v_EndYear,
                        bH_WiseRetUnits_1_TavlatPresentTaasukaAndMaasik[v_Index].NumDt_StartDate,
                        bH_WiseRetUnits_1_CalculationDate);


                    if (v_Temp)
                    {
                        // Frozen and Maasik both set the 2_2 flag, and Fatherless sets the 2_1
                        // flag. Any other status that overlaps counts toward the return value but
                        // sets neither flag.
                        if ((bH_WiseRetUnits_1_TavlatPresentTaasukaAndMaasik[v_Index].Lt_NishomStatusMas == Tlt_Nishom.Frozen)
                           || (bH_WiseRetUnits_1_TavlatPresentTaasukaAndMaasik[v_Index].Lt_NishomStatusMas == Tlt_Nishom.Maasik))
                        {
                            ref_bH_WiseRetUnits_1_IsHavingIncomeAvoda_2_2DuringThisYear_AccordingTo_Sorted_PresentTaasukaAndMaasik = true;
                        }

                        if (bH_WiseRetUnits_1_TavlatPresentTaasukaAndMaasik[v_Index].Lt_NishomStatusMas == Tlt_Nishom.Fatherless)
                        {
                            ref_bH_WiseRetUnits_1_IsHavingIncomeAvoda_2_1DuringThisYear_AccordingTo_Sorted_PresentTaasukaAndMaasik = true;
                        }
                    }


                    // The return value ORs every overlap test, so one overlapping entry is enough.
                    // An empty list returns false and leaves both flags as passed in.
                    v_Result = v_Result || v_Temp;
                }
            }

            return v_Result;
        }


        /// <summary>
        /// Sorts the list in place by NumDt_HivunDate. With bH_WiseRetUnits_1_FirstIsOldest true, a
        /// pair is swapped when F_BH_DateCompare(next, current) reports DatesFirstBigger; with it
        /// false, a pair is swapped when it reports DatesSecondBigger. Dates that compare equal are
        /// never swapped, so equal-dated entries keep their relative order.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_AccordingTo_HivunDate
            (bool bH_WiseRetUnits_1_FirstIsOldest,
            BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                ref_bH_WiseRetUnits_1_List)
        {
            Tlt_DateCompareType v_CompareType;
            bool v_Flag, v_Flag2;
            int v_Index;

            // Lists of zero or one entry are returned untouched.
            if (ref_bH_WiseRetUnits_1_List.Count > 1)
            {
                v_Flag2 = false;

                // v_Flag2 becomes false whenever a pass swaps, so passes repeat until one full
                // pass finds every adjacent pair in order. For n entries this takes at most n
                // passes of n-1 comparisons each.
                while (v_Flag2 == false)
                {
                    v_Flag2 = true;

                    for (v_Index = 0; v_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; v_Index++)
                    {
                        v_Flag = false;
                        // The later item is passed first, so DatesFirstBigger and
                        // DatesSecondBigger refer to the entry at v_Index + 1 and the entry at
                        // v_Index, in that order.
                        v_CompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(
                            ref_bH_WiseRetUnits_1_List[1 + v_Index].NumDt_HivunDate,
                            ref_bH_WiseRetUnits_1_List[v_Index].NumDt_HivunDate);

                        // The two flag values test opposite outcomes of the same comparison, so
                        // switching the flag reverses the final order, apart from equal dates.
                        if (bH_WiseRetUnits_1_FirstIsOldest == true)
                        {
                            if (v_CompareType == Tlt_DateCompareType.DatesFirstBigger)
                            {
                                v_Flag = true;
                            }
                        }
                        else
                        {
                            if (v_CompareType == Tlt_DateCompareType.DatesSecondBigger)
                            {
                                v_Flag = true;
                            }
                        }

                        // Swapping clears v_Flag2 and forces another pass. The next comparison
                        // sees the moved item at v_Index + 1, so a single pass can carry an item
                        // several places toward the end.
                        if (v_Flag == true)
                        {
                            ref_bH_WiseRetUnits_1_List.Swap(1 + v_Index, v_Index);
                            v_Flag2 = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reorders by NumDb_MekademHivun only among adjacent entries that F_BH_IsSameDate reports
        /// as sharing a HivunDate. Pairs with different dates are never swapped, so the existing
        /// date order is kept. Call this after a HivunDate sort; otherwise equal-dated entries that
        /// are not neighbours are never brought together. With bH_WiseRetUnits_1_FirstIsBiggest
        /// true, same-dated neighbours holding 0.5 then 0.8 become 0.8 then 0.5.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_AccordingTo_MekademHivun
            (bool bH_WiseRetUnits_1_FirstIsBiggest,
            BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                ref_bH_WiseRetUnits_1_List)
        {
            bool v_Flag, v_Flag2;
            int v_Index;

            if (ref_bH_WiseRetUnits_1_List.Count > 1)
            {
               v_Flag2 = false;

                while (v_Flag2 == false)
                {
                    v_Flag2 = true;

                    for (v_Index = 0; v_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; v_Index++)
                    {
                        v_Flag = false;

                        if (BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
                            ref_bH_WiseRetUnits_1_List[1 + v_Index].NumDt_HivunDate,
                            ref_bH_WiseRetUnits_1_List[v_Index].NumDt_HivunDate) == true)
                        {
                            // The strict comparisons leave equal MekademHivun values in place. A
                            // NaN value compares false both ways, so this test never moves it.
                            if (bH_WiseRetUnits_1_FirstIsBiggest == true)
                            {
                                if (ref_bH_WiseRetUnits_1_List[1 + v_Index].NumDb_MekademHivun > ref_bH_WiseRetUnits_1_List[v_Index].NumDb_MekademHivun)
                                {
                                    v_Flag = true;
                                }
                            }
                            else
                            {
                                if (ref_bH_WiseRetUnits_1_List[1 + v_Index].NumDb_MekademHivun < ref_bH_WiseRetUnits_1_List[v_Index].NumDb_MekademHivun)
                                {
                                    v_Flag = true;
                                }
                            }
                        }

                        if (v_Flag == true)
                        {
                            ref_bH_WiseRetUnits_1_List.Swap(1 + v_Index, v_Index);
                            v_Flag2 = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sorts the whole list by NumDb_5_YearsPeriod_MekademHivun without regard to dates, so any
        /// earlier date ordering is replaced. With FirstIsBiggest true, values 2, 5, 3 end as 5, 3,
        /// 2 after one pass with two swaps and a clean pass. With it false, they end as 2, 3, 5.
        /// Equal values keep their relative order.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva_AccordingTo_5_YearsPeriod_MekademHivun
            (bool bH_WiseRetUnits_1_FirstIsBiggest,
            BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ClassForCalculatinHivunKadin_SheloKadinFromProgramKayamUsingTagmulimKizva
                ref_bH_WiseRetUnits_1_List)
        {
            bool v_Flag, v_Flag2;
            int v_Index;

            if (ref_bH_WiseRetUnits_1_List.Count > 1)
            {
                v_Flag2 = false;
                while (v_Flag2 == false)
                {
                    v_Flag2 = true;

                    for (v_Index = 0; v_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; v_Index++)
                    {
                        v_Flag = false;
                        if (bH_WiseRetUnits_1_FirstIsBiggest == true)
                        {

                            if (ref_bH_WiseRetUnits_1_List[1 + v_Index].NumDb_5_YearsPeriod_MekademHivun > ref_bH_WiseRetUnits_1_List[v_Index].NumDb_5_YearsPeriod_MekademHivun)
                            {
                                v_Flag = true;
                            }
                        }
                        else
                        {
                            if (ref_bH_WiseRetUnits_1_List[1 + v_Index].NumDb_5_YearsPeriod_MekademHivun < ref_bH_WiseRetUnits_1_List[v_Index].NumDb_5_YearsPeriod_MekademHivun)
                            {
                                v_Flag = true;
                            }
                        }

                        if (v_Flag == true)
                        {
                            ref_bH_WiseRetUnits_1_List.Swap(1 + v_Index, v_Index);
                            v_Flag2 = false;
                        }
                    }
                }
            }
        }
        
        
        /// <summary>
        /// Applies the same HivunDate sort as above to T_BH_WiseRet_ListOfOneKizvaAllreadyPayed.
        /// Each flag value tests the same F_BH_DateCompare outcome as there, so both list types end
        /// in the same direction for the same flag.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOfOneKizvaAllreadyPayed_AccordingTo_HivunDate(bool bH_WiseRetUnits_1_FirstIsOldest,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneKizvaAllreadyPayed
                ref_bH_WiseRetUnits_1_List)
        {
            Tlt_DateCompareType v_CompareType;
            bool v_Flag, v_Flag2;
            int v_Index;

            if (ref_bH_WiseRetUnits_1_List.Count > 1)
            {
                v_Flag2 = false;


                while (v_Flag2 == false)
                {
                    v_Flag2 = true;

                    for (v_Index = 0; v_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; v_Index++)
                    {
                        v_Flag = false;

                        // As in the other date sorts, the later entry is the first argument, so
                        // DatesFirstBigger refers to the entry at v_Index + 1.
                        v_CompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(
                                    ref_bH_WiseRetUnits_1_List[1 + v_Index].NumDt_HivunDate,
                                    ref_bH_WiseRetUnits_1_List[v_Index].NumDt_HivunDate);

                        if (bH_WiseRetUnits_1_FirstIsOldest == true)
                        {
                            if (v_CompareType == Tlt_DateCompareType.DatesFirstBigger)
                            {
                                v_Flag = true;
                            }
                        }
                        else
                        {
                            if (v_CompareType == Tlt_DateCompareType.DatesSecondBigger)
                            {
                                v_Flag = true;
                            }
                        }

                        if (v_Flag == true)
                        {
                            ref_bH_WiseRetUnits_1_List.Swap(1 + v_Index, v_Index);
                            v_Flag2 = false;
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Orders T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation entries by
        /// NumDt_StartDate, with the same repeated-pass scheme and flag handling as the HivunDate
        /// sorts. Only the start date is compared, so entries with equal start dates keep their
        /// order whatever their other fields hold.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOfOneKizva9bShotefetForTaxCalculation_AccordingTo_StartDate(bool bH_WiseRetUnits_1_FirstIsOldest,
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation
               ref_bH_WiseRetUnits_1_List)
        {
            Tlt_DateCompareType v_CompareType;
            bool v_Flag, v_Flag2;
            int v_Index;

            if (ref_bH_WiseRetUnits_1_List.Count > 1)
            {
                v_Flag2 = false;


                while (v_Flag2 == false)
                {
                    v_Flag2 = true;

                    for (v_Index = 0; v_Index <= ref_bH_WiseRetUnits_1_List.Count - 2; v_Index++)
                    {
                        v_Flag = false;

                        // NumDt_StartDate of the later entry goes first, matching the argument
                        // order that the flag tests below expect.
                        v_CompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(
                                    ref_bH_WiseRetUnits_1_List[1 + v_Index].NumDt_StartDate,
                                    ref_bH_WiseRetUnits_1_List[v_Index].NumDt_StartDate);

                        if (bH_WiseRetUnits_1_FirstIsOldest == true)
                        {
                            if (v_CompareType == Tlt_DateCompareType.DatesFirstBigger)
                            {
                                v_Flag = true;
                            }
                        }
                        else
                        {
                            if (v_CompareType == Tlt_DateCompareType.DatesSecondBigger)
                            {
                                v_Flag = true;
                            }
                        }

                        if (v_Flag == true)
                        {
                            ref_bH_WiseRetUnits_1_List.Swap(1 + v_Index, v_Index);
                            v_Flag2 = false;
                        }
                    }
                }
            }
        }
        #endregion
    }
}
