/*
 * Scales, sorts and measures the periods in a T_BH_WiseRet_T161_Section7_MisraHelkit, and builds
 * or widens a per-year T_BH_WiseRet_GlobalItratMizuiPtorAxis from that record's TkufatAvoda span.
 * The methods share no static state: each reads and writes only the record, list or axis passed to
 * it. Some calls depend on each other. P_BH_WiseRet_Calculte_MisraHelkit_TimePeriods fills each
 * entry's Period.Bruto, and P_BH_WiseRet_CalculateTkufatAvodaTkufaStartStop_FromMisraHelkit later
 * sums those values. The axis must be created, and so hold its years, before
 * P_BH_WiseRet_UpdateTkufatAvodaPeriodInEachYear writes a value for each year. The three list
 * sorts use the same hand-written repeated-pass exchange scheme, differing only in their key and
 * in how the order is chosen.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BCU_BH_CommonConst_0 = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
using BCU_BH_CommonUnits_General_1 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using BCU_BH_CommonUnits_General_2 = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2;
using BCU_BH_Time_0 = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0;
using BCU_BH_Time_0_0_0 = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0;
using BCU_BH_Time_1 = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1;
using BCU_BH_Time_2 = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2;
using BCU_BH_Time_4 = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace.BH_CommonUnits_Time_4;
using BCU_BH_WiseRetUnits_0 = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace
{
    //===============================================
    // FULL
    //===============================================
    internal static partial class BH_WiseRetUnits_1
    {

        //===============================================
        //WBH_WiseRetUnits_1_GlobalItratMizuiPtorAxis
        //===============================================

        public static void P_BH_WiseRet_MisraHelkit_AddHazmadaAccordingToManakPatur
        (
            System.DateTime bH_WiseRetUnits_1_OriginalDate,
            System.DateTime bH_WiseRetUnits_1_CurrentDate,
            T_BH_WiseRet_T161_Section7_MisraHelkit ref_bH_WiseRetUnits_1_MisraHelkit
        )
        {

            // The factor comes from the shared helper for the two dates and is used directly as a
            // multiplier, so a result of 1.05 turns a salary of 10000 into 10500.
            double percentage = BCU_BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(bH_WiseRetUnits_1_OriginalDate, bH_WiseRetUnits_1_CurrentDate, Tlt_BH_Tikra.Tlt_BH_Tikra_Im_Notan_0_Bilti_Machyev);


            // Every Data entry is scaled in place by the same factor and the list is not resized;
            // an empty Data list leaves the record unchanged, and calling the method twice
            // compounds the factor.
            for (int i = 0; i <= ref_bH_WiseRetUnits_1_MisraHelkit.Data.Count - 1; i++)
            {

                ref_bH_WiseRetUnits_1_MisraHelkit.Data[i].NumDb_LastNominalSal = ref_bH_WiseRetUnits_1_MisraHelkit.Data[i].NumDb_LastNominalSal * percentage;
            }
        } 
        /// <summary>
        /// Sets the whole span's Bruto from TkufatAvoda through F_BH_CalculateTkufatAvoda, and sets
        /// Neto to the sum of Period.Bruto over entries whose NumDb_MisraPercent is above zero.
        /// Entries with percents 50, 0 and 100 and Bruto 2, 3 and 1.5 give Neto 2 + 1.5 = 3.5. The
        /// per-entry Bruto values must already be filled, for example by
        /// P_BH_WiseRet_Calculte_MisraHelkit_TimePeriods; otherwise Neto sums whatever those fields
        /// hold.
        /// </summary>
        public static void P_BH_WiseRet_CalculateTkufatAvodaTkufaStartStop_FromMisraHelkit(T_BH_WiseRet_T161_Section7_MisraHelkit ref_bH_WiseRetUnits_1_MisraHelkit)
        {
            ref_bH_WiseRetUnits_1_MisraHelkit.TkufatAvoda.Bruto = BCU_BH_Time_2.F_BH_CalculateTkufatAvoda(ref_bH_WiseRetUnits_1_MisraHelkit.TkufatAvoda);
            // Neto is reset before the loop so that a repeated call does not add onto the previous
            // total.
            ref_bH_WiseRetUnits_1_MisraHelkit.TkufatAvoda.Neto = 0;

            for (int i = 0; i <= ref_bH_WiseRetUnits_1_MisraHelkit.Data.Count - 1; i++)
            {
                // The test is strict, so entries with a percent of exactly zero, or below zero,
                // add nothing to Neto.
                if (ref_bH_WiseRetUnits_1_MisraHelkit.Data[i].NumDb_MisraPercent > 0)
                {
                    ref_bH_WiseRetUnits_1_MisraHelkit.TkufatAvoda.Neto = ref_bH_WiseRetUnits_1_MisraHelkit.TkufatAvoda.Neto + ref_bH_WiseRetUnits_1_MisraHelkit.Data[i].Period.Bruto;
                }
            }
        }

        //Function: F_BH_WiseRet_Calculate_TikratPtorGlobaliForUseInCalculations_ForCalculatingManakPrishaPatur
        //Category:  Units_1
        //Input:
        //  double bH_WiseRetUnits_1_GlobalTikratPtor_9_7_A
        //Output:
        // returns the given global tikrat ptor unchanged

        public static double F_BH_WiseRet_Calculate_TikratPtorGlobaliForUseInCalculations_ForCalculatingManakPrishaPatur(
                       double bH_WiseRetUnits_1_GlobalTikratPtor_9_7_A
            )
        {
            double Ret = bH_WiseRetUnits_1_GlobalTikratPtor_9_7_A;

            return Ret;
        } // F_BH_WiseRet_Calculate_TikratPtorGlobaliForUseInCalculations_ForCalculatingManakPrishaPatur    

        //Function: P_BH_WiseRet_UpdateTkufatAvodaPeriodInEachYear
        //Category:  Units_1
        //Purpose:
        // For each year on the global axis, sets the part of the tkufot avoda (in years) that falls within that year
        //Input:
        //  T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Units_1_SortedMisraHelkit
        //  T_BH_WiseRet_GlobalItratMizuiPtorAxis - global axis, one entry per year
        //Output:
        //  the actual tkufa period in years of each year on the axis
        //
        public static void P_BH_WiseRet_UpdateTkufatAvodaPeriodInEachYear(T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Units_1_SortedMisraHelkit,
                T_BH_WiseRet_GlobalItratMizuiPtorAxis ref_bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis)
        {
            // These three locals are reused for every year. The single period object is
            // overwritten with each year's window, and the index list is cleared at the start of
            // each pass.
            T_BH_OneTkufa_Kelet LocalOneTkufaOfTkufatAvoda = new T_BH_OneTkufa_Kelet();
            T_BH_ListOfOneTkufa LocalListTkufot = new T_BH_ListOfOneTkufa();
            T_BH_ListOfOneInteger LocalListOneInteger_MikumTachphif = new T_BH_ListOfOneInteger();


            //       ,fill local list tkufot with all  tkufot avoda 
            BCU_BH_WiseRetUnits_0.P_BH_WiseRet_Create_ListOfOneTkufa_From_MisraHelkit(bH_WiseRetUnits_Units_1_SortedMisraHelkit, LocalListTkufot);

            // For each year on the axis, a window covering that year is built and passed with the
            // full list of work periods to the overlap helper. The helper writes the total overlap
            // in years by ref straight into that entry's
            // Aux_NumDb_ActualTkufaPeriodInYears_InThatYear. An axis with no entries leaves
            // everything unchanged.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis.Data.Count - 1; i++)
            {
                // Without this Clear, indexes of overlapping periods found for earlier years would
                // stay in the list passed for the current year.
                LocalListOneInteger_MikumTachphif.Clear();
                // The start and stop of the window come from the two year-based helpers, so the
                // window spans the calendar year stored in NumInt_Year of that axis entry.
                LocalOneTkufaOfTkufatAvoda.NumDt_StartDate = BCU_BH_Time_0_0_0.F_BH_Get_January_1st_OfCurrentYear_AccordingToYear(ref_bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis.Data[i].NumInt_Year);
                LocalOneTkufaOfTkufatAvoda.NumDt_StopDate = BCU_BH_Time_0_0_0.F_BH_Get_31_12_OfCurrentYear_AccordingToYear(ref_bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis.Data[i].NumInt_Year);

                //    check for overlap and return the actual result the overlap related dates               
                BCU_BH_Time_4.F_BH_ChkForMultipleOverlappingInChkedList_And_IfOvelaping_GetOverlappingPeriodsIndexes_And_TotalHafifaInYears(LocalOneTkufaOfTkufatAvoda, LocalListTkufot, LocalListOneInteger_MikumTachphif, ref ref_bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis.Data[i].Aux_NumDb_ActualTkufaPeriodInYears_InThatYear);

            }  // for each Year in bH_WiseRetUnits_1_ItratMizuiPtor
        } // P_BH_WiseRet_UpdateTkufatAvodaPeriodInEachYear 
        /// <summary>
        /// Fills the axis with one entry per calendar year from TkufatAvoda's start year through
        /// its stop year, inclusive. It marks the axis active and records the first year as
        /// NumInt_StartYear. Each entry is written at index i right after AddOne, so the axis Data
        /// is expected to be empty on entry.
        /// </summary>
        public static void P_BH_WiseRet_CreateGlobalMizuiPtorAxis_ForTheFirstTimeAccordingToTkufatAvoda(
                T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Units_1_SortedMisraHelkit,
                T_BH_WiseRet_GlobalItratMizuiPtorAxis ref_bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis)
        {
            // The count is inclusive of both end years. A start of 2005-03-01 and a stop of
            // 2008-06-30 give 1 + 2008 - 2005 = 4 entries, for 2005 to 2008. A stop year earlier
            // than the start year gives a count of zero or less, and no entries are added.
            int localYearsCounter = ((1 + bH_WiseRetUnits_Units_1_SortedMisraHelkit.TkufatAvoda.NumDt_StopDate.Year)) - (bH_WiseRetUnits_Units_1_SortedMisraHelkit.TkufatAvoda.NumDt_StartDate.Year);

            ref_bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis.Lt_IsActive = Tlt_BH_Bool.Tlt_BH_True;
            ref_bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis.NumInt_StartYear = bH_WiseRetUnits_Units_1_SortedMisraHelkit.TkufatAvoda.NumDt_StartDate.Year;

            for (int i = 0; i <= localYearsCounter - 1; i++)
            {
                // Index i refers to the entry just added only while Data started empty; with
                // existing entries, the writes would land on older ones.
                ref_bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis.Data.AddOne();
                ref_bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis.Data[i].NumInt_Year = ref_bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis.NumInt_StartYear + i;
                // Every newly created year starts with NumDb_ItratMizuiPercent set to 100.
                ref_bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis.Data[i].NumDb_ItratMizuiPercent = 100;
            }

        } // P_BH_WiseRet_CreateGlobalMizuiPtorAxis_ForTheFirstTimeAccordingToTkufatAvoda

        /// <summary>
        /// Returns an axis widened so that it also covers TkufatAvoda's years. It compares the work
        /// span with the span of the current axis and counts the whole years to add before and
        /// after. Building the result is left to
        /// F_BH_WiseRet_CreateGlobalItratMizuiPtorAxis_AccordingToAdditionOfYears_PriorTo_And_After.
        /// The input axis must hold at least one entry, and its last entry is taken as its final
        /// year.
        /// </summary>
        public static T_BH_WiseRet_GlobalItratMizuiPtorAxis F_BH_WiseRet_UpdateUpdateNumberOfYearsOnGlobalItratMizuiPtorAxis_AccordingToTkufatAvoda
      (
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Units_1_SortedMisraHelkit,
            T_BH_WiseRet_GlobalItratMizuiPtorAxis bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis
            )
        {
            // This initial instance is replaced by the helper's result before the method returns.
            T_BH_WiseRet_GlobalItratMizuiPtorAxis Ret = new T_BH_WiseRet_GlobalItratMizuiPtorAxis();

            int globalItratPtorStartingYear = bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis.NumInt_StartYear;
            // The stop year is read from the last entry, which assumes the entries are in
            // ascending year order, as
            // P_BH_WiseRet_CreateGlobalMizuiPtorAxis_ForTheFirstTimeAccordingToTkufatAvoda builds
            // them. An empty axis has no last entry to read.
            int globalItratPtorStopYear = bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis.Data[bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis.Data.Count - 1].NumInt_Year;

            // The reference span covers whole calendar years of the axis; an axis of 2005 to 2008
            // gives 1/1/2005 to 31/12/2008.
            DateTime refYearStartDate = new DateTime(globalItratPtorStartingYear, 1, 1);
            DateTime refYearStopDate = new DateTime(globalItratPtorStopYear, 12, 31);

            Tlt_BH_TypeOfOverlappingBetweenTwoPeriods localLt_TypeOfOverlapping;
            bool localOverlapping = false;
            DateTime localOverlappingStartDate = BCU_BH_CommonConst_0.L_BH_DefaultDate;
            DateTime localOverlappingStopDate = BCU_BH_CommonConst_0.L_BH_DefaultDate;
            int localAdditionalYearsPreviousToGlobalAxis;
            int localAdditionalYearsFollowingGlobalAxis;

            // TkufatAvoda is passed as period A and the axis span as period B. Only the returned
            // overlap type drives the switch below; the flag and dates filled by ref are not read
            // afterwards.
            localLt_TypeOfOverlapping = BCU_BH_Time_2.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates(
                                                 bH_WiseRetUnits_Units_1_SortedMisraHelkit.TkufatAvoda.NumDt_StartDate,
                                                 bH_WiseRetUnits_Units_1_SortedMisraHelkit.TkufatAvoda.NumDt_StopDate,
                                                 refYearStartDate, refYearStopDate,
                                                 ref localOverlapping,
                                                 ref localOverlappingStartDate,
                                                 ref localOverlappingStopDate);

            // Both counts default to zero, so identical spans, and any type without a case below,
            // produce an axis with the same years.
            localAdditionalYearsPreviousToGlobalAxis = 0;
            localAdditionalYearsFollowingGlobalAxis = 0;

            switch (localLt_TypeOfOverlapping)
            {
                // Years are appended after the axis; an axis ending in 2008 and TkufatAvoda ending
                // in 2011 gives 3 extra years.
                case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Tlt_BH_PeriodA_kidmatPeriodB:
                    {
                        //We need to expand the Global - right
                        localAdditionalYearsFollowingGlobalAxis = (bH_WiseRetUnits_Units_1_SortedMisraHelkit.TkufatAvoda.NumDt_StopDate.Year - globalItratPtorStopYear);
                        break;
                    } // Tlt_BH_PeriodA_kidmatPeriodB

                // Years are prepended before the axis; an axis starting in 2005 and TkufatAvoda
                // starting in 2002 gives 3 extra years.
                case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Tlt_BH_PeriodB_kidamatPeriodA:
                    {
                        //We need to expand the Global - left
                        localAdditionalYearsPreviousToGlobalAxis = (globalItratPtorStartingYear - bH_WiseRetUnits_Units_1_SortedMisraHelkit.TkufatAvoda.NumDt_StartDate.Year);
                        break;
                    } // Tlt_BH_PeriodB_kidamatPeriodA

                case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Tlt_BH_PeriodA_contains_PeriodB:
                    {
                        //We need to expand the Global
                        localAdditionalYearsPreviousToGlobalAxis = (globalItratPtorStartingYear - bH_WiseRetUnits_Units_1_SortedMisraHelkit.TkufatAvoda.NumDt_StartDate.Year);
                        break;
                    } // Tlt_BH_PeriodA_contains_PeriodB

                // Both spans cover the same dates, so no years are added on either side.
                case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Tlt_BH_twoPeriodsAreIdentical:
                    {
                        break;
                    } // Tlt_BH_twoPeriodsAreIdentical

                // This case adds years only after the axis, counted from the difference between
                // the stop years.
                case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Tlt_BH_PeriodA_kidmatPeriodA_contains_PeriodB:
                    {
                        //We need to expand the Global
                        localAdditionalYearsFollowingGlobalAxis = (bH_WiseRetUnits_Units_1_SortedMisraHelkit.TkufatAvoda.NumDt_StopDate.Year - globalItratPtorStopYear);
                        break;
                    } // Tlt_BH_PeriodA_kidmatPeriodA_contains_PeriodB

                // This case adds years only before the axis, counted from the difference between
                // the start years.
                case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Tlt_BH_PeriodB_kidmatPeriodA_contains_PeriodB:
                    {
                        //We need to expand the Global
                        localAdditionalYearsPreviousToGlobalAxis = (globalItratPtorStartingYear - bH_WiseRetUnits_Units_1_SortedMisraHelkit.TkufatAvoda.NumDt_StartDate.Year);
                        break;
                    } // Tlt_BH_PeriodB_kidmatPeriodA_contains_PeriodB

                // Years are added on both sides. TkufatAvoda from 2001 to 2012 against an axis
                // from 2005 to 2008 gives 4 years before and 4 years after.
                case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Tlt_BH_PeriodA_kidmatPeriodA_contains_B_kidmatPeriodB:
                    {
                        //We need to expand the Global
                        localAdditionalYearsPreviousToGlobalAxis = (globalItratPtorStartingYear - bH_WiseRetUnits_Units_1_SortedMisraHelkit.TkufatAvoda.NumDt_StartDate.Year);
                        localAdditionalYearsFollowingGlobalAxis = (bH_WiseRetUnits_Units_1_SortedMisraHelkit.TkufatAvoda.NumDt_StopDate.Year - globalItratPtorStopYear);
                        break;
                    } // Tlt_BH_PeriodA_kidmatPeriodA_contains_B_kidmatPeriodB

                // This case adds years only after the axis, counted the same way as the first
                // right-side case.
                case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Tlt_BH_PeriodA_contains_PeriodB_kidmatPeriodB:
                    {
                        //We need to expand the Global - right
                        localAdditionalYearsFollowingGlobalAxis = (bH_WiseRetUnits_Units_1_SortedMisraHelkit.TkufatAvoda.NumDt_StopDate.Year - globalItratPtorStopYear);
                        break;
                    } // Tlt_BH_PeriodA_contains_PeriodB_kidmatPeriodB

                // This case leaves both counts at zero.
                case Tlt_BH_TypeOfOverlappingBetweenTwoPeriods.Tlt_BH_PeriodB_kidamatPeriodA_contains_PeriodA:
                    {
                        break;
                    } // Tlt_BH_PeriodB_kidamatPeriodA_contains_PeriodA           



            }

            // The two counts are handed to the shared builder, which returns the axis to use from
            // here on.
            Ret = BCU_BH_WiseRetUnits_0.F_BH_WiseRet_CreateGlobalItratMizuiPtorAxis_AccordingToAdditionOfYears_PriorTo_And_After(localAdditionalYearsPreviousToGlobalAxis, localAdditionalYearsFollowingGlobalAxis, bH_WiseRetUnits_Units_1_GlobalItratMizuiPtorAxis);
            return Ret;
        } // F_BH_WiseRet_UpdateUpdateNumberOfYearsOnGlobalItratMizuiPtorAxis_AccordingToTkufatAvoda

        //===============================================
        //BH_WiseRetUnits_1_T161_Section7_MisraHelkit
        //===============================================
        public static void P_BH_WiseRet_Sort_Halat(
               T_BH_WiseRet_T161_Section7_Halat ref_bH_WiseRetUnits_1_SortedHalat)
        {
            // Only an active record is sorted, using the record's own oldest-or-youngest flag; an
            // inactive record is left unchanged.
            if (ref_bH_WiseRetUnits_1_SortedHalat.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_True)
            {
                //Sort the data
                BCU_BH_Time_1.P_BH_Sort_ListOfOneTkufa(
                                  ref_bH_WiseRetUnits_1_SortedHalat.Lt_FirstElementIsTheOldestOrYoungestTatTkufa,
                                  ref_bH_WiseRetUnits_1_SortedHalat.Data);

            } // ref_bH_WiseRetUnits_1_SortedHalat.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_True            

        } // P_BH_WiseRet_Sort_Halat

        //BH_WiseRetUnits_1_T161_Section7_MisraHelkit
        public static void P_BH_WiseRet_Sort_MisraHelkit(
               T_BH_WiseRet_T161_Section7_MisraHelkit ref_BH_WiseRetUnits_1_SortedMisraHelkit)
        {
            //    this is the exchange sort technique as describe in
            //    http://en.wikipedia.org/wiki/Bubble_sort
            //
            //    Input :  
            //    T_BH_WiseRet_T161_Section7_MisraHelkit ref_BH_WiseRetUnits_1_SortedMisraHelkit
            //    
            //    Output:
            //    ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data sorted by the start date of each period  
            bool CommitTradeBetweenTwo;
            // The flag is set to true at the start of each pass and to false on every swap, so the
            // do-while repeats until a full pass makes no swap.
            bool InLoopDidWeTrade;
            Tlt_BH_DateCompareType LastCompare;

            // An inactive record is skipped entirely, and a list of zero or one entries is already
            // in order.
            if (ref_BH_WiseRetUnits_1_SortedMisraHelkit.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_True)
            {
                if (ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data.Count > 1)
                {
                    InLoopDidWeTrade = false;
                    do
                    {

                        InLoopDidWeTrade = true;
                        // Each pass compares every adjacent pair of entries by
                        // Period.NumDt_StartDate, from the first pair to the last.
                        for (int i = 0; i <= ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data.Count - 2; i++)
                        {
                            CommitTradeBetweenTwo = false;
                            LastCompare = BCU_BH_Time_0.F_BH_DateCompare(
                                                ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data[i
                                                        ].Period.NumDt_StartDate,
                                                ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data[i + 1
                                                        ].Period.NumDt_StartDate);

                            // In oldest-first mode a pair is swapped when the comparer reports
                            // date1OnTheLeft; in the other mode, when it reports date2OnTheLeft.
                            // Any other result, such as equal dates, leaves the pair alone, so
                            // entries with the same start date keep their relative order.
                            if (ref_BH_WiseRetUnits_1_SortedMisraHelkit.Lt_FirstElementIsTheOldestOrYoungestTatTkufa ==
                                Tlt_BH_FirstElementOnSortedByDatesList.Tlt_BH_FirstElementOnSortedByDatesList_IsTheOldest)
                            {
                                if (LastCompare == Tlt_BH_DateCompareType.Tlt_BH_date1OnTheLeft)
                                {
                                    CommitTradeBetweenTwo = true;
                                }
                            }
                            else
                            {
                                if (LastCompare == Tlt_BH_DateCompareType.Tlt_BH_date2OnTheLeft)
                                {
                                    CommitTradeBetweenTwo = true;
                                }
                            } // oldest , youngest

                            // Do we need to switch values?
                            if (CommitTradeBetweenTwo)
                            {
                                // The pair is exchanged and the pass is marked as having swapped,
                                // which forces at least one more full pass. A list of n entries
                                // can need up to n passes, including a final pass with no swaps.
                                ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data.Swap(i + 1, i);
                                InLoopDidWeTrade = false;
                            } // i and i+1 are both valid
                        } // for each POsition

                    }
                    while (InLoopDidWeTrade == false);
                } // list is too small, no need to sort
            }
        } // P_BH_WiseRet_Sort_MisraHelkit


        /// <summary>
        /// Uses the same repeated-pass exchange scheme, keyed on NumDt_HarataDate. The direction
        /// comes from the caller's parameter rather than from a field of the list, and there is no
        /// active-flag check.
        /// </summary>
        public static void P_BH_WiseRet_Sort_ListOfOneDateHarataFromRezefKizvaForTaxCalculation
                    (
                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FirstElementOnSortedByDatesList bH_WiseRetUnits_Units_1_FirstElementOnSortedByDatesList,
                       T_BH_WiseRet_ListOfOneDateHarataFromRezefKizvaForTaxCalculation ref_BH_WiseRetUnits_1_ListOfOneDateHarataFromRezefKizvaForTaxCalculation
                    )
        {
            //    this is the exchange sort technique as describe in
            //    http://en.wikipedia.org/wiki/Bubble_sort
            //
            //    Input :  
            //    T_BH_WiseRet_ListOfOneDateHarataFromRezefKizvaForTaxCalculation ref_BH_WiseRetUnits_1_ListOfOneDateHarataFromRezefKizvaForTaxCalculation
            //    
            //    Output:
            //    ref_BH_WiseRetUnits_1_ListOfOneDateHarataFromRezefKizvaForTaxCalculation sorted by harata date  
            bool CommitTradeBetweenTwo;
            bool InLoopDidWeTrade;
            Tlt_BH_DateCompareType LastCompare;

            // A list of zero or one entries needs no ordering and is returned as is.
            if (ref_BH_WiseRetUnits_1_ListOfOneDateHarataFromRezefKizvaForTaxCalculation.Count > 1)
            {
                InLoopDidWeTrade = false;
                do
                {

                    InLoopDidWeTrade = true;
                    for (int i = 0; i <= ref_BH_WiseRetUnits_1_ListOfOneDateHarataFromRezefKizvaForTaxCalculation.Count - 2; i++)
                    {
                        CommitTradeBetweenTwo = false;
                        LastCompare = BCU_BH_Time_0.F_BH_DateCompare(ref_BH_WiseRetUnits_1_ListOfOneDateHarataFromRezefKizvaForTaxCalculation[i].NumDt_HarataDate,
                                                                     ref_BH_WiseRetUnits_1_ListOfOneDateHarataFromRezefKizvaForTaxCalculation[i + 1].NumDt_HarataDate);

                        // Swaps on date1OnTheLeft when oldest-first is requested and on
                        // date2OnTheLeft otherwise; equal dates never swap, so ties keep their
                        // input order.
                        if (bH_WiseRetUnits_Units_1_FirstElementOnSortedByDatesList == Tlt_BH_FirstElementOnSortedByDatesList.Tlt_BH_FirstElementOnSortedByDatesList_IsTheOldest)
                        {
                            if (LastCompare == Tlt_BH_DateCompareType.Tlt_BH_date1OnTheLeft)
                            {
                                CommitTradeBetweenTwo = true;
                            }
                        }
                        else
                        {
                            if (LastCompare == Tlt_BH_DateCompareType.Tlt_BH_date2OnTheLeft)
                            {
                                CommitTradeBetweenTwo = true;
                            }
                        } // oldest , youngest

                        // Do we need to switch values?
                        if (CommitTradeBetweenTwo)
                        {
                            // The swap clears the flag, so the outer loop runs another full pass;
                            // it stops after a pass in which no pair was exchanged.
                            ref_BH_WiseRetUnits_1_ListOfOneDateHarataFromRezefKizvaForTaxCalculation.Swap(i + 1, i);
                            InLoopDidWeTrade = false;
                        } // i and i+1 are both valid
                    } // for each POsition

                }
                while (InLoopDidWeTrade == false);
            } // list is too small, no need to sort
        } // P_BH_WiseRet_Sort_ListOfOneDateHarataFromRezefKizvaForTaxCalculation

        /// <summary>
        /// Orders the list by a key computed for each comparison: the sum of
        /// NumDb_MekademHivun_AccordingToRequiredTkufatHivun from KizvaMezaka and KizvaMukeret. The
        /// boolean chooses the direction, and the pass scheme matches the date sorts above.
        /// </summary>
        public static void P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_AccordingTo_NumDb_MekademHivun_AccordingToRequiredTkufatHivun
                     (
                        bool bH_WiseRetUnits_Units_1_FirstIsBiggest,
                        T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun ref_BH_WiseRetUnits_1_List
                     )
        {
            //    this is the exchange sort technique as describe in
            //    http://en.wikipedia.org/wiki/Bubble_sort
            //
            //    Input :  
            //    T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun ref_BH_WiseRetUnits_1_List
            //    
            //    Output:
            //    ref_BH_WiseRetUnits_1_List sorted by the sum of the mekadmei hivun  
            bool CommitTradeBetweenTwo;
            bool InLoopDidWeTrade;
            Tlt_BH_NumberCompareType LastCompare;
            double LocalNum1;
            double LocalNum2;

            if (ref_BH_WiseRetUnits_1_List.Count > 1)
            {
                InLoopDidWeTrade = false;
                do
                {

                    InLoopDidWeTrade = true;
                    for (int i = 0; i <= ref_BH_WiseRetUnits_1_List.Count - 2; i++)
                    {
                        CommitTradeBetweenTwo = false;

                        // The key is the sum of the two values, so an entry with 0.3 and 0.5 ranks
                        // as 0.8 whatever the split between them.
                        LocalNum1 = ref_BH_WiseRetUnits_1_List[i].KizvaMezaka.NumDb_MekademHivun_AccordingToRequiredTkufatHivun +
                                             ref_BH_WiseRetUnits_1_List[i].KizvaMukeret.NumDb_MekademHivun_AccordingToRequiredTkufatHivun;
                        LocalNum2 = ref_BH_WiseRetUnits_1_List[i + 1].KizvaMezaka.NumDb_MekademHivun_AccordingToRequiredTkufatHivun +
                                             ref_BH_WiseRetUnits_1_List[i + 1].KizvaMukeret.NumDb_MekademHivun_AccordingToRequiredTkufatHivun;

                        // The (double) cast makes 1/100000 a floating division, giving a tolerance
                        // of 0.00001; as integer division it would be 0.
                        LastCompare = BCU_BH_CommonUnits_General_1.F_BH_CompareNumbers(LocalNum1, LocalNum2, (double)1 / 100000);

                        // With FirstIsBiggest true, a pair is swapped when the comparer reports
                        // number1Smaller; otherwise, when it reports number2Smaller. Any other
                        // result leaves the pair, so sums that compare as neither keep their
                        // order.
                        if (bH_WiseRetUnits_Units_1_FirstIsBiggest == true)
                        {
                            if (LastCompare == Tlt_BH_NumberCompareType.Tlt_BH_number1Smaller)
                            {
                                CommitTradeBetweenTwo = true;
                            }
                        }
                        else
                        {
                            if (LastCompare == Tlt_BH_NumberCompareType.Tlt_BH_number2Smaller)
                            {
                                CommitTradeBetweenTwo = true;
                            }
                        } // biggest , smallest

                        // Do we need to switch values?
                        if (CommitTradeBetweenTwo)
                        {
                            // Exchanging the neighbours clears the flag, which makes the do-while
                            // repeat the pass over the whole list.
                            ref_BH_WiseRetUnits_1_List.Swap(i + 1, i);
                            InLoopDidWeTrade = false;
                        } // i and i+1 are both valid
                    } // for each POsition

                }
                while (InLoopDidWeTrade == false);
            } // list is too small, no need to sort
        } // P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_AccordingTo_NumDb_MekademHivun_AccordingToRequiredTkufatHivun

        /// <summary>
        /// For an active record, computes each entry's Period.Bruto from its own dates through
        /// F_BH_CalculateTkufatAvoda. This must run before
        /// P_BH_WiseRet_CalculateTkufatAvodaTkufaStartStop_FromMisraHelkit, which sums those Bruto
        /// values.
        /// </summary>
        public static void P_BH_WiseRet_Calculte_MisraHelkit_TimePeriods(T_BH_WiseRet_T161_Section7_MisraHelkit ref_BH_WiseRetUnits_1_SortedMisraHelkit)
        {
            if (ref_BH_WiseRetUnits_1_SortedMisraHelkit.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_True)
            {
                for (int i = 0; i <= ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data.Count - 1; i++)
                {
                    ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data[i].Period.Bruto = BCU_BH_Time_2.F_BH_CalculateTkufatAvoda(ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data[i].Period);
                    // Neto starts out equal to Bruto, since this method applies no reduction to
                    // any period.
                    ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data[i].Period.Neto = ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data[i].Period.Bruto;

                } // for each ref_BH_WiseRetUnits_1_SortedMisraHelkit.Data    
            } // ref_BH_WiseRetUnits_1_SortedMisraHelkit.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_True
        } // P_BH_WiseRet_Calculte_MisraHelkit_TimePeriods


    }
}
