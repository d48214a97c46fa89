/*
 * Computes how zvirot of pizuiim are drawn on at a usage date. Amounts move between
 * calculation-date and usage-date value by dividing or multiplying by a hazmada factor supplied by
 * the caller. The first method draws a bruto amount across a list of zvirot in order and shrinks
 * each one's current and nominal balances proportionally. The second splits one zvira's usage-date
 * value into parts that do and do not pay tax. The last two compute the bruto and net one zvira
 * yields toward a required net amount, with and without tax on ribit.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_5_ForNameSpace {

    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace;

    public static class BH_CommonUnits_Pizuiim_5 {

        public static void P_BH_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush_ToGetRequireed_Bruto_Amount(
            double bH_CommonUnits_Pizuiim_5_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
            double bH_CommonUnits_Pizuiim_5_RequiredBrutoAmountAtUsageDate,
            T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush ref_bH_CommonUnits_Pizuiim_5_ZvirotForHithashbenutAtMimush,
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva ref_bH_CommonUnits_Pizuiim_5_Aux_MaasikDetails,
            ref double ref_bH_CommonUnits_Pizuiim_5_ItratRequiredBrutoAmountAtUsageDate,
            ref bool ref_bH_CommonUnits_Pizuiim_5_Is_Accomplish_RequiredBrutoAmount) {

            // Cleared first so the detail list describes only this draw, with one entry per zvira
            // touched.
            ref_bH_CommonUnits_Pizuiim_5_Aux_MaasikDetails.Clear();
            // Converts the requested usage-date bruto to calculation-date value, the scale of
            // Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage. For example, 1,100 with factor 1.1
            // gives 1,000 to draw.
            var itraNeedToMimush = bH_CommonUnits_Pizuiim_5_RequiredBrutoAmountAtUsageDate / bH_CommonUnits_Pizuiim_5_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;

            double toReduce;
            // Starts true. With an empty list, or no zvira above 0.0099, the loop never clears it,
            // so the result is reported as not accomplished even when the requested amount was
            // zero.
            var needToReduce = true;

            // Zvirot are drawn in list order until the remainder is covered, so the caller's
            // ordering decides which are used first.
            for (int k = 0; (needToReduce && (k <= ref_bH_CommonUnits_Pizuiim_5_ZvirotForHithashbenutAtMimush.Count - 1)); k++) {
                // Zvirot already at 0.0099 or less are skipped and get no detail entry.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Pizuiim_5_ZvirotForHithashbenutAtMimush[k].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage, 0.0099)) {

                    ref_bH_CommonUnits_Pizuiim_5_Aux_MaasikDetails.AddOne();
                    var MaasikDetailsLastIndex = ref_bH_CommonUnits_Pizuiim_5_Aux_MaasikDetails.Count - 1;

                    ref_bH_CommonUnits_Pizuiim_5_Aux_MaasikDetails[MaasikDetailsLastIndex].MezahehMaavid.CopyFrom(ref_bH_CommonUnits_Pizuiim_5_ZvirotForHithashbenutAtMimush[k].MezahehMaavid_Tkufa.MezahehMaavid);

                    ref_bH_CommonUnits_Pizuiim_5_Aux_MaasikDetails[MaasikDetailsLastIndex].TkufatAvoda.CopyFrom(false, ref_bH_CommonUnits_Pizuiim_5_ZvirotForHithashbenutAtMimush[k].MezahehMaavid_Tkufa.TkufatAvoda);

                    // Worked example: drawing 1,000 from zvira A (current 600, nominal 500) and
                    // then zvira B (current 1,000, nominal 800) takes 600 from A and 400 from B.
                    toReduce = Math.Min(ref_bH_CommonUnits_Pizuiim_5_ZvirotForHithashbenutAtMimush[k].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage, itraNeedToMimush);

                    // The flag comes from the zvira's profit part, not the amount drawn, so even a
                    // partial draw from a zvira with taxable profit is flagged.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_CommonUnits_Pizuiim_5_ZvirotForHithashbenutAtMimush[k].NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit, 0.0099)) {
                        ref_bH_CommonUnits_Pizuiim_5_Aux_MaasikDetails[MaasikDetailsLastIndex].B_IsPizuiimAmountThatRequires_TaxOnProfit = Tlt_BH_Bool.Lt_True;
                    } else {
                        ref_bH_CommonUnits_Pizuiim_5_Aux_MaasikDetails[MaasikDetailsLastIndex].B_IsPizuiimAmountThatRequires_TaxOnProfit = Tlt_BH_Bool.Lt_False;
                    }

                    // Stored in usage-date value: in the example, 600 and 400 become 660 and 440.
                    ref_bH_CommonUnits_Pizuiim_5_Aux_MaasikDetails[MaasikDetailsLastIndex].NumDb_PizuiimAmount = toReduce * bH_CommonUnits_Pizuiim_5_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;

                    // This is the share of the current balance taken now. It lies between 0 and 1
                    // because toReduce never exceeds the current balance; in the example it is 1
                    // for A and 0.4 for B.
                    var maassikRaito = toReduce / ref_bH_CommonUnits_Pizuiim_5_ZvirotForHithashbenutAtMimush[k].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage;

                    // The nominal balance shrinks in the same proportion as the current one, so
                    // their ratio holds for later draws. B's nominal goes from 800 to 480 and its
                    // current from 1,000 to 600.
                    ref_bH_CommonUnits_Pizuiim_5_ZvirotForHithashbenutAtMimush[k].Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_5_ZvirotForHithashbenutAtMimush[k].Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage * (1 - maassikRaito);

                    ref_bH_CommonUnits_Pizuiim_5_ZvirotForHithashbenutAtMimush[k].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage = ref_bH_CommonUnits_Pizuiim_5_ZvirotForHithashbenutAtMimush[k].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage - toReduce;

                    itraNeedToMimush -= toReduce;

                    // Stops the loop once the remainder is at most 0.0099; in the example it
                    // reaches 0 after B.
                    needToReduce = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(itraNeedToMimush, 0.0099);

                }
            }

            // Returns the uncovered remainder in usage-date value; with an empty list this equals
            // the requested amount.
            ref_bH_CommonUnits_Pizuiim_5_ItratRequiredBrutoAmountAtUsageDate = itraNeedToMimush * bH_CommonUnits_Pizuiim_5_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;

            ref_bH_CommonUnits_Pizuiim_5_Is_Accomplish_RequiredBrutoAmount = !needToReduce;

        }

        /// <summary>
        /// Writes only the outputs of the branch it takes; the other ref arguments keep whatever
        /// values the caller passed in.
        /// </summary>
        public static void P_BH_Calcultae_AbsolutePatur_And_Patur_But_InterestBecomesHayav_And_Hayav_From_OneZvirotPizuiimForHithashbenutAtMimush(
            DateTime bH_CommonUnits_Pizuiim_5_NumDt_UsageDate,
            double bH_CommonUnits_Pizuiim_5_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
            T_BH_OneZviratPizuiimForHithashbenutAtMimush bH_CommonUnits_Pizuiim_5_OneZviratPizuiimForHithashbenutAtMimush,
            ref double ref_bH_CommonUnits_Pizuiim_5_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax,
            ref double ref_bH_CommonUnits_Pizuiim_5_PartThatMeshihaFromIt_DoesNotPay_Tax,
            ref double ref_bH_CommonUnits_Pizuiim_5_PartThatMeshihaFromIt_Pay_Tax
            ) {

            // The current balance carried to usage-date value; for example, 1,000 with factor 1.2
            // gives 1,200.
            var totalHazmada = bH_CommonUnits_Pizuiim_5_OneZviratPizuiimForHithashbenutAtMimush.Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage * bH_CommonUnits_Pizuiim_5_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;

            // Only an explicit Lt_False puts the whole value into the first output; any other flag
            // value takes the split branch.
            if (bH_CommonUnits_Pizuiim_5_OneZviratPizuiimForHithashbenutAtMimush.B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha == Tlt_BH_Bool.Lt_False) {
                ref_bH_CommonUnits_Pizuiim_5_PartThatMeshihaFromItAndRibitFrom_DoesNotPay_Tax = totalHazmada;
            } else {
                // Profit is measured from the remaining nominal value to the usage-date value,
                // over the span from NumDt_HithashbenutDate to the usage date.
                var profitPercent = BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculateProfitInPercentFromOriginalAmount_SingleAmount(Tlt_BH_Bool.Lt_True, bH_CommonUnits_Pizuiim_5_OneZviratPizuiimForHithashbenutAtMimush.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage, totalHazmada, bH_CommonUnits_Pizuiim_5_OneZviratPizuiimForHithashbenutAtMimush.NumDt_HithashbenutDate, bH_CommonUnits_Pizuiim_5_NumDt_UsageDate);

                // The taxed part is that percentage of the nominal value. If the call returned 50
                // for nominal 800, the taxed part would be 400 and the untaxed part 1,200 − 400 =
                // 800.
                ref_bH_CommonUnits_Pizuiim_5_PartThatMeshihaFromIt_Pay_Tax = profitPercent * 0.01 * bH_CommonUnits_Pizuiim_5_OneZviratPizuiimForHithashbenutAtMimush.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage;

                ref_bH_CommonUnits_Pizuiim_5_PartThatMeshihaFromIt_DoesNotPay_Tax = totalHazmada - ref_bH_CommonUnits_Pizuiim_5_PartThatMeshihaFromIt_Pay_Tax;

            }

        }

        /// <summary>
        /// Computes what one zvira yields toward a required net amount when its profit is taxed at
        /// an average rate. The zvira is only read, not reduced, and all four outputs are written.
        /// </summary>
        public static void P_BH_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush_ToGetRequireed_Neto_Amount_SingleTkufatZvira_WhenTaxOnRibit(
            double bH_CommonUnits_Pizuiim_5_TotalZviraValue_AtUsageDate,
            double bH_CommonUnits_Pizuiim_5_ItraToAccomplish_RequiredNetAmount_AtUsageDate,
            DateTime bH_CommonUnits_Pizuiim_5_NumDt_UsageDate,
            T_BH_OneZviratPizuiimForHithashbenutAtMimush ref_bH_CommonUnits_Pizuiim_5_ZviraForHithashbenutAtMimush,
            ref double ref_bH_CommonUnits_Pizuiim_5_NumDb_AvarageTaxPercentOnRibit,
            ref double ref_bH_CommonUnits_Pizuiim_5_NumDb_CurrentTkufaProfit_AtUsageDate,
            ref double ref_bH_CommonUnits_Pizuiim_5_NumDb_ActualBrutoUseageFromCurrentTkufa_AtUsageDate,
            ref double ref_bH_CommonUnits_Pizuiim_5_NumDb_ActualNetUseageFromCurrentTkufa_AtUsageDate) {

            var profitPercent = BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4.F_BH_CalculateProfitInPercentFromOriginalAmount_SingleAmount(Tlt_BH_Bool.Lt_True, ref_bH_CommonUnits_Pizuiim_5_ZviraForHithashbenutAtMimush.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage, bH_CommonUnits_Pizuiim_5_TotalZviraValue_AtUsageDate, ref_bH_CommonUnits_Pizuiim_5_ZviraForHithashbenutAtMimush.NumDt_HithashbenutDate, bH_CommonUnits_Pizuiim_5_NumDt_UsageDate);

            // Profit as an amount, which both Tax_0 calls below need together with the average
            // rate.
            ref_bH_CommonUnits_Pizuiim_5_NumDb_CurrentTkufaProfit_AtUsageDate = profitPercent * 0.01 * ref_bH_CommonUnits_Pizuiim_5_ZviraForHithashbenutAtMimush.Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage;

            // The average rate over the span from NumDt_HithashbenutDate to the usage date, taken
            // from the L_BH_TaxPercentFromRibit_On_SaveProgram constant.
            ref_bH_CommonUnits_Pizuiim_5_NumDb_AvarageTaxPercentOnRibit = BH_CommonUnits_Tax_4.F_BH_CalculateAvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram(ref_bH_CommonUnits_Pizuiim_5_ZviraForHithashbenutAtMimush.NumDt_HithashbenutDate, bH_CommonUnits_Pizuiim_5_NumDt_UsageDate, BH_CommonConst_Tax_1.L_BH_TaxPercentFromRibit_On_SaveProgram);

            var totalBrutoAmountToBeUsedFromZvira_AccordingTo_RequiredNetAmountForAnnuityUsage = BH_CommonUnits_Tax_0.F_BH_CalcultaeBrutoAmountAccordingTo_RequiredNetAmount_TotalBrutoAmount_HayavAmount_And_TaxOnHayav(bH_CommonUnits_Pizuiim_5_ItraToAccomplish_RequiredNetAmount_AtUsageDate, bH_CommonUnits_Pizuiim_5_TotalZviraValue_AtUsageDate, ref_bH_CommonUnits_Pizuiim_5_NumDb_CurrentTkufaProfit_AtUsageDate, ref_bH_CommonUnits_Pizuiim_5_NumDb_AvarageTaxPercentOnRibit);

            // Caps the bruto at the zvira's full usage-date value, so a zvira too small for the
            // request gives all it holds.
            ref_bH_CommonUnits_Pizuiim_5_NumDb_ActualBrutoUseageFromCurrentTkufa_AtUsageDate = Math.Min(bH_CommonUnits_Pizuiim_5_TotalZviraValue_AtUsageDate, totalBrutoAmountToBeUsedFromZvira_AccordingTo_RequiredNetAmountForAnnuityUsage);

            // Net is recomputed from the capped bruto, so when the cap applies it falls short of
            // the required net amount.
            ref_bH_CommonUnits_Pizuiim_5_NumDb_ActualNetUseageFromCurrentTkufa_AtUsageDate = BH_CommonUnits_Tax_0.F_BH_CalcultaeNetFrom_BrutoAmountToBeUsed_From_TotalBrutoAmount_HayavAmount_And_TaxOnHayav(ref_bH_CommonUnits_Pizuiim_5_NumDb_ActualBrutoUseageFromCurrentTkufa_AtUsageDate, bH_CommonUnits_Pizuiim_5_TotalZviraValue_AtUsageDate, ref_bH_CommonUnits_Pizuiim_5_NumDb_CurrentTkufaProfit_AtUsageDate, ref_bH_CommonUnits_Pizuiim_5_NumDb_AvarageTaxPercentOnRibit);

        }

        /// <summary>
        /// Same outputs as the taxed variant, but untaxed: rate and profit are zero and bruto
        /// equals net.
        /// </summary>
        public static void P_BH_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush_ToGetRequireed_Neto_Amount_SingleTkufatZvira_When_No_TaxOnRibit(
            double bH_CommonUnits_Pizuiim_5_TotalZviraValue_AtUsageDate,
            double bH_CommonUnits_Pizuiim_5_ItraToAccomplish_RequiredNetAmount_AtUsageDate,
            ref double ref_bH_CommonUnits_Pizuiim_5_NumDb_AvarageTaxPercentOnRibit,
            ref double ref_bH_CommonUnits_Pizuiim_5_NumDb_CurrentTkufaProfit_AtUsageDate,
            ref double ref_bH_CommonUnits_Pizuiim_5_NumDb_ActualBrutoUseageFromCurrentTkufa_AtUsageDate,
            ref double ref_bH_CommonUnits_Pizuiim_5_NumDb_ActualNetUseageFromCurrentTkufa_AtUsageDate) {

            ref_bH_CommonUnits_Pizuiim_5_NumDb_AvarageTaxPercentOnRibit = 0;

            ref_bH_CommonUnits_Pizuiim_5_NumDb_CurrentTkufaProfit_AtUsageDate = 0;

            // For example, a zvira value of 500 and a required net of 700 give 500 for both net
            // and bruto.
            ref_bH_CommonUnits_Pizuiim_5_NumDb_ActualNetUseageFromCurrentTkufa_AtUsageDate = Math.Min(bH_CommonUnits_Pizuiim_5_TotalZviraValue_AtUsageDate, bH_CommonUnits_Pizuiim_5_ItraToAccomplish_RequiredNetAmount_AtUsageDate);

            ref_bH_CommonUnits_Pizuiim_5_NumDb_ActualBrutoUseageFromCurrentTkufa_AtUsageDate = ref_bH_CommonUnits_Pizuiim_5_NumDb_ActualNetUseageFromCurrentTkufa_AtUsageDate;

        }

    }

}
