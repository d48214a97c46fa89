/*
 * Converts payment series between a monthly layout and a layout with one entry per payment period,
 * and trims one-off future payments to a date range. BH_CommonUnits_Time_0 turns the frequency
 * enum Tlt_BH_TadirutTashlumim into a month step. Each conversion either copies the list as it is
 * for Lt_Hodshi or walks it with that step. The compress method keeps the first month of each
 * period, and the split methods put each period value back at its first month followed by empty
 * months, so with the same step they mirror each other. Results are new lists or caller-owned
 * objects changed in place.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Payment_2_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
    /// <summary>
    /// Unit names are looking like BH_CommonUnits_x , where x is a number
    /// Each unit has its own namespace
    /// - BH_CommonUnits_0_ForNameSpace
    /// - BH_CommonUnits_1_ForNameSpace
    /// - BH_CommonUnits_2_ForNameSpace
    /// - ...
    /// </summary>
    public static class BH_CommonUnits_Payment_2
    {
        /// <summary>
        /// Keeps only the months on which a payment falls. Between the start picked by
        /// F_BH_GetYoungestDate and the end picked by F_BH_GetOldestDate, one month in every period
        /// step is copied from the source, and every other entry stays as AddOne created it.
        /// </summary>
        public static T_BH_ListOfOneDouble F_BH_Create_T_BH_ListOfOneDouble_From_MonthlyTerms_AccordingToTadirut(DateTime bH_CommonUnits_Payment_2_CalculationDate, DateTime bH_CommonUnits_Payment_2_DeathDate, T_BH_ListOfOneDouble bH_CommonUnits_Payment_2_SourceInMonthlyTerms, Tlt_BH_TadirutTashlumim bH_CommonUnits_Payment_2_Lt_TadirutTashlumim, T_BH_TkufaDef bH_CommonUnits_Payment_2_OneFuturPayment_TkufatTashlum)
        {
            T_BH_ListOfOneDouble result = new T_BH_ListOfOneDouble();
            // Sizing the result to the source count lets the loop below write by index instead of
            // appending.
            for (int i = 0; i <= bH_CommonUnits_Payment_2_SourceInMonthlyTerms.Count - 1; i++)
            {
                // identify the size of the records
                result.AddOne();
            }
            // overlap with the event - startToStop
            // start
            DateTime youngestStartGlil = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_CommonUnits_Payment_2_CalculationDate, bH_CommonUnits_Payment_2_OneFuturPayment_TkufatTashlum.NumDt_StartDate);
            // stop
            DateTime OldestEndGlil = BH_CommonUnits_Time_1.F_BH_GetOldestDate(bH_CommonUnits_Payment_2_DeathDate, bH_CommonUnits_Payment_2_OneFuturPayment_TkufatTashlum.NumDt_StopDate);
            // calculate the period in month
            int overlamMonthDuration = BH_CommonUnits_Time_0_0_0.F_BH_CalculateNumberOfMonthBetween_OldestDate_And_YoungestDate_IncludingBothMonthAtTheEdges(youngestStartGlil, OldestEndGlil);
            // get the overlap beggining month from the beginning of the futuretashlumim, where the futuretashlumim is located on the event all the time.
            int futurStartMonthIndex = BH_CommonUnits_Time_0.F_BH_CalculateMonthIndexThatEventStartToOccureInMonthlyArray(bH_CommonUnits_Payment_2_CalculationDate, youngestStartGlil);
            // calculate montlyEventEndData
            int futurEndMonthIndex = futurStartMonthIndex + overlamMonthDuration - 1;
            // initial From value
            int from = futurStartMonthIndex;
            // read the Tat Kufa and become array commands
            int numberOfMonthInEachPeriod = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_CommonUnits_Payment_2_Lt_TadirutTashlumim);
            // Example: the start index is 2, the overlap is 7 months so the end index is 8, and
            // the step is quarterly (3), so months 2, 5 and 8 are copied. A zero or negative
            // overlap makes the end index lower than the start, and nothing is copied.
            while (from <= futurEndMonthIndex)
            {
                result[from].NumDb_Value = bH_CommonUnits_Payment_2_SourceInMonthlyTerms[from].NumDb_Value;
                from = from + numberOfMonthInEachPeriod;
            }
            return result;
        }

        /// <summary>
        /// Compresses a monthly list to one value per payment period by reading the first month of
        /// each period; values in the other months of a period are dropped, not summed. For
        /// Lt_Hodshi the whole list is copied.
        /// </summary>
        public static T_BH_ListOfOneDouble F_BH_CreateRikuz_T_BH_ListOfOneDouble_From_MonthlyTerms_AccordingToTadirut_OnlyForNonZeroValues(T_BH_ListOfOneDouble bH_CommonUnits_Payment_2_SourceInMonthlyTerms, Tlt_BH_TadirutTashlumim bH_CommonUnits_Payment_2_Lt_TadirutTashlumim)
        {
            T_BH_ListOfOneDouble result = new T_BH_ListOfOneDouble();
            if (bH_CommonUnits_Payment_2_Lt_TadirutTashlumim == Tlt_BH_TadirutTashlumim.Lt_Hodshi)
            {
                result.CopyFrom(bH_CommonUnits_Payment_2_SourceInMonthlyTerms);
            }
            else
            {
                // read the Tat Kufa and become array commands
                int numberOfMonthInEachPeriod = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_CommonUnits_Payment_2_Lt_TadirutTashlumim);
                // The index moves to the first month of each period. With a step of 3 the months
                // read are 0, 3, 6, 9, and so on, so every period is read at its first month.
                int i = 0;
                // j counts the periods read so far. Computing i as j times the step keeps each
                // read on a period boundary. Example: with 7 months and step 3 it reads 0, 3 and 6
                // and returns 3 values; with 6 months it reads 0 and 3 and returns 2.
                int j = 0;
                while (i <= bH_CommonUnits_Payment_2_SourceInMonthlyTerms.Count - 1)
                {
                    result.AddOne().NumDb_Value = bH_CommonUnits_Payment_2_SourceInMonthlyTerms[i].NumDb_Value;
                    j = j + 1;
                    // A step of 0 or less stops the index from moving forward, and the loop never
                    // ends; this branch depends on the frequency giving at least one month.
                    i = j * numberOfMonthInEachPeriod;
                }
            }
            return result;
        }

        /// <summary>
        /// Expands one value per period back into months. Each value goes at the first month of its
        /// period and is followed by step minus one entries left as AddOne creates them. The last
        /// value is the exception and gets no trailing months.
        /// </summary>
        public static T_BH_ListOfOneDouble F_BH_CreateSplit_T_BH_ListOfOneDouble_AccordingToTadirut_To_MonthlyTerms(T_BH_ListOfOneDouble bH_CommonUnits_Payment_2_SourceOfTashlumimAccordingToTadirut, Tlt_BH_TadirutTashlumim bH_CommonUnits_Payment_2_Lt_TadirutTashlumim)
        {
            T_BH_ListOfOneDouble result = new T_BH_ListOfOneDouble();
            if (bH_CommonUnits_Payment_2_Lt_TadirutTashlumim == Tlt_BH_TadirutTashlumim.Lt_Hodshi)
            {
                result.CopyFrom(bH_CommonUnits_Payment_2_SourceOfTashlumimAccordingToTadirut);
            }
            else
            {
                // read the Tat Kufa and become array commands
                int numberOfMonthInEachPeriod = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_CommonUnits_Payment_2_Lt_TadirutTashlumim);
                int increm;
                // Stops at Count - 2 so the last value is added separately below. Example: for
                // values a, b, c with step 3, the loop adds a, two blanks, b and two blanks, and
                // the tail adds c, giving 7 months. Compressing those 7 months with step 3 gives
                // a, b and c again.
                for (increm = 0; increm <= bH_CommonUnits_Payment_2_SourceOfTashlumimAccordingToTadirut.Count - 2; increm++)
                {
                    result.AddOne().NumDb_Value = bH_CommonUnits_Payment_2_SourceOfTashlumimAccordingToTadirut[increm].NumDb_Value;
                    // after this numberOfValue/12 period add additinal 0 values 
                    for (int position = 1; position <= numberOfMonthInEachPeriod - 1; position++)
                    {
                        result.AddOne();
                    }
                }
                // set the laste Value
                increm = bH_CommonUnits_Payment_2_SourceOfTashlumimAccordingToTadirut.Count - 1;
                // For an empty source increm is -1 and the loop above has not run, so this guard
                // leaves the result empty.
                if (increm >= 0)
                    result.AddOne().NumDb_Value = bH_CommonUnits_Payment_2_SourceOfTashlumimAccordingToTadirut[increm].NumDb_Value;
            }
            return result;
        }

        /// <summary>
        /// Does the same expansion as the method above, but copies whole records with CopyFrom and
        /// writes into a list the caller supplies. In the non-monthly branch the entries are
        /// appended after anything already in that list, so pass an empty list to get only the
        /// expanded months.
        /// </summary>
        public static void P_BH_CreateSplit_T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net_AccordingToTadirut_To_MonthlyTerms(T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net bH_CommonUnits_Payment_2_SourceOfTashlumimAccordingToTadirut,
            Tlt_BH_TadirutTashlumim bH_CommonUnits_Payment_2_Lt_TadirutTashlumim,
            T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net ref_bH_CommonUnits_Payment_2_ResultMonthlyTashlumim)
        {
            if (bH_CommonUnits_Payment_2_Lt_TadirutTashlumim == Tlt_BH_TadirutTashlumim.Lt_Hodshi)
            {
                ref_bH_CommonUnits_Payment_2_ResultMonthlyTashlumim.CopyFrom(bH_CommonUnits_Payment_2_SourceOfTashlumimAccordingToTadirut);
            }
            else
            {
                // read the Tat Kufa and become array commands
                int numberOfMonthInEachPeriod = BH_CommonUnits_Time_0.F_BH_GetNumberOfMonthInEachPeriod_AccordingTo_TadirutTashlumim(bH_CommonUnits_Payment_2_Lt_TadirutTashlumim);
                int increm;
                for (increm = 0; increm <= bH_CommonUnits_Payment_2_SourceOfTashlumimAccordingToTadirut.Count - 2; increm++)
                {
                    ref_bH_CommonUnits_Payment_2_ResultMonthlyTashlumim.AddOne().CopyFrom(bH_CommonUnits_Payment_2_SourceOfTashlumimAccordingToTadirut[increm]);
                    // after this numberOfValue/12 period add additinal 0 values 
                    for (int position = 1; position <= numberOfMonthInEachPeriod - 1; position++)
                    {
                        ref_bH_CommonUnits_Payment_2_ResultMonthlyTashlumim.AddOne();
                    }
                }
                // set the laste Value
                increm = bH_CommonUnits_Payment_2_SourceOfTashlumimAccordingToTadirut.Count - 1;
                if (increm >= 0)
                    ref_bH_CommonUnits_Payment_2_ResultMonthlyTashlumim.AddOne().CopyFrom(bH_CommonUnits_Payment_2_SourceOfTashlumimAccordingToTadirut[increm]);
            }
        }

        /// <summary>
        /// Removes in place every one-off payment whose date F_BH_IsThisDateInsideTimePeriodByDates
        /// rejects for the given start and stop dates, then marks the object inactive if none
        /// remain. An object that is already inactive is not touched, even if it holds out-of-range
        /// payments.
        /// </summary>
        public static void P_BH_GetFuture_HadPeami_WithInSpecificTkufa(
            DateTime bH_CommonUnits_Payment_1_SpecificStartDate,
            DateTime bH_CommonUnits_Payment_1_SpecificStopDate,
            T_BH_FutureHadPeami bH_CommonUnits_Payment_1_FutureHadPeami)
        {
            bool restartForLoop;
            bool isThisDateInsideTimePeriod;
            if (bH_CommonUnits_Payment_1_FutureHadPeami.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                // remove futurpayment which is out of the tkufa.
                restartForLoop = true;
                // After each removal the scan starts again from index 0, because RemoveAt shifts
                // later items down. Example with dates in, out, out, in: the first pass removes
                // index 1, the second removes the new index 1, and the third finds nothing, so the
                // loop ends with two payments. The Count check ends the loop once the list is
                // empty.
                while ((restartForLoop) && (bH_CommonUnits_Payment_1_FutureHadPeami.Data.Count > 0))
                {
                    int onePayment = 0;
                    restartForLoop = false;
                    while ((!restartForLoop) && ((onePayment <= bH_CommonUnits_Payment_1_FutureHadPeami.Data.Count - 1)))
                    {
                        isThisDateInsideTimePeriod = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(bH_CommonUnits_Payment_1_SpecificStartDate, bH_CommonUnits_Payment_1_SpecificStopDate, bH_CommonUnits_Payment_1_FutureHadPeami.Data[onePayment].NumDt_TashlumDate);
                        if (!isThisDateInsideTimePeriod)
                        {
                            // remove this element
                            bH_CommonUnits_Payment_1_FutureHadPeami.Data.RemoveAt(onePayment);
                            restartForLoop = true;
                        }
                        // This also runs after a removal, which is harmless because restartForLoop
                        // ends the inner loop before the index is used again.
                        onePayment = onePayment + 1;
                    }
                }
                // if not anything remain, lets set the flag to false
                if (bH_CommonUnits_Payment_1_FutureHadPeami.Data.Count == 0)
                {
                    bH_CommonUnits_Payment_1_FutureHadPeami.Lt_IsActive = Tlt_BH_Bool.Lt_False;
                }
            }
        }
    }
}
