/*
 * Two Pizuiim procedures. The first prepares the source details from which an Anona is computed.
 * It picks an average tax percent on Ribit and the required, usable and Hayav amounts at the
 * Hazmada date according to the Anona source type, then builds the source-details object from
 * them. The second walks a Zvirot list in order, letting a per-entry routine reduce a running
 * required net amount until that routine signals completion. It reports what is left and whether
 * the target was reached. Both procedures communicate only through parameters and write their
 * results into reference objects or ref arguments.
 */
#region Using Directives

using System;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_5_ForNameSpace.BH_CommonUnits_Pizuiim_5;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_6_ForNameSpace.BH_CommonUnits_Pizuiim_6;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_5_ForNameSpace.BH_CommonUnits_Tax_5;

using static BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace.BH_CommonConst_Tax_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

#endregion // Using Directives

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_7_ForNameSpace
    {
    public static class BH_CommonUnits_Pizuiim_7
        {
        /// <summary>
        /// The caller's source-details object is filled in place. The internal-use Zvira entry may
        /// also be changed, because its average tax percent is written back.
        /// </summary>
        public static void P_BH_Prepare_And_Create_SourceDetailsForCalculatingAnona_Pizuiim
            (
                T_BH_AnonaDef bH_CommonUnits_Pizuiim_7_ExternalAnonaProgram,
                DateTime bH_CommonUnits_Pizuiim_7_NumDt_UsageDate,
                DateTime bH_CommonUnits_Pizuiim_7_NumDt_LastAnonaDate,
                double bH_CommonUnits_Pizuiim_7_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                T_BH_OneZviratPizuiimForHithashbenutAtMimush bH_CommonUnits_Pizuiim_7_OnePizuiim_MimushPrevoiuosPizuiim_ZviraForHithashbenutAtMimush_InInternalUse,
                T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush bH_CommonUnits_Pizuiim_7_OnePizuiim_MimushPrevoiuosPizuiim_ZvirotForHithashbenutAtMimush_InExternalUse,
                double bH_CommonUnits_Pizuiim_7_OnePizuiim_MimushPrevoiuosPizuiim_NumDb_NetAnualInterest,
                Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Pizuiim_7_Lt_IsDedicatedToSomthingInTheFuture,
                Tlt_BH_AnonaSourceType bH_CommonUnits_Pizuiim_7_AnonaDetails_Lt_AnonaSourceType,
                T_BH_SourceDetailsForCalculatingAnona ref_bH_CommonUnits_Pizuiim_7_SourceDetailsForCalculatingAnona
            )
            {
            // All three start at zero because they are passed by ref to the branch routines, and
            // C# requires ref arguments to be definitely assigned.
            double NumDb_TotalAmountRequiredAtHazmadaDate = 0;
            double NumDb_AmountThatCanBeUsedAtHazmadaDate = 0; 
            double NumDb_Hayav = 0;

            // Left unassigned here because each branch assigns it before use.
            double NumDb_AvarageTaxPercentOnRibit;

            // This source type uses a fixed 25 percent and takes its amounts from the whole
            // external-use list. Every other source type computes an average percent and uses the
            // single internal-use entry instead.
            if (bH_CommonUnits_Pizuiim_7_AnonaDetails_Lt_AnonaSourceType ==
                Tlt_BH_AnonaSourceType.Lt_ExternalFromAnonaProgram_AfterMeshaihatKsafimFromProgram_And_HafkadaIntoAnonaProgram)
                {
                NumDb_AvarageTaxPercentOnRibit = 25;

                P_BH_Calcultae_AbsolutePatur_And_Patur_But_InterestBecomesHayav_And_Hayav_From_OneZvirotPizuiimForHithashbenutAtMimush_ForExternalUse
                    (
                        bH_CommonUnits_Pizuiim_7_NumDt_UsageDate,
                        bH_CommonUnits_Pizuiim_7_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                        bH_CommonUnits_Pizuiim_7_OnePizuiim_MimushPrevoiuosPizuiim_ZvirotForHithashbenutAtMimush_InExternalUse,
                        ref NumDb_TotalAmountRequiredAtHazmadaDate,
                        ref NumDb_AmountThatCanBeUsedAtHazmadaDate,
                        ref NumDb_Hayav
                    );
                }
            else
                {
                // The average comes from the entry's Hithashbenut date, the usage date, the last
                // Anona date and the constant L_BH_TaxPercentFromRibit_On_SaveProgram.
                NumDb_AvarageTaxPercentOnRibit = F_BH_CalculateAvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram_ForAnona_SingleHafkadah
                    (
                        bH_CommonUnits_Pizuiim_7_OnePizuiim_MimushPrevoiuosPizuiim_ZviraForHithashbenutAtMimush_InInternalUse.NumDt_HithashbenutDate,
                        bH_CommonUnits_Pizuiim_7_NumDt_UsageDate,
                        bH_CommonUnits_Pizuiim_7_NumDt_LastAnonaDate,
                        L_BH_TaxPercentFromRibit_On_SaveProgram
                    );
                
                // Stored on the caller's entry so the computed average stays available on that
                // object after this procedure returns.
                bH_CommonUnits_Pizuiim_7_OnePizuiim_MimushPrevoiuosPizuiim_ZviraForHithashbenutAtMimush_InInternalUse.Aux_NumDb_AvarageTaxPercentOnRibit =
                    NumDb_AvarageTaxPercentOnRibit;

                P_BH_Calcultae_AbsolutePatur_And_Patur_But_InterestBecomesHayav_And_Hayav_From_OneZvirotPizuiimForHithashbenutAtMimush
                    (
                        bH_CommonUnits_Pizuiim_7_NumDt_UsageDate,
                        bH_CommonUnits_Pizuiim_7_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                        bH_CommonUnits_Pizuiim_7_OnePizuiim_MimushPrevoiuosPizuiim_ZviraForHithashbenutAtMimush_InInternalUse,
                        ref NumDb_TotalAmountRequiredAtHazmadaDate,
                        ref NumDb_AmountThatCanBeUsedAtHazmadaDate,
                        ref NumDb_Hayav
                    );
                }

            // Combines the three amounts, the tax percent, the source type, the dedication flag,
            // the external program and the net annual interest into
            // ref_bH_CommonUnits_Pizuiim_7_SourceDetailsForCalculatingAnona.
            P_BH_Create_SourceDetailsForCalculatingAnona_Pizuiim
                (
                    NumDb_AvarageTaxPercentOnRibit,
                    NumDb_TotalAmountRequiredAtHazmadaDate,
                    NumDb_Hayav,

                    NumDb_AmountThatCanBeUsedAtHazmadaDate,

                    bH_CommonUnits_Pizuiim_7_AnonaDetails_Lt_AnonaSourceType,

                    bH_CommonUnits_Pizuiim_7_Lt_IsDedicatedToSomthingInTheFuture,

                    bH_CommonUnits_Pizuiim_7_ExternalAnonaProgram,

                    bH_CommonUnits_Pizuiim_7_OnePizuiim_MimushPrevoiuosPizuiim_NumDb_NetAnualInterest,

                    ref_bH_CommonUnits_Pizuiim_7_SourceDetailsForCalculatingAnona
                );
            }

        /// <summary>
        /// Hayav and CalcultedTax are not reset here. They pass by ref straight into every
        /// per-entry call, so whatever one call writes is seen by the next and returned to the
        /// caller.
        /// </summary>
        public static void P_BH_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush_ToGetRequireed_Neto_Amount
            (
                DateTime bH_CommonUnits_Pizuiim_7_NumDt_UsageDate,
                double bH_CommonUnits_Pizuiim_7_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                double bH_CommonUnits_Pizuiim_7_RequiredNetAmountAtUsageDate,

                T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush ref_bH_CommonUnits_Pizuiim_7_ZvirotForHithashbenutAtMimush,

                T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva ref_bH_CommonUnits_Pizuiim_7_Aux_MaasikDetails,

                ref double ref_bH_CommonUnits_Pizuiim_7_Hayav,
                ref double ref_bH_CommonUnits_Pizuiim_7_CalcultedTax,

                ref string ref_bH_CommonUnits_Pizuiim_7_S_TaxCalculationMethod,

                ref double ref_bH_CommonUnits_Pizuiim_7_ItratRequiredNetoAmountAtUsageDate,

                ref bool ref_bH_CommonUnits_Pizuiim_7_Is_Accomplish_RequiredNetAmount
            )
            {
            // Emptied first so the details list holds only what the per-entry calls add during
            // this run.
            ref_bH_CommonUnits_Pizuiim_7_Aux_MaasikDetails.Clear();

            // Running remainder that each per-entry call lowers. The original required amount is
            // still passed alongside it, unchanged, on every call.
            double NumDt_RequiredNetAmount = bH_CommonUnits_Pizuiim_7_RequiredNetAmountAtUsageDate;

            bool Loopera = true;

            // Entries are visited in list order. The loop ends either when a per-entry call sets
            // Loopera to false or after the last entry. With an empty list the body never runs, so
            // the remainder equals the full required amount and the accomplish flag comes out
            // false.
            for (int numberOfZvirot = 0;
                (Loopera == true) &&
                (numberOfZvirot <= ref_bH_CommonUnits_Pizuiim_7_ZvirotForHithashbenutAtMimush.Count - 1);
                numberOfZvirot++)
                {
                P_BH_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush_ToGetRequireed_Neto_Amount_SingleTkufa
                    (
                        bH_CommonUnits_Pizuiim_7_NumDt_UsageDate,
                        bH_CommonUnits_Pizuiim_7_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                        bH_CommonUnits_Pizuiim_7_RequiredNetAmountAtUsageDate,

                        ref_bH_CommonUnits_Pizuiim_7_ZvirotForHithashbenutAtMimush[numberOfZvirot],

                        ref_bH_CommonUnits_Pizuiim_7_Aux_MaasikDetails,

                        ref ref_bH_CommonUnits_Pizuiim_7_Hayav,
                        ref ref_bH_CommonUnits_Pizuiim_7_CalcultedTax,

                        ref NumDt_RequiredNetAmount,

                        ref Loopera
                    );
                }

            // Whatever the per-entry calls left of the required net amount, or the full amount if
            // no call reduced it.
            ref_bH_CommonUnits_Pizuiim_7_ItratRequiredNetoAmountAtUsageDate = NumDt_RequiredNetAmount;

            // True only when a per-entry call stopped the loop. Running through every entry
            // without that signal reports false, whatever the remainder is.
            ref_bH_CommonUnits_Pizuiim_7_Is_Accomplish_RequiredNetAmount = !Loopera;

            // Always overwritten with the same fixed Hebrew text, whatever happened in the loop.
            ref_bH_CommonUnits_Pizuiim_7_S_TaxCalculationMethod = "ההודעה בפועל שתהיה במסך נבנית בהמשך לפי המס בפועל";
            }
        }
    }
