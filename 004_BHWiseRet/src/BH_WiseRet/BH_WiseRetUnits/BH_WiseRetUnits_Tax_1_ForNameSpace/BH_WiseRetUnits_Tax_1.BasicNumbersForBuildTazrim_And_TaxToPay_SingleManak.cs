using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Tax_1
    {
        #region L_None

        //					list of units
        //------------------------------------------------
        // P_BH_WiseRet_CalculateBasicNumbersForBuildTazrim
        // P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_WithPrisaOption_SingleManak_ForwardPrisa
        // P_BH_WiseRet_Calculate_TaxToPay_From_CalculatedTax_AndUpdate_ManakimAllAxis_SingleManak_ForwardPrisa
        // P_BH_WiseRet_Calculate_TaxToPay_From_CalculatedTax_AndUpdate_ManakimAllAxis_SingleManak_BackwardPrisa
        // P_BH_WiseRet_CreateAllIncomeYegiaIshitButIncomePrusa_InAllPrisaYears
        //------------------------------------------------

        /// <summary>
        /// The yearly table runs from the earliest year of a backward spread (or the calculation
        /// year when there is none) to the death year. Gives the age in its first year, that
        /// first year, the index of the calculation year in it and the number of its rows.
        /// </summary>
        public static void P_BH_WiseRet_CalculateBasicNumbersForBuildTazrim(DateTime bH_WiseRetUnits_Tax_1_CalculationDate,
                                                                            DateTime bH_WiseRetUnits_Tax_1_BirthDate,
                                                                            T_BH_ToheletProperties bH_WiseRetUnits_Tax_1_ToheletProperties,
                                                                            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Tax_1_PrisaRequest,
                                                                            ref int ref_bH_WiseRetUnits_Tax_1_AgeIn1stYear,
                                                                            ref int ref_bH_WiseRetUnits_Tax_1_1stYear,
                                                                            ref int ref_bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                                                                            ref int ref_bH_WiseRetUnits_Tax_1_NumberOfYearsInTavla)
        {
            // The calculation year is the starting point, so when there is no active spread, or no
            // spread year before it, the table starts at the calculation year.
            ref_bH_WiseRetUnits_Tax_1_1stYear = bH_WiseRetUnits_Tax_1_CalculationDate.Year;

            // Backward spread years are scanned only when the request is active. Otherwise the
            // start stays at the calculation year.
            if (bH_WiseRetUnits_Tax_1_PrisaRequest.DetaildPrisaRequestDef.Lt_IsActive_ReadOnly == Tlt_BH_Bool.Yes)
            {
                for (int l_DateIndex = 0; l_DateIndex <= bH_WiseRetUnits_Tax_1_PrisaRequest.DetaildPrisaRequestDef.Data.Count - 1; l_DateIndex++)
                {
                    T_BH_ListOfOneYearAnualHahanasaPrusa_Simple l_AccBackwardPrisa = bH_WiseRetUnits_Tax_1_PrisaRequest.DetaildPrisaRequestDef.Data[l_DateIndex].AccBackwardPrisa_ReadOnly;
                    for (int l_YearIndex = 0; l_YearIndex <= l_AccBackwardPrisa.Count - 1; l_YearIndex++)
                    {
                        // Only years earlier than the current start move it back. Later spread
                        // years never move the table start past the calculation year.
                        if (l_AccBackwardPrisa[l_YearIndex].NumInt_Year < ref_bH_WiseRetUnits_Tax_1_1stYear)
                            ref_bH_WiseRetUnits_Tax_1_1stYear = l_AccBackwardPrisa[l_YearIndex].NumInt_Year;
                    }
                }
            }

            // With the table starting at the earliest year, the calculation year sits this many
            // rows in. For example, calculation year 2024 and earliest backward spread year 2019
            // give index 5. With no earlier year the index is 0.
            ref_bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla = bH_WiseRetUnits_Tax_1_CalculationDate.Year - ref_bH_WiseRetUnits_Tax_1_1stYear;
            // The table runs to the death year inclusive, hence the 1. For example, first year
            // 2019 and death year 2060 give 42 rows.
            ref_bH_WiseRetUnits_Tax_1_NumberOfYearsInTavla = 1 + bH_WiseRetUnits_Tax_1_ToheletProperties.DeathDate.Year - ref_bH_WiseRetUnits_Tax_1_1stYear;

            // The integer age at the calculation date is counted back by the index to the table's
            // first year. For example, age 60 with index 5 gives 55.
            ref_bH_WiseRetUnits_Tax_1_AgeIn1stYear = BH_CommonUnits_Time_0.F_BH_Calculate_IntAge(BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, true, bH_WiseRetUnits_Tax_1_BirthDate, bH_WiseRetUnits_Tax_1_CalculationDate))
                                                     - ref_bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla;
        }

        /// <summary>
        /// Forward spread: the payment year gets the payout without its taxable part, and the
        /// taxable part goes into the spread income of each spread year inside the table.
        /// </summary>
        public static void P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_WithPrisaOption_SingleManak_ForwardPrisa(
                                                                                                                                  T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate ref_bH_WiseRetUnits_Tax_1_ManakPizuiimThat_TaxOnItHadNitBeenCalculated,
                                                                                                                                    T_BH_ListOfOneYear_Tazrim  ref_bH_WiseRetUnits_Tax_1_Tazrim)
            {
            // The table rows are taken to be consecutive years starting at row 0. The payment year
            // must therefore lie inside the table, or the index falls outside it.
            int l_Int_IndexOfYearInTazrim = ref_bH_WiseRetUnits_Tax_1_ManakPizuiimThat_TaxOnItHadNitBeenCalculated.NumDt_TashlumDate.Year - ref_bH_WiseRetUnits_Tax_1_Tazrim[0].NumInt_Year;

            BH_WiseRetUnits_Tax_0.P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_NoPrisa_SingleManak_SingleYear(false, ref_bH_WiseRetUnits_Tax_1_ManakPizuiimThat_TaxOnItHadNitBeenCalculated, ref_bH_WiseRetUnits_Tax_1_Tazrim[l_Int_IndexOfYearInTazrim]);

            BH_CommonUnits_Tax_5.P_BH_ChkIfHahanasahPrusaIsInsideTazrimPeriod_AndIfYes_AddHahnasahPrusaOverlappingYears_To_Tazrim(Tlt_BH_IncomeExactType.Lt_Pizuiim,
                                                                                                                                   ref_bH_WiseRetUnits_Tax_1_ManakPizuiimThat_TaxOnItHadNitBeenCalculated.AnualHahanasaPrusa,
                                                                                                                                   ref_bH_WiseRetUnits_Tax_1_Tazrim);
            }

        /// <summary>
        /// Forward spread: the tax of the table's spread income of each year is shared among the
        /// payouts by their amounts, and this payout's share goes into its own spread years.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_TaxToPay_From_CalculatedTax_AndUpdate_ManakimAllAxis_SingleManak_ForwardPrisa(
                                                                                                                                  T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate ref_bH_WiseRetUnits_Tax_1_ManakPizuiimThat_TaxOnItHadNitBeenCalculated,
                                                                                                                                    T_BH_ListOfOneYear_Tazrim  ref_bH_WiseRetUnits_Tax_1_Tazrim)
            {
            BH_CommonUnits_Tax_5.P_BH_ChkIfHahanasahPrusaIsInsideTazrimPeriod_AndIfYes_GetTaxOnSpecificAddHahnasahPrusaOverlappingYears(Tlt_BH_IncomeExactType.Lt_Pizuiim,
                                                                                                                                         ref_bH_WiseRetUnits_Tax_1_Tazrim,
                                                                                                                                         ref_bH_WiseRetUnits_Tax_1_ManakPizuiimThat_TaxOnItHadNitBeenCalculated.AnualHahanasaPrusa);
            }

        /// <summary>
        /// Backward spread: the payout puts nothing into the table (see the backward put
        /// routine), so there is no table tax to take back for it.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_TaxToPay_From_CalculatedTax_AndUpdate_ManakimAllAxis_SingleManak_BackwardPrisa(
                                                                                                                                  T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate ref_bH_WiseRetUnits_Tax_1_ManakPizuiimThat_TaxOnItHadNitBeenCalculated,
                                                                                                                                    T_BH_ListOfOneYear_Tazrim  ref_bH_WiseRetUnits_Tax_1_Tazrim)
            {
            }

        /// <summary>
        /// One entry for each year of the table: the income from personal exertion of that year
        /// without spread income. Past years and the calculation year add the income given for
        /// them, as the yearly forms do.
        /// </summary>
        public static void P_BH_WiseRet_CreateAllIncomeYegiaIshitButIncomePrusa_InAllPrisaYears(DateTime bH_WiseRetUnits_Tax_1_CalculationDate,
                                                                                             T_BH_ListOfOneYearPastIncomeForCalculatingTaxOnIncomeFromBackwardPrisa_Kelet bH_WiseRetUnits_Tax_1_PastIncome,
                                                                                             T_BH_CurrentYearIncomeForCalculatingTax_Kelet bH_WiseRetUnits_Tax_1_CurrentYearIncome,
                                                                                             T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Tax_1_PrisaRequest,
                                                                                             T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv,
                                                                                             T_BH_ListOfOneYearAmount_Or_PercentPair ref_bH_WiseRetUnits_Tax_1_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa)
        {
            // The list is emptied first so that repeated calls do not append onto old entries. It
            // also keeps its positions aligned with the table rows.
            ref_bH_WiseRetUnits_Tax_1_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa.Clear();

            for (int l_TazrimIndex = 0; l_TazrimIndex <= bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.Data.Count - 1; l_TazrimIndex++)
            {
                int l_Year = bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.Data[l_TazrimIndex].NumInt_Year;
                double l_Amount = bH_WiseRetUnits_Tax_1_Tazrim_WithNpv_And_TaxPv.Data[l_TazrimIndex].Hayav.Details.Make_Total_MeyegiahIshsit(true, false);

                // Years after the calculation year take only the amount already in the table,
                // since no given income is added for them.
                if (l_Year < bH_WiseRetUnits_Tax_1_CalculationDate.Year)
                {
                    // Every past entry for this year is added, so several entries for one year are
                    // summed. A year with no entry keeps only the table's amount.
                    for (int l_PastIndex = 0; l_PastIndex <= bH_WiseRetUnits_Tax_1_PastIncome.Count - 1; l_PastIndex++)
                    {
                        if (bH_WiseRetUnits_Tax_1_PastIncome[l_PastIndex].NumInt_Year == l_Year)
                            l_Amount = l_Amount + bH_WiseRetUnits_Tax_1_PastIncome[l_PastIndex].NumDb_Income_YegiaIshit;
                    }
                }
                else if (l_Year == bH_WiseRetUnits_Tax_1_CalculationDate.Year)
                {
                    // The calculation year adds the income given for the current year, once.
                    l_Amount = l_Amount + bH_WiseRetUnits_Tax_1_CurrentYearIncome.NumDb_Income_YegiaIshit;
                }

                ref_bH_WiseRetUnits_Tax_1_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa.AddOne();
                // Writing at l_TazrimIndex is right only because the list was cleared above and
                // gets exactly one entry per table row. Entry i then matches table row i.
                ref_bH_WiseRetUnits_Tax_1_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa[l_TazrimIndex].NumInt_Year = l_Year;
                ref_bH_WiseRetUnits_Tax_1_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa[l_TazrimIndex].NumDb_Amount_Or_Percent = l_Amount;
            }
        }

        #endregion L_None
    }
}
