/*
 * Static helpers that work on per-event
 * T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData objects and on a list
 * of dated prisa records. The first three methods read the same pair of amounts,
 * Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun and
 * Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years, each tested with
 * F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon and a 0.0099 tolerance. They use
 * these amounts to compare two events, to build a Hebrew message, or to copy the chosen amount and
 * its period into the Final fields. The message and Final-field methods give the first amount
 * precedence over the second. The last method calls Reset_AmountNifras on every source, then,
 * unless the option is CentralDesicion, fills each source's forward and backward shares in list
 * order and stores their sum per source.
 */
using System;


using BH_Common;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {

       

        /// <summary>
        /// Returns true when two events count as alike in their period. Each event adds a bit for
        /// each amount that passes the 0.0099 tolerance: 1 and 2 for the first and second event's
        /// AccordingToRequiredTkufatHivun amount, and 4 and 8 for their UpTo_25Percent_To_5years
        /// amount. The switch on the sum then decides, and for some sums the result depends on
        /// comparing the matching period fields.
        /// </summary>
        public static bool F_BH_WiseRet_IsIdenticalHivunimOfKizvaMezaka_InTermsOfTkufotHivun(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData bH_WiseRetUnits_Events_1_PreEventCalculatedData_1st,
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData bH_WiseRetUnits_Events_1_PreEventCalculatedData_2nd)
        {
            bool b_ret;

            bool b_BothHasHivun_InActualPeriodAccordingTo_HivunOrKizvaPeriod,
                b_BothHasUpTo25P_HivunUpTo_5YearsPeriod_As_If_PeriodAbove5Years, Hivun_BothHasUpTo25P_HivunUpTo_5YearsPeriod_As_If_PeriodAbove5Years;

            int n_ConditionValue;

            // Each of the four checks adds a different power of two, so every combination of
            // results gives its own sum from 0 to 15.
            n_ConditionValue = 0;

            // The same boolean is reused for the first and second event's check; only
            // n_ConditionValue keeps the combined results.
            b_BothHasHivun_InActualPeriodAccordingTo_HivunOrKizvaPeriod = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_Events_1_PreEventCalculatedData_1st.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun, 0.0099);
            if (b_BothHasHivun_InActualPeriodAccordingTo_HivunOrKizvaPeriod)
            {
                n_ConditionValue += 1;
            }

            b_BothHasHivun_InActualPeriodAccordingTo_HivunOrKizvaPeriod = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_Events_1_PreEventCalculatedData_2nd.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun, 0.0099);
            if (b_BothHasHivun_InActualPeriodAccordingTo_HivunOrKizvaPeriod)
            {
                n_ConditionValue += 2;
            }

            // Bits 4 and 8 mark the UpTo_25Percent_To_5years amounts of the first and second
            // event.
            b_BothHasUpTo25P_HivunUpTo_5YearsPeriod_As_If_PeriodAbove5Years = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_Events_1_PreEventCalculatedData_1st.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years, 0.0099);
            if (b_BothHasUpTo25P_HivunUpTo_5YearsPeriod_As_If_PeriodAbove5Years)
            {
                n_ConditionValue += 4;
            }

            Hivun_BothHasUpTo25P_HivunUpTo_5YearsPeriod_As_If_PeriodAbove5Years = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_Events_1_PreEventCalculatedData_2nd.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years, 0.0099);
            if (Hivun_BothHasUpTo25P_HivunUpTo_5YearsPeriod_As_If_PeriodAbove5Years)
            {
                n_ConditionValue += 8;
            }

            // False is the default for the stop-routine branch and for every period comparison
            // below that fails.
            b_ret = false;

            switch (n_ConditionValue)
            {
                case 0:
                    b_ret = true;
                    // No Hivun At all, therefor, essentially the same
                    break;
                case 1:
                case 2:
                case 4:
                case 8:
                    b_ret = true;
                    // Only one of the events have Hivun, therefore essentially the same 
                    break;

                // In each of these sums one event has both of its bits set: 5, 7 and 13 include
                // the first event's 1 and 4, 10, 11 and 14 include the second event's 2 and 8, and
                // 15 has all four. The case passes a newly created T_BH_ListOfOneString to the
                // stop routine, and if that call returns, the result stays false.
                case 5:
                case 7:
                case 10:
                case 11:
                case 13:
                case 14:
                case 15:
                    T_BH_ListOfOneString ListOfOneString = new T_BH_ListOfOneString();

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString);
                    break;
                // Sum 3 compares the two HivunPeriod_Actual values, for example 10 and 10 give
                // true while 10 and 15 leave false.
                case 3:

                    // Both events has "normal Hivun"
                    b_BothHasHivun_InActualPeriodAccordingTo_HivunOrKizvaPeriod = bH_WiseRetUnits_Events_1_PreEventCalculatedData_1st.Aux_NumInt_HivunPeriod_Actual == bH_WiseRetUnits_Events_1_PreEventCalculatedData_2nd.Aux_NumInt_HivunPeriod_Actual;
                    if (b_BothHasHivun_InActualPeriodAccordingTo_HivunOrKizvaPeriod)
                    {
                        b_ret = true;
                    }
                    break;
                // Sum 6 is 2+4, so the second event's HivunPeriod_Actual is compared with the
                // first event's 5_YearsPeriod value; each side uses the period that belongs to the
                // amount it holds.
                case 6:
                    // One event with normal Hivun, the other event with special Hivun
                    b_BothHasHivun_InActualPeriodAccordingTo_HivunOrKizvaPeriod = bH_WiseRetUnits_Events_1_PreEventCalculatedData_2nd.Aux_NumInt_HivunPeriod_Actual == bH_WiseRetUnits_Events_1_PreEventCalculatedData_1st.Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
                    if (b_BothHasHivun_InActualPeriodAccordingTo_HivunOrKizvaPeriod)
                    {
                        b_ret = true;
                    }
                    break;
                // Sum 9 is 1+8, the mirror of case 6. For example, a first HivunPeriod_Actual of 5
                // against a second 5-year period of 5 gives true, while 10 against 5 gives false.
                case 9:
                    // One event with normal Hivun, the other event with special Hivun
                    b_BothHasHivun_InActualPeriodAccordingTo_HivunOrKizvaPeriod = bH_WiseRetUnits_Events_1_PreEventCalculatedData_1st.Aux_NumInt_HivunPeriod_Actual == bH_WiseRetUnits_Events_1_PreEventCalculatedData_2nd.Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
                    if (b_BothHasHivun_InActualPeriodAccordingTo_HivunOrKizvaPeriod)
                    {
                        b_ret = true;
                    }
                    break;
                // Sum 12 is 4+8: both events hold only the 5-year amount, so their two
                // 5_YearsPeriod values are compared.
                case 12:
                    b_BothHasHivun_InActualPeriodAccordingTo_HivunOrKizvaPeriod = bH_WiseRetUnits_Events_1_PreEventCalculatedData_1st.Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears == bH_WiseRetUnits_Events_1_PreEventCalculatedData_2nd.Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
                    if (b_BothHasHivun_InActualPeriodAccordingTo_HivunOrKizvaPeriod)
                    {
                        b_ret = true;
                    }
                    break;
            }

            return b_ret;
        }

        /// <summary>
        /// Builds a Hebrew message about the event's amount and period. It uses the
        /// AccordingToRequiredTkufatHivun amount with HivunPeriod_Actual when that amount passes
        /// the 0.0099 tolerance. Otherwise it uses the UpTo_25Percent_To_5years amount with the
        /// 5-year period.
        /// </summary>
        public static string F_BH_WiseRet_CreateStringOfTkufatHivunOfHivunKadinKizvaMezaka(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData
            bH_WiseRetUnits_Events_1_PreEventCalculatedData)
        {

            string S_ret, str;
            bool b;

            // If neither amount passes the tolerance, this empty string is what the method
            // returns, never null.
            S_ret = "";


            b = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun, 0.0099);
            if (b)
            {
                // A HivunPeriod_Actual of 99 selects a fixed phrase instead of a phrase built from
                // the number of years.
                if (bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumInt_HivunPeriod_Actual == 99)
                {
                    str = "לצמיתות";
                }
                else
                {
                    str = "לתקופת מוגבלת של " + bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumInt_HivunPeriod_Actual.ToString() + " שנים.";
                }
                // The amount is formatted with 2 decimals and the NonZero display option. It is
                // then joined with the period phrase and a closing sentence that is the same in
                // both branches.
                S_ret = "במסגרת סכום ההיוון כדין הכולל, קיים היוון קצבה מזכה כדין בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun,
                    2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NonZero) + " " + str + " משיקולי פריסה קדימה להיוון קצבה מזכה כדין חייב, מומלץ " +
                    "להעדיף בקשת פטור להיוון שבו תקופת ההיוון קצרה על פני היוון לתקופה ארוכה.";
            }
            else
            {
                b = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years, 0.0099);
                if (b)
                {
                    // This branch has no check for 99, so the 5-year period is always written as a
                    // number.
                    str = "לתקופת מוגבלת של " + bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears.ToString() + " שנים.";


                    S_ret = "במסגרת סכום ההיוון כדין הכולל, קיים היוון קצבה מזכה כדין בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years,
                        2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NonZero) + " " + str + " משיקולי פריסה קדימה להיוון קצבה מזכה כדין חייב, מומלץ " +
                        "להעדיף בקשת פטור להיוון שבו תקופת ההיוון קצרה על פני היוון לתקופה ארוכה.";
                }

            }

            return S_ret;
        }



        /// <summary>
        /// Copies the event's chosen amount and period into
        /// Aux_NumDb_FinalHivun_Kadin_MezakaIfThereIsHivun and
        /// Aux_NumInt_FinalTkufatHivun_Kadin_MezakaIfThereIsHivun. It uses the same precedence as
        /// the message method above and records in Aux_Local_B_IsHivun_Kadin_Mezaka whether either
        /// amount passed the tolerance.
        /// </summary>
        public static void P_BH_WiseRet_Create_FinalTkufatHivunIfThereIsHivun_And_FinalHivunIfThereIsHivun(T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivun_2012_PreEventCalculatedData
            bH_WiseRetUnits_Events_1_PreEventCalculatedData)
        {
            bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_Local_B_IsHivun_Kadin_Mezaka = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun, 0.0099);
            if (bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_Local_B_IsHivun_Kadin_Mezaka)
            {
                bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumDb_FinalHivun_Kadin_MezakaIfThereIsHivun =
                    bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun;

                bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumInt_FinalTkufatHivun_Kadin_MezakaIfThereIsHivun =
                    bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumInt_HivunPeriod_Actual;
            }
            else
            {
                // The second check overwrites the flag. When neither amount passes, the flag ends
                // false and both Final fields keep whatever values they held before the call.
                bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_Local_B_IsHivun_Kadin_Mezaka = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years, 0.0099);

                if (bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_Local_B_IsHivun_Kadin_Mezaka)
                {
                    bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumDb_FinalHivun_Kadin_MezakaIfThereIsHivun =
                        bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years;

                    bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumInt_FinalTkufatHivun_Kadin_MezakaIfThereIsHivun =
                        bH_WiseRetUnits_Events_1_PreEventCalculatedData.Aux_NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
                }
            }
        }

       

        /***************************************************************************************************************/
        /*                                             Forward Prisot                                                  */
        /***************************************************************************************************************/

        public static void P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_SplitAmountNifrasIntoSources(Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic
            bH_WiseRetUnits_Events_1_Lt_ManakTaxCalculationAndPrisaEventMajorOption, T_BH_ListOfOneDatePrisaForTaxCalculation
            ref_bH_WiseRetUnits_Events_1_Prisot)
        {
            
            // These hold what is still to be spread over the current manak's sources; each greedy
            // loop lowers its remainder by the share it just gave a source.
            double N_Actual_NumDb_ManakHayavToHavePrisaForward, N_Actual_NumDb_ManakHayavToHavePrisaBackward;

            bool b;

            // This pass calls Reset_AmountNifras on every source of every manak in every prisa
            // before the option is checked; with CentralDesicion it is the only work the method
            // does.
            for (int nPrisaIndex = 0; nPrisaIndex <= ref_bH_WiseRetUnits_Events_1_Prisot.Count - 1; nPrisaIndex++)
            {
                for (int nManakIndex = 0; nManakIndex <= ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails.Count - 1; nManakIndex++)
                {
                    // Reset Nifrashim

                    for (int nSource_Index = 0; nSource_Index <= ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails[nManakIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources.Count - 1; nSource_Index++)
                    {
                        ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails[nManakIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[nSource_Index].Reset_AmountNifras();
                    }
                }
            }

            // Any option other than CentralDesicion makes the forward and backward amounts be
            // split over the sources.
            if (bH_WiseRetUnits_Events_1_Lt_ManakTaxCalculationAndPrisaEventMajorOption != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.CentralDesicion)
            {
                for (int nPrisaIndex = 0; nPrisaIndex <= ref_bH_WiseRetUnits_Events_1_Prisot.Count - 1; nPrisaIndex++)
                {
                    for (int nManakIndex = 0; nManakIndex <= ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails.Count - 1; nManakIndex++)
                    {

                        // The manak's forward amount is spread greedily over its sources in list
                        // order.
                        N_Actual_NumDb_ManakHayavToHavePrisaForward = ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails[nManakIndex].Aux_Actual_NumDb_ManakHayavToHavePrisaForward;
                        b = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(N_Actual_NumDb_ManakHayavToHavePrisaForward, 0.0099);


                        // The loop condition is only the tolerance result, with no check against
                        // Sources.Count, so it expects the sources' TotalAmountHayav values to
                        // cover the forward amount.
                        for (int nSource_Index = 0; b; nSource_Index++)
                        {
                            // Each source takes the smaller of its TotalAmountHayav and the
                            // remainder, so earlier sources are filled to capacity before later
                            // ones get anything.
                            ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails[nManakIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[nSource_Index].Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Forward =
                                Math.Min(ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails[nManakIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[nSource_Index].Aux_NumDb_TotalAmountHayav, N_Actual_NumDb_ManakHayavToHavePrisaForward);
                            N_Actual_NumDb_ManakHayavToHavePrisaForward -= ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails[nManakIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[nSource_Index].Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Forward;
                            // Once the remainder is within tolerance the loop stops, and the
                            // sources after this one get no forward share in this pass.
                            b = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(N_Actual_NumDb_ManakHayavToHavePrisaForward, 0.0099);
                        }

                        // The backward amount starts again from the first source and uses only the
                        // capacity left after the forward shares.
                        N_Actual_NumDb_ManakHayavToHavePrisaBackward = ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails[nManakIndex].Aux_Actual_NumDb_ManakHayavToHavePrisaBackward;
                        b = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(N_Actual_NumDb_ManakHayavToHavePrisaBackward, 0.0099);


                        for (int nSource_Index = 0; b; nSource_Index++)
                        {

                            // A source's capacity here is TotalAmountHayav minus its forward
                            // share, so a source filled completely forward gets 0. For example,
                            // with TotalAmountHayav 100, 50 and 80, forward 120 and backward 25:
                            // forward gives 100 and 20, then backward gives 0 to the first source
                            // and 25 to the second.
                            ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails[nManakIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[nSource_Index].Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Backward =
                                Math.Min(ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails[nManakIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[nSource_Index].Aux_NumDb_TotalAmountHayav -
                                ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails[nManakIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[nSource_Index].Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Forward, N_Actual_NumDb_ManakHayavToHavePrisaBackward);

                            N_Actual_NumDb_ManakHayavToHavePrisaBackward -= ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails[nManakIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[nSource_Index].Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Backward;
                            // This stops as soon as the backward remainder is within tolerance,
                            // just as the forward loop does.
                            b = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(N_Actual_NumDb_ManakHayavToHavePrisaBackward, 0.0099);
                        }

                        // Totals are summed for every source in the list, including sources that
                        // neither greedy loop reached, which keep what Reset_AmountNifras left. In
                        // the example above the first two totals are 100 and 45.
                        for (int nSource_Index = 0; nSource_Index <= ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails[nManakIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources.Count - 1; nSource_Index++)
                        {
                            ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails[nManakIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[nSource_Index].Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav =
                                ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails[nManakIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[nSource_Index].Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Forward +
                                ref_bH_WiseRetUnits_Events_1_Prisot[nPrisaIndex].ManakimPrusimDetails[nManakIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[nSource_Index].Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav_Backward;
                        }


                    }
                }
            }

        }

        


    }
}
