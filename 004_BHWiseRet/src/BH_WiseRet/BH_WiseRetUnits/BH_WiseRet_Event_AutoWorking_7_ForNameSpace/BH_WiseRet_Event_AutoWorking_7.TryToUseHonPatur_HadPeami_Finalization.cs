/*
 * Finalizes one request's tax-exemption (hon patur) step by folding its effects into the shared
 * result object ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest. It first recomputes the
 * totals and flags on every entry of
 * ref_BH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit. It then compares the prior
 * snapshot with the current pizuiim list. Next it calls helpers in BH_WiseRet_Event_AutoWorking_2
 * and BH_WiseRet_Event_AutoWorking_5 to fill UsedHonPatur and UsedZvirotToMakeTozar. Depending on
 * the TazrimRequest kind, it may adjust the anona/kizva detail entries. Last, it sums the neto
 * totals and sets whether the requested neto amount was reached.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace
{

    internal static partial class BH_WiseRet_Event_AutoWorking_7
    {

        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Finalization(DateTime BH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate, Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase BH_WiseRet_Event_AutoWorking_5_Lt_CalculationPhase, int BH_WiseRet_Event_AutoWorking_5_NumInt_RequestIndexThatHonPaturWasAppliedFor, DateTime BH_WiseRet_Event_AutoWorking_5_BirthDate, int BH_WiseRet_Event_AutoWorking_5_MuamadSex_Int, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet BH_WiseRet_Event_AutoWorking_5_SubOption_Kelet_PriorHonPatur, T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_BH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_Kelet, T_BH_WiseRet_GilZakautDateAndRelated_Kelet BH_WiseRet_Event_AutoWorking_5_GilZakautDateAndRelated_Kelet, double BH_WiseRet_Event_AutoWorking_5_TosefetNetoAfterUsingHonPatur_InCaseOf_Anona_Or_Kizva, Tlt_BH_TazrimRequest BH_WiseRet_Event_AutoWorking_5_TazrimRequest, int BH_WiseRet_Event_AutoWorking_5_NumInt_ManakThatHaveExtraNeto_Year, int BH_WiseRet_Event_AutoWorking_5_Aux_NumInt_SourceRequestIndexInOriginalRequestList, DateTime BH_WiseRet_Event_AutoWorking_5_BasicDetails_NumDt_StartDate, string BH_WiseRet_Event_AutoWorking_5_BasicDetails_Aux_Original_S_Description, double BH_WiseRet_Event_AutoWorking_5_BasicDetails_NumDb_RequestedAmountNeto, T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro BH_WiseRet_Event_AutoWorking_5_ListOfIncomeExactTypesThatHonPaturWasAppliedTo, T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun BH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun, T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_For_AllUsedManakimNeyegiaIshit_ToCreateHadPeami ref_BH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit, T_BH_WiseRet_ResultForTozarRequest ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest)
        {
            // Set inside the PizuimLoMasimim and Tietz branches to record that a matching
            // UsedHonPaturDetails entry was found.
            bool P00013_B_ExitLoopFlag = default;
            Tlt_BH_Sex P00058_Tlt_Sex = default;
            // This list is created empty here, never filled, and passed as-is to every
            // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf call below.
            T_BH_ListOfOneString V00006_T_BH_ListOfOneString = new T_BH_ListOfOneString();
            // Used only in the PizuimLoMasimim branch, as the index that walks UsedHonPaturDetails
            // from 0 upward.
            int P00099_NumInt_MaxValue;
            var loopTo = default(int);
            {
                var withBlock = ref_BH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit;
                // The upper bound is fixed before the loop; for an empty list it is -1, so the
                // loop body never runs.
                loopTo = withBlock.Count - 1;
            }

            // 2025_06_20 Calculate TotalUsedHonPatur and ExtraNetoFromTaxReduction
            for (int P00002_NumInt_Index = 0, loopTo1 = loopTo; P00002_NumInt_Index <= loopTo1; P00002_NumInt_Index++)
            {
                var withBlock1 = ref_BH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit;
                // The four totals are recomputed before the two flags below, because each flag
                // reads a total written in this same pass.
                withBlock1[P00002_NumInt_Index].NumDb_TotalUsedHonPatur = withBlock1[P00002_NumInt_Index].CalculateTotal_NumDb_TotalUsedHonpatur();
                withBlock1[P00002_NumInt_Index].NumDb_TotalBrutoToBeShifted_FromHayavToPatur = withBlock1[P00002_NumInt_Index].CalculateTotal_NumDb_TotalBrutoToBeShifted_FromHayavToPatur();
                withBlock1[P00002_NumInt_Index].NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur = withBlock1[P00002_NumInt_Index].CalculateTotal_NumDb_TotalTaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur();
                withBlock1[P00002_NumInt_Index].NumDb_ExtraNetoFromTaxReduction = withBlock1[P00002_NumInt_Index].CalculateTotal_NumDb_ExtraNetoFromTaxReduction();
                // The flag is true when the total used hon patur counts as positive under the
                // 0.00999999 epsilon, so a leftover such as 0.004 is treated as none used.
                withBlock1[P00002_NumInt_Index].B_IsTotalUsedHonPatur = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(withBlock1[P00002_NumInt_Index].NumDb_TotalUsedHonPatur, 0.00999999);
                withBlock1[P00002_NumInt_Index].B_IsExtraNetoFromTaxReduction = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(withBlock1[P00002_NumInt_Index].NumDb_ExtraNetoFromTaxReduction, 0.00999999);
            }

            // The check compares entry counts. If the snapshot taken before hon patur was applied
            // holds fewer entries than the current list (for example 3 against 4), the branch
            // below runs; equal or smaller current counts skip it.
            if (BH_WiseRet_Event_AutoWorking_5_SubOption_Kelet_PriorHonPatur.MimushCurrentPizuiim.aProgramMimushCurrentPizuiim.Data.Count < ref_BH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_Kelet.Count)
            {
                switch (BH_WiseRet_Event_AutoWorking_5_TazrimRequest)
                {
                    case Tlt_BH_TazrimRequest.PtorKizva:
                        {
                            // Only PtorKizva handles the count mismatch by running the correction
                            // routine on the current pizuiim list; all other request kinds go to
                            // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
                            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_ProgramMimushCurrentPizuiim_Data_CorrectionAfter_ActivatePtor_And_Tax(ref_BH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_Kelet);
                            break;
                        }

                    case Tlt_BH_TazrimRequest.PizuimLoMasimim:
                    case Tlt_BH_TazrimRequest.PenaltyDerived_Tietz:
                    case Tlt_BH_TazrimRequest.PenaltyDerived_TozarNochexut:
                    case Tlt_BH_TazrimRequest.PenaltyDerived_TozarLoVodeAvodaXIsKpulotVeKizvataVeFtorimVeNekudotZhut:
                    case Tlt_BH_TazrimRequest.PenaltyDerived_TechilaNoshaPH:
                        {
                            P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(V00006_T_BH_ListOfOneString);
                            break;
                        }

                    default:
                        {
                            P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(V00006_T_BH_ListOfOneString);
                            break;
                        }
                }
            }

            // Fills ResultForTozarRequest.UsedHonPatur and writes
            // NumDb_ExtraNetoTozar_ByUsingHonPatur through ref. It runs before the switch below
            // because the PizuimLoMasimim and Tietz branches read and rewrite UsedHonPaturDetails.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Finalization_ResultForTozarRequest_UsedHonPatur(BH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate, BH_WiseRet_Event_AutoWorking_5_Lt_CalculationPhase, BH_WiseRet_Event_AutoWorking_5_NumInt_RequestIndexThatHonPaturWasAppliedFor, BH_WiseRet_Event_AutoWorking_5_NumInt_ManakThatHaveExtraNeto_Year, BH_WiseRet_Event_AutoWorking_5_Aux_NumInt_SourceRequestIndexInOriginalRequestList, BH_WiseRet_Event_AutoWorking_5_TazrimRequest, BH_WiseRet_Event_AutoWorking_5_BasicDetails_NumDt_StartDate, BH_WiseRet_Event_AutoWorking_5_ListOfIncomeExactTypesThatHonPaturWasAppliedTo, BH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun, ref_BH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit, ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.UsedHonPatur, ref ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_ExtraNetoTozar_ByUsingHonPatur);

            // The sex is converted from its int code here because the following call takes the
            // Tlt_BH_Sex value.
            P00058_Tlt_Sex = F_BH_Get_Tlt_Sex(BH_WiseRet_Event_AutoWorking_5_MuamadSex_Int);
            // Fills ResultForTozarRequest.UsedZvirotToMakeTozar from the current pizuiim list, the
            // eligibility-age data and the hon patur usage data. It passes the literal true as its
            // fifth argument.
            BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Finalization_ResultForTozarRequest_UsedZvirotToMakeTozar_UseingHonPatur(BH_WiseRet_Event_AutoWorking_5_TazrimRequest, BH_WiseRet_Event_AutoWorking_5_NumDt_RequestedDateOfCalculationDate, BH_WiseRet_Event_AutoWorking_5_BasicDetails_NumDt_StartDate, BH_WiseRet_Event_AutoWorking_5_BasicDetails_Aux_Original_S_Description, true, BH_WiseRet_Event_AutoWorking_5_Aux_NumInt_SourceRequestIndexInOriginalRequestList, BH_WiseRet_Event_AutoWorking_5_BirthDate, P00058_Tlt_Sex, ref_BH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_Kelet, BH_WiseRet_Event_AutoWorking_5_GilZakautDateAndRelated_Kelet, BH_WiseRet_Event_AutoWorking_5_UseingHonPaturForManakOrHivun, ref_BH_WiseRet_Event_AutoWorking_5_AllUsedManakimNeyegiaIshit, ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.UsedZvirotToMakeTozar);
            switch (BH_WiseRet_Event_AutoWorking_5_TazrimRequest)
            {
                // For these request kinds the neto totals and detail entries are left as the
                // helpers above set them.
                case Tlt_BH_TazrimRequest.PtorKizva:
                case Tlt_BH_TazrimRequest.PenaltyDerived_TozarNochexut:
                case Tlt_BH_TazrimRequest.PenaltyDerived_TozarLoVodeAvodaXIsKpulotVeKizvataVeFtorimVeNekudotZhut:
                case Tlt_BH_TazrimRequest.PenaltyDerived_TechilaNoshaPH:
                    {
                        break;
                    }

                case Tlt_BH_TazrimRequest.PizuimLoMasimim:
                    {
                        P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(V00006_T_BH_ListOfOneString);
                        // The extra neto obtained for anona or kizva is added on top of the neto
                        // already created by sources. For example, 500 plus 80 gives 580.
                        ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces = ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces + BH_WiseRet_Event_AutoWorking_5_TosefetNetoAfterUsingHonPatur_InCaseOf_Anona_Or_Kizva;
                        P00099_NumInt_MaxValue = 0;
                        P00013_B_ExitLoopFlag = false;
                        // The scan has no count bound. It stops at the first entry of type
                        // AnonaAndKizva, so only that one entry is rewritten.
                        while (!P00013_B_ExitLoopFlag)
                        {
                            if (ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails[P00099_NumInt_MaxValue].Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn == Tlt_BH_IncomeExactType.AnonaAndKizva)
                            {
                                P00013_B_ExitLoopFlag = true;
                                // 2026_01_09
                                // Net ExtraNetoTozar_ByUsingHonPatur
                                ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails[P00099_NumInt_MaxValue].NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona = ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails[P00099_NumInt_MaxValue].NumDb_ExtraNetoTozar_ByUsingHonPatur;
                                ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails[P00099_NumInt_MaxValue].NumDb_ExtraNetoTozar_ByUsingHonPatur = BH_WiseRet_Event_AutoWorking_5_TosefetNetoAfterUsingHonPatur_InCaseOf_Anona_Or_Kizva;
                            }

                            // The index is advanced even after a match; since the flag is already
                            // set, the while test ends the loop right after.
                            P00099_NumInt_MaxValue++;
                        }

                        break;
                    }

                case Tlt_BH_TazrimRequest.PenaltyDerived_Tietz:
                    {
                        P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(V00006_T_BH_ListOfOneString);
                        // This adds the anona/kizva extra neto to the created-by-sources total in
                        // the same way as the PizuimLoMasimim branch.
                        ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces = ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces + BH_WiseRet_Event_AutoWorking_5_TosefetNetoAfterUsingHonPatur_InCaseOf_Anona_Or_Kizva;
                        P00013_B_ExitLoopFlag = false;
                        // Unlike the PizuimLoMasimim scan, this loop is bounded by the list count
                        // and does not stop at a match. Every entry of type AnonaAndKizva or
                        // KizvaXPre2026 gets the same swap, so two matching entries would both
                        // receive the same TosefetNeto value.
                        for (int P00003_NumInt_Index = 0, loopTo2 = ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails.Count - 1; P00003_NumInt_Index <= loopTo2; P00003_NumInt_Index++)
                        {
                            if (ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails[P00003_NumInt_Index].Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn == Tlt_BH_IncomeExactType.AnonaAndKizva || ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails[P00003_NumInt_Index].Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn == Tlt_BH_IncomeExactType.KizvaXPre2026)
                            {
                                P00013_B_ExitLoopFlag = true;
                                // 2026_01_09
                                // Net ExtraNetoTozar_ByUsingHonPatur
                                ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails[P00003_NumInt_Index].NumDb_ExtraManakPizuiim_Neto_InCaseOfKizvaOrAnona = ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails[P00003_NumInt_Index].NumDb_ExtraNetoTozar_ByUsingHonPatur;
                                ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.UsedHonPatur.UsedHonPaturDetails[P00003_NumInt_Index].NumDb_ExtraNetoTozar_ByUsingHonPatur = BH_WiseRet_Event_AutoWorking_5_TosefetNetoAfterUsingHonPatur_InCaseOf_Anona_Or_Kizva;
                            }
                        }

                        // Reached with the flag still false only when no entry matched either
                        // type, including when UsedHonPaturDetails is empty.
                        if (!P00013_B_ExitLoopFlag)
                        {
                            P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(V00006_T_BH_ListOfOneString);
                        }

                        break;
                    }

                default:
                    {
                        // Any request kind not listed above ends up here, including values added
                        // to Tlt_BH_TazrimRequest later.
                        P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(V00006_T_BH_ListOfOneString);
                        break;
                    }
            }

            // The combined total is rebuilt from its two parts rather than accumulated, so it
            // reflects the adjustment made in the switch. For example, 1000 from fixed sources
            // plus 580 created by sources gives 1580.
            ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation = ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_NetoTozar_ByFixedSorcesThatExistPriorToCalculation + ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces;

            // The hon patur extra neto is added to the combined total before the comparison with
            // the requested neto amount, using the 0.00999999 tolerance. For example, 1580 + 20 =
            // 1600 against a request of 1600 passes to F_BH_Does_1st_GreaterThen_2nd_Or_Equal as
            // equal.
            ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = F_BH_Does_1st_GreaterThen_2nd_Or_Equal(ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation + ref_BH_WiseRet_Event_AutoWorking_5_ResultForTozarRequest.NumDb_ExtraNetoTozar_ByUsingHonPatur, BH_WiseRet_Event_AutoWorking_5_BasicDetails_NumDb_RequestedAmountNeto, 0.00999999);
        }
    }
}
