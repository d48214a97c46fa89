/*
 * Static helpers for one work period (TkufatAvoda) that turn per-day and per-period inputs into
 * yearly and final figures, and prepare the lists those figures are built from. The yearly routine
 * draws on a shared T_BH_WiseRet_GlobalItratMizuiPtorAxis and lowers its per-year remaining
 * percentages in place, so calls made one after another for several periods each see only what
 * earlier calls left. The MaskoretAharonahMeshuklelet routine runs a fixed sequence of
 * BH_WiseRetUnits_ManakPiz_0 steps on one shared list, and its result can then be raised by the
 * ZakautLeptorMugdal routine. The other members sort, filter, rescale or classify the inputs of
 * these calculations, mostly by mutating the lists passed to them.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_1_ForNameSpace
{
    static class BH_WiseRetUnits_ManakPiz_1
    {
        /// <summary>
        /// Walks every calendar year from the start year to the stop year of the period and appends
        /// one entry per year to both the returned list and the ref list. Entries are written at
        /// index YearN, so the ref list's entries line up with the ones appended here only when
        /// that list starts empty.
        /// </summary>
        public static T_BH_ListOfOneDouble  F_BH_WiseRet_CalculateActualAnualManakPizuiimPatur_And_UpdateGlobalItratMizuiPtorAxis(
           double BH_WiseRetUnits_ManakPiz_1_ManakPaturShnatiMevukash, double BH_WiseRetUnits_ManakPiz_1_GlobalTikratPtor_9_7_A,
           T_BH_WiseRet_T161_Section7_MisraHelkit BH_WiseRetUnits_ManakPiz_1_SortedMisraHelkit,
           T_BH_ListOfOneDouble ref_BH_WiseRetUnits_ManakPiz_1_ActualGlobalMizuiPtorInTkufatAvoda,
           T_BH_WiseRet_GlobalItratMizuiPtorAxis ref_BH_WiseRetUnits_ManakPiz_1_GlobalItratMizuiPtorAxis)
        {
            T_BH_ListOfOneDouble ResList = new T_BH_ListOfOneDouble();
            // Counts calendar years inclusively, whatever the day and month. For example, a start
            // in June 2018 and a stop in March 2020 give 1 + 2020 - 2018 = 3 years: 2018, 2019 and
            // 2020.
            int NumYears = 1 + BH_WiseRetUnits_ManakPiz_1_SortedMisraHelkit.TkufatAvoda.NumDt_StopDate.Year - BH_WiseRetUnits_ManakPiz_1_SortedMisraHelkit.TkufatAvoda.NumDt_StartDate.Year;
            int iYear;
            DateTime d1;
            DateTime d2;
            double SumDays;
            double days;
            double MisraD;
            double ActualGlobalMizuiPtorPeriod;

            for (int YearN = 0; YearN <= NumYears - 1; YearN++)
            {
                ResList.AddOne();
                ref_BH_WiseRetUnits_ManakPiz_1_ActualGlobalMizuiPtorInTkufatAvoda.AddOne();
                iYear = BH_WiseRetUnits_ManakPiz_1_SortedMisraHelkit.TkufatAvoda.NumDt_StartDate.Year + YearN;
                // The axis is indexed by the offset from its own start year, so it must hold an
                // entry for every year of the period that has covered days, or the Data lookup
                // below fails.
                int indexIn_GlobalItratMizuiPtorAxis = iYear - ref_BH_WiseRetUnits_ManakPiz_1_GlobalItratMizuiPtorAxis.NumInt_StartYear; ;
                d1 = new DateTime(iYear, 01, 1);
                d2 = new DateTime(iYear, 12, 31);
                SumDays = 0;
                // Adds up, for the current year, the days that each entry with a positive
                // NumDb_MisraPercent overlaps that year. Each entry contributes its own overlap,
                // and nothing is merged between entries.
                for (int indexInHelkit_MisraD = 0; indexInHelkit_MisraD <= BH_WiseRetUnits_ManakPiz_1_SortedMisraHelkit.Data.Count - 1; indexInHelkit_MisraD++)
                {
                    if (BH_WiseRetUnits_ManakPiz_1_SortedMisraHelkit.Data[indexInHelkit_MisraD].NumDb_MisraPercent > 0)
                    {
                        days = BH_CommonUnits_Time_3.F_BH_CalculationOverlappingPeriodBetweenPeriods_ByDates(d1, d2, BH_WiseRetUnits_ManakPiz_1_SortedMisraHelkit.Data[indexInHelkit_MisraD].Period.NumDt_StartDate, BH_WiseRetUnits_ManakPiz_1_SortedMisraHelkit.Data[indexInHelkit_MisraD].Period.NumDt_StopDate);
                        SumDays = SumDays + days;
                    }
                }
                // Years with no covered days leave both appended entries as AddOne created them
                // and do not touch the axis.
                if (SumDays > 0)
                {
                    MisraD = BH_WiseRetUnits_ManakPiz_1_ManakPaturShnatiMevukash * SumDays;
                    // Turns the year's requested amount into a percentage of the ceiling. For
                    // example, a per-day amount of 50 over 200 days gives MisraD = 10000, and with
                    // a ceiling of 40000 this gives 100 * 10000 / 40000 = 25 percent. A ceiling of
                    // 0 makes the double division yield infinity or NaN.
                    ActualGlobalMizuiPtorPeriod = (100 * MisraD) / BH_WiseRetUnits_ManakPiz_1_GlobalTikratPtor_9_7_A;
                    // Caps the percentage at what the axis still holds for that year. Continuing
                    // the example, if the axis holds 20 percent, the actual value is min(25, 20) =
                    // 20.
                    ref_BH_WiseRetUnits_ManakPiz_1_ActualGlobalMizuiPtorInTkufatAvoda[YearN].NumDb_Value = Math.Min(ActualGlobalMizuiPtorPeriod, ref_BH_WiseRetUnits_ManakPiz_1_GlobalItratMizuiPtorAxis.Data[indexIn_GlobalItratMizuiPtorAxis].NumDb_ItratMizuiPercent);
                    // Converts the capped percentage back into an amount: 20 * 0.01 * 40000 =
                    // 8000.
                    ResList[YearN].NumDb_Value = (ref_BH_WiseRetUnits_ManakPiz_1_ActualGlobalMizuiPtorInTkufatAvoda[YearN].NumDb_Value * 0.01) * BH_WiseRetUnits_ManakPiz_1_GlobalTikratPtor_9_7_A;
                    // Uses up the granted percentage on the shared axis (20 - 20 = 0 in the
                    // example). A later call that covers the same year is then capped by the
                    // remainder, so the order in which periods are processed changes their
                    // results.
                    ref_BH_WiseRetUnits_ManakPiz_1_GlobalItratMizuiPtorAxis.Data[indexIn_GlobalItratMizuiPtorAxis].NumDb_ItratMizuiPercent = ref_BH_WiseRetUnits_ManakPiz_1_GlobalItratMizuiPtorAxis.Data[indexIn_GlobalItratMizuiPtorAxis].NumDb_ItratMizuiPercent - ref_BH_WiseRetUnits_ManakPiz_1_ActualGlobalMizuiPtorInTkufatAvoda[YearN].NumDb_Value;
                }
            }// YearN
            return ResList;
        }

        /// <summary>
        /// Returns the input MaskoretAharonahMeshuklelet unchanged unless it is below the ceiling
        /// and ManakPiz_0 reports ZakautLeptorMugdal. In that case it adds a share of the smaller
        /// of two amounts: the gap up to the ceiling, and the input times ShiurHagdala percent. For
        /// example, with a ceiling of 10000, an input of 8000, ShiurHagdala 20 and a reported
        /// percentage of 50, the gap is 2000 and 8000 * 0.2 = 1600, so k1 = 1600 and the result is
        /// 8000 + 800 = 8800. With a percentage of at most 100, the result never exceeds the
        /// ceiling.
        /// </summary>
        public static double F_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet_IncludingZakautLeptorMugdal(double BH_WiseRetUnits_ManakPiz_1_ShiurHagdalaInPercent_Actual, double BH_WiseRetUnits_ManakPiz_1_TikratPtorGlobaliForUseInCalculations, double BH_WiseRetUnits_ManakPiz_1_MaskoretAharonahMeshuklelet)
        {
            double Res_MaskoretAharonahMeshuklelet_IncludingZakautLeptorMugdal = 0;
            bool BoolRes;
            double HeleknetNuspetLemaskoretAharonahMeshuklelet = 0;
            double PercentageInUnlimitedMaskoretAharonahMeshuklet;
            double SumOfLeptoriimAhuzimInUnlimitedMaskoretAharonahMeshuklet;
            double k1;

            if (BH_WiseRetUnits_ManakPiz_1_MaskoretAharonahMeshuklelet < BH_WiseRetUnits_ManakPiz_1_TikratPtorGlobaliForUseInCalculations)
            {
                // Both ManakPiz_0 calls take no arguments, so what they report does not depend on
                // the values passed to this method.
                BoolRes = BH_WiseRetUnits_ManakPiz_0.F_BH_WiseRet_IsZakautLeptorMugdalInAnyTimeDuringTkufatAvoda();
                if (BoolRes == true)
                {
                    PercentageInUnlimitedMaskoretAharonahMeshuklet = BH_WiseRetUnits_ManakPiz_0.F_BH_WiseRet_CalculateShiurZakautLeptorMugdalInAllTkufatAvoda_InPercent();
                    k1 = BH_WiseRetUnits_ManakPiz_1_TikratPtorGlobaliForUseInCalculations - BH_WiseRetUnits_ManakPiz_1_MaskoretAharonahMeshuklelet; // SechumaBamisgarut
                    SumOfLeptoriimAhuzimInUnlimitedMaskoretAharonahMeshuklet = BH_WiseRetUnits_ManakPiz_1_MaskoretAharonahMeshuklelet * BH_WiseRetUnits_ManakPiz_1_ShiurHagdalaInPercent_Actual * 0.01;
                    k1 = Math.Min(k1, SumOfLeptoriimAhuzimInUnlimitedMaskoretAharonahMeshuklet);
                    HeleknetNuspetLemaskoretAharonahMeshuklelet = k1 * PercentageInUnlimitedMaskoretAharonahMeshuklet * 0.01;
                }
            }
            Res_MaskoretAharonahMeshuklelet_IncludingZakautLeptorMugdal = BH_WiseRetUnits_ManakPiz_1_MaskoretAharonahMeshuklelet + HeleknetNuspetLemaskoretAharonahMeshuklelet;
            return Res_MaskoretAharonahMeshuklelet_IncludingZakautLeptorMugdal;
        }


        /// <summary>
        /// Runs the ManakPiz_0 steps in the order of the step comments, each step working on the
        /// same TatTkufotAvoda list passed by ref. LimdaNominali is read from the list after the
        /// first step and fed into step 5, so that call order must be kept. The final ActualResult
        /// call combines the updated list with NetoTkufaPeriod.
        /// </summary>
        public static double F_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet(Tlt_BH_FirstElementOnSortedByDatesList BH_WiseRetUnits_ManakPiz_1_FirstElementIsTheOldestTatTkufa,
            double BH_WiseRetUnits_ManakPiz_1_NetoTkufaPeriod,
            ref T_BH_WiseRet_ListOfOneTatTkufaForCalculatingMaskoretAharonahMeshuklelet BH_WiseRetUnits_ManakPiz_1_TatTkufotAvoda)
        {
            double ResMaskoretAharonahMeshuklelet;

            //Steps 1 to 4
            BH_WiseRetUnits_ManakPiz_0.P_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet_HelkiutBefoal(ref BH_WiseRetUnits_ManakPiz_1_TatTkufotAvoda);
            double LimdaNominali = BH_WiseRetUnits_ManakPiz_0.F_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet_LastTkufaSal(BH_WiseRetUnits_ManakPiz_1_FirstElementIsTheOldestTatTkufa,
                           BH_WiseRetUnits_ManakPiz_1_TatTkufotAvoda);
            //step 5
            BH_WiseRetUnits_ManakPiz_0.P_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet_AccordingToHelkiutBefoal(LimdaNominali, ref BH_WiseRetUnits_ManakPiz_1_TatTkufotAvoda);
            //steps 6
            BH_WiseRetUnits_ManakPiz_0.P_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet_MultiplicationOfSalAccordingToHelkiutBefoalAndTkufa(ref BH_WiseRetUnits_ManakPiz_1_TatTkufotAvoda);
            //steps 7
            BH_WiseRetUnits_ManakPiz_0.P_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet_MultiplicationOfLastSalAndTkufa(ref BH_WiseRetUnits_ManakPiz_1_TatTkufotAvoda);

            ResMaskoretAharonahMeshuklelet = BH_WiseRetUnits_ManakPiz_0.F_BH_WiseRet_CalculateMaskoretAharonahMeshuklelet_ActualResult(BH_WiseRetUnits_ManakPiz_1_NetoTkufaPeriod, BH_WiseRetUnits_ManakPiz_1_TatTkufotAvoda);
            return ResMaskoretAharonahMeshuklelet;
        }


        /// <summary>
        /// Builds new basic details and applies three updates in a fixed order: first ManakRashi,
        /// then ManakLeshiurin, then HarataFromYeidLekizva, with the last two going through the
        /// same ManakPiz_0 routine. Employer and period data are filled in only when
        /// Lt_AreThereManakim, as left by those updates, is Lt_True. Otherwise the result holds
        /// only what the updates themselves set.
        /// </summary>
        public static T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails F_BH_WiseRet_FinalUpdateOf_ManakeiPizuiimDetails_BasicDetails(T_BH_OneMezahehMaavid BH_WiseRetUnits_ManakPiz_1_MezahehMaavid,
          T_BH_OneTkufa_Kelet BH_WiseRetUnits_ManakPiz_1_TkufatAvoda,
          T_BH_WiseRet_T161_Section7_Halat BH_WiseRetUnits_ManakPiz_1_SortedHalat,
          T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate BH_WiseRetUnits_ManakPiz_1_ManakPizuiim_ManakRashi,
          T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details BH_WiseRetUnits_ManakPiz_1_ManakeiPizuiim_ManakLeshiurin,
          T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details BH_WiseRetUnits_ManakPiz_1_ManakeiPizuiim_HarataFromYeidLekizva)
        {
            T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails _Res = new T_BH_WiseRet_OneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails();
            
            // Update _Res - AccordingTo ManakRashi
            BH_WiseRetUnits_ManakPiz_0.P_BH_WiseRet_Update_ManakeiPizuiimDetails_BasicDetails_After_ManakRashi(BH_WiseRetUnits_ManakPiz_1_ManakPizuiim_ManakRashi, _Res);

            // Update _Res - AccordingTo ManakLeshiurin
            BH_WiseRetUnits_ManakPiz_0.P_BH_WiseRet_Update_ManakeiPizuiimDetails_BasicDetails_After_TaslumManakLeshiurin_Or_HarataFromYeidLekizva(BH_WiseRetUnits_ManakPiz_1_ManakeiPizuiim_ManakLeshiurin, _Res);

            // Update _Res - AccordingTo ManakHaratahMeHayeidLekizva
            BH_WiseRetUnits_ManakPiz_0.P_BH_WiseRet_Update_ManakeiPizuiimDetails_BasicDetails_After_TaslumManakLeshiurin_Or_HarataFromYeidLekizva(BH_WiseRetUnits_ManakPiz_1_ManakeiPizuiim_HarataFromYeidLekizva, _Res);

            if (_Res.Lt_AreThereManakim == Tlt_BH_Bool.Lt_True)
            {
                _Res.GeneralData.S_MaavidName = BH_WiseRetUnits_ManakPiz_1_MezahehMaavid.S_Name;
                _Res.GeneralData.TikNikuiim.CopyFrom(BH_WiseRetUnits_ManakPiz_1_MezahehMaavid.TikNikuiim);
                _Res.GeneralData.TkufatAvoda.CopyFrom(false, BH_WiseRetUnits_ManakPiz_1_TkufatAvoda);
                _Res.GeneralData.SortedHalat.CopyFrom(false, BH_WiseRetUnits_ManakPiz_1_SortedHalat);
            }
            return _Res;
        }


        /// <summary>
        /// Sorts the list in place by NumDt_TashlumDate, earliest first, using repeated
        /// adjacent-pair passes. Lists of 0 or 1 entries are left untouched. A pair is swapped only
        /// when the first date is later, so entries with equal dates keep their relative order.
        /// keepgoing is always true when the loop condition is checked, so the loop ends after the
        /// first pass that makes no swap, which takes at most Count passes.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate_AccordingTo_TashlumDate(T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate ref_BH_WiseRetUnits_ManakPiz_1_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate)
        {
            // We are going to be using bubble sort
            // http://en.wikipedia.org/wiki/Bubble_sort


            Tlt_BH_DateCompareType Lt_Result_DateCompareType;
            bool Swapped;
            int i;
            bool keepgoing;

            if (ref_BH_WiseRetUnits_ManakPiz_1_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate.Count > 1)
            {
                keepgoing = false;
                do
                {
                    keepgoing = true;
                    Swapped = false;
                    for (i = 0; i <= ref_BH_WiseRetUnits_ManakPiz_1_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate.Count - 2; i++)
                    {
                        Lt_Result_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_WiseRetUnits_ManakPiz_1_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate[i].NumDt_TashlumDate,ref_BH_WiseRetUnits_ManakPiz_1_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate[i + 1].NumDt_TashlumDate);
                        if (Lt_Result_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstDateIsLater)
                        {
                            ref_BH_WiseRetUnits_ManakPiz_1_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate.Swap(i + 1, i);
                            Swapped = true;
                        }
                    }
                } while (Swapped == true && keepgoing == true);
            }
        }


        /// <summary>
        /// Returns true while the calculation date is no later than two years after
        /// BeginRezefPizuiim's request date, that day included. For example, a request on 15 March
        /// 2020 gives an end of 15 March 2022: a calculation on that day returns true and one on 16
        /// March 2022 returns false. DateTime.AddYears turns 29 February into 28 February when the
        /// target year is not a leap year.
        /// </summary>
        public static bool F_BH_WiseRet_IsPossible_HarataFromRezefPizuiim_ThatEnablesManakPatur(DateTime BH_WiseRetUnits_ManakPiz_1_CalculationDate,
            T_BH_WiseRet_OneTkufaOfHistoriatMaasikim BH_WiseRetUnits_ManakPiz_1_OneTkufaOfHistoriatMaasikim)
        {
            bool isPossible_HarataFromRezefPizuiim_ThatEnablesManakPatur;
            DateTime EndOfHarataPossibleDate = BH_WiseRetUnits_ManakPiz_1_OneTkufaOfHistoriatMaasikim.BeginRezefPizuiim.NumDt_RequestDate.AddYears(2);
            Tlt_BH_DateCompareType Lt_Result_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(EndOfHarataPossibleDate,
                    BH_WiseRetUnits_ManakPiz_1_CalculationDate);

            if (Lt_Result_DateCompareType != Tlt_BH_DateCompareType.Lt_FirstDateIsEarlier)
            {
                isPossible_HarataFromRezefPizuiim_ThatEnablesManakPatur = true;
            }
            else
            {
                isPossible_HarataFromRezefPizuiim_ThatEnablesManakPatur = false;
            }
            return isPossible_HarataFromRezefPizuiim_ThatEnablesManakPatur;
        }



        /// <summary>
        /// Appends to the result list every entry other than the one at the given index whose
        /// NumDt_DateKovea is not reported as after that entry's DateKovea, keeping the sorted
        /// order. The result list is not cleared first, and the two flags are copied from the
        /// source list. The index must be valid in the source list, because its DateKovea is read
        /// before the loop.
        /// </summary>
        public static void P_BH_WiseRet_CreateSorted_HistoriatMaasikim_ToBeUsedForCalculating_BuildGlobalItratMizuiPtorAxis(int BH_WiseRetUnits_ManakPiz_1_indexInSorted_HistoriatMaasikim,
          T_BH_WiseRet_HistoriatMaasikim BH_WiseRetUnits_ManakPiz_1_Sorted_HistoriatMaasikim,
          T_BH_WiseRet_HistoriatMaasikim ref_BH_WiseRetUnits_ManakPiz_1_ResultSorted_HistoriatMaasikim)
        {
            ref_BH_WiseRetUnits_ManakPiz_1_ResultSorted_HistoriatMaasikim.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa = BH_WiseRetUnits_ManakPiz_1_Sorted_HistoriatMaasikim.Lt_FirstElementIsTheOldestTkufaOrYoungestTkufa;
            ref_BH_WiseRetUnits_ManakPiz_1_ResultSorted_HistoriatMaasikim.Lt_IsActive = BH_WiseRetUnits_ManakPiz_1_Sorted_HistoriatMaasikim.Lt_IsActive;
            DateTime DateKovea = BH_WiseRetUnits_ManakPiz_1_Sorted_HistoriatMaasikim.Data[BH_WiseRetUnits_ManakPiz_1_indexInSorted_HistoriatMaasikim].NumDt_DateKovea;

            for (int i = 0; i <= BH_WiseRetUnits_ManakPiz_1_Sorted_HistoriatMaasikim.Data.Count - 1; i++)
            {
                var LocalCondition1 = (i != BH_WiseRetUnits_ManakPiz_1_indexInSorted_HistoriatMaasikim);
                if (LocalCondition1 == true)
                {
                    var LocalBoolRes1 = BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate(BH_WiseRetUnits_ManakPiz_1_Sorted_HistoriatMaasikim.Data[i].NumDt_DateKovea, DateKovea);
                    LocalCondition1 = LocalBoolRes1;
                    if (LocalCondition1 == false)
                    {
                        ref_BH_WiseRetUnits_ManakPiz_1_ResultSorted_HistoriatMaasikim.Data.AddOne().CopyFrom(BH_WiseRetUnits_ManakPiz_1_Sorted_HistoriatMaasikim.Data[i]);
                    }
                }
            }// i
        }

        /// <summary>
        /// Adjusts NumDb_LastNominalSal in place according to the nature of the Manak. For the
        /// first three natures, the salary is multiplied by the ratio computed from the stop date
        /// and DateKovea with Lt_Kidmani: for example, 10000 with a ratio of 1.05 becomes 10500.
        /// For Lt_ManakPaturNosafFromHaratahOfRezefKizva, the salary is replaced outright by the
        /// value F_BH_Get_Tikra gives for DateKovea with Lt_Towards, and its earlier value is
        /// ignored. Any other nature is passed, with an empty string list, to
        /// BH_CommonUnits_General_0's out-of-range routine.
        /// </summary>
        public static void P_BH_WiseRet_Update_NumDb_LastNominalSal_In_SortedMisraHelkit_AccordingTo_Tlt_BH_WiseRest_ManakPizuiimPaturNature_SingleTkufa(DateTime BH_WiseRetUnits_ManakPiz_1_DateKovea,
          DateTime BH_WiseRetUnits_ManakPiz_1_TkufatAvoda_NumDt_StopDate,
          Tlt_BH_WiseRest_ManakPizuiimPaturNature BH_WiseRetUnits_ManakPiz_1_Manak_Lt_Nature,
          T_BH_OneMisraHelkit ref_BH_WiseRetUnits_ManakPiz_1_OneMisraHelkit)
        {
            double RatioBetweenLimdaNominaliAndPreviousOne;
            switch (BH_WiseRetUnits_ManakPiz_1_Manak_Lt_Nature)
            {
                case Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakRashi:
                case Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_LateManakLeshiurin:
                case Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years:
                    RatioBetweenLimdaNominaliAndPreviousOne = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(BH_WiseRetUnits_ManakPiz_1_TkufatAvoda_NumDt_StopDate,
                            BH_WiseRetUnits_ManakPiz_1_DateKovea,
                            Tlt_BH_Tikra.Lt_Kidmani);
                    ref_BH_WiseRetUnits_ManakPiz_1_OneMisraHelkit.NumDb_LastNominalSal = ref_BH_WiseRetUnits_ManakPiz_1_OneMisraHelkit.NumDb_LastNominalSal * RatioBetweenLimdaNominaliAndPreviousOne;
                    break;
                case Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakPaturNosafFromHaratahOfRezefKizva:
                    ref_BH_WiseRetUnits_ManakPiz_1_OneMisraHelkit.NumDb_LastNominalSal = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(BH_WiseRetUnits_ManakPiz_1_DateKovea,
                        Tlt_BH_Tikra.Lt_Towards);
                    break;
                default:
                    T_BH_ListOfOneString T_BH_ListOfOneString = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(T_BH_ListOfOneString);
                    break;
            }
        }


        /// <summary>
        /// Returns true when KodSugMeshalem is 1 or 3, or when KodSugTashlum is 21. Otherwise it
        /// returns whatever ManakPiz_0's insurance or Gemel check gives for the same two codes. The
        /// non-short-circuit | operator evaluates all three comparisons, which has no side effect
        /// here.
        /// </summary>
        public static Boolean F_BH_WiseRet_IsPizuiimHon_AccordingTo_Lt_KodSugMeshalem_And_Lt_KodSugTashlum(int BH_WiseRetUnits_ManakPiz_1_Lt_KodSugMeshalem, int BH_WiseRetUnits_ManakPiz_1_Lt_KodSugTashlum)
        {
            var X1 = (BH_WiseRetUnits_ManakPiz_1_Lt_KodSugMeshalem == 1 | BH_WiseRetUnits_ManakPiz_1_Lt_KodSugMeshalem == 3
                        | BH_WiseRetUnits_ManakPiz_1_Lt_KodSugTashlum == 21);
            if (X1 == true)
            {
                return true;
            }
            else if (BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_0_ForNameSpace.BH_WiseRetUnits_ManakPiz_0.F_BH_WiseRet_IsPizuiimHon_AccordingTo_Lt_KodSugMeshalem_And_Lt_KodSugTashlum_When_Insurance_Or_Gemel(BH_WiseRetUnits_ManakPiz_1_Lt_KodSugMeshalem, BH_WiseRetUnits_ManakPiz_1_Lt_KodSugTashlum))
            {
                return true;
            }
            else
            {
                return false;
            }
        }
    }
}
