/*
 * Prepares report rows for three request sections and for single-payer income detail lines. It
 * spreads one dated exempt total across the matching source rows and drops rows that end up with
 * no exempt amount. It turns the numeric auxiliary fields into display strings and compares pairs
 * of rows by date and payer identifier. For the Kizva list, removal and formatting both read the
 * request amount that allocation builds up, so allocation has to run first. All lists are changed
 * in place, and only the comparison functions return a value.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;


using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_1
    {
        //////////////////////////////////==============
        //161 A Request On Manak
        //P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A_FinalStage_MakeStrings

        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A_FinalStage_MakeStrings(BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet bH_WiseRetUnits_Reports_1_RequestPtorOnManakMeshulamBy_9_7_A_Data)
        {
            // Fills the string fields of each Manak row in place and leaves the numeric fields
            // untouched, so running it again gives the same strings.
            for (int i = 0; i <= bH_WiseRetUnits_Reports_1_RequestPtorOnManakMeshulamBy_9_7_A_Data.Count - 1; i++)
            {
                // Rows flagged as over the ceiling show fixed literal labels in both code columns
                // instead of their codes; other rows show each code's own ToString text.
                if (bH_WiseRetUnits_Reports_1_RequestPtorOnManakMeshulamBy_9_7_A_Data[i].B_Is_PizuiimPturimOverTikra == true)
                {
                    bH_WiseRetUnits_Reports_1_RequestPtorOnManakMeshulamBy_9_7_A_Data[i].S_Lt_KodSugMeshalem = "פיצ' מעל";
                    bH_WiseRetUnits_Reports_1_RequestPtorOnManakMeshulamBy_9_7_A_Data[i].S_Lt_KodSugTashlum = "תקרה";
                }
                else
                {
                    bH_WiseRetUnits_Reports_1_RequestPtorOnManakMeshulamBy_9_7_A_Data[i].S_Lt_KodSugMeshalem = bH_WiseRetUnits_Reports_1_RequestPtorOnManakMeshulamBy_9_7_A_Data[i].Lt_KodSugMeshalem.ToString();
                    bH_WiseRetUnits_Reports_1_RequestPtorOnManakMeshulamBy_9_7_A_Data[i].S_Lt_KodSugTashlum = bH_WiseRetUnits_Reports_1_RequestPtorOnManakMeshulamBy_9_7_A_Data[i].Lt_KodSugTashlum.ToString();
                }

                // All three amounts are rounded to zero decimals and passed with the
                // ZeroValueWillAppearAsAnEmptyString option, so a zero amount leaves the report
                // cell blank rather than printing 0.
                bH_WiseRetUnits_Reports_1_RequestPtorOnManakMeshulamBy_9_7_A_Data[i].S_TotalManak = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_RequestPtorOnManakMeshulamBy_9_7_A_Data[i].Aux_NumDb_TotalManak, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueWillAppearAsAnEmptyString);
                bH_WiseRetUnits_Reports_1_RequestPtorOnManakMeshulamBy_9_7_A_Data[i].S_ManakPatur = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_RequestPtorOnManakMeshulamBy_9_7_A_Data[i].Aux_NumDb_ManakPatur, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueWillAppearAsAnEmptyString);
                bH_WiseRetUnits_Reports_1_RequestPtorOnManakMeshulamBy_9_7_A_Data[i].S_ManakHayav = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_RequestPtorOnManakMeshulamBy_9_7_A_Data[i].Aux_NumDb_ManakHayav, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueWillAppearAsAnEmptyString);
            }

        }

        //P_BH_WiseRet_CreateReports_T116C_SinglePrisa_AreBothPirteiHahnasahIdentical
        public static bool P_BH_WiseRet_CreateReports_T116C_SinglePrisa_AreBothPirteiHahnasahIdentical(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet bH_WiseRetUnits_Reports_1_1stLine,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet bH_WiseRetUnits_Reports_1_2ndLine)
        {
            bool res;

            // Two lines match only if their payment dates are the same day and their payer
            // identifiers match. A date mismatch returns false without comparing identifiers.
            res = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Reports_1_1stLine.NumDt_TashlumDate, bH_WiseRetUnits_Reports_1_2ndLine.NumDt_TashlumDate);

            if (res == true)
            {
                // Are_2_MezahehMaavid_Identical is called on the first line's identifier, but it
                // compares the two arguments it is given.
                res = bH_WiseRetUnits_Reports_1_1stLine.MezahehGoremMeshalem.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_Reports_1_1stLine.MezahehGoremMeshalem, bH_WiseRetUnits_Reports_1_2ndLine.MezahehGoremMeshalem);
            }

            return res;
        }

        //P_BH_WiseRet_CreateReports_T116C_SinglePrisa_FinalStage_MakeStrings
        public static void P_BH_WiseRet_CreateReports_T116C_SinglePrisa_FinalStage_MakeStrings(
             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet bH_WiseRetUnits_Reports_1_PirteiHahnasah)
        {
            // Produces only the TotalAmountNifras string, from the value taken from the total
            // liable amount, rounded to whole units with zero shown blank.
            for (int i = 0; i <= bH_WiseRetUnits_Reports_1_PirteiHahnasah.Count - 1; i++)
            {
                bH_WiseRetUnits_Reports_1_PirteiHahnasah[i].S_TotalAmountNifras = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_PirteiHahnasah[i].Aux_NumDb_TotalAmountNifras_FromTotalAmountHayav, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueWillAppearAsAnEmptyString);
            }
        }

        //////////////////////////////////==============
        //161 A Request On Kizva
        //P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_PutOneDateTotalKizvaPturaIntoKizvaSources
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_PutOneDateTotalKizvaPturaIntoKizvaSources(
            double bH_WiseRetUnits_Reports_1_TotalKizvaMezakaShotefet_Patur,
            DateTime bH_WiseRetUnits_Reports_1_PtorDate,
            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data
            )
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType ldt_DateCompareType;
            // Starts as the full exempt total for this date and shrinks as each eligible row
            // absorbs part of it.
            double ldb_AmountThatIsStillOwed = bH_WiseRetUnits_Reports_1_TotalKizvaMezakaShotefet_Patur;
            double ldb_Temp;

            // Starts true, so the loop keeps going until an eligible row brings the owed amount
            // within tolerance; rows that are not eligible never change it.
            bool lb_ShouldStillSearchOrAddToKizvaSources = true;
            bool lb;

            //=====
            for (int i = 0; i <= bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data.Count - 1; i++)
            {

                // A row already paid qualifies unless the date comparison rejects it. An unpaid
                // row qualifies only when its start date is the same day as the exemption date.
                if (bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].Aux_Lt_IsKizvaAllreadyPayed == Tlt_BH_Bool.TrueValue)
                {
                    ldt_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].NumDt_KizvaStartDate, bH_WiseRetUnits_Reports_1_PtorDate);

                    // When F_BH_DateCompare returns V2YoungerThenV1 for start date against
                    // exemption date, the paid row is skipped. Every other result, including equal
                    // dates, makes it eligible.
                    if (ldt_DateCompareType == Tlt_BH_DateCompareType.V2YoungerThenV1)
                    {
                        lb = false;
                    }
                    else
                    {
                        lb = true;
                    }
                }
                else
                {
                    lb = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].NumDt_KizvaStartDate, bH_WiseRetUnits_Reports_1_PtorDate);
                }


                if (lb == true)
                {
                    // Greedy fill in list order: each eligible row takes what it still has without
                    // exemption, capped at what is still owed. Example: owed 1000, eligible rows
                    // with 600 and 700 left. The first gets 600 (left 0, owed 400), the second
                    // gets 400 (left 300, owed 0), and the loop stops.
                    ldb_Temp = System.Math.Min(bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].Aux_NumDb_KizvaWithoutPtor, ldb_AmountThatIsStillOwed);

                    // Adds rather than assigns, so calls for further dates accumulate onto the
                    // same row. The matching subtraction keeps each row's request plus its
                    // remaining unexempt amount constant.
                    bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].Aux_NumDb_KizvaPturaAmountRequest = bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].Aux_NumDb_KizvaPturaAmountRequest + ldb_Temp;
                    bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].Aux_NumDb_KizvaWithoutPtor = bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].Aux_NumDb_KizvaWithoutPtor - ldb_Temp;

                    ldb_AmountThatIsStillOwed = ldb_AmountThatIsStillOwed - ldb_Temp;

                    // A remainder at or under the 0.0099 tolerance counts as settled, so
                    // cent-level rounding leftovers do not keep the search going.
                    lb_ShouldStillSearchOrAddToKizvaSources = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ldb_AmountThatIsStillOwed, 0.0099);
                }

                // Later rows are left untouched once the owed amount is settled. If it is never
                // settled, the leftover is not placed on any row.
                if (lb_ShouldStillSearchOrAddToKizvaSources == false)
                {
                    break;
                }
            }
        }

        //P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_RemoveKizvaotWithoutPtor
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_RemoveKizvaotWithoutPtor(
            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data)
        {
            bool lb_Produced;

            bool lb_ExistsPtor;

            // Repeats full passes until a pass finds no row to remove; an empty list ends after
            // one pass.
            lb_Produced = false;

            
            while (lb_Produced == false)
            {
                // Each pass assumes nothing will be removed, and any removal resets the flag so
                // that another pass follows.
                lb_Produced = true;

                for (int i = 0; i <= bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data.Count - 1; i++)
                {
                    // A row is kept only if its request amount is above the 0.0099 tolerance, so
                    // zero or near-zero rows left by the allocation step are dropped.
                    lb_ExistsPtor = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].Aux_NumDb_KizvaPturaAmountRequest, 0.0099);

                    if (lb_ExistsPtor == false)
                    {
                        lb_Produced = false;
                        // RemoveAt shifts later rows down by one. The scan therefore breaks and
                        // restarts from the first row, because continuing at i would skip the row
                        // that moved into that index.
                        bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data.RemoveAt(i);
                        break;
                    }
                }
            }
        }

        //P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_FinalStage_MakeStrings
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_FinalStage_MakeStrings(BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data)

        {
            double ldb_Temp2;
            // Each row gets its monthly amount with two decimals, its request with none and its
            // exempt percentage with three, with zero shown blank in every case.
            for (int i = 0; i <= bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data.Count - 1; i++)
            {
                //S_MonthlyKizvaAmount
                bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].S_MonthlyKizvaAmount = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].Aux_NumDb_MonthlyKizvaAmount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueWillAppearAsAnEmptyString);


                //S_KizvaPturaAmountRequest
                bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].S_KizvaPturaAmountRequest = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].Aux_NumDb_KizvaPturaAmountRequest, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueWillAppearAsAnEmptyString);


                //S_KizvaPturaPercentRequest
                ldb_Temp2 = 100 * bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].Aux_NumDb_KizvaPturaAmountRequest / bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].Aux_NumDb_MonthlyKizvaAmount;

                // The percentage is the request over the monthly amount times 100. For example,
                // 250 out of 1000 gives 25, shown with three decimals.
                bH_WiseRetUnits_Reports_1_RequestPtorOnKizvaBy9_A_Data[i].S_KizvaPturaPercentRequest = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ldb_Temp2, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ZeroValueWillAppearAsAnEmptyString);

            }
        }

        //F_BH_WiseRet_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_AreBothGoremMeshalemIdentical

        public static bool F_BH_WiseRet_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_AreBothGoremMeshalemIdentical(
            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet bH_WiseRetUnits_Reports_1_1stLine,
            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1.T_BH_WiseRet_OneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet bH_WiseRetUnits_Reports_1_2ndLine)
        {
            bool res;

            // Lines match only when their start dates are the same day, their payer identifiers
            // match and their payer kind codes are equal. These are checked in that order, and the
            // first mismatch decides the result.
            res = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Reports_1_1stLine.NumDt_KizvaStartDate, bH_WiseRetUnits_Reports_1_2ndLine.NumDt_KizvaStartDate);

            if (res == true)
            {
                res = bH_WiseRetUnits_Reports_1_1stLine.MezahehMaavid_GoremMeshalem.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_Reports_1_1stLine.MezahehMaavid_GoremMeshalem, bH_WiseRetUnits_Reports_1_2ndLine.MezahehMaavid_GoremMeshalem);

                if (res == true)
                {
                    //Tlt_BH_Pelet_Person_KodSugMeshalem
                    res = bH_WiseRetUnits_Reports_1_1stLine.Lt_KodSugMeshalem == bH_WiseRetUnits_Reports_1_2ndLine.Lt_KodSugMeshalem;
                    if (res == false)
                    {
                        res = false;
                    }
                }
            }

            return res;
        }

        //////////////////////////////////==============
        //161 A Request On Hivun/KIzva
        //P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_PutOneDateTotalHivunPaturIntoHivunSources

        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnHivunKizva_PutOneDateTotalHivunPaturIntoHivunSources(
            double bH_WiseRetUnits_Reports_1_TotalHivun_Patur,
            DateTime bH_WiseRetUnits_Reports_1_PtorDate,
            BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneT161A_Section4_4_PtorOnHivunKizva_Pelet bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva
            )
        {
            // Unlike the Kizva allocation, each matching row's request is assigned rather than
            // added, and HivunAmount itself is not reduced. A second call for the same date
            // therefore replaces the values on the rows it reaches.
            double ldb_AmountThatIsStillNeededToBeChecked = bH_WiseRetUnits_Reports_1_TotalHivun_Patur;

            bool lb_ShouldStillSearchOrAddToKizvaSources = true;


            for (int i = 0; i <= bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva.Count - 1; i++)
            {
                // Only rows whose Hivun date is the same day as the exemption date take part.
                // Example: total 500 with matching rows of 300 and 400 gives 300, then 200, which
                // leaves nothing, and the loop stops.
                if (BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva[i].NumDt_HivunDate, bH_WiseRetUnits_Reports_1_PtorDate) == true)
                {
                    bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva[i].Aux_NumDb_HivunPaturAmountRequest = System.Math.Min(bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva[i].Aux_NumDb_HivunAmount, ldb_AmountThatIsStillNeededToBeChecked);
                    ldb_AmountThatIsStillNeededToBeChecked -= bH_WiseRetUnits_Reports_1_RequestPtorOnHivunKizva[i].Aux_NumDb_HivunPaturAmountRequest;
                    // Uses the same 0.0099 tolerance as the Kizva allocation. Once the remainder
                    // is within it, the remaining rows, matching or not, keep whatever request
                    // they already had.
                    lb_ShouldStillSearchOrAddToKizvaSources = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ldb_AmountThatIsStillNeededToBeChecked, 0.0099);
                }

                if (lb_ShouldStillSearchOrAddToKizvaSources == false)
                {
                    break;
                }
            }
        }

    }
}
