/*
 * Builds the figures for an annuity (anona) paid out of a source amount: a yearly income list, the
 * per-period starting amount that uses up the source, and the final totals of one usage of a
 * financial asset. The per-period amount is found by repeated calls to BH_CommonUnits_Anona_4,
 * which fills the shared Aux_AnonaFullDetailsForCalculation object inside T_BH_AnonaDetails. The
 * final-values method then reads that same object, its MonthlyDetails and
 * AmountsThatCreateTheAnona, so those must be filled before it runs. Results are written into
 * caller-owned objects passed in (the tozar, the usage and the tax-results details) rather than
 * returned.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_5_ForNameSpace
{
    /// <summary>
    /// Stateless static helpers; every result goes either to a return value or into objects the
    /// caller passes in.
    /// </summary>
    public static class BH_CommonUnits_Anona_5
    {
        /// <summary>
        /// Turns monthly annuity details into a yearly income list in two steps:
        /// BH_CommonUnits_Anona_4 folds the monthly amounts into annual amounts using the
        /// calculation, death and annuity start dates, then BH_CommonUnits_Income_0 shapes that
        /// list according to the given income type.
        /// </summary>
        public static T_BH_ListOfOneYearIncome_Details F_BH_Create_T_BH_ListOfOneYearIncomeHayav_Details_From_Anona(Tlt_BH_IncomeExactType bH_CommonUnits_Anona_5_IncomeExactType,DateTime bH_CommonUnits_Anona_5_CalculationDate,  DateTime bH_CommonUnits_Anona_5_DeathDate, DateTime bH_CommonUnits_Anona_5_StartAnonaDate,  T_BH_ListOfOneDouble bH_CommonUnits_Kizva_4_AnonaMonthlyDetails)
        {
            T_BH_ListOfOneDouble v_ListOfOneYearIncomeAmountHayav = BH_CommonUnits_Anona_4.F_BH_Create_T_BH_ListOfOneDouble_OfAnonaInAnualTerms_From_Anona(bH_CommonUnits_Anona_5_CalculationDate, bH_CommonUnits_Anona_5_DeathDate,bH_CommonUnits_Anona_5_StartAnonaDate,bH_CommonUnits_Kizva_4_AnonaMonthlyDetails);
            T_BH_ListOfOneYearIncome_Details v_ListOfOneYearIncomeHayav_Details = BH_CommonUnits_Income_0.F_BH_Transform_T_BH_ListOfOneDouble_Into_T_BH_ListOfOneYearIncomeHayav_Details_AccordingToIncomeType(bH_CommonUnits_Anona_5_IncomeExactType, v_ListOfOneYearIncomeAmountHayav);
            return v_ListOfOneYearIncomeHayav_Details;
        }

        /// <summary>
        /// Searches for the per-period starting amount whose annuity, as computed by
        /// BH_CommonUnits_Anona_4, requires exactly the source amount on hand at the annuity start
        /// date. Nothing is returned: the answer is what the last pass leaves in
        /// AnonaDetails.Aux_AnonaFullDetailsForCalculation, computed with HazmadaDetails from the
        /// same object. NumberOfPeriods divides both the first guess and every correction, so it
        /// must not be zero.
        /// </summary>
        public static void P_BH_CreteAnonaFullDetailsForCalculation_AmmountDerivedUsingSpecificZvira(
            T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Anona_5_NetunimHishuviim,
            double bH_CommonUnits_Anona_5_SourceNetPeriodicalyInterest,
            DateTime bH_CommonUnits_Anona_5_AnonaStartDate,
            int bH_CommonUnits_Anona_5_NumberOfPeriods,
            Tlt_BH_TadirutTashlumim bH_CommonUnits_Anona_5_TadirutTashlumim,
            int bH_CommonUnits_Anona_5_ActualAnonaTkufaInMonth_AccordingToPeriods,
            T_BH_SourceDetailsForCalculatingAnona bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona,
            T_BH_AnonaDetails ref_bH_CommonUnits_Anona_5_AnonaDetails)
        {
            // Clears any results of an earlier call before the first pass fills the object again.
            ref_bH_CommonUnits_Anona_5_AnonaDetails.Aux_AnonaFullDetailsForCalculation.Reset();

            // The source on hand is the sum of its taxed and untaxed withdrawal parts; every pass
            // is measured against this target.
            double v_TotalAmountAtAnon_Start = bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax + bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;

            // The first guess spreads the source evenly and ignores interest: a source of 1200
            // over 12 periods starts at 100 per period.
            double dbStartAmount_AsSourceAmountAtStartOfAnona = v_TotalAmountAtAnon_Start / bH_CommonUnits_Anona_5_NumberOfPeriods;

            double v_BruttToBeRemainedAtStartDate;
            // The tolerance is one millionth of the source, so a source of 1,000,000 counts as
            // matched once the remainder is within about 1.
            double v_UppPossibleBurttGap = v_TotalAmountAtAnon_Start * 0.000001d;
            bool v_IsNextTrySourceAmountChanged = true;
            // Each pass recomputes the whole annuity for the current guess; the loop ends only
            // when the helper judges the remainder to be within the tolerance.
            while (v_IsNextTrySourceAmountChanged)
            {
                // Recomputes the full details for the current per-period amount and overwrites
                // Aux_AnonaFullDetailsForCalculation, whose required amounts the next step reads.
                BH_CommonUnits_Anona_4.P_BH_CreateAnonaFullDetailsForCalculation_StartAnonaAmmountIsKnown(
                    bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona,
                    bH_CommonUnits_Anona_5_SourceNetPeriodicalyInterest,
                    bH_CommonUnits_Anona_5_AnonaStartDate,
                    dbStartAmount_AsSourceAmountAtStartOfAnona,
                    bH_CommonUnits_Anona_5_NumberOfPeriods,
                    bH_CommonUnits_Anona_5_TadirutTashlumim,
                    bH_CommonUnits_Anona_5_ActualAnonaTkufaInMonth_AccordingToPeriods,
                    ref_bH_CommonUnits_Anona_5_AnonaDetails.HazmadaDetails,
                    bH_CommonUnits_Anona_5_NetunimHishuviim,
                    ref_bH_CommonUnits_Anona_5_AnonaDetails.Aux_AnonaFullDetailsForCalculation);

                // The remainder is what would be left of the source after the annuity takes its
                // required taxed and untaxed parts. A positive value means the guess is too small;
                // a negative value means it asks for more than the source holds.
                v_BruttToBeRemainedAtStartDate =
                    bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax + bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_ActualSourceAmountAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax -
                      (ref_bH_CommonUnits_Anona_5_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax
                       + ref_bH_CommonUnits_Anona_5_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax);

                // The helper gets the remainder and the tolerance and decides whether another pass
                // is needed; when it reports false, the details from this pass stay as the result.
                v_IsNextTrySourceAmountChanged = BH_CommonUnits_General_0.F_BH_Is_ABS_NumberToBeConsiderAsPositiveValueGreaterThenEpsilon(v_BruttToBeRemainedAtStartDate, v_UppPossibleBurttGap);
                if (v_IsNextTrySourceAmountChanged) 
                {
                    // The correction spreads the remainder over the periods. With 12 periods, a
                    // guess of 100 that needs 1260 from a source of 1200 leaves -60, so the next
                    // guess is 100 - 5 = 95. Because the required amount comes from the helper's
                    // calculation and not from guess times periods, the correction is repeated
                    // rather than applied once.
                    dbStartAmount_AsSourceAmountAtStartOfAnona = dbStartAmount_AsSourceAmountAtStartOfAnona + (v_BruttToBeRemainedAtStartDate / bH_CommonUnits_Anona_5_NumberOfPeriods);
                }
            }
        } // P_BH_CreteAnonaFullDetailsForCalculation_AmmountDerivedUsingSpecificZvira

        /// <summary>
        /// Sets the final patur, hayav, tax and net totals of one annuity usage in the tozar
        /// object, then copies them into the tax-results details and into the usage's read-only
        /// fields. Totals come from the per-month details unless the annuity is paid by an external
        /// program without niud. In that case they are derived from the source split, either per
        /// used pizuiim source or by scaling the original source parts. It reads
        /// Aux_AnonaFullDetailsForCalculation, so that object must already be filled.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_FinalValues_Anona(
            bool bH_CommonUnits_NehasimFinansiim_5_Is_Anona_FromPizuiimMimushNehesFinancyOneUsageLt_AmountDef_Lt_SpecificPercent,
            double bH_CommonUnits_NehasimFinansiim_5_AmountDef_SpecificPercent,
            bool bH_CommonUnits_Anona_5_IsPizuiim,
            double bH_CommonUnits_Anona_5_TotalPizuiimSourceBruto_AmountAtCalculationDate,
            T_BH_AnonaDef bH_CommonUnits_Anona_5_ExternalAnonaProgram,
            T_BH_SourceDetailsForCalculatingAnona bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona,
            T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage,
            T_BH_TozarOfMimushNehesFinancy ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy,
            T_BH_DetailsForTaxCalculationsResultsOnNehesFinansi ref_bH_CommonUnits_Anona_5_DetailsForTaxCalculationsResultsOnNehesFinansi)
        {
            // Chooses between the two ways of getting the totals; it stays false only for an
            // external program without niud.
            bool v_IsTotalsTakenFromMonthlyDetails = false;
            if (bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.B_IsPayingProgramIsExternalAnonaProgram == Tlt_BH_Bool.Lt_True)
            {
                // Reads the date of MonthlyDetails[0], so on this path the monthly details must
                // hold at least one entry.
                BH_CommonUnits_Anona_4.P_BH_Create_ProgramGeneralDetails_For_DestinationForAmountToBePayedAsAnona(ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails[0].NumDt_Date, bH_CommonUnits_Anona_5_ExternalAnonaProgram, ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.ProgramDetailsWhenExternalAnonaProgram);
                // After niud the per-month details already hold the totals, so the derivation
                // below is skipped.
                if (bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud == Tlt_BH_Bool.Lt_True)
                {
                    v_IsTotalsTakenFromMonthlyDetails = true;
                }
                else
                {
                    if (bH_CommonUnits_Anona_5_IsPizuiim)
                    {
                        // Totals are added per used pizuiim source with +=, so they build on
                        // whatever values the tozar already holds. Each source's patur part always
                        // goes to the patur total. Its profit also goes to patur when its
                        // hithashbenut date needs no tax on profit, and to hayav otherwise.
                        for (int v_I = 0; v_I <= ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Count - 1; v_I++)
                        {
                            if (ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[v_I].B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha == Tlt_BH_Bool.Lt_False)
                            {
                                ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate += ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[v_I].NumDb_PaturPartUsedAmount_AtUsageDate
                                                                                                                  + ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[v_I].NumDb_ProfitPartUsedAmount_AtUsageDate;
                            }
                            else // Hayav
                            {
                                ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate += ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[v_I].NumDb_PaturPartUsedAmount_AtUsageDate;
                                ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate += ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[v_I].NumDb_ProfitPartUsedAmount_AtUsageDate;
                            }
                        } // For

                    }
                    else // Not pizuiim
                    {
                        // The full original source at the start date is the sum of its hayav,
                        // patur and meshiha-shelo-kadin parts.
                        double dbBruttoSourceMeshihaSheloKadim = bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_OriginalSourceAmountAtStartAnonaDate_Hayav + bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_OriginalSourceAmountAtStartAnonaDate_Patur + bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_OriginalSourceAmountAtStartAnonaDate_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit;

                        // The denominator equals the source net of the one-time tax on its hayav
                        // share, because 1 - r + r(1 - t/100) reduces to 1 - r*t/100. Dividing the
                        // required untaxed part by it gives the share of the source used. Example:
                        // a source of 1000 with hayav ratio 0.4 and tax 35% gives 1000 * 0.86 =
                        // 860, so a required amount of 430 gives 0.5.
                        double dbNormalizedTargetToStart = ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax / (dbBruttoSourceMeshihaSheloKadim * (1 - bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_OriginalHayavRatioFromTotal + bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_OriginalHayavRatioFromTotal * (1 - bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayavForMeshihaHadPeamit * 0.01d)));
                        // Each original part is scaled by that share, so with 0.5 a patur part of
                        // 600 becomes 300. These three assignments replace earlier values rather
                        // than add to them.
                        ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate = bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_OriginalSourceAmountAtStartAnonaDate_Patur * dbNormalizedTargetToStart;
                        ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate = bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_OriginalSourceAmountAtStartAnonaDate_Hayav * dbNormalizedTargetToStart;
                        ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_MeshihaSheloKadinAmountAtUsageDate = bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_OriginalSourceAmountAtStartAnonaDate_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit * dbNormalizedTargetToStart;
                    }

                    // The one-time amount is the sum of the three parts. On the pizuiim path the
                    // meshiha-shelo-kadin part is not set above, so it contributes whatever the
                    // tozar already held.
                    ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate = ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate + ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate + ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_MeshihaSheloKadinAmountAtUsageDate;
                    // The tax applies the one-time percent to the hayav and meshiha-shelo-kadin
                    // parts only: 300 + 100 at 35% gives 140.
                    ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate = (ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate + ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_MeshihaSheloKadinAmountAtUsageDate) * bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_TaxPercentOnHayavForMeshihaHadPeamit * 0.01d;
                    // Net is the one-time amount less that tax.
                    ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_NetAmountAtUsageDate = ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate - ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate;

                    // Anona save inside MimushNehesFinansi Main object for Taxes -  Only scenario
                    // Mikre 011: In case transfare to Destination program, calculate tax and enter the values in OneMimushNehesFinancy_ANona (Fileds "NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram" and NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram)
                    ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax = ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate;
                    // Writes the derived split back into the annuity's required amounts, with
                    // meshiha-shelo-kadin folded into the taxed part, and records the tax and net
                    // of moving the money to the external program.
                    ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax = ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate + ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_MeshihaSheloKadinAmountAtUsageDate;
                    ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_CalculatedTaxInCaseOfMoneyTransfareToExternalProgram = ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate;
                    ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_NetAmountAtUsageDateToBeTransfareInCaseOfMoneyTransfareToExternalProgram = ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_NetAmountAtUsageDate;
                }
            } // ExternalAnonaProgram
            else // Not ExternalAnonaProgram
            {
                v_IsTotalsTakenFromMonthlyDetails = true;
            }

            // Sums each property over all monthly entries, from index 0 to Count - 1. The one-time
            // amount comes instead from the taxed and untaxed required amounts, and the
            // meshiha-shelo-kadin total is left as it was.
            if (v_IsTotalsTakenFromMonthlyDetails)
            {
                ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate = ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_Pay_Tax + ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;
                ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate = ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.CalculateTotalOfSpecificProperty(0, ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.Count - 1, Tlt_BH_Total_Hayav_Patur_Tax_Net.Lt_Patur);
                ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate = ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.CalculateTotalOfSpecificProperty(0, ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.Count - 1, Tlt_BH_Total_Hayav_Patur_Tax_Net.Lt_Hayav);
                ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate = ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.CalculateTotalOfSpecificProperty(0, ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.Count - 1, Tlt_BH_Total_Hayav_Patur_Tax_Net.Lt_Tax);
                ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_NetAmountAtUsageDate = ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.CalculateTotalOfSpecificProperty(0, ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.Count - 1, Tlt_BH_Total_Hayav_Patur_Tax_Net.Lt_Net);
            }

            // Copies both payment flags from the source details into the calculation object.
            ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud = bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.B_IsAnonaPayedFromExternalSpecificProgram_AfterNiud;
            ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.B_IsPayingProgramIsExternalAnonaProgram = bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.B_IsPayingProgramIsExternalAnonaProgram;
            // Mimush Nehasim Finansiim
            // Mikre 011 in case transfare - It is ognored
            ref_bH_CommonUnits_Anona_5_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_AmountAtUsageDate = ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate;
            // The tax-results details take the one-time amount and its hayav and
            // meshiha-shelo-kadin parts from the tozar.
            ref_bH_CommonUnits_Anona_5_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_HayavAmountAtUsageDate = ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate;
            ref_bH_CommonUnits_Anona_5_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_MeshihaSheloKadinAmountAtUsageDate = ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_MeshihaSheloKadinAmountAtUsageDate;

            // This is the percent of the source the usage takes. It is a fixed percent when the
            // pizuiim amount is defined that way, and otherwise the used pizuiim amounts over the
            // total pizuiim source. For other sources it is the one-time amount over the sum of
            // the three original source parts.
            if (bH_CommonUnits_Anona_5_IsPizuiim)
            {
                if (bH_CommonUnits_NehasimFinansiim_5_Is_Anona_FromPizuiimMimushNehesFinancyOneUsageLt_AmountDef_Lt_SpecificPercent)
                    ref_bH_CommonUnits_Anona_5_DetailsForTaxCalculationsResultsOnNehesFinansi.Aux_NumDb_CurrentUsedPercentFromTotalValue = bH_CommonUnits_NehasimFinansiim_5_AmountDef_SpecificPercent;
                else
                {
                    double v_Total = 0;
                    for (int v_I = 0; v_I <= ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim.Count - 1; v_I++)
                        v_Total += ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.ListOfOneUsedZviratPizuiim_When_AnonaSourceIsPizuiim[v_I].NumDb_TotalUsedAmount_AtCalculationDate;
                    // The used amounts at the calculation date are summed and compared with the
                    // total source: 300 used out of 1200 gives 25.
                    ref_bH_CommonUnits_Anona_5_DetailsForTaxCalculationsResultsOnNehesFinansi.Aux_NumDb_CurrentUsedPercentFromTotalValue = 100d * v_Total / bH_CommonUnits_Anona_5_TotalPizuiimSourceBruto_AmountAtCalculationDate;
                }
            }
            else
                ref_bH_CommonUnits_Anona_5_DetailsForTaxCalculationsResultsOnNehesFinansi.Aux_NumDb_CurrentUsedPercentFromTotalValue =
                  100d * ref_bH_CommonUnits_Anona_5_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_AmountAtUsageDate /
                  (bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_OriginalSourceAmountAtStartAnonaDate_MeshihaSheloKadinAmountAtUsageDate_InCaseOfTagmulimHon_Or_KerenHishtalmit + bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_OriginalSourceAmountAtStartAnonaDate_Hayav + bH_CommonUnits_Anona_5_SourceDetailsForCalculatingAnona.NumDb_OriginalSourceAmountAtStartAnonaDate_Patur);

            // Tax and net pass through unchanged from the tozar.
            ref_bH_CommonUnits_Anona_5_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_CalculatedTax = ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate;
            ref_bH_CommonUnits_Anona_5_DetailsForTaxCalculationsResultsOnNehesFinansi.NumDb_NetAmountAtUsageDate = ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_NetAmountAtUsageDate;

            // MimushNehasimFinansiim
            ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.NumDb_PaturAmountAtUsageDate_ReadOnly = ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_PaturAmountAtUsageDate;
            // In the usage's read-only hayav field, the meshiha-shelo-kadin part is added to
            // hayav, matching the taxed required part written on the external-program path.
            ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.NumDb_HayavAmountAtUsageDate_ReadOnly = ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate +
                                                                                                          ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_MeshihaSheloKadinAmountAtUsageDate;
            ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.NumDb_CalculatedTax_ReadOnly = ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate;
            ref_bH_CommonUnits_Anona_5_MimushNehesFinancyOneUsage.NumDb_NetAmountAtUsageDate_ReadOnly = ref_bH_CommonUnits_Anona_5_TozarOfMimushNehesFinancy.NumDb_NetAmountAtUsageDate;

        } // P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_FinalValues_Anona
    }
}
