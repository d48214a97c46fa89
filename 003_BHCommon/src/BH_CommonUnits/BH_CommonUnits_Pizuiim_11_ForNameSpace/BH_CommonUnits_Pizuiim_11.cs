/*
 * Computes one usage of a Pizuiim amount as an Anona and passes the results on to the final-stage
 * procedure. The usage date is first set to the Anona start date. The code then branches on the
 * Anona source type. An internal source is computed directly from the program data. Any other
 * source first gets a Hazmada factor up to the usage date and is then computed against the
 * external Anona program. Both branches yield a flag: on false the usage gets a fixed percent
 * value and processing stops, otherwise every detail object goes to the final stage.
 */
#region Using Directives

using System;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_10_ForNameSpace.BH_CommonUnits_Pizuiim_10;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_9_ForNameSpace.BH_CommonUnits_Pizuiim_9;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace.BH_CommonUnits_Tax_6;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace.BH_CommonUnits_Finance_4;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace.BH_CommonUnits_Finance_ShiftingZvirot_5;

using static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Nominal_Or_Real;
using static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

#endregion // Using Directives

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_11_ForNameSpace
    {
    /// <summary>
    /// Stateless holder for the single procedure below; all data flows in through parameters, and
    /// results are written into the three reference-type objects passed last.
    /// </summary>
    public static class BH_CommonUnits_Pizuiim_11
        {
        /// <summary>
        /// The last three parameters are objects that the procedure reads from and writes into, so
        /// the caller sees the changed usage date, Anona details and tax-calculation results. The
        /// first six scalar parameters are not used here; they are only forwarded unchanged to the
        /// final stage.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_Anona_AccordingToRequiredAmount
            (
                bool bH_CommonUnits_Pizuiim_11_Is_Anona_FromMimushNehesFinancyOneUsageLt_AmountDef_Lt_SpecificPercent,

                double bH_CommonUnits_Pizuiim_11_SpecificPercent,

                bool bH_CommonUnits_Pizuiim_11_IsCurrentPizuiim,

                Tlt_BH_NehesFinancy_Type bH_CommonUnits_Pizuiim_11_NehesFinancy_Type,
                int bH_CommonUnits_Pizuiim_11_TotalNumberOfUseges,
                int bH_CommonUnits_Pizuiim_11_CurrentUsegeIndex,

                T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pizuiim_11_NetunimHishuviim,

                T_BH_AnonaDef bH_CommonUnits_Pizuiim_11_ExternalAnonaProgram,

                DateTime bH_CommonUnits_Pizuiim_11_CalculationDate,
                DateTime bH_CommonUnits_Pizuiim_11_DeathDate,
                DateTime bH_CommonUnits_Pizuiim_11_AnonaStartDate,

                T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim ref_bH_CommonUnits_Pizuiim_11_OnePizuiim_MimushPrevoiuosPizuiim,

                T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_Pizuiim_11_MimushNehesFinancyOneUsage,

                T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_Pizuiim_11_OneNehesFinansyDetailsForTaxCalculationsResults
            )
            {
            // Assigned only in the non-internal branch, where it feeds both the external Anona
            // calculation and the present-value conversion that follows it.
            double NumDb_HazmadaFactor;

            // Result of whichever Anona calculation runs; false cuts the procedure short before
            // the final stage.
            bool NotMankeTamnimAnona;

            // Filled only by the external calculation; in the internal branch it reaches the final
            // stage as a freshly constructed, empty instance.
            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse AnonaDetails_ForExternalUse =
                new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse();

            // Filled only by the internal calculation; in the other branch it stays as
            // constructed.
            T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse ReturnedBHListOfAnonaInternalDetailsOneAnona =
                new T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse();

            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly Anona_Details_ForAmmountDerivedUsingRibitOnly =
                new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly();


            // Must precede the branch, because both paths read NumDt_UsageDate from this same
            // object as the date the Anona is computed for.
            ref_bH_CommonUnits_Pizuiim_11_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate =
                bH_CommonUnits_Pizuiim_11_AnonaStartDate;


            // Only the internal-program source type takes this path; every other value of
            // Lt_AnonaSourceType falls to the external computation.
            if (ref_bH_CommonUnits_Pizuiim_11_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaSourceType ==
                Tlt_BH_AnonaSourceType.Lt_InternalFromProgram)
                {
                // Works from the previous Pizuiim's net annual interest, Hazmada details and
                // Zvirot list, and writes its per-Anona results into
                // ReturnedBHListOfAnonaInternalDetailsOneAnona.
                NotMankeTamnimAnona = F_BH_CalculateMimushNehasimFinansiim_OnePizuiimInProgram_OneUsage_Anona_AccordingToRequiredAmount_Internal
                    (
                        bH_CommonUnits_Pizuiim_11_NetunimHishuviim,

                        bH_CommonUnits_Pizuiim_11_ExternalAnonaProgram,

                        bH_CommonUnits_Pizuiim_11_CalculationDate,
                        bH_CommonUnits_Pizuiim_11_DeathDate,

                        ref_bH_CommonUnits_Pizuiim_11_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture,
                        ref_bH_CommonUnits_Pizuiim_11_MimushNehesFinancyOneUsage.NumDb_Amount,

                        ref_bH_CommonUnits_Pizuiim_11_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
                        ref_bH_CommonUnits_Pizuiim_11_OnePizuiim_MimushPrevoiuosPizuiim.NumDb_NetAnualInterest,
                        ref_bH_CommonUnits_Pizuiim_11_OnePizuiim_MimushPrevoiuosPizuiim.HazmadaDetails,

                        ref_bH_CommonUnits_Pizuiim_11_MimushNehesFinancyOneUsage.AnonaDetails,

                        ref_bH_CommonUnits_Pizuiim_11_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush,

                        ReturnedBHListOfAnonaInternalDetailsOneAnona
                    );
                }
            else
                {
                // The calculation date is passed twice, so the factor covers the span from the
                // calculation date to the usage date (the Anona start date set above).
                NumDb_HazmadaFactor = F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails
                    (
                        bH_CommonUnits_Pizuiim_11_CalculationDate,
                        bH_CommonUnits_Pizuiim_11_CalculationDate,
                        ref_bH_CommonUnits_Pizuiim_11_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,
                        bH_CommonUnits_Pizuiim_11_NetunimHishuviim,
                        ref_bH_CommonUnits_Pizuiim_11_OnePizuiim_MimushPrevoiuosPizuiim.HazmadaDetails
                    );

                double NumDb_FvGivenPin_For_AnonaPrincipal = F_BH_CalculateFvGivenPin_Pizuiim
                    (
                        1,
                        bH_CommonUnits_Pizuiim_11_NetunimHishuviim.NumDb_AnualInterestOnPikadon,
                        bH_CommonUnits_Pizuiim_11_CalculationDate,
                        ref_bH_CommonUnits_Pizuiim_11_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate
                    );

                // Unlike the internal path, this call receives the precomputed Hazmada factor
                // instead of the raw Hazmada details. Its results land in
                // AnonaDetails_ForExternalUse, which is read on the next line.
                NotMankeTamnimAnona = F_BH_CalculateMimushNehasimFinansiim_OnePizuiimInProgram_OneUsage_Anona_AccordingToRequiredAmount_External
                    (
                        bH_CommonUnits_Pizuiim_11_NetunimHishuviim,

                        bH_CommonUnits_Pizuiim_11_ExternalAnonaProgram,

                        bH_CommonUnits_Pizuiim_11_CalculationDate,
                        bH_CommonUnits_Pizuiim_11_DeathDate,

                        ref_bH_CommonUnits_Pizuiim_11_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture,
                        ref_bH_CommonUnits_Pizuiim_11_MimushNehesFinancyOneUsage.NumDb_Amount,
                        ref_bH_CommonUnits_Pizuiim_11_OnePizuiim_MimushPrevoiuosPizuiim.NumDb_NetAnualInterest,
                        NumDb_HazmadaFactor,
                        ref_bH_CommonUnits_Pizuiim_11_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate,

                        ref_bH_CommonUnits_Pizuiim_11_MimushNehesFinancyOneUsage.AnonaDetails,

                        ref_bH_CommonUnits_Pizuiim_11_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush,

                        AnonaDetails_ForExternalUse
                    );

                // The part of the total amount required at the Anona start date for which the
                // computed details record that withdrawal pays no tax.
                double NumDt_PutariPayAmount_ForAnona_From_Pizuiim =
                    AnonaDetails_ForExternalUse.AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona.NumDb_TotalAmountRequiredAtStartAnonaDate_PartThatMeshihaFromIt_DoesNotPay_Tax;

                double NumDb_TaxOnRibitPercentAccordingToFinalAnona;

                // Only the first entry of the Zvirot list is checked, so the list is expected to
                // hold at least one entry here. A true flag selects a 25 percent tax on profit;
                // anything else selects 0.
                if (ref_bH_CommonUnits_Pizuiim_11_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[0].B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha ==
                    Lt_True)
                    {
                    NumDb_TaxOnRibitPercentAccordingToFinalAnona = 25;
                    }
                else
                    {
                    NumDb_TaxOnRibitPercentAccordingToFinalAnona = 0;
                    }

                // Converts the amount needed at the Anona start date back to the calculation date
                // in real terms. It uses the same Hazmada factor, the tax percent chosen above and
                // a net annual interest of 0, so the conversion takes no interest into account.
                double NumDt_PutariPayAmountForAnona_From_Pizuiim_CalculationDate_Value =

                    F_BH_Prepare_And_Calculate_RequiredNetoAtPresent_ToGetNetoAfterTaxAtTheFuture_WhenSourceIsPizuiim
                        (
                            true,

                            NumDb_HazmadaFactor,

                            Lt_Real,

                            bH_CommonUnits_Pizuiim_11_CalculationDate,

                            bH_CommonUnits_Pizuiim_11_AnonaStartDate,

                            BH_CommonUnits_Tax_6_RequiredNetAmountAtFuture: NumDt_PutariPayAmount_ForAnona_From_Pizuiim,

                            BH_CommonUnits_Tax_6_TaxPercentOnProfit: NumDb_TaxOnRibitPercentAccordingToFinalAnona,

                            BH_CommonUnits_Tax_6_AnualNetInterest: 0
                        );

                }

            // A false result skips the final stage entirely. The usage is left holding only the
            // usage date and this fixed value in its used-percent field.
            if (NotMankeTamnimAnona == false)
                {
                ref_bH_CommonUnits_Pizuiim_11_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue =
                    9.9999999e7;

                return;
                }

            // Receives all three detail objects; only the one matching the branch taken above has
            // been filled by this procedure.
            P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_Pizuiim_Anona
                (
                    bH_CommonUnits_Pizuiim_11_Is_Anona_FromMimushNehesFinancyOneUsageLt_AmountDef_Lt_SpecificPercent,

                    bH_CommonUnits_Pizuiim_11_SpecificPercent,

                    bH_CommonUnits_Pizuiim_11_IsCurrentPizuiim,

                    bH_CommonUnits_Pizuiim_11_NehesFinancy_Type,
                    bH_CommonUnits_Pizuiim_11_TotalNumberOfUseges,
                    bH_CommonUnits_Pizuiim_11_CurrentUsegeIndex,

                    bH_CommonUnits_Pizuiim_11_NetunimHishuviim,

                    bH_CommonUnits_Pizuiim_11_ExternalAnonaProgram,

                    bH_CommonUnits_Pizuiim_11_CalculationDate,
                    bH_CommonUnits_Pizuiim_11_DeathDate,

                    Anona_Details_ForAmmountDerivedUsingRibitOnly,

                    AnonaDetails_ForExternalUse,

                    ReturnedBHListOfAnonaInternalDetailsOneAnona,

                    ref_bH_CommonUnits_Pizuiim_11_OnePizuiim_MimushPrevoiuosPizuiim,

                    ref_bH_CommonUnits_Pizuiim_11_MimushNehesFinancyOneUsage,

                    ref_bH_CommonUnits_Pizuiim_11_OneNehesFinansyDetailsForTaxCalculationsResults
                );
            }
        }
    }
