/*
 * Applies one cash-action reduction amount to a single pension source's saved balances, in four
 * variants: non-KerenHishtalmut and KerenHishtalmut, each for the ComplexGui and the SimpleGui
 * data models. The ComplexGui variants pick their target from General_Lt_Status, a
 * Tlt_BH_HadPeamiProgram value cast to int. The non-KerenHishtalmut variants also switch on the
 * source's Lt_MasterSource. Reductions either act directly on Tagmulim, TotalAmounts or
 * NumDb_Total, or are handed to routines in BH_WiseRet_Event_AutoWorking_2. Combinations that no
 * case handles go to
 * BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf, and every
 * result lands in the objects passed in, since nothing is returned.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_3
    {
        /// <summary>
        /// Reduces the non-KerenHishtalmut ComplexGui balances by the CurrentSourceReduction_Total
        /// amount. The status picks which store is written. For Lt_True and
        /// Lt_TrueWithMatbea20672009 it is CurrentSave_Kelet or an entry of the tkufot list. For
        /// Lt_True_AfterChov2008 it is HadPeamiProgram_Kelet.CurrentSave_ForNonAdifProgram. Within
        /// either path, Lt_MasterSource then picks the method used.
        /// </summary>
        public static void P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut_ComplexGui(double bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total, T_BH_WiseRet_One_SourceDetailsForCashAction bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction, T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet, int bH_WiseRet_Event_AutoWorking_3_General_Lt_Status, T_BH_HadPeamiProgram_Kelet ref_bH_WiseRet_Event_AutoWorking_3_HadPeamiProgram_Kelet, T_BH_ProgramSave_NotAdif_Kelet ref_bH_WiseRet_Event_AutoWorking_3_CurrentSave_Kelet, T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_WiseRet_Event_AutoWorking_3_TkufotData_ForNonHadPeamiProgram_Kelet)
        {
            switch (bH_WiseRet_Event_AutoWorking_3_General_Lt_Status)
            {
                // Both statuses share one path that writes to CurrentSave_Kelet or to the tkufot
                // list and leaves HadPeamiProgram_Kelet unused.
                case (int)BH_CommonClassesAndTypes_LT.Tlt_BH_HadPeamiProgram.Lt_True:
                case (int)BH_CommonClassesAndTypes_LT.Tlt_BH_HadPeamiProgram.Lt_TrueWithMatbea20672009:
                    switch (bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction.Lt_MasterSource)
                    {
                        // These two sources have no reduction on this path and go to the stop
                        // routine, as does any unlisted source at the default.
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                            break;
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                            // A UsingTagmulimHon source is taken from CurrentSave_Kelet's Tagmulim
                            // by ReduceAmountProportionaly, with 1 as first argument as in the
                            // other Tagmulim calls in this file.
                            ref_bH_WiseRet_Event_AutoWorking_3_CurrentSave_Kelet.Tagmulim.ReduceAmountProportionaly(1, bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total);
                            break;
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                            // The tkufa entry is located from the source's
                            // PrevoiuosPirteiMaasik.MezahehMaavid and ProgramTkufatHafrasha. The
                            // index is fetched once, before the type check, because both branches
                            // below index the list with it.
                            var bH_CommonUnits_General_0_Internal_TkufaForNonHadpeamiProgramIndex = ref_bH_WiseRet_Event_AutoWorking_3_TkufotData_ForNonHadPeamiProgram_Kelet.
                                Prepare_And_GetIndexInListOfTkufatHafrasha_AccordingTo_MezahehMaavid_And_TkufatHafrasha(bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet.PrevoiuosPirteiMaasik.MezahehMaavid, bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet.ProgramTkufatHafrasha);

                            // F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva classifies the program from
                            // its FullFamilyDefinition; only the Lt_Kizva result matters below.
                            Tlt_BH_Hon_Or_Kizva_Or_HonKizva bH_CommonUnits_ProgramKayam_0_Bool = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(true, bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction.ProgramGeneralDetails.FullFamilyDefinition);

                            // The double negation reduces to a plain test: the first branch runs
                            // only when the program is Lt_Kizva, and every other classification
                            // goes to the else branch.
                            bool Internal_IsNotKizva = !(bH_CommonUnits_ProgramKayam_0_Bool == BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva); if (!Internal_IsNotKizva)
                            {
                                // A Kizva program is reduced on the entry's TotalAmounts as a
                                // single amount, with no source details needed.
                                ref_bH_WiseRet_Event_AutoWorking_3_TkufotData_ForNonHadPeamiProgram_Kelet[bH_CommonUnits_General_0_Internal_TkufaForNonHadpeamiProgramIndex].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.ReduceAmount_For_Kizva_Program(bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total);
                            }
                            else
                            {
                                // Other program types are reduced by the shared routine, which
                                // also receives both source objects and the entry's
                                // SaveFromTkufa_ForNonAdifProgram.
                                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Reduce_SpecificAmountFrom_T_BH_OneTkufaDataInProgramKayam_Kelet_For_NonKizva_Program(bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total, bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction, bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet, ref_bH_WiseRet_Event_AutoWorking_3_TkufotData_ForNonHadPeamiProgram_Kelet[bH_CommonUnits_General_0_Internal_TkufaForNonHadpeamiProgramIndex].SaveFromTkufa_ForNonAdifProgram);
                            }
                            break;
                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                            break;
                    }
                    break;
                // After Chov2008 the same sources are accepted, but every reduction targets
                // HadPeamiProgram_Kelet.CurrentSave_ForNonAdifProgram instead of CurrentSave_Kelet
                // or the tkufot list, so no tkufa index is looked up.
                case (int)BH_CommonClassesAndTypes_LT.Tlt_BH_HadPeamiProgram.Lt_True_AfterChov2008:
                    switch (bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction.Lt_MasterSource)
                    {
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                            break;
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                            ref_bH_WiseRet_Event_AutoWorking_3_HadPeamiProgram_Kelet.CurrentSave_ForNonAdifProgram.Tagmulim.ReduceAmountProportionaly(1, bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total);
                            break;
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                            // Same Kizva test as in the branch above, deciding between
                            // TotalAmounts and the delegated reduction.
                            Tlt_BH_Hon_Or_Kizva_Or_HonKizva bH_CommonUnits_ProgramKayam_0_Bool = BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(true, bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction.ProgramGeneralDetails.FullFamilyDefinition);
                            bool Internal_IsNotKizva = !(bH_CommonUnits_ProgramKayam_0_Bool == BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva); if (!Internal_IsNotKizva)
                            {
                                ref_bH_WiseRet_Event_AutoWorking_3_HadPeamiProgram_Kelet.CurrentSave_ForNonAdifProgram.TotalAmounts.ReduceAmount_For_Kizva_Program(bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total);
                            }
                            else
                            {
                                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Reduce_SpecificAmountFrom_T_BH_OneTkufaDataInProgramKayam_Kelet_For_NonKizva_Program(bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total, bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction, bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction_Kelet, ref_bH_WiseRet_Event_AutoWorking_3_HadPeamiProgram_Kelet.CurrentSave_ForNonAdifProgram);
                            }
                            break;
                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                            break;
                    }
                    break;
                // The mixed status has no reduction rule in this method and stops, as does any
                // status outside the listed enum cases.
                case (int)BH_CommonClassesAndTypes_LT.Tlt_BH_HadPeamiProgram.Lt_True_AfterChov2008_Mixed:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    break;
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    break;
            }
        }

        /// <summary>
        /// SimpleGui variant: no status is read, and Lt_MasterSource alone selects which
        /// BH_WiseRet_Event_AutoWorking_2 routine reduces the flat SaveAmounts object. Only the
        /// amount and that object are passed on, so each routine decides how the amount is split.
        /// </summary>
        public static void P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut_SimpleGui(double bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total, T_BH_WiseRet_One_SourceDetailsForCashAction bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction, T_BH_SimpleGuiLevel_SaveAmounts_Kelet ref_bH_WiseRet_Event_AutoWorking_3_SimpleGuiLevel_SaveAmounts)
        {
            switch (bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction.Lt_MasterSource)
            {
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                    // Lt_MimushNehasimFinansiim is reduced here only when
                    // Aux_IsPizuiimOverTikra_WhenUsing_FennoVex equals Lt_True; any other flag
                    // value goes to the stop routine.
                    if (bH_WiseRet_Event_AutoWorking_3_One_SourceDetailsForCashAction.Aux_IsPizuiimOverTikra_WhenUsing_FennoVex == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                    {
                        BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut_SimpleGui_PizuiimOverTikra(bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total, ref_bH_WiseRet_Event_AutoWorking_3_SimpleGuiLevel_SaveAmounts);
                    }
                    else
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    }
                    break;
                // Each of the remaining three sources maps to the routine whose name ends with
                // that source's name.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                    BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut_SimpleGui_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total, ref_bH_WiseRet_Event_AutoWorking_3_SimpleGuiLevel_SaveAmounts);
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                    BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut_SimpleGui_Lt_UsingTagmulimKizva2012(bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total, ref_bH_WiseRet_Event_AutoWorking_3_SimpleGuiLevel_SaveAmounts);
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                    BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_Non_KerenHishtalmut_SimpleGui_Lt_UsingTagmulimHon(bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total, ref_bH_WiseRet_Event_AutoWorking_3_SimpleGuiLevel_SaveAmounts);
                    break;
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    break;
            }
        }

        /// <summary>
        /// KerenHishtalmut SimpleGui variant: the whole amount is taken from the object's
        /// NumDb_Total by its own ReduceAmount, with no source or status checks.
        /// </summary>
        public static void P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_KerenHishtalmut_SimpleGui(double bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total, T_BH_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts)
        {
            // ReduceAmount takes the amount by ref, so a local copy is passed; whatever value
            // ReduceAmount leaves in it is not read afterwards.
            var bH_WiseRet_Event_AutoWorking_4_Internal_AmountToUseTotal = bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total;
            ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.ReduceAmount(ref ref_bH_WiseRet_Event_AutoWorking_4_SimpleGuiLevel_SaveAmounts.NumDb_Total, ref bH_WiseRet_Event_AutoWorking_4_Internal_AmountToUseTotal);
        }

        /// <summary>
        /// KerenHishtalmut ComplexGui variant, where no source type is consulted. For Lt_True and
        /// Lt_TrueWithMatbea20672009 the amount is spread over the tkufot list. For
        /// Lt_True_AfterChov2008 it comes out of HadPeamiProgram_Kelet in one call.
        /// CurrentSave_Kelet is not touched on any path.
        /// </summary>
        public static void P_BH_BH_WiseRet_CashAction_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot_SingleZvira_Pensioni_ActualReduction_KerenHishtalmut_ComplexGui(double bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total, int bH_WiseRet_Event_AutoWorking_3_General_Lt_Status, T_BH_HadPeamiProgram_Kelet ref_bH_WiseRet_Event_AutoWorking_3_HadPeamiProgram_Kelet, T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet ref_bH_WiseRet_Event_AutoWorking_3_CurrentSave_Kelet, T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_WiseRet_Event_AutoWorking_3_TkufotData_ForNonHadPeamiProgram_Kelet)
        {
            switch (bH_WiseRet_Event_AutoWorking_3_General_Lt_Status)
            {
                case (int)BH_CommonClassesAndTypes_LT.Tlt_BH_HadPeamiProgram.Lt_True:
                case (int)BH_CommonClassesAndTypes_LT.Tlt_BH_HadPeamiProgram.Lt_TrueWithMatbea20672009:
                    double Internal_TkufaTagmulimTotal, Internal_AmountToReduce, Internal_RemainingAmount; bool Internal_IsTkufaTotalPositive, Internal_IsTkufaTotalNotPositive;
                    // The flag lets the loop stop once the remaining amount is used up; it is
                    // tested at the start of each pass, so the pass after the last reduction only
                    // breaks.
                    bool Internal_Should_Continue_Looping = true;
                    Internal_RemainingAmount = bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total;
                    {
                        // Entries are drained in list order, each giving up at most its own
                        // Tagmulim total. Example: reducing 150 over totals 100, 0 and 80 takes
                        // 100 from the first, skips the second, takes 50 from the third and stops
                        // with 0 left. If the list ends first, what remains in
                        // Internal_RemainingAmount is not applied anywhere.
                        for (int ForI = 0; ForI < ref_bH_WiseRet_Event_AutoWorking_3_TkufotData_ForNonHadPeamiProgram_Kelet.Count; ForI++)
                        {
                            if (!Internal_Should_Continue_Looping) break;
                            Internal_TkufaTagmulimTotal = ref_bH_WiseRet_Event_AutoWorking_3_TkufotData_ForNonHadPeamiProgram_Kelet[ForI].SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.MakeTotal(1);
                            // F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon with
                            // 0.00999999 decides whether the entry's total counts as positive.
                            Internal_IsTkufaTotalPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Internal_TkufaTagmulimTotal, 0.00999999);
                            // Another double negation: the block runs only when the total counts
                            // as positive, so empty entries are skipped without changing the
                            // remainder.
                            Internal_IsTkufaTotalNotPositive = !Internal_IsTkufaTotalPositive; if (!Internal_IsTkufaTotalNotPositive)
                            {
                                // Math.Min keeps an entry from being reduced below its own total
                                // and the overall reduction from exceeding the request.
                                Internal_AmountToReduce = Math.Min(Internal_RemainingAmount, Internal_TkufaTagmulimTotal);
                                ref_bH_WiseRet_Event_AutoWorking_3_TkufotData_ForNonHadPeamiProgram_Kelet[ForI].SaveFromTkufa_ForKupatGemelLehishtalmut.Tagmulim.ReduceAmountProportionaly(1, Internal_AmountToReduce);
                                Internal_RemainingAmount -= Internal_AmountToReduce;
                                // The same test and threshold decide whether any remainder is left
                                // to carry to later entries.
                                Internal_Should_Continue_Looping = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Internal_RemainingAmount, 0.00999999);
                            }
                        }
                    }
                    break;
                case (int)BH_CommonClassesAndTypes_LT.Tlt_BH_HadPeamiProgram.Lt_True_AfterChov2008:
                    // After Chov2008 the whole amount goes to the single current save by
                    // ReduceAmountProportionaly, with no per-entry cap.
                    ref_bH_WiseRet_Event_AutoWorking_3_HadPeamiProgram_Kelet.CurrentSave_ForKupatGemelLehishtalmut.Tagmulim.ReduceAmountProportionaly(1, bH_WiseRet_Event_AutoWorking_3_CurrentSourceReduction_Total);
                    break;
                // Mixed and unlisted status values stop without any reduction.
                case (int)BH_CommonClassesAndTypes_LT.Tlt_BH_HadPeamiProgram.Lt_True_AfterChov2008_Mixed:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    break;
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                    break;
            }
        }


    }
}
