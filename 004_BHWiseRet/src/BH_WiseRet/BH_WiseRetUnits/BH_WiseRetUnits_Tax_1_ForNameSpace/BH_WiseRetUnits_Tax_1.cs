/*
 * Fills a per-year cash-flow list (the tazrim) with annual income figures from three sources:
 * section 9a annuities, future income and zkifot, and financial assets of one type. Each method
 * turns monthly or single-date amounts into per-year lists through shared helpers, then writes or
 * loads them into the tazrim by year index. The load helper takes eight flags, and each call here
 * sets a different pattern, so one annual list reaches several tazrim slots while another reaches
 * just one. Two methods also add tax into a per-year tax list that shares year indexing with the
 * tazrim.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Zkifa_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Tax_1
    {
        /// <summary>
        /// Writes section 9a annuity totals into the tazrim, split into an exempt part
        /// (ItratKizvaShotefetPtura) and a taxable part (ActualKizvaShotefetHayevet). Nothing is
        /// touched when AreThereKizvaot is not true. The tazrim fields are assigned, not added to,
        /// so any earlier value in them is replaced.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualIncomeArrays_Kizva9a
        (
            System.DateTime bH_WiseRetUnits_Tax_1_CalculationDate,
            T_BH_ToheletProperties bH_WiseRetUnits_Tax_1_NishomTohelet,
            T_BH_WiseRet_AllKizvaot9A_DetailsForCalculatingKizvaPtura_ForFinalStage bH_WiseRetUnits_Tax_1_Kizvaot9ADetailsForCalculatingKizvaPtura,
            T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim
        )
        {
            T_BH_ListOfOneDouble il_PaturYear;
            T_BH_ListOfOneDouble il_KizvaShotefet;

            T_BH_ListOfOneDouble il_PaturYear_AllCalculationYears;
            T_BH_ListOfOneDouble il_KizvaShotefet_AllCalculationYears;

            // Both working lists are built only inside this branch, so the annual lists exist only
            // when annuities are present.
            if (bH_WiseRetUnits_Tax_1_Kizvaot9ADetailsForCalculatingKizvaPtura.AreThereKizvaot == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool_True)
            {
                il_PaturYear_AllCalculationYears = new T_BH_ListOfOneDouble();
                il_KizvaShotefet_AllCalculationYears = new T_BH_ListOfOneDouble();
                // Copies one entry per monthly detail, keeping the exempt and taxable values in
                // two parallel lists with equal counts and matching positions.
                for (int i3 = 0; i3 <= bH_WiseRetUnits_Tax_1_Kizvaot9ADetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails.Count - 1; i3++)
                {
                    il_PaturYear_AllCalculationYears.AddOne();
                    il_KizvaShotefet_AllCalculationYears.AddOne();
                    // Both lists grow together, so this index is also the new last element of the
                    // taxable list.
                    int i3_LastIndex = il_PaturYear_AllCalculationYears.Count - 1;
                    il_PaturYear_AllCalculationYears[i3_LastIndex].NumDb_Value = bH_WiseRetUnits_Tax_1_Kizvaot9ADetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[i3].ElemntsForCalculatingFinalKizvaPturaAndHayevet.ItratKizvaShotefetPtura.NumDb_Value;
                    il_KizvaShotefet_AllCalculationYears[i3_LastIndex].NumDb_Value = bH_WiseRetUnits_Tax_1_Kizvaot9ADetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails[i3].ElemntsForCalculatingFinalKizvaPturaAndHayevet.ActualKizvaShotefetHayevet.NumDb_Value;
                }

                // Converts the monthly exempt amounts into one amount per year, starting from the
                // annuity start date and bounded by the death date. The death date is passed in
                // two argument positions.
                il_PaturYear = BH_CommonUnits_Income_3.F_BH_Create_T_BH_ListOfOneDouble_InAnualTerms_From_T_BH_ListOfOneDouble_InMonthlyTerms
                (
                    bH_WiseRetUnits_Tax_1_CalculationDate,
                    bH_WiseRetUnits_Tax_1_NishomTohelet.DeathDate,
                    bH_WiseRetUnits_Tax_1_Kizvaot9ADetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.FixDetails.Num_StartKizvaDate,
                    bH_WiseRetUnits_Tax_1_NishomTohelet.DeathDate,
                    il_PaturYear_AllCalculationYears
                );

                // Same conversion with the same dates, so the exempt and taxable annual lists line
                // up year by year.
                il_KizvaShotefet = BH_CommonUnits_Income_3.F_BH_Create_T_BH_ListOfOneDouble_InAnualTerms_From_T_BH_ListOfOneDouble_InMonthlyTerms
                (
                    bH_WiseRetUnits_Tax_1_CalculationDate,
                    bH_WiseRetUnits_Tax_1_NishomTohelet.DeathDate,
                    bH_WiseRetUnits_Tax_1_Kizvaot9ADetailsForCalculatingKizvaPtura.UnitedAllKizvaotIdenticalAndNotIdentical.FixDetails.Num_StartKizvaDate,
                    bH_WiseRetUnits_Tax_1_NishomTohelet.DeathDate,
                    il_KizvaShotefet_AllCalculationYears
                );

                // Walks every year of the tohelet, including the current year and the death year.
                // The annual lists must hold at least this many entries, and their index i3 is
                // taken as the same year as tazrim[i3].
                for (int i3 = 0; i3 <= bH_WiseRetUnits_Tax_1_NishomTohelet.NumberOfYearsDuringToheletIncludingCurrentYearAndDeathYear - 1; i3++)
                {
                    // The cash amount and the amount for tax both get the full annuity. For
                    // example, taxable 30,000 plus exempt 12,000 gives 42,000 in each.
                    ref_bH_WiseRetUnits_Tax_1_Tazrim[i3].IncomeMezumanAmount.Details.NumDb_TotalKizva9aShotefet = il_KizvaShotefet[i3].NumDb_Value + il_PaturYear[i3].NumDb_Value;
                    ref_bH_WiseRetUnits_Tax_1_Tazrim[i3].IncomeLemas.Details.NumDb_TotalKizva9aShotefet = ref_bH_WiseRetUnits_Tax_1_Tazrim[i3].IncomeMezumanAmount.Details.NumDb_TotalKizva9aShotefet;
                    // The taxable and exempt slots each get only their own part, so Hayav plus
                    // Patur equals the total written above.
                    ref_bH_WiseRetUnits_Tax_1_Tazrim[i3].Hayav.Details.NumDb_TotalKizva9aShotefet = il_KizvaShotefet[i3].NumDb_Value;
                    ref_bH_WiseRetUnits_Tax_1_Tazrim[i3].Patur.Details.NumDb_TotalKizva9aShotefet = il_PaturYear[i3].NumDb_Value;
                }
            }
        }

        /// <summary>
        /// Loads future income, split into non-exempt and exempt passes, and then each future zkifa
        /// into the tazrim. It also adds a fixed-rate tax on rental income into the per-year
        /// financial-asset tax list.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_Zkifot_And_Income
        (
            int bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
            System.DateTime bH_WiseRetUnits_Tax_1_CalculationDate,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Tax_1_NetunimHishuviim,
            T_BH_ToheletProperties bH_WiseRetUnits_Tax_1_Tohelet,
            BH_CommonClassesAndTypes_4.T_BH_FutureIncome bH_WiseRetUnits_Tax_1_FutureIncome,
            BH_CommonClassesAndTypes_4.T_BH_FutureZkifa bH_WiseRetUnits_Tax_1_FutureZkifa,
            T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim,
            T_BH_ListOfOneYearTaxOnNehasimFinansiim ref_bH_WiseRetUnits_Tax_1_TaxOnNehasimFinansiim
        )
        {
            T_BH_ListOfOneYearIncome_Details il_IncomeWithoutZkifa_AnualAmounts;
            T_BH_ListOfOneYearIncome_Details il_IncomeOfZkifa_AnualAmounts;
            T_BH_ListOfOneYearIncome_Details il_OneZkifaIncome_AnualAmounts;

            if (bH_WiseRetUnits_Tax_1_FutureIncome.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool_True)
            {
                // Loads future income in two passes. The first call passes Tlt_BH_DoNotCare, which
                // the creator does not read as Lt_DoNotCare, so it takes only non-exempt income; the
                // second passes Lt_True and takes only exempt income. Each result is loaded into the
                // tazrim with its own flag pattern.
                il_IncomeWithoutZkifa_AnualAmounts = BH_CommonUnits_Income_7.F_BH_Create_T_BH_ListOfOneYearIncome_Details_OfIncomeInAnualTerms_From_T_BH_ListOfOneFuturIncome
                (
                    BH_CommonClassesAndTypes_LT.Tlt_BH_General_True_False_Or_DoNotCare.Tlt_BH_DoNotCare,
                    bH_WiseRetUnits_Tax_1_CalculationDate,
                    bH_WiseRetUnits_Tax_1_Tohelet.DeathDate,
                    bH_WiseRetUnits_Tax_1_NetunimHishuviim,
                    bH_WiseRetUnits_Tax_1_FutureIncome.Data
                );

                /*Update Tax On Nehasim Finansiim*/

                for (int i2 = 0; i2 <= il_IncomeWithoutZkifa_AnualAmounts.Count - 1; i2++)
                {
                    // Adds 10 percent (10 * 0.01) of each year's fixed-tax rental income to that
                    // year's tax. For example, 50,000 of rent adds 5,000. The tax list is indexed
                    // by the same i2 as the income list, so both must start from the same year.
                    ref_bH_WiseRetUnits_Tax_1_TaxOnNehasimFinansiim[i2].NumDb_NehesNadlan_SeharDiraFixTax = ref_bH_WiseRetUnits_Tax_1_TaxOnNehasimFinansiim[i2].NumDb_NehesNadlan_SeharDiraFixTax + il_IncomeWithoutZkifa_AnualAmounts[i2].NumDb_SeharDiraInFixTax * 10 * 0.01;
                }

                // Non-exempt income sets the first three flags. The exempt pass below sets the
                // first two and the fourth instead, so the two passes differ only in the third and
                // fourth positions.
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim
                (
                    bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
                    true,true, true, false, false, false,  false, false,
                   il_IncomeWithoutZkifa_AnualAmounts, ref_bH_WiseRetUnits_Tax_1_Tazrim
                );

                il_IncomeOfZkifa_AnualAmounts = BH_CommonUnits_Income_7.F_BH_Create_T_BH_ListOfOneYearIncome_Details_OfIncomeInAnualTerms_From_T_BH_ListOfOneFuturIncome
                (
                    BH_CommonClassesAndTypes_LT.Tlt_BH_General_True_False_Or_DoNotCare.Lt_True,
                    bH_WiseRetUnits_Tax_1_CalculationDate,
                    bH_WiseRetUnits_Tax_1_Tohelet.DeathDate,
                    bH_WiseRetUnits_Tax_1_NetunimHishuviim,
                    bH_WiseRetUnits_Tax_1_FutureIncome.Data
                );
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, true, true, false, true, false, false, false, false,
                    il_IncomeOfZkifa_AnualAmounts, ref_bH_WiseRetUnits_Tax_1_Tazrim
                );
            }

            // Runs on its own test after the future-income block, so zkifot are loaded even when
            // future income is inactive.
            if (bH_WiseRetUnits_Tax_1_FutureZkifa.Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool_True)
            {

                // Each zkifa is converted and loaded separately, so the load helper is called
                // twice per zkifa.
                for (int i2 = 0; i2 <= bH_WiseRetUnits_Tax_1_FutureZkifa.Data.Count - 1; i2++)
                {
                    il_OneZkifaIncome_AnualAmounts = BH_CommonUnits_Zkifa_6.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_OfZkifotInAnualTerms_From_T_BH_OneFutureZkifa
                    (
                        bH_WiseRetUnits_Tax_1_CalculationDate,
                        bH_WiseRetUnits_Tax_1_Tohelet.DeathDate,
                        bH_WiseRetUnits_Tax_1_NetunimHishuviim,
                        bH_WiseRetUnits_Tax_1_FutureZkifa.Data[i2]
                    );

                    // The first load uses the full annual amount and sets only the second flag. It
                    // must come before the halving below, because MultiplyByConstant changes this
                    // same list in place.
                    BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, false, true, false, false, false, false, false, false, il_OneZkifaIncome_AnualAmounts, ref_bH_WiseRetUnits_Tax_1_Tazrim);

                    // Only pension-type zkifot are halved; every other type reaches the second
                    // load at full value.
                    if (bH_WiseRetUnits_Tax_1_FutureZkifa.Data[i2].Lt_ZkifaType == BH_CommonClassesAndTypes_LT.Tlt_BH_ZkifaType.Tlt_BH_Pension)
                    {
                        for (int i4 = 0; i4 <= il_OneZkifaIncome_AnualAmounts.Count - 1; i4++)
                        {
                            // Halves every year's amount in the list. For example, a pension of
                            // 80,000 a year loads 80,000 through the first call and 40,000 through
                            // the next.
                            il_OneZkifaIncome_AnualAmounts[i4].MultiplyByConstant(0.5);       /*Divided Because 50% of pension is part of Shnati Hayav*/
                        }
                    }

                    // The second load sets only the third flag, using the amount that may have
                    // been halved.
                    BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, false, false, true, false, false, false, false, false, il_OneZkifaIncome_AnualAmounts, ref_bH_WiseRetUnits_Tax_1_Tazrim);
                }
            }
        }


        /// <summary>
        /// Loads the financial assets of one type into the tazrim and records their calculated tax.
        /// Each qualifying entry is turned into per-year total, taxable and exempt lists. These are
        /// summed over all entries and loaded once each at the end.
        /// </summary>
        public static void P_BH_WiseRet_PrepareAllKindOfIncome_Into_AnualArrays_NehasimFinansiim_OneType
        (
            int bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla,
            System.DateTime bH_WiseRetUnits_Tax_1_CalculationDate, System.DateTime bH_WiseRetUnits_Tax_1_DeathDate,
            BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_WiseRetUnits_Tax_1_ExternalIncomeExactTypeWhenNotPikadon_Or_Save, bool bH_WiseRetUnits_Tax_1_IsPikadon_Or_Save,
            BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRetUnits_Tax_1_Lt_IsActive, BH_CommonClassesAndTypes_5.T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults bH_WiseRetUnits_Tax_1_Data,
            T_BH_ListOfOneYear_Tazrim ref_bH_WiseRetUnits_Tax_1_Tazrim, T_BH_ListOfOneYearTaxOnNehasimFinansiim ref_bH_WiseRetUnits_Tax_1_TaxOnNehasimFinansiim
        )
        {
            BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType il_IncomeExactType;

            T_BH_ListOfOneYearIncome_Details il_Details_Amount = new T_BH_ListOfOneYearIncome_Details();
            T_BH_ListOfOneYearIncome_Details il_Details_Amount_Hayav = new T_BH_ListOfOneYearIncome_Details();
            T_BH_ListOfOneYearIncome_Details il_Details_Amount_Patur = new T_BH_ListOfOneYearIncome_Details();

            T_BH_ListOfOneYearIncome_Details il_Details_Amount_Total = new T_BH_ListOfOneYearIncome_Details();
            T_BH_ListOfOneYearIncome_Details il_Details_Amount_Hayav_Total = new T_BH_ListOfOneYearIncome_Details();
            T_BH_ListOfOneYearIncome_Details il_Details_Amount_Patur_Total = new T_BH_ListOfOneYearIncome_Details();

            int il_Year;

            // When the group is inactive, neither the tazrim nor the tax list is changed.
            if (bH_WiseRetUnits_Tax_1_Lt_IsActive == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool_True)
            {
                for (int i2 = 0; i2 <= bH_WiseRetUnits_Tax_1_Data.Count - 1; i2++)
                {
                    // Entries not marked for loading add nothing to the totals and no tax.
                    if (bH_WiseRetUnits_Tax_1_Data[i2].DetailsForTaxCalculationsResults.Lt_IsToBeLoadedIntoTazrim == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool_True)
                    {
                        // For deposits and savings the income type comes from each entry's own
                        // IsAmudMadad flag, and the type passed in by the caller is ignored. For
                        // other assets the caller's type applies to every entry.
                        if (bH_WiseRetUnits_Tax_1_IsPikadon_Or_Save == true)
                        {
                            if (bH_WiseRetUnits_Tax_1_Data[i2].DetailsForTaxCalculationsResults.Lt_IsAmudMadad == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool_True)
                            {
                                il_IncomeExactType = BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Tlt_BH_PikadonMatmonHordimNehesFinansy;
                            }
                            else
                            {
                                il_IncomeExactType = BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.Tlt_BH_PikadonMatbeaAnahNehesFinansy;
                            }
                        }
                        else
                        {
                            il_IncomeExactType = bH_WiseRetUnits_Tax_1_ExternalIncomeExactTypeWhenNotPikadon_Or_Save;
                        }

                        // Each amount is placed in the year of its usage date, spread by the same
                        // helper with the same dates. This keeps the three lists for one entry
                        // aligned by year.
                        il_Details_Amount_Hayav = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(il_IncomeExactType, bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate,
                            bH_WiseRetUnits_Tax_1_Data[i2].DetailsForTaxCalculationsResults.NumDt_UsageDate, bH_WiseRetUnits_Tax_1_Data[i2].DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate
                        );
                        il_Details_Amount = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(il_IncomeExactType, bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate,
                            bH_WiseRetUnits_Tax_1_Data[i2].DetailsForTaxCalculationsResults.NumDt_UsageDate, bH_WiseRetUnits_Tax_1_Data[i2].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate
                        );
                        // The exempt part is the total minus the taxable part. For example,
                        // 100,000 at usage with 30,000 taxable gives 70,000 exempt.
                        il_Details_Amount_Patur = BH_CommonUnits_Income_1.F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_SingleAmount(il_IncomeExactType, bH_WiseRetUnits_Tax_1_CalculationDate, bH_WiseRetUnits_Tax_1_DeathDate,
                            bH_WiseRetUnits_Tax_1_Data[i2].DetailsForTaxCalculationsResults.NumDt_UsageDate,
                            bH_WiseRetUnits_Tax_1_Data[i2].DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate - bH_WiseRetUnits_Tax_1_Data[i2].DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate
                        );

                        // Turns the usage year into an index in the tax list, counted from the
                        // first tazrim year. For example, a usage year five years after that first
                        // year gives index 5. The usage year must fall within the range the tax
                        // list covers.
                        il_Year = bH_WiseRetUnits_Tax_1_Data[i2].DetailsForTaxCalculationsResults.NumDt_UsageDate.Year - ref_bH_WiseRetUnits_Tax_1_Tazrim[0].NumInt_Year;

                        // The entry's precomputed tax is recorded under the chosen income type, in
                        // the year of use.
                        BH_CommonUnits_Tax_1.P_BH_UpdateTaxOnNehasimFinansiim(bH_WiseRetUnits_Tax_1_Data[i2].DetailsForTaxCalculationsResults.NumDb_CalculatedTax, il_IncomeExactType, ref_bH_WiseRetUnits_Tax_1_TaxOnNehasimFinansiim[il_Year]);

                        // Folds this entry's lists into the running totals, which started empty,
                        // so the tazrim receives one sum per year for the whole group.
                        il_Details_Amount_Total.Add_2_List(il_Details_Amount, il_Details_Amount_Total);
                        il_Details_Amount_Hayav_Total.Add_2_List(il_Details_Amount_Hayav, il_Details_Amount_Hayav_Total);
                        il_Details_Amount_Patur_Total.Add_2_List(il_Details_Amount_Patur, il_Details_Amount_Patur_Total);
                    }
                }

                // Loads the total with the first two flags, the exempt total with the fourth and
                // the taxable total with the third. This is the same split the future-income
                // passes use. If no entry qualified, the totals are still empty when they are
                // loaded.
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, true, true, false, false, false, false, false, false, il_Details_Amount_Total, ref_bH_WiseRetUnits_Tax_1_Tazrim);
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, false, false, false, true, false, false, false, false, il_Details_Amount_Patur_Total, ref_bH_WiseRetUnits_Tax_1_Tazrim);
                BH_CommonUnits_General_0.P_BH_LoadListOfOneYearIncome_Details_Into_Tazrim(bH_WiseRetUnits_Tax_1_IndexOfCalculationDateYearInTavla, false, false, true, false, false, false, false, false, il_Details_Amount_Hayav_Total, ref_bH_WiseRetUnits_Tax_1_Tazrim);
            }
        }
    }
}
