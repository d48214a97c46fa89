/*
 * Fills the T116C section 3 output with one row per year, holding the year, that year's
 * AnualHahanasaPrusaWithTax amount, the matching entry from the year/amount income list, and their
 * sum, each formatted as a string. The single static method first appends the backward years and
 * then appends the forward years after them in the same HalukatHahanasah list. Both passes find a
 * year's income entry by an offset: the pass's first year minus the income list's first year. When
 * the forward list starts in the year the backward list ends, that year is merged into the last
 * backward row instead of getting a second row.
 */
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    internal static partial class  BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Only the output object's flags, year counts and HalukatHahanasah list are written; the
        /// two inputs are only read. The income list must cover every backward and forward year
        /// handled, because entries are reached by computed index with no range check.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_SinglePrisa_TkufatPrisaAndHalukatHahanasah(

                                 T_BH_ListOfOneYearAmount_Or_PercentPair                               bH_WiseRetUnits_Reports_1_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa,
                                 T_BH_OneManakPrisaForTaxCalculation                                   bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation,
/*OUT*/                                 T_BH_WiseRet_T116C_Section3_TkufatPrisaAndHalukatHahanasah_Pelet      ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah
                                )
        {
            {


                // Index offset from a pass's own list into the income list, computed once for the
                // backward pass and again for the forward pass.
                int    backwardToForwardConstant;
                // Despite the name, this is the first forward index the loop handles: 1 when
                // forward year 0 was merged into the last backward row, otherwise 0.
                int    numOfForwardYearsToCalculate;

                // When Lt_BackwardPrisaRequest equals Lt_Requested this branch is empty, so no
                // backward flag, count or rows are written; backward rows are built only in the
                // else branch.
                if( bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.Lt_Requested ) {
                    }

                else {

                    ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.Lt_IsPrisaBackward        = (int)Tlt_BH_ContinueNotContinue.Lt_Continue;
                    // This count bounds the loop below and is used again in the forward pass to
                    // find the last backward year.
                    ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.NumInt_PrisaBackwardYears = bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count;

                    // Example: backward years 2018 to 2020 with an income list starting in 2015
                    // give an offset of 3, so backward index 0 reads income entry 3. This step
                    // needs at least one entry in each list.
                    backwardToForwardConstant = (bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.BackwardAnualHahanasaPrusaWithTax_ReadOnly)[0].NumInt_Year -
                                                (bH_WiseRetUnits_Reports_1_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa)[0].NumInt_Year;

                    // Runs for backward indexes 0 to count-1, adding one row per backward year in
                    // list order.
                    for
                        (
                         int backwardYearPelet=0; 
                              backwardYearPelet   <= ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.NumInt_PrisaBackwardYears-1;
                              backwardYearPelet++
                       ){
                           
                            // The new row is then addressed by the loop index, which is the row
                            // just added only if HalukatHahanasah was empty when the method was
                            // entered.
                            ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.HalukatHahanasah.AddOne                           ();
                            ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.HalukatHahanasah[backwardYearPelet].NumInt_Year = bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.BackwardAnualHahanasaPrusaWithTax_ReadOnly[backwardYearPelet].NumInt_Year;

                            // Values are formatted with precision 0 and the BH_EmptyStringIfZero
                            // option, the same arguments every amount in this method uses.
                            ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.HalukatHahanasah[backwardYearPelet].S_PrisaAmountInThisYear                = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.BackwardAnualHahanasaPrusaWithTax_ReadOnly[backwardYearPelet].NumDb_AmountParus, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_EmptyStringIfZero);
                            // With the example offset of 3, backward index 2 (2020) reads income
                            // entry 5.
                            ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.HalukatHahanasah[backwardYearPelet].S_AdditionalIncomeAmountInThisYear   = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa)[backwardToForwardConstant + backwardYearPelet].NumDb_Amount_Or_Percent,
                                                                                                                                                                                                                                0,
                                                                                                                                                                                                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_EmptyStringIfZero
                                                                                                                                                                                                               );
                            // The total is summed as doubles before formatting, not built from the
                            // formatted strings.
                            ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.HalukatHahanasah[backwardYearPelet].S_TotalIncomeAmountInThisYear        = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.BackwardAnualHahanasaPrusaWithTax_ReadOnly[backwardYearPelet].NumDb_AmountParus +
                                                                                                                                                                                                                                                              (bH_WiseRetUnits_Reports_1_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa)[backwardToForwardConstant + backwardYearPelet].NumDb_Amount_Or_Percent,
                                                                                                                                                                                                                                0,
                                                                                                                                                                                                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_EmptyStringIfZero
                                                                                                                                                                                                               );
                    }

                }
                // if forward year already calculated above (first of forward==last of backward), than handle this year, and start with the 2nd year of forward.  
                if          (
                               bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.Lt_ForwardPrisaRequest  !=  Tlt_BH_PrisaRequest.Lt_Requested
                            ) 
                {
                    // Same offset rule for the forward pass: a forward list starting in 2020
                    // against an income list starting in 2015 gives 5.
                    backwardToForwardConstant   = (bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.ForwardAnualHahanasaPrusaWithTax_ReadOnly )[0].NumInt_Year - (bH_WiseRetUnits_Reports_1_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa)[0].NumInt_Year;

                    if( bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.Lt_BackwardPrisaRequest  !=  Tlt_BH_PrisaRequest.Lt_Requested    ){
                        // Last backward year, taken as the first year plus the count minus one,
                        // which matches the list only if the backward years are consecutive; 2018
                        // with 3 years gives 2020.
                        int year = (bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.BackwardAnualHahanasaPrusaWithTax_ReadOnly )[0].NumInt_Year + ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.NumInt_PrisaBackwardYears-1;
                        // Zero means the forward list starts in the last backward year. Any other
                        // difference leaves the backward and forward rows separate.
                        int prisa = (bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.ForwardAnualHahanasaPrusaWithTax_ReadOnly)[0].NumInt_Year-year;
                        if(prisa==0) {
                            // Index of the last backward row, which the backward loop filled from
                            // the last backward entry.
                            int i = bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.BackwardAnualHahanasaPrusaWithTax_ReadOnly.Count-1;
                            // The merged row's prisa is forward entry 0 plus the last backward
                            // entry, for example 100 and 50 give 150. Its additional-income string
                            // is left as the backward loop wrote it, and both offsets land on the
                            // same income year, so it already matches.
                            ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.HalukatHahanasah[i].S_PrisaAmountInThisYear                = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.ForwardAnualHahanasaPrusaWithTax_ReadOnly)[0].NumDb_AmountParus + 
                                                                                                                                                                                                                (bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.BackwardAnualHahanasaPrusaWithTax_ReadOnly )[i].NumDb_AmountParus,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_EmptyStringIfZero);
                            // The total is recomputed from both prisa amounts plus the income
                            // entry at the forward offset, which is the forward year 0 income.
                            ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.HalukatHahanasah[i].S_TotalIncomeAmountInThisYear        = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.ForwardAnualHahanasaPrusaWithTax_ReadOnly)[0].NumDb_AmountParus +
                                                                                                                                                                                                                  (bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.BackwardAnualHahanasaPrusaWithTax_ReadOnly)[i].NumDb_AmountParus +
                                                                                                                                                                                                                  (bH_WiseRetUnits_Reports_1_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa           )[  backwardToForwardConstant   ].NumDb_Amount_Or_Percent,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_EmptyStringIfZero);
                            // Forward index 0 is already in the merged row, so the loop below
                            // starts at 1.
                            numOfForwardYearsToCalculate = 1;
                        }
                        else numOfForwardYearsToCalculate = 0;
                    }
                    else numOfForwardYearsToCalculate = 0;
                    // The forward flag is set whether or not a year was merged.
                    ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.Lt_IsPrisaForward        = (int)Tlt_BH_ContinueNotContinue.Lt_Continue;
                    // This is the full forward count even after a merge, so the rows added can be
                    // one fewer than this number.
                    ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.NumInt_PrisaForwardYears = bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.ForwardAnualHahanasaPrusaWithTax_ReadOnly.Count;
                    // In the example with a merge, i starts at 1, so 2021 is the first forward
                    // year given its own row.
                    for(int i=numOfForwardYearsToCalculate; i<=ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.NumInt_PrisaForwardYears-1; i++) {
                        ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.HalukatHahanasah.AddOne                          ();      
                        // Forward rows go after every existing row, so they follow the backward
                        // rows whatever the starting index.
                        int pelet = ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.HalukatHahanasah.Count-1;
                        ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.HalukatHahanasah[pelet].NumInt_Year = bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.ForwardAnualHahanasaPrusaWithTax_ReadOnly[i].NumInt_Year;
                        ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.HalukatHahanasah[pelet].S_PrisaAmountInThisYear                = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.ForwardAnualHahanasaPrusaWithTax_ReadOnly[i].NumDb_AmountParus,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_EmptyStringIfZero);
                        // Offset 5 plus i = 1 reads income entry 6, the 2021 income in the
                        // example.
                        ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.HalukatHahanasah[pelet].S_AdditionalIncomeAmountInThisYear   = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision((bH_WiseRetUnits_Reports_1_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa )[backwardToForwardConstant + i].NumDb_Amount_Or_Percent,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_EmptyStringIfZero);
                        // As in the backward pass, the total is the prisa amount plus the same
                        // income entry, summed before formatting.
                        ref_bH_WiseRetUnits_Reports_1_TkufatPrisaAndHalukatHahanasah.HalukatHahanasah[pelet].S_TotalIncomeAmountInThisYear        = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_OneManakPrisaForTaxCalculation.ForwardAnualHahanasaPrusaWithTax_ReadOnly[i].NumDb_AmountParus +
                                                                                                                                                                                                                    (bH_WiseRetUnits_Reports_1_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa        )[backwardToForwardConstant + i].NumDb_Amount_Or_Percent,0,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.BH_EmptyStringIfZero);
                    }
                }
            // Results are left only in the output object's fields and list.
            return;

        }
    }
}
}
