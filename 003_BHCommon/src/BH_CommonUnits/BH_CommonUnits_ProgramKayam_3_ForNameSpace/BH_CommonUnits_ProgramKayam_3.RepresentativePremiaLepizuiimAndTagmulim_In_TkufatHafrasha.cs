/*
 * Fills the period-specific buckets of a representative-premia accumulator, and combines three
 * tagmulim components into one total. Each Calculate method builds one or two date windows, either
 * from fixed calendar constants or from the requested calculation date and program dates. Each
 * window is checked against the tkufa's first and last dates through BH_CommonUnits_Time_2. When
 * that check reports a known sub-period, the resulting dates, the salary and hafrashot data, and
 * one named member of the accumulator are handed to ProgramKayam_2's selected-period calculation,
 * which does the actual arithmetic. The methods never read back from the accumulator, so they can
 * be called in any order. The last function sums three component amounts and reports whether all
 * three were known.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
{
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;




    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;




    public static partial class BH_CommonUnits_ProgramKayam_3
    {
        

        /// <summary>
        /// Gets the hafrasha start and end dates from ProgramKayam_2, using the family definition
        /// and the program start date, and uses them as split points. The window from program start
        /// to hafrasha start feeds Till1997. The window from hafrasha end to the requested
        /// calculation date feeds From1997. Each window is matched against the tkufa before
        /// anything is calculated for it. Unlike the 2000, 2005 and 2006 variants, the split points
        /// here are derived and not constants.
        /// </summary>
        public static void P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha_TillFrom1997(

           DateTime bH_CommonUnits_ProgramKayam_3_Tkufa_1stDate,
            DateTime bH_CommonUnits_ProgramKayam_3_Tkufa_LastDate, 
            DateTime bH_CommonUnits_ProgramKayam_3_NumDt_RequestedDateOfCalculationDate, 
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition, 
            DateTime bH_CommonUnits_ProgramKayam_3_StartProgramDate, T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_3_ProgramSalAndHafrashotDuringTkufatHafrasha, 
            T_BH_RepresentativePremiaLeOvedMaavid ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid)
        {
            //This unit is used only in request to calculate 4 summing of Premiot Lepizuim assorted by "Teur", If request is not of "Teur" kind - this function should not beuse
            
            DateTime _currentSave_Staet = BH_CommonConst_0.L_BH_DefaultDate;
            DateTime _currentSave_End = BH_CommonConst_0.L_BH_DefaultDate;

            #region 1. Calculate _currentSave_Staet , _currentSave_End of a specific Save_Assitance_Kayam_1 are those of the hafrasha time - its start and its end dates (later intersecting will be done)
            
            // Must run before both windows, because the two locals it fills by ref are the split
            // points for the Till1997 and From1997 windows below. They were initialised to
            // L_BH_DefaultDate because C# requires ref arguments to be definitely assigned, so any
            // value the callee leaves unchanged reaches the windows as the default date.
            BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
            P_BH_Calculate_TillFrom1997_StartStopDates_ForTagmulimKizvaS47(bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition, bH_CommonUnits_ProgramKayam_3_StartProgramDate, ref _currentSave_Staet, ref _currentSave_End);

            #endregion 1. Calculate _currentSave_Staet , _currentSave_End of a specific Save_Assitance_Kayam_1 are those of the hafrasha time - its start and its end dates, of the AbsolutePremiaMavidLepizuiimAndTagmuliem  (later intersecting will be done

            #region Calculate this tkufa period parts according to the 3  options by Till 1997 , From 1997, (Till2000, From 2000 before new law), (Till2005, From 2005 till 2008 - before new Kizva of 2008), Till 2006 ,From 2006 till 2008 before new Kizva, From 2008 - update the Representative premiot leovedim from all the three cases (due to kizva changin etc - see examples). 
            
            // Only a program that starts before the hafrasha start gets a Till1997 window. For
            // example, program start 1995-01-01 and hafrasha start 1998-03-01 give the window
            // 1995-01-01..1998-03-01. If the program start is not earlier, this method leaves
            // Till1997 untouched.
            if (BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_ProgramKayam_3_StartProgramDate, _currentSave_Staet))
            {
                // These locals are scoped to this if block, so the From1997 block below can
                // declare the same names with fresh values and no result from this window can leak
                // into it.
                DateTime _staetDate;
                DateTime _endDate;
                DateTime _calcStartDate;
                DateTime _calcEndDate;
                Boolean _any_SubPeriodIsKnown;
                _staetDate = bH_CommonUnits_ProgramKayam_3_StartProgramDate;
                _endDate = _currentSave_Staet;
                // The calc dates and the flag are placeholders so they can be passed by ref. The
                // calc dates carry a usable range only when the flag comes back true.
                _calcStartDate = BH_CommonConst_0.L_BH_DefaultDate;
                _calcEndDate = BH_CommonConst_0.L_BH_DefaultDate;
                _any_SubPeriodIsKnown = false;

                // Matches the window against the tkufa's first and last dates. The window's own
                // bounds go in first and the tkufa's second, and the flag and both calc dates come
                // back by ref.
                BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates(_staetDate, _endDate,

                    bH_CommonUnits_ProgramKayam_3_Tkufa_1stDate, bH_CommonUnits_ProgramKayam_3_Tkufa_LastDate, ref _any_SubPeriodIsKnown, ref _calcStartDate, ref _calcEndDate);

                // When the window and the tkufa share no known sub-period, the bucket is skipped,
                // so the placeholder default dates are never passed on as a range.
                if (_any_SubPeriodIsKnown)
                {
                    // All the premia arithmetic happens in the callee. This method only chooses
                    // the date range and which accumulator member (here Till1997) receives the
                    // result.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                    P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_SelectedTimePeriodInsideTkufatHafrasha

                    (_calcStartDate, _calcEndDate,

                    bH_CommonUnits_ProgramKayam_3_ProgramSalAndHafrashotDuringTkufatHafrasha,

                    ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.Till1997);
                    // Fill of  ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.Till1997

                }
            }

            // The second window runs from the hafrasha end to the requested calculation date. For
            // example, hafrasha end 2010-05-31 and requested date 2012-12-31 give
            // 2010-05-31..2012-12-31. If the requested date is not later than the hafrasha end,
            // From1997 is left untouched.
            if (BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(_currentSave_End, bH_CommonUnits_ProgramKayam_3_NumDt_RequestedDateOfCalculationDate))
            {
                DateTime _staetDate;
                DateTime _endDate;
                DateTime _calcStartDate;
                DateTime _calcEndDate;
                Boolean _any_SubPeriodIsKnown;
                _staetDate = _currentSave_End;
                _endDate = bH_CommonUnits_ProgramKayam_3_NumDt_RequestedDateOfCalculationDate;
                _calcStartDate = BH_CommonConst_0.L_BH_DefaultDate;
                _calcEndDate = BH_CommonConst_0.L_BH_DefaultDate;
                _any_SubPeriodIsKnown = false;

                // The tkufa check here is the same as for the first window; only the window bounds
                // differ.
                BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates(_staetDate, _endDate,
                    bH_CommonUnits_ProgramKayam_3_Tkufa_1stDate, bH_CommonUnits_ProgramKayam_3_Tkufa_LastDate, ref _any_SubPeriodIsKnown, ref _calcStartDate, ref _calcEndDate);

                if (_any_SubPeriodIsKnown)
                {
                    // Same delegation as the Till1997 block, but the result goes into the From1997
                    // member.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                        P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_SelectedTimePeriodInsideTkufatHafrasha
                        (_calcStartDate, _calcEndDate,
                        bH_CommonUnits_ProgramKayam_3_ProgramSalAndHafrashotDuringTkufatHafrasha,
                        ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.From1997);
                    // Fill of  ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.From1997

                }
            }



            #endregion Calculate this tkufa period parts according to the 3  options by Till 1997 , From 1997, (Till2000, From 2000 before new law), (Till2005, From 2005 till 2008 - before new Kizva of 2008), Till 2006 ,From 2006 till 2008 before new Kizva, From 2008 - update the Representative premiot leovedim from all the three cases (due to kizva changin etc - see examples). 

            
        }
        
        
        
        
        /// <summary>
        /// Splits at the fixed constants L_BH_1999_12_31 and L_BH_2000_1_1 instead of derived
        /// hafrasha dates, so no family definition is needed. The window from program start to
        /// 1999-12-31 feeds Till2000, and the window from 2000-01-01 to the requested date feeds
        /// From2000. The two constants are consecutive days, so the two windows share no day.
        /// </summary>
        public static void P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha_TillFrom2000(

           DateTime bH_CommonUnits_ProgramKayam_3_Tkufa_1stDate,
           DateTime bH_CommonUnits_ProgramKayam_3_Tkufa_LastDate, 
           DateTime bH_CommonUnits_ProgramKayam_3_NumDt_RequestedDateOfCalculationDate, 
           DateTime bH_CommonUnits_ProgramKayam_3_StartProgramDate,
           T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_3_ProgramSalAndHafrashotDuringTkufatHafrasha, 
           T_BH_RepresentativePremiaLeOvedMaavid ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid)
        {
            // For example, a program starting 2001-03-01 is not prior to 1999-12-31, so Till2000
            // gets nothing from this method, while From2000 can still be filled below.
            if (BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_ProgramKayam_3_StartProgramDate, BH_CommonConst_0.L_BH_1999_12_31))
            {
                DateTime _staetDate;
                DateTime _endDate;
                DateTime _calcStartDate;
                DateTime _calcEndDate;
                Boolean _any_SubPeriodIsKnown;

                _staetDate = bH_CommonUnits_ProgramKayam_3_StartProgramDate;
                _endDate = BH_CommonConst_0.L_BH_1999_12_31;
                _calcStartDate = BH_CommonConst_0.L_BH_DefaultDate;
                _calcEndDate = BH_CommonConst_0.L_BH_DefaultDate;
                _any_SubPeriodIsKnown = false;

                // This tkufa check is what narrows the fixed window to the part this tkufa
                // actually covers.
                BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates(_staetDate, _endDate,
                        bH_CommonUnits_ProgramKayam_3_Tkufa_1stDate, bH_CommonUnits_ProgramKayam_3_Tkufa_LastDate, ref _any_SubPeriodIsKnown, ref _calcStartDate, ref _calcEndDate);

                if (_any_SubPeriodIsKnown)
                {                  
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                                       P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_SelectedTimePeriodInsideTkufatHafrasha
                                       ( _calcStartDate, _calcEndDate,
                                       bH_CommonUnits_ProgramKayam_3_ProgramSalAndHafrashotDuringTkufatHafrasha,
                                       ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.Till2000);
                    // Fill of  ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.Till2000

                }
            }

            // The gate looks only at the requested date and not at the program start. For example,
            // a requested date of 1999-06-30 skips From2000 entirely, while a program that starts
            // in 2003 still gets a window beginning at 2000-01-01, which only the tkufa check can
            // narrow.
            if (BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(BH_CommonConst_0.L_BH_2000_1_1, bH_CommonUnits_ProgramKayam_3_NumDt_RequestedDateOfCalculationDate))
            {
                DateTime _staetDate;
                DateTime _endDate;
                DateTime _calcStartDate;
                DateTime _calcEndDate;
                Boolean _any_SubPeriodIsKnown;
                // Here the flag is set before the dates. The order does not matter, because every
                // placeholder is assigned before the ref call reads it.
                _any_SubPeriodIsKnown = false;

                _staetDate = BH_CommonConst_0.L_BH_2000_1_1;
                _endDate = bH_CommonUnits_ProgramKayam_3_NumDt_RequestedDateOfCalculationDate;
                _calcStartDate = BH_CommonConst_0.L_BH_DefaultDate;
                _calcEndDate = BH_CommonConst_0.L_BH_DefaultDate;

                BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates(_staetDate, _endDate,
                    bH_CommonUnits_ProgramKayam_3_Tkufa_1stDate, bH_CommonUnits_ProgramKayam_3_Tkufa_LastDate, ref _any_SubPeriodIsKnown, ref _calcStartDate, ref _calcEndDate);

                if (_any_SubPeriodIsKnown)
                {
                   
                    // The result goes into the From2000 member.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                        P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_SelectedTimePeriodInsideTkufatHafrasha
                        (_calcStartDate, _calcEndDate,
                        bH_CommonUnits_ProgramKayam_3_ProgramSalAndHafrashotDuringTkufatHafrasha,
                        ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.From2000);
                    // Fill of  ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.From2000

                }
            }
        }
        
        
        /// <summary>
        /// Takes no requested calculation date. The first window, from program start to
        /// L_BH_2004_12_31, feeds Till2005. The second, fixed at 2005-01-01..2007-12-31, feeds
        /// From2005Til2008 and is bounded only by the tkufa, since no date comparison gates it.
        /// </summary>
        public static void P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha_TillFrom2005(

            DateTime bH_CommonUnits_ProgramKayam_3_Tkufa_1stDate,
            DateTime bH_CommonUnits_ProgramKayam_3_Tkufa_LastDate, 
            DateTime bH_CommonUnits_ProgramKayam_3_StartProgramDate,
            T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_3_ProgramSalAndHafrashotDuringTkufatHafrasha, 
            T_BH_RepresentativePremiaLeOvedMaavid ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid)
        {
            // For example, a program starting 2006-02-01 is not prior to 2004-12-31, so Till2005
            // is skipped, while the 2005–2007 window below is still tried.
            if (BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_ProgramKayam_3_StartProgramDate, BH_CommonConst_0.L_BH_2004_12_31))
            {
                DateTime _staetDate;
                DateTime _endDate;
                DateTime _calcStartDate;
                DateTime _calcEndDate;
                Boolean _any_SubPeriodIsKnown;

                _staetDate = bH_CommonUnits_ProgramKayam_3_StartProgramDate;
                _endDate = BH_CommonConst_0.L_BH_2004_12_31;
                _calcStartDate = BH_CommonConst_0.L_BH_DefaultDate;
                _calcEndDate = BH_CommonConst_0.L_BH_DefaultDate;
                _any_SubPeriodIsKnown = false;

                BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates(_staetDate, _endDate,
                        bH_CommonUnits_ProgramKayam_3_Tkufa_1stDate, bH_CommonUnits_ProgramKayam_3_Tkufa_LastDate, ref _any_SubPeriodIsKnown, ref _calcStartDate, ref _calcEndDate);

                if (_any_SubPeriodIsKnown)
                {
                    // The result goes into the Till2005 member.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                                       P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_SelectedTimePeriodInsideTkufatHafrasha
                                       (_calcStartDate, _calcEndDate,
                                       bH_CommonUnits_ProgramKayam_3_ProgramSalAndHafrashotDuringTkufatHafrasha,
                                       ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.Till2005);
                    // Fill of  ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.Till2005

                }
            }

            #region Since 2005, kizva is Heshev10, if life end during the year, but not 31/12

            //Petira during 2005
            //יתר מופחתת שלהם - רק עד היום, לא כל שנת 2005

            DateTime _staetDate2;
            // These locals carry the suffix 2 because they live in the method's outer block. C#
            // rejects an outer local that reuses a name declared in the nested if block above.
            DateTime _endDate2;
            DateTime _calcStartDate2;
            DateTime _calcEndDate2;
            Boolean _any_SubPeriodIsKnown2;
            // The window ends the day before L_BH_2008_1_1, where the From2008 method's window
            // starts, so the two windows share no day. It begins the day after the Till2005 window
            // ends.
            _staetDate2 = BH_CommonConst_0.L_BH_2005_1_1;
            _endDate2 = BH_CommonConst_0.L_BH_2007_12_31;
            _calcStartDate2 = BH_CommonConst_0.L_BH_DefaultDate;
            _calcEndDate2 = BH_CommonConst_0.L_BH_DefaultDate;
            _any_SubPeriodIsKnown2 = false;

            // Unlike the first window, this check always runs, whatever the program start date.
            BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates(_staetDate2, _endDate2,
                bH_CommonUnits_ProgramKayam_3_Tkufa_1stDate, bH_CommonUnits_ProgramKayam_3_Tkufa_LastDate, ref _any_SubPeriodIsKnown2, ref _calcStartDate2, ref _calcEndDate2);

            // With no overlap, From2005Til2008 keeps whatever it already held.
            if (_any_SubPeriodIsKnown2)
            {
                // The result goes into the From2005Til2008 member.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                    P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_SelectedTimePeriodInsideTkufatHafrasha
                    (_calcStartDate2, _calcEndDate2,
                    bH_CommonUnits_ProgramKayam_3_ProgramSalAndHafrashotDuringTkufatHafrasha,
                    ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.From2005Til2008);
                // Fill of  ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.From2005Til2008

            }

            #endregion Since 2005, kizva is Heshev10, if life end during the year, but not 31/12
        }






        /// <summary>
        /// Has the same shape as the 2005 variant, shifted by one year. The window from program
        /// start to L_BH_2005_12_31 feeds Till2006, and the fixed window 2006-01-01..2007-12-31
        /// feeds From2006Till2008. It writes different members from the 2005 variant, so both can
        /// be called on one accumulator, and then 2006–2007 is covered by both From2005Til2008 and
        /// From2006Till2008.
        /// </summary>
        public static void P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha_TillFrom2006(

            DateTime bH_CommonUnits_ProgramKayam_3_Tkufa_1stDate,
            DateTime bH_CommonUnits_ProgramKayam_3_Tkufa_LastDate, 
            DateTime bH_CommonUnits_ProgramKayam_3_StartProgramDate,
            T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_3_ProgramSalAndHafrashotDuringTkufatHafrasha, 
            T_BH_RepresentativePremiaLeOvedMaavid ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid)
        {
            // For example, program start 2005-07-01 is prior to 2005-12-31 and gives the window
            // 2005-07-01..2005-12-31, while program start 2006-01-01 skips Till2006.
            if (BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_ProgramKayam_3_StartProgramDate, BH_CommonConst_0.L_BH_2005_12_31))
            {
                DateTime _staetDate;
                DateTime _endDate;
                DateTime _calcStartDate;
                DateTime _calcEndDate;
                Boolean _any_SubPeriodIsKnown;

                _staetDate = bH_CommonUnits_ProgramKayam_3_StartProgramDate;
                _endDate = BH_CommonConst_0.L_BH_2005_12_31;
                _calcStartDate = BH_CommonConst_0.L_BH_DefaultDate;
                _calcEndDate = BH_CommonConst_0.L_BH_DefaultDate;
                _any_SubPeriodIsKnown = false;

                BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates(_staetDate, _endDate,
                      bH_CommonUnits_ProgramKayam_3_Tkufa_1stDate, bH_CommonUnits_ProgramKayam_3_Tkufa_LastDate, ref _any_SubPeriodIsKnown, ref _calcStartDate, ref _calcEndDate);

                if (_any_SubPeriodIsKnown)
                {
                    // The result goes into the Till2006 member.
                    BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                                       P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_SelectedTimePeriodInsideTkufatHafrasha
                                       (_calcStartDate, _calcEndDate,
                                       bH_CommonUnits_ProgramKayam_3_ProgramSalAndHafrashotDuringTkufatHafrasha,
                                       ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.Till2006);
                    // Fill of  ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.Till2006

                }
            }

            #region Since 2006, kizva is Heshev10, if life end during the year, but not 31/12



            //יתר מופחתת שלהם - רק עד היום, לא כל שנת 2005

            DateTime _staetDate2;
            // The suffix 2 is required for the same C# scoping reason as in the 2005 variant.
            DateTime _endDate2;
            DateTime _calcStartDate2;
            DateTime _calcEndDate2;
            Boolean _any_SubPeriodIsKnown2;

            // The window starts the day after Till2006's window ends and stops before 2008-01-01.
            // Only the tkufa bounds narrow it.
            _staetDate2 = BH_CommonConst_0.L_BH_2006_1_1;
            _endDate2 = BH_CommonConst_0.L_BH_2007_12_31;
            _calcStartDate2 = BH_CommonConst_0.L_BH_DefaultDate;
            _calcEndDate2 = BH_CommonConst_0.L_BH_DefaultDate;
            _any_SubPeriodIsKnown2 = false;

            // This check always runs, whatever the program start date.
            BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates(_staetDate2, _endDate2,
                bH_CommonUnits_ProgramKayam_3_Tkufa_1stDate, bH_CommonUnits_ProgramKayam_3_Tkufa_LastDate, ref _any_SubPeriodIsKnown2, ref _calcStartDate2, ref _calcEndDate2);

            // With no overlap, From2006Till2008 is left as it was.
            if (_any_SubPeriodIsKnown2)
            {
                // The result goes into the From2006Till2008 member.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                    P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_SelectedTimePeriodInsideTkufatHafrasha
                    (_calcStartDate2, _calcEndDate2,
                    bH_CommonUnits_ProgramKayam_3_ProgramSalAndHafrashotDuringTkufatHafrasha,
                    ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.From2006Till2008);
                // Fill of  ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.From2006Till2008

            }

            #endregion Since 2006, kizva is Heshev10, if life end during the year, but not 31/12
        }








        /// <summary>
        /// A single window, from L_BH_2008_1_1 to the requested calculation date, feeds From2008.
        /// It needs neither the program start nor any date comparison before the tkufa check, so
        /// any limit on the window comes from that check alone.
        /// </summary>
        public static void P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_TkufatHafrasha_From2008(

            DateTime bH_CommonUnits_ProgramKayam_3_Tkufa_1stDate,
            DateTime bH_CommonUnits_ProgramKayam_3_Tkufa_LastDate, 
            DateTime bH_CommonUnits_ProgramKayam_3_NumDt_RequestedDateOfCalculationDate, 
            T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_ProgramKayam_3_ProgramSalAndHafrashotDuringTkufatHafrasha, 
            T_BH_RepresentativePremiaLeOvedMaavid ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid)
        {

            // This start is the day after the fixed 2005 and 2006 windows end, so From2008 picks
            // up where From2005Til2008 and From2006Till2008 stop.
            DateTime _staetDate = BH_CommonConst_0.L_BH_2008_1_1;
            DateTime _endDate = bH_CommonUnits_ProgramKayam_3_NumDt_RequestedDateOfCalculationDate;
            DateTime _calcStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            DateTime _calcEndDate = BH_CommonConst_0.L_BH_DefaultDate;
            Boolean _any_SubPeriodIsKnown = false;

            BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates(_staetDate, _endDate,
                bH_CommonUnits_ProgramKayam_3_Tkufa_1stDate, bH_CommonUnits_ProgramKayam_3_Tkufa_LastDate, ref _any_SubPeriodIsKnown, ref _calcStartDate, ref _calcEndDate);

            if (_any_SubPeriodIsKnown)
            {
                // The result goes into the From2008 member.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                    P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_SelectedTimePeriodInsideTkufatHafrasha
                    (_calcStartDate, _calcEndDate,
                    bH_CommonUnits_ProgramKayam_3_ProgramSalAndHafrashotDuringTkufatHafrasha,
                    ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.From2008);
                // Fill of  ref_bH_CommonUnits_ProgramKayam_3_RepresentativePremiaLeOvedMaavid.From2008

            }
        }
        
        
        
        
        
        
        
        
        
        

        /// <summary>
        /// Asks ProgramKayam_2 for the known-flag and the amount of each of the three non-adif
        /// tagmulim components (kizva, hon, and kupah lo meshalemet le kizva), based on the family
        /// definition and the assistance option. It writes their sum to the first ref argument and
        /// returns true only when all three flags are true. The per-component flags and amounts
        /// stay available to the caller through the remaining ref arguments.
        /// </summary>
        public static Boolean F_BH_IsTotalAmountOfTagmulimKnown_NotAdif_AccordingTo_DetaildTagmulim_WithDetails
            (
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition,
            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_ProgramKayam_3_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
            T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_3_Tagmulim,
            
          ref  Double ref_bH_CommonUnits_ProgramKayam_3_TotalAmountOfTagmulimAccordingTo_DetaildTagmulim,
          
          ref  Boolean ref_bH_CommonUnits_ProgramKayam_3_IsTotalAmountOfTagmulim_IsKnown_Kizva,
          ref  Double ref_bH_CommonUnits_ProgramKayam_3_TotalAmountOfTagmulim_Kizva,
          ref  Boolean ref_bH_CommonUnits_ProgramKayam_3_IsTotalAmountOfTagmulim_IsKnown_Hon,
          ref  Double ref_bH_CommonUnits_ProgramKayam_3_TotalAmountOfTagmulim_Hon,
          ref  Boolean ref_bH_CommonUnits_ProgramKayam_3_IsTotalAmountOfTagmulim_IsKnown_KupahLoMeshalemetLeKizva,
          ref  Double ref_bH_CommonUnits_ProgramKayam_3_TotalAmountOfTagmulim_KupahLoMeshalemetLeKizva
            )
        {
            // The callee fills the six component outputs by ref. This method does not reset them
            // beforehand, so whatever values they hold after the call are exactly what gets
            // combined below.
            BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.P_BH_IsTotalAmountOfTagmulim_Components_AreKnown_WhenThereDataOn_ProgramSave_DetaildTagmulim_NotAdif
                (bH_CommonUnits_ProgramKayam_3_FullFamilyDefinition, bH_CommonUnits_ProgramKayam_3_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations, bH_CommonUnits_ProgramKayam_3_Tagmulim,
                    ref ref_bH_CommonUnits_ProgramKayam_3_IsTotalAmountOfTagmulim_IsKnown_Kizva, ref ref_bH_CommonUnits_ProgramKayam_3_TotalAmountOfTagmulim_Kizva,
                    ref ref_bH_CommonUnits_ProgramKayam_3_IsTotalAmountOfTagmulim_IsKnown_Hon, ref ref_bH_CommonUnits_ProgramKayam_3_TotalAmountOfTagmulim_Hon,
                    ref ref_bH_CommonUnits_ProgramKayam_3_IsTotalAmountOfTagmulim_IsKnown_KupahLoMeshalemetLeKizva, ref ref_bH_CommonUnits_ProgramKayam_3_TotalAmountOfTagmulim_KupahLoMeshalemetLeKizva);

            // Takes the AND of the three flags. For example, kizva known, hon known and kupah lo
            // meshalemet le kizva unknown gives false.
            Boolean _F_BH_IsTotalAmountOfTagmulimKnown = ref_bH_CommonUnits_ProgramKayam_3_IsTotalAmountOfTagmulim_IsKnown_Kizva && ref_bH_CommonUnits_ProgramKayam_3_IsTotalAmountOfTagmulim_IsKnown_Hon
                && ref_bH_CommonUnits_ProgramKayam_3_IsTotalAmountOfTagmulim_IsKnown_KupahLoMeshalemetLeKizva;

            // The sum is written even when the function returns false. For example, amounts 100,
            // 50 and 0 with the third flag false still store 150, so callers must check the return
            // value before trusting the total.
            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountOfTagmulimAccordingTo_DetaildTagmulim = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountOfTagmulim_Kizva + ref_bH_CommonUnits_ProgramKayam_3_TotalAmountOfTagmulim_Hon +
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountOfTagmulim_KupahLoMeshalemetLeKizva;

            return _F_BH_IsTotalAmountOfTagmulimKnown;
        }

    }
}
