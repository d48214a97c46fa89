/*
 * Three independent static helpers for kizva 9a figures, with no state shared between them. The
 * first scans a cash-flow list year by year and asks each entry for its monthly net kizva under
 * the 9a/9b inclusion flags. It returns the smallest positive amount, and it reports that year's
 * index and month count through ref parameters. The second derives an amount from a rate, the
 * tikra for a date, and the factor 180. The third copies a megulemet and shotefet pair into the
 * additional-details fields chosen by the paid-kizva type.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_0_ForNameSpace
{
    static class BH_WiseRetUnits_Kizva9a_1_0
    {
        /// <summary>
        /// Returns 0 and leaves both ref parameters unchanged when Data is empty or no year yields
        /// a positive amount, so callers should preset them. The loop runs over the month list, not
        /// Data, but indexes Data with the same index, so Data needs at least as many entries as
        /// the month list.
        /// </summary>
        public static double F_BH_WiseRet_GetFrom_T_BH_Tazrim_WithNpv_And_TaxPv_MinKizvaNetoAmount_Monthly(
            Boolean bH_WiseRetUnits_Kizva9a_1_0_include_9a, Boolean bH_WiseRetUnits_Kizva9a_1_0_include_9b,
             T_BH_ListOfOneYear_NumberOfMonth_Pair bH_WiseRetUnits_Kizva9a_1_0_NumberOfMonthInEachYear,
             T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Kizva9a_1_0_Tazrim_WithNpv_And_TaxPv, 
             ref int ref_bH_WiseRetUnits_Kizva9a_1_0_NumInt_YearIndexInWhichKizvaNetoIsMinimum,
             ref int ref_bH_WiseRetUnits_Kizva9a_1_0_NumInt_NumberOfKizvaotInThatYear)
        {
            double lt_bH_WiseRetUnits_Kizva9a_1_0_kizvaNeto_Minimum = 0;

            double lt_bH_WiseRetUnits_Kizva9a_1_0_Lt_kizvaNetoAmount, min_a;

            Boolean lt_bH_WiseRetUnits_Kizva9a_1_0_kizvaNetoFindedMatch;


            if (bH_WiseRetUnits_Kizva9a_1_0_Tazrim_WithNpv_And_TaxPv.Data.Count >0)
            {
                lt_bH_WiseRetUnits_Kizva9a_1_0_kizvaNetoFindedMatch = false;
                // Starting sentinel: an amount of 99999999 or more can never become the minimum.
                min_a = 99999999;
                for (var lt_bH_WiseRetUnits_Kizva9a_1_0_NumInt_ItemIndex = 0;
                    lt_bH_WiseRetUnits_Kizva9a_1_0_NumInt_ItemIndex <=
                    bH_WiseRetUnits_Kizva9a_1_0_NumberOfMonthInEachYear.Count - 1;
                    lt_bH_WiseRetUnits_Kizva9a_1_0_NumInt_ItemIndex++)
                {
                    lt_bH_WiseRetUnits_Kizva9a_1_0_Lt_kizvaNetoAmount =
                        bH_WiseRetUnits_Kizva9a_1_0_Tazrim_WithNpv_And_TaxPv.Data[
                                lt_bH_WiseRetUnits_Kizva9a_1_0_NumInt_ItemIndex]
                            .GetKizvaNeto_9a_9b_Monthly(bH_WiseRetUnits_Kizva9a_1_0_include_9a,
                                bH_WiseRetUnits_Kizva9a_1_0_include_9b
                                ,  bH_WiseRetUnits_Kizva9a_1_0_NumberOfMonthInEachYear[
                                    lt_bH_WiseRetUnits_Kizva9a_1_0_NumInt_ItemIndex]
                                    .NumInt_NumberOfMonth);
                    // Only amounts the helper reports as positive beyond 0.00999999 take part, so
                    // zero and negative years are skipped; the flag records whether any year
                    // passed.
                    var ret =
                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                            lt_bH_WiseRetUnits_Kizva9a_1_0_Lt_kizvaNetoAmount,
                            0.00999999);
                    if (ret  == true)
                    {
                        lt_bH_WiseRetUnits_Kizva9a_1_0_kizvaNetoFindedMatch = true;
                        // Strict less-than keeps the earliest year on ties. Example: amounts 500,
                        // 0, 300, 300 for years 0 to 3 give 300, with year index 2 and that year's
                        // month count.
                        if (lt_bH_WiseRetUnits_Kizva9a_1_0_Lt_kizvaNetoAmount < min_a)
                        {
                            min_a = lt_bH_WiseRetUnits_Kizva9a_1_0_Lt_kizvaNetoAmount;
                            ref_bH_WiseRetUnits_Kizva9a_1_0_NumInt_YearIndexInWhichKizvaNetoIsMinimum =
                                lt_bH_WiseRetUnits_Kizva9a_1_0_NumInt_ItemIndex;

                            ref_bH_WiseRetUnits_Kizva9a_1_0_NumInt_NumberOfKizvaotInThatYear =
                                bH_WiseRetUnits_Kizva9a_1_0_NumberOfMonthInEachYear[
                                    lt_bH_WiseRetUnits_Kizva9a_1_0_NumInt_ItemIndex].NumInt_NumberOfMonth;
                        }
                    }
                }

                // Without any passing year the result stays 0 rather than the sentinel.
                if (lt_bH_WiseRetUnits_Kizva9a_1_0_kizvaNetoFindedMatch == true)
                {
                    lt_bH_WiseRetUnits_Kizva9a_1_0_kizvaNeto_Minimum = min_a;
                }
            }

            return lt_bH_WiseRetUnits_Kizva9a_1_0_kizvaNeto_Minimum;
        }

        /// <summary>
        /// Example: a rate of 52 and a tikra of 9000 give 52 * 0.01 * 9000 * 180 = 842400. The
        /// tikra is looked up for the calculation date with the IsHefreshTikra_Of_Month selector,
        /// so the result moves with the date.
        /// </summary>
        public static double F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(
            Double bH_WiseRetUnits_Kizva9a_1_ShiurPtorOnKizva, DateTime bH_WiseRetUnits_Kizva9a_1_CalculationDate)
        {
            double
                lt_bH_WiseRetUnits_Kizva9a_1_ItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum;
            Double num_bH_WiseRetUnits_Kizva9a_1_tikra;

            num_bH_WiseRetUnits_Kizva9a_1_tikra =
                BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_Kizva9a_1_CalculationDate, Tlt_BH_Tikra.
                   IsHefreshTikra_Of_Month);

            lt_bH_WiseRetUnits_Kizva9a_1_ItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum =
                bH_WiseRetUnits_Kizva9a_1_ShiurPtorOnKizva * 0.01 * num_bH_WiseRetUnits_Kizva9a_1_tikra *
                Convert.ToDouble(180);

            return lt_bH_WiseRetUnits_Kizva9a_1_ItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum;
        }

        /// <summary>
        /// Each listed type writes both amounts into one pair of fields and leaves the other pairs
        /// as they were; type values not listed in the switch change nothing.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneKizvaMeshulemet_KizvaMegulemetAmount_And_KizvaShotefetAmount_Into_AddtionalDetails
           (Tlt_BH_KizvaMeshulemetType bH_WiseRetUnits_Kizva9a_1_0_KizvaMeshulemet_Lt_KizvaType,
            Double bH_WiseRetUnits_Kizva9a_1_0_NumDb_KizvaMegulemetAmount,
            Double bH_WiseRetUnits_Kizva9a_1_0_NumDb_KizvaShotefetAmount,
            T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails
                ref_bH_WiseRetUnits_Kizva9a_1_0_AdditionalDetails)

        {
            switch (bH_WiseRetUnits_Kizva9a_1_0_KizvaMeshulemet_Lt_KizvaType)
            {
                // The mukeret type and its avul-mezaka variant share the 9a mukeret fields.
                case Tlt_BH_KizvaMeshulemetType.KizvaMukera:
                case Tlt_BH_KizvaMeshulemetType.KizvaMukeretAvulMezaka:
                    ref_bH_WiseRetUnits_Kizva9a_1_0_AdditionalDetails.NumDb_9a_KizvaMukeret_Megulemet =
                        bH_WiseRetUnits_Kizva9a_1_0_NumDb_KizvaMegulemetAmount;
                    ref_bH_WiseRetUnits_Kizva9a_1_0_AdditionalDetails.NumDb_9a_KizvaMukeret_Shotefet =
                         bH_WiseRetUnits_Kizva9a_1_0_NumDb_KizvaShotefetAmount;
                    break;

                // Both mezaka variants share the 9a mezaka fields.
                case Tlt_BH_KizvaMeshulemetType.KizvatMezaka: 
                case Tlt_BH_KizvaMeshulemetType.KizvaMezakaAvulMukeret:
                    ref_bH_WiseRetUnits_Kizva9a_1_0_AdditionalDetails.NumDb_9a_KizvaMezaka_Megulemet =
                          bH_WiseRetUnits_Kizva9a_1_0_NumDb_KizvaMegulemetAmount;
                    ref_bH_WiseRetUnits_Kizva9a_1_0_AdditionalDetails.NumDb_9a_KizvaMezaka_Shotefet =
                       bH_WiseRetUnits_Kizva9a_1_0_NumDb_KizvaShotefetAmount;
                    break;

                // Ptura amounts go to the 9b fields.
                case Tlt_BH_KizvaMeshulemetType.KizvaPtura:
                    ref_bH_WiseRetUnits_Kizva9a_1_0_AdditionalDetails.NumDb_9b_Megulemet =
                       bH_WiseRetUnits_Kizva9a_1_0_NumDb_KizvaMegulemetAmount;
                    ref_bH_WiseRetUnits_Kizva9a_1_0_AdditionalDetails.NumDb_9b_Shotefet =
                         bH_WiseRetUnits_Kizva9a_1_0_NumDb_KizvaShotefetAmount;
                    break;
                // The two zikaron types store nothing; they call the stop procedure with a new
                // empty message list.
                case Tlt_BH_KizvaMeshulemetType.KizvatHishuvEmetZikaronMukeret
                   :
                case Tlt_BH_KizvaMeshulemetType.KizvatHishuvEmetZikaronMezaka
                   :
                    var lt_bH_WiseRetUnits_Kelet_ForMsg3 =  new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.
                     P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(lt_bH_WiseRetUnits_Kelet_ForMsg3);
                    break;

            }
        }
    }
}
