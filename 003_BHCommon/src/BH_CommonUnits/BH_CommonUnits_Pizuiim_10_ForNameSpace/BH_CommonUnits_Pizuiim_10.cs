/*
 * Works out one usage of a single entry in a program, in one of four forms: a non-annuity usage,
 * an annuity sized to a required first amount and built either from a growing prefix of the entry
 * list or entry by entry, and an annuity whose amount comes from interest only. Every method is
 * static and keeps no state of its own. Results pass through the ref_-prefixed arguments, whose
 * contents these methods and their callees update. Each form ends by handing its prepared objects
 * to a final-stage routine in BH_CommonUnits_NehasimFinansiim_8, BH_CommonUnits_Pizuiim_1 or
 * BH_CommonUnits_Pizuiim_9, which fills in the tax-calculation details.
 */
using System;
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
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_10_ForNameSpace
{
    /// <summary>
    /// Holds no fields. Every value a method needs arrives as a parameter, and every result is
    /// written into a parameter object, so the methods can be called in any order.
    /// </summary>
    public static class BH_CommonUnits_Pizuiim_10
    {
        /// <summary>
        /// Handles a usage that does not produce an annuity. It classifies the usage, chooses a
        /// parameter set and a sort mode, sets the actual usage date, consumes entries through
        /// BH_CommonUnits_Pizuiim_9, and then, unless that call cleared the net-amount flag, runs
        /// the NehasimFinansiim_8 final stage and copies its two amounts into the field pair that
        /// matches the asset type.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_NotAnona(bool bH_CommonUnits_Pizuiim_10_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, double bH_CommonUnits_Pizuiim_10_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate, bool bH_CommonUnits_Pizuiim_10_Is_RestOfTheMoneyIfLeft_Phase, bool bH_CommonUnits_Pizuiim_10_IsCurrentPizuiim, Tlt_BH_NehesFinancy_Type bH_CommonUnits_Pizuiim_10_NehesFinancy_Type, int bH_CommonUnits_Pizuiim_10_TotalNumberOfUseges, int bH_CommonUnits_Pizuiim_10_CurrentUsegeIndex, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pizuiim_10_NetunimHishuviim, T_BH_AnonaDef bH_CommonUnits_Pizuiim_10_ExternalAnonaProgram, DateTime bH_CommonUnits_Pizuiim_10_CalculationDate, T_BH_PersonalDetails bH_CommonUnits_Pizuiim_10_PersonalDetails, Tlt_BH_AllProgramsKizvaOption bH_CommonUnits_Pizuiim_10_RequestedKizvaOptionForMimushNehesFinancyAsKizva, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Pizuiim_10_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_CommonUnits_Pizuiim_10_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaProgram, T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim, T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage, T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults)
        {
            bool L_UseAmountDefAsMimushLeyerusha;
            bool L_Is_Calculate_NetAmountLeyerusha;
            double L_PizuiimAmountThatDoesNotRequiresTaxOnProfit;
            double L_Num_CurrentUsedPercentFromTotalValue;
            double L_Aux_PizuiimAmountThatRequiresTaxOnProfit;
            Tlt_BH_Kizva9a_Nature L_Lt_PizuiimIsKizvaProgramOrNot;
            // Starts out fresh and is filled by the BH_CommonUnits_Pizuiim_9 call below. It is
            // then read for S_TaxCalculationMethod and passed on to the final stage, so it must
            // stay the same instance for both calls.
            T_BH_TozarOfMimushNehesFinancy L_TozarOfMimushNehesFinancy = new T_BH_TozarOfMimushNehesFinancy();
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun L_MekadmeiHamaratHonLekizvaAndHivun_ToUse = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // These annuity-related objects are created empty and are never filled in this method.
            // They only fill the annuity slots of the final-stage call, because this path builds
            // no annuity.
            T_BH_SourceDetailsForCalculatingAnona L_Aux_SourceDetailsForCalculatingAnona = new T_BH_SourceDetailsForCalculatingAnona();
            T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse L_Aux_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse = new T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse();
            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse L_Aux_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse();
            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly L_Aux_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly();

            // Classifies the usage from its Lt_IsDedicatedToSomthingInTheFuture value. That
            // classification alone picks the branch, the parameter set and the sort flag below.
            L_Lt_PizuiimIsKizvaProgramOrNot = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b(ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture);
            // Every classification other than Lt_Kizva_Not_Mukeret takes the first branch, so new
            // enum values will fall into it unless this test is changed.
            if (L_Lt_PizuiimIsKizvaProgramOrNot != Tlt_BH_Kizva9a_Nature.Lt_Kizva_Not_Mukeret)
            {
                // The value chosen here is passed unchanged as the use-amount-definition flag of
                // the BH_CommonUnits_Pizuiim_9 consumption call.
                L_UseAmountDefAsMimushLeyerusha = true;
                // The chosen parameter set is copied into a local object, and that local object is
                // what the usage-date calculation below receives.
                L_MekadmeiHamaratHonLekizvaAndHivun_ToUse.CopyFrom(bH_CommonUnits_Pizuiim_10_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaProgram);
                // Sorts the entry list in place with Lt_True before the consumption call walks it,
                // so the order in which entries are used depends on this branch.
                BH_CommonUnits_General_1.P_BH_SortListOfOneZviratPizuiimForHithashbenutAtMimush(Tlt_BH_Bool.Lt_True, ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush);
            }
            else
            {
                L_UseAmountDefAsMimushLeyerusha = false;
                L_MekadmeiHamaratHonLekizvaAndHivun_ToUse.CopyFrom(bH_CommonUnits_Pizuiim_10_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva);
                // Sorts the same list with Lt_False, which gives this branch an order of use
                // different from the first branch.
                BH_CommonUnits_General_1.P_BH_SortListOfOneZviratPizuiimForHithashbenutAtMimush(Tlt_BH_Bool.Lt_False, ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush);
            }

            // Seeds the usage's non-taxable amount from the entry record before any calculation
            // runs, so later steps start from the entry's stored figure.
            ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage.Aux_PizuiimAmountThatDoesNotRequiresTaxOnProfit = ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.NumDb_PizuiimAmountThat_DoesNotRequires_TaxOnProfit;
            // Marks the result as index-linked or not, based only on the entry's hazmada type.
            ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Lt_IsAmudMadad = BH_CommonUnits_Finance_0.F_BH_IsHazmadaTypeConsiderToBeZamudMadad(ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.HazmadaDetails.Lt_HazmadaType);
            // Computes the actual usage date into DetailsForTaxCalculationsResults.NumDt_UsageDate
            // and sets the usage's three Aux_ fields. This call must come before the consumption
            // call, because that call reads the date written here.
            BH_CommonUnits_NehasimFinansiim_9.P_BH_OneMimushNehesFinancy_Calculate_ActualUsageDate_And_Get_ActualMekademHamaratHonLekizva(BH_CommonConst_0.L_BH_DefaultDate, bH_CommonUnits_Pizuiim_10_CalculationDate, bH_CommonUnits_Pizuiim_10_PersonalDetails, bH_CommonUnits_Pizuiim_10_RequestedKizvaOptionForMimushNehesFinancyAsKizva, L_MekadmeiHamaratHonLekizvaAndHivun_ToUse, ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage.UsageDate.NumDt_Date, ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture, ref ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate, ref ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage.Aux_MekademHamaratHonLekizva, ref ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage.Aux_KizvaOption, ref ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage.Aux_MekademHamaratHonLekizva_IsMuvtah);

            // Default values: the consumption call may turn the flag to false and overwrite the
            // amount through its ref parameters. If it leaves them alone, the net path runs with a
            // zero amount.
            L_Is_Calculate_NetAmountLeyerusha = true;
            L_Aux_PizuiimAmountThatRequiresTaxOnProfit = 0;
            // Picks and uses entries for this usage from the sorted list, using the hazmada
            // details and the date set above. It fills L_TozarOfMimushNehesFinancy and the two ref
            // locals and updates the usage object.
            BH_CommonUnits_Pizuiim_9.P_BH_CalcultaeUsage_And_ZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush(bH_CommonUnits_Pizuiim_10_NehesFinancy_Type, bH_CommonUnits_Pizuiim_10_Is_Calculate_NetAmountLeyerusha_InOptionThatAmmountDerivedUsingRibitOnly, bH_CommonUnits_Pizuiim_10_HazmadaFactorFromCalculationDate_Til_1stAnona_And_FromLastAnona_Til_DeathDate, bH_CommonUnits_Pizuiim_10_Is_RestOfTheMoneyIfLeft_Phase, ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate, L_UseAmountDefAsMimushLeyerusha, bH_CommonUnits_Pizuiim_10_CalculationDate, bH_CommonUnits_Pizuiim_10_NetunimHishuviim, ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.HazmadaDetails, ref L_Aux_PizuiimAmountThatRequiresTaxOnProfit, ref L_Is_Calculate_NetAmountLeyerusha, ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush, ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage, L_TozarOfMimushNehesFinancy);

            // When the consumption call has cleared the flag, only a sentinel percent is written.
            // The final stage and the per-type copy are skipped, so the other result fields keep
            // whatever they held before.
            if (L_Is_Calculate_NetAmountLeyerusha == false)
            {
                // 99999999 is the sentinel left in the current-used-percent field for this case.
                // Any code that reads that field has to treat it as a marker rather than as a real
                // percent.
                ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue = 99999999d;
            }
            else
            {
                // Carries the tax method chosen during consumption into the result before the
                // final stage, which receives the same tozar object.
                ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.S_TaxCalculationMethod = L_TozarOfMimushNehesFinancy.S_TaxCalculationMethod;
                // The value returned by the consumption call is used as a multiplier of the
                // entry's total amount. For example, a total of 100,000 and a returned 0.25 give
                // 25,000, which is passed to the final stage as the amount not requiring tax on
                // profit.
                L_PizuiimAmountThatDoesNotRequiresTaxOnProfit = ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.NumDb_TotalPizuiimAmount * L_Aux_PizuiimAmountThatRequiresTaxOnProfit;
                // A zero used-percent is passed to the final stage on this path.
                L_Num_CurrentUsedPercentFromTotalValue = 0;

                // Runs the common final stage with fixed leading arguments (false, 0, true),
                // Tlt_BH_StatusShimush.Null and the empty annuity objects. It fills
                // NumDb_AmountAtUsageDate and NumDb_HayavAmountAtUsageDate, which the switch below
                // reads.
                BH_CommonUnits_NehasimFinansiim_8.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage(false, 0, true, ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.NumDb_TotalPizuiimAmount, L_PizuiimAmountThatDoesNotRequiresTaxOnProfit, bH_CommonUnits_Pizuiim_10_IsCurrentPizuiim, bH_CommonUnits_Pizuiim_10_CalculationDate, bH_CommonUnits_Pizuiim_10_PersonalDetails.NumDt_DeathDate, bH_CommonUnits_Pizuiim_10_NetunimHishuviim, bH_CommonUnits_Pizuiim_10_ExternalAnonaProgram, L_Aux_SourceDetailsForCalculatingAnona, Tlt_BH_StatusShimush.Null, bH_CommonUnits_Pizuiim_10_NehesFinancy_Type, bH_CommonUnits_Pizuiim_10_TotalNumberOfUseges, bH_CommonUnits_Pizuiim_10_CurrentUsegeIndex, ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.S_Name, L_Num_CurrentUsedPercentFromTotalValue, L_Aux_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly, L_Aux_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse, L_Aux_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse, L_TozarOfMimushNehesFinancy, ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage, ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults);

                // Copies the two final-stage amounts into the field pair for the asset type. Any
                // type without a case leaves BasicDetails_ForPizuiim as it was.
                switch (bH_CommonUnits_Pizuiim_10_NehesFinancy_Type)
                {
                    // The amount at usage date and the hayav amount go to the hon amount fields.
                    case Tlt_BH_NehesFinancy_Type.Lt_PizuiimHon:
                        ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.BasicDetails_ForPizuiim.NumDb_PizuiimHonAmount = ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;
                        ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.BasicDetails_ForPizuiim.NumDb_PizuiimHonAmountOfProfit = ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate;
                        break;
                    // For this type the same two amounts go to the Not_UnderRezefKizva fields of
                    // the kupa variant.
                    case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKupaLoMeshalemetLekizva:
                        ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.BasicDetails_ForPizuiim.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Not_UnderRezefKizva = ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;
                        ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.BasicDetails_ForPizuiim.NumDb_PizuiimKupaLoMeshalemetLekizvaAmountOfProfit_Not_UnderRezefKizva = ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate;
                        break;
                    // For this type the same two amounts go to the Not_UnderRezefKizva kizva
                    // fields.
                    case Tlt_BH_NehesFinancy_Type.Lt_PizuiimKizva:
                        ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.BasicDetails_ForPizuiim.NumDb_PizuiimKizvaAmount_Not_UnderRezefKizva = ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDb_AmountAtUsageDate;
                        ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.BasicDetails_ForPizuiim.NumDb_PizuiimKizvaAmountOfProfit_Not_UnderRezefKizva = ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDb_HayavAmountAtUsageDate;
                        break;
                }
            }
        }

        /// <summary>
        /// Looks for the shortest leading run of entries that can pay an annuity whose first
        /// payment is the given amount. It returns true and splits the used entries of the original
        /// list once such a run is found, and returns false when even the whole list is not enough.
        /// </summary>
        public static bool F_BH_CalculateMimushNehasimFinansiim_OnePizuiimInProgram_OneUsage_Anona_AccordingToRequiredAmount_External(T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pizuiim_10_NetunimHishuviim, T_BH_AnonaDef bH_CommonUnits_Pizuiim_10_ExternalAnonaProgram, DateTime bH_CommonUnits_Pizuiim_10_CalculationDate, DateTime bH_CommonUnits_Pizuiim_10_DeathDate, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Pizuiim_10_Lt_IsDedicatedToSomthingInTheFuture, double bH_CommonUnits_Pizuiim_10_1stAnona_NumDb_Amount, double bH_CommonUnits_Pizuiim_10_OnePizuiim_NumDb_NetAnualInterest, double bH_CommonUnits_Pizuiim_10_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate, DateTime bH_CommonUnits_Pizuiim_10_NumDt_UsageDate, T_BH_AnonaDetails bH_CommonUnits_Pizuiim_10_AnonaDetails, T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush ref_bH_CommonUnits_Pizuiim_10_ZvirotForHithashbenutAtMimush, T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse ref_bH_CommonUnits_Pizuiim_10_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse)
        {
            bool RetVal;
            bool L_IsCreated;
            T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush L_ZvirotForHithashbenutAtMimush_ToUse = new T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush();
            // Created empty and handed to each trial as is; this method never reads it afterward.
            T_BH_OneZviratPizuiimForHithashbenutAtMimush L_OneZvira_UsedBreakDown = new T_BH_OneZviratPizuiimForHithashbenutAtMimush();

            // The loop condition checks this flag, so the search stops right after the first
            // successful trial.
            L_IsCreated = false;

            // Tries prefixes of growing length. With three entries it tests [0], then [0,1], then
            // [0,1,2]. An empty list skips the loop, so the function returns false without
            // touching the output object.
            for (int I_ItratZvirotForHithashbenutAtMimush = 0; I_ItratZvirotForHithashbenutAtMimush <= ref_bH_CommonUnits_Pizuiim_10_ZvirotForHithashbenutAtMimush.Count - 1 && L_IsCreated == false; I_ItratZvirotForHithashbenutAtMimush = I_ItratZvirotForHithashbenutAtMimush + 1)
            {
                // Resets the output and reloads the requested annuity details at the start of each
                // trial, so values written by a failed trial do not carry into the next one.
                ref_bH_CommonUnits_Pizuiim_10_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.Reset();
                ref_bH_CommonUnits_Pizuiim_10_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.AnonaDetails.CopyFrom(bH_CommonUnits_Pizuiim_10_AnonaDetails);
                // Rebuilds the trial list from scratch each pass. The trial works on copies of the
                // entries, while the split at the end is given the original list.
                L_ZvirotForHithashbenutAtMimush_ToUse.Clear();
                for (int I_ItratZvirotForHithashbenutAtMimush_ToUse = 0; I_ItratZvirotForHithashbenutAtMimush_ToUse <= I_ItratZvirotForHithashbenutAtMimush; I_ItratZvirotForHithashbenutAtMimush_ToUse++)
                {
                    L_ZvirotForHithashbenutAtMimush_ToUse.AddOne().CopyFrom(ref_bH_CommonUnits_Pizuiim_10_ZvirotForHithashbenutAtMimush[I_ItratZvirotForHithashbenutAtMimush_ToUse]);
                }

                // Asks BH_CommonUnits_Pizuiim_8 whether this prefix can produce the annuity, using
                // Lt_SpecificAmount with the first annuity amount as the target. It writes its
                // annuity and source details into the output object.
                L_IsCreated = BH_CommonUnits_Pizuiim_8.F_BH_OnePizuiimInProgram_OneUsage_Anona_IsItratZvirotCanCreateRequiredAnona_Anona_AccordingToRequiredAmount
                                (
                                    // Input:
                                    bH_CommonUnits_Pizuiim_10_NetunimHishuviim,
                                    bH_CommonUnits_Pizuiim_10_ExternalAnonaProgram,
                                    bH_CommonUnits_Pizuiim_10_DeathDate,
                                    bH_CommonUnits_Pizuiim_10_NumDt_UsageDate,
                                    bH_CommonUnits_Pizuiim_10_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                                    L_OneZvira_UsedBreakDown,
                                    L_ZvirotForHithashbenutAtMimush_ToUse,
                                    bH_CommonUnits_Pizuiim_10_OnePizuiim_NumDb_NetAnualInterest,
                                    Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount,
                                    bH_CommonUnits_Pizuiim_10_1stAnona_NumDb_Amount,
                                    bH_CommonUnits_Pizuiim_10_Lt_IsDedicatedToSomthingInTheFuture,
                                    // Input\Output:
                                    ref_bH_CommonUnits_Pizuiim_10_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.AnonaDetails,
                                    ref_bH_CommonUnits_Pizuiim_10_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse.SourceDetailsForCalculatingAnona
                                );
            }


            // On success the output object holds the results of the winning trial. That object and
            // the original list are passed to the split together with the same factor and usage
            // date.
            if (L_IsCreated == true)
            {
                RetVal = true;
                BH_CommonUnits_Pizuiim_1.P_BH_CreateAnonaFromPizuiim_SplitUsedZvirotPizuiim_External(bH_CommonUnits_Pizuiim_10_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate, bH_CommonUnits_Pizuiim_10_NumDt_UsageDate, ref_bH_CommonUnits_Pizuiim_10_ZvirotForHithashbenutAtMimush, ref_bH_CommonUnits_Pizuiim_10_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse);
            }
            else
            {
                // On failure the output object keeps whatever the last trial (the full list)
                // wrote, and the entry list is not split.
                RetVal = false;
            }

            return RetVal;
        }

        /// <summary>
        /// Builds an annuity of a required first amount across entries in turn. Each entry pays as
        /// many periods as it can from the current date, and the next entry picks up the remaining
        /// periods. It returns true and splits the used entries only when all
        /// NumInt_AnonaTkufotTashlum periods are covered.
        /// </summary>
        public static bool F_BH_CalculateMimushNehasimFinansiim_OnePizuiimInProgram_OneUsage_Anona_AccordingToRequiredAmount_Internal(T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pizuiim_10_NetunimHishuviim, T_BH_AnonaDef bH_CommonUnits_Pizuiim_10_ExternalAnonaProgram, DateTime bH_CommonUnits_Pizuiim_10_CalculationDate, DateTime bH_CommonUnits_Pizuiim_10_PersonalDetails_NumDt_DeathDate, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Pizuiim_10_Lt_IsDedicatedToSomthingInTheFuture, double bH_CommonUnits_Pizuiim_10_1stAnona_NumDb_Amount, DateTime bH_CommonUnits_Pizuiim_10_1stAnona_NumDt_UsageDate, double bH_CommonUnits_Pizuiim_10_OnePizuiim_NumDb_NetAnualInterest, T_BH_HazmadaDetails bH_CommonUnits_Pizuiim_10_OnePizuiim_HazmadaDetails, T_BH_AnonaDetails bH_CommonUnits_Pizuiim_10_AnonaDetails, T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_ZvirotForHithashbenutAtMimush, T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse ref_bH_CommonUnits_Pizuiim_10_ListOfOneAnonaDetails_OneFromEachZvira_ForInternalUse)
        {
            bool RetVal;
            bool L_IsCreated;
            T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush L_OnePizuiim_ZvirotForHithashbenutAtMimush_ToUse = new T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush();
            DateTime L_ItratDate;
            double L_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;
            double L_Num_TaxPercentFromAllUsedZviratPizuiim;
            int L_AnonaTkufotTashlumIndex = 0;
            int L_ItratZvirotIndex;
            int L_OnePizuiim_ZvirotForHithashbenutAtMimush_ToUse_Index;

            // Takes a copy of the entry list before the per-entry calls below receive the original
            // entries. The split at the end gets both the copy and the original.
            L_OnePizuiim_ZvirotForHithashbenutAtMimush_ToUse.CopyFrom(ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_ZvirotForHithashbenutAtMimush);
            // Appends the first annuity-details element, a copy of the requested details. The
            // index counter starts at 0, so the list is expected to arrive empty; otherwise index
            // 0 would point at an element that was already there.
            ref_bH_CommonUnits_Pizuiim_10_ListOfOneAnonaDetails_OneFromEachZvira_ForInternalUse.AddOne().AnonaDetails.CopyFrom(bH_CommonUnits_Pizuiim_10_AnonaDetails);
            L_AnonaTkufotTashlumIndex = 0;
            L_ItratZvirotIndex = 0;
            L_OnePizuiim_ZvirotForHithashbenutAtMimush_ToUse_Index = 0;
            // The first entry's annuity starts on the first annuity usage date. Later entries
            // start where the covered periods end.
            L_ItratDate = bH_CommonUnits_Pizuiim_10_1stAnona_NumDt_UsageDate;
            // Continues while periods remain and unvisited entries remain. Running out of entries
            // leaves the periods short, which makes the result false.
            while (L_AnonaTkufotTashlumIndex < bH_CommonUnits_Pizuiim_10_AnonaDetails.NumInt_AnonaTkufotTashlum && L_ItratZvirotIndex <= ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_ZvirotForHithashbenutAtMimush.Count - 1)
            {

                // Recomputes the hazmada factor on every pass, from the calculation date to the
                // current start date, because that date moves forward as entries are used.
                L_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate = BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails
                (
                    bH_CommonUnits_Pizuiim_10_CalculationDate,
                    bH_CommonUnits_Pizuiim_10_CalculationDate,
                    L_ItratDate,
                    bH_CommonUnits_Pizuiim_10_NetunimHishuviim,
                    bH_CommonUnits_Pizuiim_10_OnePizuiim_HazmadaDetails
                );

                // Both values are reset before each single-entry call, which sets them through
                // ref. The tax percent is not read afterward here.
                L_IsCreated = false;
                L_Num_TaxPercentFromAllUsedZviratPizuiim = 0;
                // Works out how much of the annuity the current entry can pay. The entry index and
                // the output-element index advance together, so entry n always pairs with element
                // n.
                BH_CommonUnits_Pizuiim_9.F_BH_CalculateMimushNehasimFinansiim_OnePizuiimInProgram_OneUsage_Anona_AccordingToRequiredAmount_Internal_SingleZvira
                (
                    bH_CommonUnits_Pizuiim_10_NetunimHishuviim, bH_CommonUnits_Pizuiim_10_ExternalAnonaProgram, bH_CommonUnits_Pizuiim_10_CalculationDate, bH_CommonUnits_Pizuiim_10_PersonalDetails_NumDt_DeathDate, L_ItratDate, L_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate, bH_CommonUnits_Pizuiim_10_OnePizuiim_NumDb_NetAnualInterest, Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount, bH_CommonUnits_Pizuiim_10_1stAnona_NumDb_Amount, bH_CommonUnits_Pizuiim_10_Lt_IsDedicatedToSomthingInTheFuture,
                    // Input/Output:
                    ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_ZvirotForHithashbenutAtMimush[L_ItratZvirotIndex], ref_bH_CommonUnits_Pizuiim_10_ListOfOneAnonaDetails_OneFromEachZvira_ForInternalUse[L_OnePizuiim_ZvirotForHithashbenutAtMimush_ToUse_Index], ref L_IsCreated, ref L_Num_TaxPercentFromAllUsedZviratPizuiim
                );

                if (L_IsCreated == true)
                {
                    // Adds the number of periods this entry covered, taken as the count of monthly
                    // details in its annuity. For example, with 120 required periods and 45
                    // covered by the first entry, the index becomes 45.
                    L_AnonaTkufotTashlumIndex = L_AnonaTkufotTashlumIndex + ref_bH_CommonUnits_Pizuiim_10_ListOfOneAnonaDetails_OneFromEachZvira_ForInternalUse[L_OnePizuiim_ZvirotForHithashbenutAtMimush_ToUse_Index].AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.Count;
                    // Reaching exactly the total ends the loop through its condition; this empty
                    // branch only marks that case.
                    if (L_AnonaTkufotTashlumIndex == bH_CommonUnits_Pizuiim_10_AnonaDetails.NumInt_AnonaTkufotTashlum)
                    {
                        //   exit while
                    }
                    else
                    {
                        // Moves to the next entry for the periods not yet covered.
                        L_ItratZvirotIndex = L_ItratZvirotIndex + 1;

                        L_OnePizuiim_ZvirotForHithashbenutAtMimush_ToUse_Index = L_OnePizuiim_ZvirotForHithashbenutAtMimush_ToUse_Index + 1;
                        // Adds a new element copied from the requested details and cuts its period
                        // count to what remains. In the example above, 120 minus 45 leaves 75.
                        ref_bH_CommonUnits_Pizuiim_10_ListOfOneAnonaDetails_OneFromEachZvira_ForInternalUse.AddOne().AnonaDetails.CopyFrom(bH_CommonUnits_Pizuiim_10_AnonaDetails);
                        ref_bH_CommonUnits_Pizuiim_10_ListOfOneAnonaDetails_OneFromEachZvira_ForInternalUse[L_OnePizuiim_ZvirotForHithashbenutAtMimush_ToUse_Index].AnonaDetails.NumInt_AnonaTkufotTashlum = ref_bH_CommonUnits_Pizuiim_10_ListOfOneAnonaDetails_OneFromEachZvira_ForInternalUse[L_OnePizuiim_ZvirotForHithashbenutAtMimush_ToUse_Index].AnonaDetails.NumInt_AnonaTkufotTashlum - L_AnonaTkufotTashlumIndex;

                        // The next entry starts at the first usage date moved forward by the
                        // covered period count at the annuity's payment frequency, which is 45
                        // periods in the example.
                        L_ItratDate = BH_CommonUnits_Time_1.F_BH_GetDateOfNextPeriodStartDate_AccordingTo_TadirutTashlumim_And_NumberOfPeriods(bH_CommonUnits_Pizuiim_10_1stAnona_NumDt_UsageDate, L_AnonaTkufotTashlumIndex, ref_bH_CommonUnits_Pizuiim_10_ListOfOneAnonaDetails_OneFromEachZvira_ForInternalUse[L_OnePizuiim_ZvirotForHithashbenutAtMimush_ToUse_Index].AnonaDetails.Lt_Tadirut);
                    }
                }
                else
                {
                    // An entry that cannot produce its part stops the search. The covered count is
                    // then still below the total, so the function returns false.
                    break;
                }
            }

            // Short coverage returns false without splitting. Output elements already added stay
            // in the caller's list.
            if (L_AnonaTkufotTashlumIndex < bH_CommonUnits_Pizuiim_10_AnonaDetails.NumInt_AnonaTkufotTashlum)
            {
                RetVal = false;
            }
            else
            {
                RetVal = true;
                // Splits the used entries, using the pre-loop copy and the updated original
                // together with the per-entry annuity details.
                BH_CommonUnits_Pizuiim_1.P_BH_CreateAnonaFromPizuiim_SplitUsedZvirotPizuiim_Internal(L_OnePizuiim_ZvirotForHithashbenutAtMimush_ToUse, ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_ZvirotForHithashbenutAtMimush, ref_bH_CommonUnits_Pizuiim_10_ListOfOneAnonaDetails_OneFromEachZvira_ForInternalUse);
            }

            return RetVal;
        }

        /// <summary>
        /// Builds an annuity that starts on a given date and whose amount comes from interest only.
        /// It values the remaining entries at that date, splits the value into profit, patur and
        /// nominal parts, works out an average tax percent, creates the source and full annuity
        /// details, records one used-entry line per entry, and hands everything to the
        /// BH_CommonUnits_Pizuiim_9 annuity final stage.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_Anona_AmmountDerivedUsingRibitOnly(bool bH_CommonUnits_Pizuiim_10_IsCurrentPizuiim, Tlt_BH_NehesFinancy_Type bH_CommonUnits_Pizuiim_10_NehesFinancy_Type, int bH_CommonUnits_Pizuiim_10_TotalNumberOfUseges, int bH_CommonUnits_Pizuiim_10_CurrentUsegeIndex, T_BH_AnonaDef bH_CommonUnits_Pizuiim_10_ExternalAnonaProgram, DateTime bH_CommonUnits_Pizuiim_10_CalculationDate, DateTime bH_CommonUnits_Pizuiim_10_DeathDate, DateTime bH_CommonUnits_Pizuiim_10_AnonaStartDate, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pizuiim_10_NetunimHishuviim, T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim, T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage, T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults)
        {
            DateTime L_LastUsageDate;
            double L_AvarageTaxPercentOnRibit;
            double L_TotalValue_AtCalculationDate;
            double L_TotalValue_AtUsageDate;
            double L_ProfitPart_AtUsageDate;
            double L_ProfitPart_AtCalculationDate;
            double L_PaturPart_AtUsageDate;
            double L_NominalPart_AtCalculationDate;
            double L_PaturPart_AtCalculationDate;
            double L_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;
            int I_Zviratpizuiim_Index;

            T_BH_SourceDetailsForCalculatingAnona L_Aux_SourceDetailsForCalculatingAnona = new T_BH_SourceDetailsForCalculatingAnona();
            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly();
            T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse L_Aux_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse = new T_BH_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse();
            T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse L_OnePizuiimFormed_ListOfOneAnonaDetailsAndSourceDetails_ForInternalUse = new T_BH_ListOfOne_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForInternalUse();

            // On this path the usage date is the annuity start date, with no separate usage-date
            // calculation.
            ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate = bH_CommonUnits_Pizuiim_10_AnonaStartDate;

            // A single factor, from the calculation date to the annuity start, scales every
            // entry's value here and is reused to convert the used-entry lines below.
            L_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate = BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(bH_CommonUnits_Pizuiim_10_CalculationDate, bH_CommonUnits_Pizuiim_10_CalculationDate, bH_CommonUnits_Pizuiim_10_AnonaStartDate
                                                                                    , bH_CommonUnits_Pizuiim_10_NetunimHishuviim, ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.HazmadaDetails);

            // These totals start at zero and add one entry at a time in the loop that follows.
            L_TotalValue_AtCalculationDate = 0;
            L_ProfitPart_AtCalculationDate = 0;
            L_NominalPart_AtCalculationDate = 0;
            L_PaturPart_AtCalculationDate = 0;
            for (I_Zviratpizuiim_Index = 0; I_Zviratpizuiim_Index <= ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush.Count - 1; I_Zviratpizuiim_Index++)
            {
                // An entry's value at the start date is its remaining value after the last usage
                // times the factor. For example, 10,000 at a factor of 1.05 gives 10,500.
                L_TotalValue_AtUsageDate = ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[I_Zviratpizuiim_Index].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage * L_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate;
                L_TotalValue_AtCalculationDate = L_TotalValue_AtCalculationDate + L_TotalValue_AtUsageDate;

                // For entries whose flag is Lt_False, the whole scaled value is counted as profit
                // part, and nothing is added to the nominal or patur totals.
                if (ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[I_Zviratpizuiim_Index].B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha == Tlt_BH_Bool.Lt_False)
                {
                    L_ProfitPart_AtUsageDate = L_TotalValue_AtUsageDate;

                    L_ProfitPart_AtCalculationDate = L_ProfitPart_AtCalculationDate + L_ProfitPart_AtUsageDate;
                }
                else
                {
                    // Otherwise the remaining nominal value is the nominal part, and the rest of
                    // the scaled value is patur. For example, 10,500 scaled against a nominal
                    // 8,000 leaves 2,500 patur.
                    L_ProfitPart_AtUsageDate = ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[I_Zviratpizuiim_Index].Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage;

                    L_PaturPart_AtUsageDate = L_TotalValue_AtUsageDate - L_ProfitPart_AtUsageDate;

                    L_NominalPart_AtCalculationDate = L_NominalPart_AtCalculationDate + L_ProfitPart_AtUsageDate;
                    L_PaturPart_AtCalculationDate = L_PaturPart_AtCalculationDate + L_PaturPart_AtUsageDate;
                }
            }

            // The last payment date follows from the start date, period count and frequency. It
            // bounds the period used for the average tax percent.
            L_LastUsageDate = BH_CommonUnits_Anona_2.F_BH_CalculateLastAnonaDate(bH_CommonUnits_Pizuiim_10_AnonaStartDate, ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage.AnonaDetails.NumInt_AnonaTkufotTashlum,
            ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage.AnonaDetails.Lt_Tadirut);
            // "Calculate AvarageTaxPercentOn RibitGains For "the Anona's content" after the whole of the holding program period"

            L_AvarageTaxPercentOnRibit = BH_CommonUnits_Tax_6.F_BH_CalculateAvarageTaxPercentOn_SaveProgram_AccordingTo_TaxPercentFromRibit_On_SaveProgram_ForAnona_MultipleHafkadot(
            bH_CommonUnits_Pizuiim_10_CalculationDate,
            bH_CommonUnits_Pizuiim_10_AnonaStartDate,
            L_LastUsageDate,
            bH_CommonUnits_Pizuiim_10_NetunimHishuviim,
            ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.HazmadaDetails,
            BH_CommonConst_Tax_1.L_BH_TaxPercentFromRibit_On_SaveProgram,
            ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush
            );

            // Builds the annuity's source details from the average tax percent, the three
            // accumulated parts, the source type, the dedication value, the external program and
            // the entry's net annual interest.
            BH_CommonUnits_Pizuiim_6.P_BH_Create_SourceDetailsForCalculatingAnona_Pizuiim(
                L_AvarageTaxPercentOnRibit,
                L_ProfitPart_AtCalculationDate,
                L_PaturPart_AtCalculationDate,
                L_NominalPart_AtCalculationDate,
                ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaSourceType,
                ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture,
                bH_CommonUnits_Pizuiim_10_ExternalAnonaProgram,
                ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.NumDb_NetAnualInterest,
                L_Aux_SourceDetailsForCalculatingAnona
            );

            // Creates the full annuity details into the usage's AnonaDetails from the source
            // details, start date and amount definition. It has to run before the copy below,
            // which reads the result.
            BH_CommonUnits_Anona_6.P_BH_CreateAnonaFullDetailsForCalculation(bH_CommonUnits_Pizuiim_10_DeathDate, bH_CommonUnits_Pizuiim_10_NetunimHishuviim, L_Aux_SourceDetailsForCalculatingAnona, bH_CommonUnits_Pizuiim_10_AnonaStartDate,
                ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage.Lt_AmountDef,
                ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage.NumDb_Amount,
                ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage.AnonaDetails);

            // Packs the source details and the newly built annuity details into the object the
            // final stage reads.
            L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.SourceDetailsForCalculatingAnona.CopyFrom(L_Aux_SourceDetailsForCalculatingAnona);
            L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.AnonaDetails.CopyFrom(ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage.AnonaDetails);
            // Declare input parameters needed for "BH_CommonUnits_Pizuiim_9.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_Pizuiim_Anona" 
            L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.Aux_NumDb_TaxPercentFromAllUsedZviratPizuiim_When_AnonaSourceIsPizuiim = L_AvarageTaxPercentOnRibit;
            for (I_Zviratpizuiim_Index = 0; I_Zviratpizuiim_Index <= ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush.Count - 1; I_Zviratpizuiim_Index++)
            {
                L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim.AddOne();

                L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim[I_Zviratpizuiim_Index].B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha = ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[I_Zviratpizuiim_Index].B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha;
                L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim[I_Zviratpizuiim_Index].B_IsPayingProgramIsExternalAnonaProgram = L_Aux_SourceDetailsForCalculatingAnona.B_IsPayingProgramIsExternalAnonaProgram;
                L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim[I_Zviratpizuiim_Index].NumDt_UsageDate = bH_CommonUnits_Pizuiim_10_AnonaStartDate;
                // The line's calculation-date figures come from the entry's NumDb_CurrentValue and
                // its taxable profit part, not from the after-last-usage values that the totals
                // above used.
                L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim[I_Zviratpizuiim_Index].NumDb_TotalUsedAmount_AtCalculationDate = ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[I_Zviratpizuiim_Index].NumDb_CurrentValue;
                L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim[I_Zviratpizuiim_Index].NumDb_ProfitPartUsedAmount_AtCalculationDate = ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[I_Zviratpizuiim_Index].NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit;
                // Patur is total minus profit. For example, 10,000 total with 3,000 profit gives
                // 7,000.
                L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim[I_Zviratpizuiim_Index].NumDb_PaturPartUsedAmount_AtCalculationDate = L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim[I_Zviratpizuiim_Index].NumDb_TotalUsedAmount_AtCalculationDate - L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim[I_Zviratpizuiim_Index].NumDb_ProfitPartUsedAmount_AtCalculationDate;
                L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim[I_Zviratpizuiim_Index].Aux_NumDb_AvarageTaxPercentOnRibit = ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[I_Zviratpizuiim_Index].Aux_NumDb_AvarageTaxPercentOnRibit;
                // Derives the usage-date figures from the calculation-date figures using the same
                // factor, so it must run after those fields are set.
                L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim[I_Zviratpizuiim_Index].CalculateProperties_AtUsageDate_FromProperties_AtCalculationDate(L_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate);
                L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly.UsedZviratPizuiim[I_Zviratpizuiim_Index].MezahehMaavid_Tkufa.CopyFrom(ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[I_Zviratpizuiim_Index].MezahehMaavid_Tkufa);
            }

            // Runs the annuity final stage with leading false and 0, the ribit-only object filled
            // above and empty external and internal objects. It updates the usage and writes the
            // tax-calculation results.
            BH_CommonUnits_Pizuiim_9.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_Pizuiim_Anona
                (
                    // Input:
                    false, 0, bH_CommonUnits_Pizuiim_10_IsCurrentPizuiim, bH_CommonUnits_Pizuiim_10_NehesFinancy_Type, bH_CommonUnits_Pizuiim_10_TotalNumberOfUseges, bH_CommonUnits_Pizuiim_10_CurrentUsegeIndex, bH_CommonUnits_Pizuiim_10_NetunimHishuviim, bH_CommonUnits_Pizuiim_10_ExternalAnonaProgram, bH_CommonUnits_Pizuiim_10_CalculationDate, bH_CommonUnits_Pizuiim_10_DeathDate,
                    L_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForAmmountDerivedUsingRibitOnly, L_Aux_AnonaDetails_And_SourceDetailsForCalculatingAnona_ForExternalUse, L_OnePizuiimFormed_ListOfOneAnonaDetailsAndSourceDetails_ForInternalUse, ref_bH_CommonUnits_Pizuiim_10_OnePizuiim_MimushPrevoiuosPizuiim,
                    // Input/Output:
                    ref_bH_CommonUnits_Pizuiim_10_MimushNehesFinancyOneUsage,
                    // Output:
                    ref_bH_CommonUnits_Pizuiim_10_OneNehesFinansyDetailsForTaxCalculationsResults
                );
        }
    }
}
