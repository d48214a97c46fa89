/*
 * Three routines regroup an input list of records into a list of date groups. Each walks the input
 * in order and opens a new group whenever a record's date differs from the last record it placed,
 * so only adjacent records with equal dates share a group. The first routine also copies each
 * record whose flag equals Tlt_BH_Bool.True into a separate output list before grouping. The first
 * two routines group by NumDt_StartDate and seed the first group from element [0] without a count
 * check. The third groups by NumDt_HivunDate and does nothing on an empty input. All three append
 * to caller-supplied lists through AddOne and fill each new slot with CopyFrom.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Runs two independent passes over the same input: a filter pass, then a grouping pass.
        /// Both only append to the output lists, so anything those lists already hold stays in
        /// front of the new entries.
        /// </summary>
        public static void P_BH_WiseRet_Put_ListOfOneKizva9aShotefetForTaxCalculation_Into_ListOfOneDateKizva9aShotefetForTaxCalculation(
                T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation BH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation,
                T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation, 
                T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation ref_BH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation_IncreaseKizvaPtura_DueTo_HivunimPturimOfPoreshZahal)
        {




            // Filter pass: each record whose
            // Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 flag
            // equals Tlt_BH_Bool.True gets a copy appended to the third list. Records with any
            // other flag value are left out of that list but still take part in the grouping
            // below.
            for (int I = 0; I <= BH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1; ++I)
            {
                if (BH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation[I].Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 == Tlt_BH_Bool.True)
                    ref_BH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation_IncreaseKizvaPtura_DueTo_HivunimPturimOfPoreshZahal.AddOne().CopyFrom(BH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation[I]);
            }


            int Ti_DateIndex = 0;
            // The first group is opened before the loop and seeded from element [0] without a
            // count check, so the input is expected to hold at least one record.
            ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation.AddOne();
            // Indexes are taken from Count - 1 rather than 0, so they point at the group just
            // appended even when the output list was not empty on entry.
            Ti_DateIndex = ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation.Count - 1;
            ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation[Ti_DateIndex].KizvaotDetails.AddOne();
            int Ti_OneKizvaIndexForDate = ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation[Ti_DateIndex].KizvaotDetails.Count - 1;


            // Record [0] is copied before the loop starts at I = 1, so it is never compared; it
            // only sets the first date.
            ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation
                [Ti_DateIndex].KizvaotDetails[Ti_OneKizvaIndexForDate].CopyFrom(BH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation[0]);

            if (BH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation.Count > 1)
            {
                for (int I = 1; I <= BH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation.Count - 1; ++I)
                {///[I] מניפה/קצבה
                 //> [0] תחילת תוקף קצבה
                    //2016.05.26 : algo was wrong: Sorted by תחילת הזכאות should be used and not תחילת תוקף קצבה
                    if (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(BH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation[I].NumDt_StartDate, ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation[Ti_DateIndex].KizvaotDetails[Ti_OneKizvaIndexForDate].NumDt_StartDate))
                    //IF   [I]        AND THE CURRENT DATE'S LAST DETAIL ARE OF THE SAME DATE
                    //THEN FOR [I] does NOT have to be a new Ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation therefore add the detail to the existing date             
                    {                        
                        // Same date: the record is appended to the current group, and the detail
                        // index moves to the new slot so that the next comparison uses this
                        // record.
                        ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation
                            [Ti_DateIndex].KizvaotDetails.AddOne();
                        Ti_OneKizvaIndexForDate = ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation[Ti_DateIndex].KizvaotDetails.Count - 1;

                        ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation
                            [Ti_DateIndex].KizvaotDetails[Ti_OneKizvaIndexForDate].CopyFrom(BH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation[I]);
                    }
                    else // IF   [I]        AND THE CURRENT DATE'S LAST DETAIL ARE NOT OF THE SAME DATE
                    //THEN FOR [I]      HAS TO BE A NEW REF_BH_WISERETUNITS_EVENTS_1_LISTOFONEDATEKIZVA9ASHOTEFETFORTAXCALCULATION AND NOT ONLY A NEW VALUE WITIN TI_ONEKIZVAINDEXFORDATE
                    {
                        // New date: a new group is opened and made current, and its first detail
                        // is seeded from record [I]. Later records are compared against that
                        // detail, and earlier groups are never revisited.
                        ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation.AddOne();
                        Ti_DateIndex = ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation.Count - 1;                  

                        ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation[Ti_DateIndex].KizvaotDetails.AddOne();

                        Ti_OneKizvaIndexForDate = ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation[Ti_DateIndex].KizvaotDetails.Count - 1;                        

                        ref_BH_WiseRetUnits_Events_1_ListOfOneDateKizva9aShotefetForTaxCalculation[Ti_DateIndex].KizvaotDetails[Ti_OneKizvaIndexForDate].CopyFrom(BH_WiseRetUnits_Events_1_ListOfOneKizva9aShotefetForTaxCalculation[I]);                        
                    }
                    
                }
            }


        }

        /// <summary>
        /// Applies the same start-date grouping as the routine above to this record type, without
        /// any filter step.
        /// </summary>
        public static void P_BH_WiseRet_Put_ListOfOneAnonaForTaxCalculation_Into_ListOfOneDateAnonaForTaxCalculation(
                T_BH_WiseRet_ListOfOneAnonaForTaxCalculation BH_WiseRetUnits_Events_1_ListOfOneAnonaForTaxCalculation,
                T_BH_WiseRet_ListOfOneDateAnonaForTaxCalculation ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation)
        {
            /////[I]זכאות - 1 = [I-1] for loop forward approach
            ////        StartDate EndDate
            ////[I-1]: 15/1/2010  24/12/2013
            ////[I]  : 1/1/2011   24/12/2012

            /////[I]זכאות : 1 = [I+1] for loop backward approach
            ////        StartDate EndDate
            ////[I]  : 15/1/2010  24/12/2013
            ////[I+1]: 1/1/2011   24/12/2012

            int Ti_DateIndex = 0;
            // As above, element [0] seeds the first group unconditionally, and Count - 1 picks out
            // the group just appended.
            ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation.AddOne();
            Ti_DateIndex = ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation.Count - 1;
            ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation[Ti_DateIndex].AnonotDetails.AddOne();
            int Ti_OneAnonaIndexForDate = ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation[Ti_DateIndex].AnonotDetails.Count - 1;


            ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation[Ti_DateIndex].AnonotDetails[Ti_OneAnonaIndexForDate].CopyFrom(
                        BH_WiseRetUnits_Events_1_ListOfOneAnonaForTaxCalculation[0]);

            if (BH_WiseRetUnits_Events_1_ListOfOneAnonaForTaxCalculation.Count > 1)
            {
                for (int I = 1; I <= BH_WiseRetUnits_Events_1_ListOfOneAnonaForTaxCalculation.Count - 1; ++I)
                {///[I] זכאות
                 //> [0] תחילת תוקף קצבה
                    //2016.05.26 : algo was wrong: Sorted by תחילת הזכאות should be used and not תחילת תוקף קצבה
                    if (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(BH_WiseRetUnits_Events_1_ListOfOneAnonaForTaxCalculation[I].NumDt_StartDate, ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation[Ti_DateIndex].AnonotDetails[Ti_OneAnonaIndexForDate].NumDt_StartDate))
                    //IF   [I]        AND THE CURRENT DATE'S LAST DETAIL ARE OF THE SAME DATE
                    //THEN FOR [I] does NOT have to be a new Ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation therefore add the detail to the existing date             
                    {                        
                        ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation[Ti_DateIndex].AnonotDetails.AddOne();
                        Ti_OneAnonaIndexForDate = ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation[Ti_DateIndex].AnonotDetails.Count - 1;

                        ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation[Ti_DateIndex].AnonotDetails[Ti_OneAnonaIndexForDate].CopyFrom(
                            BH_WiseRetUnits_Events_1_ListOfOneAnonaForTaxCalculation[I]);
                    }
                    else // IF   [I]        AND THE CURRENT DATE'S LAST DETAIL ARE NOT OF THE SAME DATE
                    //THEN FOR [I]      HAS TO BE A NEW REF_BH_WISERETUNITS_EVENTS_1_LISTOFONEDATEANONAFORTAXCALCULATION AND NOT ONLY A NEW VALUE WITIN TI_ONEANONAINDEXFORDATE
                    {
                        // A date change opens a new group and makes it current, so Ti_DateIndex
                        // only moves forward.
                        ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation.AddOne();
                        Ti_DateIndex = ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation.Count - 1;                  

                        ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation[Ti_DateIndex].AnonotDetails.AddOne();

                        Ti_OneAnonaIndexForDate = ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation[Ti_DateIndex].AnonotDetails.Count - 1;

                        ref_BH_WiseRetUnits_Events_1_ListOfOneDateAnonaForTaxCalculation[Ti_DateIndex].AnonotDetails[Ti_OneAnonaIndexForDate].CopyFrom(
                            BH_WiseRetUnits_Events_1_ListOfOneAnonaForTaxCalculation[I]);
                    }
                    
                }
            }


        }

        /// <summary>
        /// Groups by NumDt_HivunDate rather than NumDt_StartDate. When the input is empty it
        /// returns with the output untouched.
        /// </summary>
        public static void P_BH_WiseRet_Put_ListOfOneHivunKizva9aKadinForTaxCalculation_Into_ListOfOneDateHivunKizva9aKadinForTaxCalculation(
                T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation BH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation_SortedByStartDate,
                T_BH_WiseRet_ListOfOneDateHivunKizva9aKadinForTaxCalculation ref_BH_WiseRetUnits_Events_1_ListOfOneDateHivunKizva9aKadinForTaxCalculation)
        {
            if (BH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation_SortedByStartDate.Count > 0)
            {
                // The first group is addressed at index 0 rather than Count - 1, so the output
                // list is expected to be empty on entry.
                ref_BH_WiseRetUnits_Events_1_ListOfOneDateHivunKizva9aKadinForTaxCalculation.AddOne();
                ref_BH_WiseRetUnits_Events_1_ListOfOneDateHivunKizva9aKadinForTaxCalculation[0].HivunKizvaotDetails.AddOne().CopyFrom(
                    BH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation_SortedByStartDate[0]);

                // Ti_I is the current group and Ti_KizvaIndex is the last detail in it. Both start
                // at the single detail just copied from record [0].
                int Ti_I = 0;
                int Ti_KizvaIndex = 0;

                if (BH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation_SortedByStartDate.Count > 1)
                {
                    for (int I = 1; I <= BH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation_SortedByStartDate.Count - 1; ++I)
                    {
                        // Unlike the two routines above, opening a group and appending a record
                        // are separate steps. A new group is opened only on a date change, and the
                        // record is then always appended to whichever group is current.
                        if (!BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(BH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation_SortedByStartDate[I].NumDt_HivunDate,
                                                                  ref_BH_WiseRetUnits_Events_1_ListOfOneDateHivunKizva9aKadinForTaxCalculation[Ti_I].HivunKizvaotDetails[Ti_KizvaIndex].NumDt_HivunDate))
                        {
                            ref_BH_WiseRetUnits_Events_1_ListOfOneDateHivunKizva9aKadinForTaxCalculation.AddOne();
                            Ti_I = ref_BH_WiseRetUnits_Events_1_ListOfOneDateHivunKizva9aKadinForTaxCalculation.Count - 1;
                        }

                        ref_BH_WiseRetUnits_Events_1_ListOfOneDateHivunKizva9aKadinForTaxCalculation[Ti_I].HivunKizvaotDetails.AddOne().CopyFrom(
                            BH_WiseRetUnits_Events_1_ListOfOneHivunKizva9aKadinForTaxCalculation_SortedByStartDate[I]);
                        // Ti_KizvaIndex is refreshed after every append so the next comparison
                        // uses the record just placed. For example, dates H1, H2, H2 give group 0
                        // with one detail and group 1 with two details, with Ti_KizvaIndex ending
                        // at 1.
                        Ti_KizvaIndex = ref_BH_WiseRetUnits_Events_1_ListOfOneDateHivunKizva9aKadinForTaxCalculation[Ti_I].HivunKizvaotDetails.Count - 1;

                    }
                }
            }
        }
    }
}
