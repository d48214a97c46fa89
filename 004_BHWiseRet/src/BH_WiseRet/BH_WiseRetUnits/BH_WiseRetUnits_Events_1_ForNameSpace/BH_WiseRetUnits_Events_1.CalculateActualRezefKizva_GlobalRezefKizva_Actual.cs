/*
 * Adds three static methods to the partial class BH_WiseRetUnits_Events_1, each working only on
 * the objects and ref values it is handed, with no shared fields. The first moves one program's
 * rezef kizva for one pass. It takes the smallest of three caps, matches it with a Lemas
 * reduction, and writes both back to the caller and to the program's event object. The second
 * gives every indexed program its whole remaining pizuiim kizva amount, subtracts it from four
 * running totals, and routes it to future or immediate mimush. The third fills one program's
 * pre-event data: mekadem factors, a growth factor between rezef kizva date and mimush date, and
 * the kizva and hivun kizva amounts derived from them.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_6_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1

    {
        /// <summary>
        /// Takes the program's remaining amount for the chosen kupa kind and its pro-rata Lemas
        /// share. It caps each against the requested and total remaining values, and lets whichever
        /// side binds decide the final pair. The results go to the two ref outputs and are also
        /// applied to the program object. The yeud amount is added to, not overwritten, so the
        /// method can run once per pass and accumulate over passes.
        /// </summary>
        public static void P_BH_WiseRet_CalculateActualRezefKizva_GlobalRezefKizva_Actual_OneProgram(Tlt_BH_WiseRest_Kizva_SugKupa bH_WiseRetUnits_Events_1_Kizva_SugKupaCombination, double bH_WiseRetUnits_Events_1_ItratRezefKizva_Kizva_Or_KupaLoMeshalemetLekizvaAmount_ToBeUsed_AccordingToCombination, double bH_WiseRetUnits_Events_1_ItratRezefKizvaLemas_Kizva_Or_KupaLoMeshalemetLekizvaAmount_ToBeUsed_AccordingToCombination, double bH_WiseRetUnits_Events_1_ItratPizuiim_Total, double bH_WiseRetUnits_Events_1_ItratPizuiim_Total_Lemas, T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva, ref double ref_bH_WiseRetUnits_Events_1_CurrentIterationRezefKizva, ref double ref_bH_WiseRetUnits_Events_1_CurrentIterationReductionOfPizuiim_Lemas)
        {
            // Holds this program's remaining amount for the selected kupa kind, and is one of the
            // three caps used below.
            double dbItrat_OneProgram_KizvaHytkashrutAmount_Meshalemet = 0;
            // Lemas reduction proportional to the remaining amount. It stays 0 when the remaining
            // amount is not positive.
            double dbOneProgram_ReductionOfPizuiim_Lemas_BecauseOfKizvaMoneyHytkashrut = 0;
            double dbUsedReductionOfPizuiim_Lemas = 0;
            double dbUsedRezefKizvaAmount = 0;
            // Picks the kizva or the lo-meshalemet fields. For any other combination value both
            // locals stay 0, and 0 becomes one of the caps below.
            switch (bH_WiseRetUnits_Events_1_Kizva_SugKupaCombination)
            {
                case Tlt_BH_WiseRest_Kizva_SugKupa.Lt_Meshalemet:
                    {
                        dbItrat_OneProgram_KizvaHytkashrutAmount_Meshalemet = ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
                        // The proportional Lemas share is taken only when something is left. Zero
                        // or negative remaining leaves the reduction at 0.
                        if (dbItrat_OneProgram_KizvaHytkashrutAmount_Meshalemet > 0)
                        {
                            // Scales the program's total Lemas amount by the fraction still
                            // remaining. Example: Lemas 80, total 100, remaining 50 gives 80 × 0.5
                            // = 40.
                            dbOneProgram_ReductionOfPizuiim_Lemas_BecauseOfKizvaMoneyHytkashrut = ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly * (ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly / ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_PizuiimKizvaAmount_ReadOnly);
                        };
                        break;
                    }
                case Tlt_BH_WiseRest_Kizva_SugKupa.Lt_LoMeshalemet:
                    {
                        dbItrat_OneProgram_KizvaHytkashrutAmount_Meshalemet = ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;
                        // Same guard as the kizva case, applied to the kupa lo-meshalemet fields.
                        if (dbItrat_OneProgram_KizvaHytkashrutAmount_Meshalemet > 0)
                        {
                            // Same pro-rata formula on the lo-meshalemet fields. Example: Lemas
                            // 60, total 120, remaining 30 gives 60 × 0.25 = 15.
                            dbOneProgram_ReductionOfPizuiim_Lemas_BecauseOfKizvaMoneyHytkashrut = ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly * (ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly / ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly);
                        };
                        break;
                    };
            };
            // The rezef amount is bounded by the amount requested for this combination, the total
            // remaining pizuiim and the program's own remaining amount. Example: 30, 100 and 50
            // give 30.
            dbUsedRezefKizvaAmount = BH_CommonUnits_General_0.F_BH_GetMinValue_From_3_Numbers(true, bH_WiseRetUnits_Events_1_ItratRezefKizva_Kizva_Or_KupaLoMeshalemetLekizvaAmount_ToBeUsed_AccordingToCombination, bH_WiseRetUnits_Events_1_ItratPizuiim_Total, dbItrat_OneProgram_KizvaHytkashrutAmount_Meshalemet);
            // The Lemas reduction is bounded the same way, using the Lemas counterparts of the
            // three values.
            dbUsedReductionOfPizuiim_Lemas = BH_CommonUnits_General_0.F_BH_GetMinValue_From_3_Numbers(true, bH_WiseRetUnits_Events_1_ItratRezefKizvaLemas_Kizva_Or_KupaLoMeshalemetLekizvaAmount_ToBeUsed_AccordingToCombination, bH_WiseRetUnits_Events_1_ItratPizuiim_Total_Lemas, dbOneProgram_ReductionOfPizuiim_Lemas_BecauseOfKizvaMoneyHytkashrut);
            // Converts the capped rezef amount into the Lemas reduction it would imply, using the
            // program's remaining amount, its proportional Lemas share and its mimush date option.
            double dbPizuiimLemasReduction_DueTo_RequiredAmountToRezefKizva = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_Calculate_PizuiimLemasReduction_DueTo_RequiredAmountToRezefKizva(dbItrat_OneProgram_KizvaHytkashrutAmount_Meshalemet, dbOneProgram_ReductionOfPizuiim_Lemas_BecauseOfKizvaMoneyHytkashrut, dbUsedRezefKizvaAmount, ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.MimushYeudLeKizva.MimushDate.Lt_Option);
            // When the implied Lemas reduction exceeds the capped one, the Lemas cap binds. The
            // reduction is then fixed at the cap and the rezef amount is worked back from it
            // instead.
            if (BH_CommonUnits_General_0.F_BH_AbsoluteCompareNumbers(dbUsedReductionOfPizuiim_Lemas, dbPizuiimLemasReduction_DueTo_RequiredAmountToRezefKizva) == Tlt_BH_NumberCompareType.Lt_SecondNumberIsGreaterThanFirstNumber)
            {
                ref_bH_WiseRetUnits_Events_1_CurrentIterationReductionOfPizuiim_Lemas = dbUsedReductionOfPizuiim_Lemas;
                // Back-computes the rezef amount that matches the capped Lemas reduction, given
                // the same mimush date option.
                ref_bH_WiseRetUnits_Events_1_CurrentIterationRezefKizva = BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_Calculate_RequiredAmountToRezefKizva_DueTo_RequirdPizuiimLemasReduction(dbOneProgram_ReductionOfPizuiim_Lemas_BecauseOfKizvaMoneyHytkashrut, ref_bH_WiseRetUnits_Events_1_CurrentIterationReductionOfPizuiim_Lemas, ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.MimushYeudLeKizva.MimushDate.Lt_Option, ref dbItrat_OneProgram_KizvaHytkashrutAmount_Meshalemet);
            }
            else
            {
                // Otherwise the rezef cap binds, and the Lemas reduction is the one implied by it.
                ref_bH_WiseRetUnits_Events_1_CurrentIterationRezefKizva = dbUsedRezefKizvaAmount;
                ref_bH_WiseRetUnits_Events_1_CurrentIterationReductionOfPizuiim_Lemas = dbPizuiimLemasReduction_DueTo_RequiredAmountToRezefKizva;
            }
            ;
            // Marks the program's yeud as specific amounts split between the two kupa kinds, so
            // the amounts added below are read under that option.
            ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
            switch (bH_WiseRetUnits_Events_1_Kizva_SugKupaCombination)
            {
                case Tlt_BH_WiseRest_Kizva_SugKupa.Lt_Meshalemet:
                    {
                        // The remaining amount falls by exactly what the yeud amount gains on the
                        // next line, so their sum stays the same across passes.
                        ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_Itrat_PizuiimKizvaAmount_ReadOnly - ref_bH_WiseRetUnits_Events_1_CurrentIterationRezefKizva;
                        ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.YeudLeKizvaAmountDef.NumDb_Amount_Kizva = ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.YeudLeKizvaAmountDef.NumDb_Amount_Kizva + ref_bH_WiseRetUnits_Events_1_CurrentIterationRezefKizva;
                        // Deducts the Lemas reduction from the remaining Lemas field. The pro-rata
                        // step above reads the total Lemas field, so this change does not alter
                        // the next pass's total.
                        ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly - ref_bH_WiseRetUnits_Events_1_CurrentIterationReductionOfPizuiim_Lemas;
                        break;
                    }
                case Tlt_BH_WiseRest_Kizva_SugKupa.Lt_LoMeshalemet:
                    {
                        // Same bookkeeping on the lo-meshalemet fields: remaining down, yeud
                        // amount up by the same value.
                        ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly - ref_bH_WiseRetUnits_Events_1_CurrentIterationRezefKizva;
                        ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva = ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva + ref_bH_WiseRetUnits_Events_1_CurrentIterationRezefKizva;
                        // Remaining lo-meshalemet Lemas falls by this pass's Lemas reduction.
                        ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgramRezefKizva.NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly - ref_bH_WiseRetUnits_Events_1_CurrentIterationReductionOfPizuiim_Lemas;
                        break;
                    };
            };

        }
        /// <summary>
        /// Applies a full, uncapped transfer for each program named in the index list, updating the
        /// caller's running totals in place through the ref parameters.
        /// </summary>
        public static void P_BH_WiseRet_CalculateActualRezefKizva_GlobalRezefKizva_Actual_PensiaProgramForMaximumRezef(T_BH_ListOfOneIndexRankInterestTrio bH_WiseRetUnits_Events_1_RezefKizvaPrograms_PensiaProgramForMaximumRezef, ref double ref_bH_WiseRetUnits_Events_1_PizuiimToRezefKizvaWithFutureMimush, ref double ref_bH_WiseRetUnits_Events_1_PizuiimToRezefKizvaWithImmediateMimush, ref double ref_bH_WiseRetUnits_Events_1_ItratPizuiim_Total, ref double ref_bH_WiseRetUnits_Events_1_ItratPizuiimKizvaAmount, ref double ref_bH_WiseRetUnits_Events_1_ItratPizuiim_Total_Lemas, ref double ref_bH_WiseRetUnits_Events_1_ItratPizuiimKizvaAmount_Lemas, T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva)
        {
            int nuIndex;
            // An empty list leaves every total and program untouched.
            if (bH_WiseRetUnits_Events_1_RezefKizvaPrograms_PensiaProgramForMaximumRezef.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_Events_1_RezefKizvaPrograms_PensiaProgramForMaximumRezef.Count - 1; i++)
                {
                    // List entries carry an index into ProgramKayamRezefKizva.Data rather than the
                    // program itself.
                    nuIndex = bH_WiseRetUnits_Events_1_RezefKizvaPrograms_PensiaProgramForMaximumRezef[i].NumInt_Index;
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[nuIndex].YeudLeKizvaAmountDef.Lt_YeudLekizvaOptionRequest = Tlt_BH_WiseRest_YeudLekizvaOptionRequest.Lt_MakeYeudOfSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva;
                    // Assigns, rather than adds, the whole remaining pizuiim kizva amount as this
                    // program's yeud kizva amount.
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[nuIndex].YeudLeKizvaAmountDef.NumDb_Amount_Kizva = ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[nuIndex].NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
                    // The same amount is subtracted from all four running totals, including both
                    // Lemas totals. Example: amount 200 with totals 1000, 600, 900 and 500 leaves
                    // 800, 400, 700 and 300.
                    ref_bH_WiseRetUnits_Events_1_ItratPizuiim_Total = ref_bH_WiseRetUnits_Events_1_ItratPizuiim_Total - ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[nuIndex].YeudLeKizvaAmountDef.NumDb_Amount_Kizva;
                    ref_bH_WiseRetUnits_Events_1_ItratPizuiimKizvaAmount = ref_bH_WiseRetUnits_Events_1_ItratPizuiimKizvaAmount - ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[nuIndex].YeudLeKizvaAmountDef.NumDb_Amount_Kizva;
                    ref_bH_WiseRetUnits_Events_1_ItratPizuiim_Total_Lemas = ref_bH_WiseRetUnits_Events_1_ItratPizuiim_Total_Lemas - ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[nuIndex].YeudLeKizvaAmountDef.NumDb_Amount_Kizva;
                    ref_bH_WiseRetUnits_Events_1_ItratPizuiimKizvaAmount_Lemas = ref_bH_WiseRetUnits_Events_1_ItratPizuiimKizvaAmount_Lemas - ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[nuIndex].YeudLeKizvaAmountDef.NumDb_Amount_Kizva;
                    // Clears both remaining fields so that later passes over this program see
                    // nothing left to move.
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[nuIndex].NumDb_Itrat_PizuiimKizvaAmount_ReadOnly = 0;
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[nuIndex].NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly = 0;
                    // Adds the amount to either the future-mimush or the immediate-mimush
                    // accumulator, according to the program's main yeud option.
                    BH_WiseRetUnits_YeudLeKizva_0.P_BH_WiseRet_AddRezefKizvaAmountTo_FutureMimush_OrTo_ImmediateMimush_AccordingToYeudLekizvaMimush_MainOption(ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[nuIndex].MimushYeudLeKizva.Lt_MainOption, ref_bH_WiseRetUnits_Events_1_ProgramKayamRezefKizva.Data[nuIndex].YeudLeKizvaAmountDef.NumDb_Amount_Kizva, ref ref_bH_WiseRetUnits_Events_1_PizuiimToRezefKizvaWithFutureMimush, ref ref_bH_WiseRetUnits_Events_1_PizuiimToRezefKizvaWithImmediateMimush);
                };
            };
        }
        /// <summary>
        /// Fills PreEventCalculatedData for one program. The steps are fetch the mekadem factors,
        /// build a growth factor between the two dates, express the rezef amount at both dates,
        /// then derive the kizva and hivun kizva amounts at mimush date.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_RezefKizvaUsageOfMimushAsKizva_PreEventCalculatedData_OneProgram(T_BH_PersonalDetails bH_WiseRetUnits_Events_1_PersonalDetails, T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva)
        {
            // A local flag, distinct from the PreEventCalculatedData field of the same name read
            // below. It is set from the program's source kind.
            bool Aux_B_IsMimushDateOption_Lt_JustBeforeDeathDate;
            double dbRezefKizvaAmountAtMimushDate;
            double dbFv;
            // The two Insurance_Priority families skip the mekadem hamarat hon fetch here and the
            // kizva derivation at the end.
            if ((ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Family_Insurance_Priority_AvtachatKitzvatAv) && (ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Family_Insurance_Priority_AvtachatBenefitOfLowerIncome))
            {
                // Reads the mekadem and kizva option from kelet or the prepared list, writing the
                // results back by ref into the same program fields it passes in.
                BH_CommonUnits_ProgramKayam_8.P_BH_Prepare_And_GetMekademHamaratHonLekizvaAndActual_Lt_KizvaOption_FromKelet_OrFrom_PreparedList(false, bH_WiseRetUnits_Events_1_PersonalDetails, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.Lt_Company, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_KizvaOption, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.NumDb_MekademHamaratHonLekizva_Mezaka, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDt_MimushDate_ReadOnly, bH_WiseRetUnits_Events_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, ref ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.NumDb_MekademHamaratHonLekizva_Mezaka, ref ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_KizvaOption, ref ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Aux_Lt_MekademHamaratHonLekizva_IsMuvtah);
                if (ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.Aux_B_IsMimushDateOption_Lt_JustBeforeDeathDate)
                {
                    // A very large mekadem makes the later kizva amount nearly zero. Example:
                    // 1,000,000 / 99,999,999 ≈ 0.01.
                    ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.NumDb_MekademHamaratHonLekizva_Mezaka = 99999999.0;
                };
            };
            // Runs for every family. It fills the HivunDef fields (tkufa, period, mekadem hivun,
            // five-year values, max hivun percent) by ref; the last of these is used in the hivun
            // kizva product.
            BH_CommonUnits_ProgramKayam_8.P_BH_Prepare_And_GetMekademHivunAndActual_Lt_TkufatHivun_And_HivunPeriod_FromKelet_OrFrom_PreparedList(false, bH_WiseRetUnits_Events_1_PersonalDetails.NumDt_MuamadBirth, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.Lt_Company, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDt_MimushDate_ReadOnly, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_KizvaOption, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.Lt_MekademSource, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.Lt_TkufatHivun, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.NumInt_HivunPeriod, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.NumDb_MekademHivun_Mezaka, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDt_MimushDate_ReadOnly, bH_WiseRetUnits_Events_1_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, ref ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.Lt_TkufatHivun, ref ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.NumInt_HivunPeriod, ref ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.NumDb_MekademHivun_Mezaka, ref ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka, ref ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly, ref ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly);
            double dbProgramPizuiimArea;
            // A program of this kind takes its pizuiim net interest from its source program's
            // details; any other program uses its own.
            if (ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
            {
                dbProgramPizuiimArea = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva.NumDb_NetInterest_Pizuiim;
            }
            else
            {
                dbProgramPizuiimArea = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim;
            }
            ;
            // Growth of one unit from rezef kizva date to mimush date at the chosen net interest.
            // A factor of 1.1 means 100 becomes 110.
            dbFv = BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_Pizuiim(1, dbProgramPizuiimArea, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDt_RezefKizvaDate_ReadOnly, ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDt_MimushDate_ReadOnly);
            // Decides whether the stored rezef amount is already expressed at mimush date.
            Aux_B_IsMimushDateOption_Lt_JustBeforeDeathDate = BH_WiseRetUnits_0.F_BH_WiseRet_IsRezefKizvaAmountRepresentAmountAtMimushDate(ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva);
            if (!Aux_B_IsMimushDateOption_Lt_JustBeforeDeathDate)
            {
                // The amount is in rezef-kizva-date terms, so it is grown to mimush date and kept
                // as is for the rezef-date field. Example: 100 × 1.1 = 110, and the field keeps
                // 100.
                dbRezefKizvaAmountAtMimushDate = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDb_RezefKizvaAmount_InTermsOf_RezefKizvaDate_Or_MimushDate * dbFv;
                ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDb_RezefKizvaAmount_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDb_RezefKizvaAmount_InTermsOf_RezefKizvaDate_Or_MimushDate;
            }
            else
            {
                // The amount is already at mimush date, so it is kept, and discounted back for the
                // rezef-date field. Example: 110 / 1.1 = 100.
                dbRezefKizvaAmountAtMimushDate = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDb_RezefKizvaAmount_InTermsOf_RezefKizvaDate_Or_MimushDate;
                ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDb_RezefKizvaAmount_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDb_RezefKizvaAmount_InTermsOf_RezefKizvaDate_Or_MimushDate / dbFv;
            };
            // Same family exclusion as the fetch at the top, so the kizva fields are only written
            // for programs that received a mekadem there.
            if ((ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Family_Insurance_Priority_AvtachatKitzvatAv) && (ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Family_Insurance_Priority_AvtachatBenefitOfLowerIncome))
            {
                // Kizva at mimush date is the amount divided by the mekadem. Example: 110,000 /
                // 200 = 550.
                ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDb_KizvaAmountAtMimushDate_ReadOnly = dbRezefKizvaAmountAtMimushDate / ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.NumDb_MekademHamaratHonLekizva_Mezaka;
                // Multiplies kizva by mekadem hivun and the max hivun percent; 0.01 turns the
                // percent into a fraction. Example: 550 × 1.0 × 30 × 0.01 = 165.
                ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDb_HivunKizvaAmountAtMimushDate_ReadOnly = ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.PreEventCalculatedData.NumDb_KizvaAmountAtMimushDate_ReadOnly * ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.NumDb_MekademHivun_Mezaka * ref_bH_WiseRetUnits_Events_1_OneProgramKayamRezefKizvaUsageOfmimushAsKizva.HivunDef.NumDb_MaxHivunPercentInProgram_ReadOnly * 0.01;
            }
            ;
        }
    }
}
