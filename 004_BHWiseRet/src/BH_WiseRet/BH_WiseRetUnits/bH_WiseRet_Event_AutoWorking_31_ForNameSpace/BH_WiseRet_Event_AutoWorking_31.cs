/*
 * Holds two orchestration steps of the auto-working calculation, both over the shared Kelet, aux
 * data, request lists and error data. The first decides which unused hon patur routines run. A
 * check on the Kelet's A_No sub-option gates the routine in BH_WiseRet_Event_AutoWorking_27, and a
 * separate year test against the last entry of L_BH_WiseRet_ShiurPtorOnKizva gates the routine in
 * BH_WiseRet_Event_AutoWorking_30, so either, both or neither can run, in that order. The second
 * handles SolveHosarim by priority: stage one in BH_WiseRet_Event_AutoWorking_28 builds a partial
 * solution and reports whether a full solution exists. The result is then either finalized from
 * that partial solution or handed to stage two in BH_WiseRet_Event_AutoWorking_30.
 * ErrorData.IsCalculationAvailable is checked after each stage, and further work stops once it is
 * false.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_Tax_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_27_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_28_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_30_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_31_ForNameSpace
{
    /// <summary>
    /// Has no fields; every value comes in through parameters or the constant table in
    /// BH_WiseRetConst_Tax_1, and results are written into the objects the caller passes.
    /// </summary>
    internal static class BH_WiseRet_Event_AutoWorking_31
    {
        /// <summary>
        /// The two blocks below are independent tests run in order on the same arguments; the
        /// second routine does not wait on the first one's result.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur
            (
             Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests bH_WiseRet_Event_AutoWorking_31_Lt_PolicyForNotAbleToProduceAllRequests,
             bool bH_WiseRet_Event_AutoWorking_31_UserInstruction_UseHonPatur,
             T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_31_UserDef_Kelet,
             T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_31_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
             T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_31_Original_ListOfOneRequestForTazrim,
             T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_31_AuxData,
             T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_31_ForwardIncomeT106,
             T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_31_ListOfOneRequestForTazrim,
             T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_31_Kelet,
             T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_31_ErrorData)
        {
            // The boolean returned by the availability check; true lets the routine in
            // BH_WiseRet_Event_AutoWorking_27 run.
            bool Temp_IsAvailable_HonPatur_And_HayavThatCanUse_HonPatur;
            // These are handed to the check to fill; the decision below rests only on the boolean
            // it returns.
            var UnUsedHonPaturAndHayavThatCanUseItDetails =
                new T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails();
            var ErrorInFunctionListOfOneString = new T_BH_ListOfOneReportLine();

            // The check reads three values from the same Kelet path ending in A_No:
            // Aux_NumDb_TaxOnPizuiimAtCalculationDate under MimushCurrentPizuiim,
            // Aux_Tazrim_WithNpv_And_TaxPv.Data under Results, and PtorRequestEvent_2012. It also
            // takes the user's use-hon-patur instruction and the constraint setup.
            Temp_IsAvailable_HonPatur_And_HayavThatCanUse_HonPatur =
                BH_WiseRetUnits_Events_7.F_BH_WiseRet_IsAvailable_HonPatur_And_HayavThatCanUse_HonPatur_PriorToIncreaseAt2025(
                    bH_WiseRet_Event_AutoWorking_31_UserInstruction_UseHonPatur,
                    ref_bH_WiseRet_Event_AutoWorking_31_Kelet.Events.AllEventGroupsDetails.PrishaRelated
                        .AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim
                        .Aux_NumDb_TaxOnPizuiimAtCalculationDate,
                    bH_WiseRet_Event_AutoWorking_31_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,

                    ref_bH_WiseRet_Event_AutoWorking_31_Kelet.Events.AllEventGroupsDetails.PrishaRelated
                        .AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv
                        .Data,

                    ref_bH_WiseRet_Event_AutoWorking_31_Kelet.Events.AllEventGroupsDetails.PrishaRelated
                        .AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012, UnUsedHonPaturAndHayavThatCanUseItDetails,
                    ErrorInFunctionListOfOneString);
            // A false result skips only this routine; the year test below is evaluated either way.
            if (Temp_IsAvailable_HonPatur_And_HayavThatCanUse_HonPatur)
            {
                // This routine receives neither the policy, the constraint setup nor the original
                // request list. It gets only the user instruction, the user definitions and the
                // shared aux data, Tofes106 list, request list, Kelet and error data.
                BH_WiseRet_Event_AutoWorking_27.P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_PriorToIncreaseAt2025(bH_WiseRet_Event_AutoWorking_31_UserInstruction_UseHonPatur,
                    bH_WiseRet_Event_AutoWorking_31_UserDef_Kelet,

                    ref_bH_WiseRet_Event_AutoWorking_31_AuxData,
                    ref_bH_WiseRet_Event_AutoWorking_31_ForwardIncomeT106, ref_bH_WiseRet_Event_AutoWorking_31_ListOfOneRequestForTazrim
                    , ref_bH_WiseRet_Event_AutoWorking_31_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_31_ErrorData);
            }
            // Compares NumInt_Year of the table's last entry with the calculation date's year. The
            // table must be non-empty, since the index is Count - 1. If the last entry holds year
            // N, a calculation in year N - 1 runs the routine, while a calculation in year N or
            // later skips it, because the test is strictly greater.
            if (BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva[BH_WiseRetConst_Tax_1.L_BH_WiseRet_ShiurPtorOnKizva.Count - 1].NumInt_Year >
                    ref_bH_WiseRet_Event_AutoWorking_31_AuxData.NumDt_RequestedDateOfCalculationDate.Year)
            {

                // Unlike the first routine, this one also receives the policy, the constraint
                // setup and the original request list.
                BH_WiseRet_Event_AutoWorking_30.P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025(
                           bH_WiseRet_Event_AutoWorking_31_Lt_PolicyForNotAbleToProduceAllRequests,
                           bH_WiseRet_Event_AutoWorking_31_UserInstruction_UseHonPatur,
                           bH_WiseRet_Event_AutoWorking_31_UserDef_Kelet,
                           bH_WiseRet_Event_AutoWorking_31_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
                           bH_WiseRet_Event_AutoWorking_31_Original_ListOfOneRequestForTazrim,
                           ref_bH_WiseRet_Event_AutoWorking_31_AuxData,
                           ref_bH_WiseRet_Event_AutoWorking_31_ForwardIncomeT106,
                           ref_bH_WiseRet_Event_AutoWorking_31_ListOfOneRequestForTazrim,
                            ref_bH_WiseRet_Event_AutoWorking_31_Kelet,
                            ref_bH_WiseRet_Event_AutoWorking_31_ErrorData);
            }


            return;
        }
        /// <summary>
        /// Produces the final request list, zvirot list, forward Tofes106 income and final state
        /// for the SolveHosarim by-priority case. It runs stage one, then, depending on its outcome
        /// and the expert UsingZvirot setting, either finalizes from the partial solution or runs
        /// stage two. IsAnySolution is only ever set to true here, never reset, so the caller's
        /// value stands when no full solution is found.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Lt_Produce_Partial_RquestAccordingToPriority(Tlt_BH_OptimizationCharacteristic bH_WiseRet_Event_AutoWorking_31_Lt_Target,
                                T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_31_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
                                Tlt_BH_WiseRet_UsingZvirot bH_WiseRet_Event_AutoWorking_31_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot,
                                T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_31_UserDef_Kelet,
                                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_31_AuxData,
                                T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_31_ListOfOne_AvailableZvirotTypeToMakeTozar_1stCalculation,
                                T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_31_ListOfOne_RequestForTazrim_1stCalculation,
                                T_BH_ListOfOneYearAmount_Or_PercentPair bH_WiseRet_Event_AutoWorking_31_Original_ExistingKizvaNeto_Monthly_AtStart,
                                T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_31_Original_ForwardIncomeT106,
                                T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_31_Original_ListOfOne_AvailableZvirotTypeToMakeTozar,
                                T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_31_Original_A_No,
                                T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_Kelet bH_WiseRet_Event_AutoWorking_31_Original_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                                
                                T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_31_ListOfOneRequestForTazrim_Final,
                                T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_31_Original_ListOfOneRequestForTazrim,
                                T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_31_ForwardIncomeT106_Final,
                                T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_31_ListOfOne_AvailableZvirotTypeToMakeTozar_Final,
                                T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_31_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,
                                T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_31_Kelet,
                                T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_31_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution,
                                T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_31_ListOfOneRequestForTazrim_PartialSolution,
                                T_BH_ValidationControlPropertis bH_WiseRet_Event_AutoWorking_31_ValidationControlPropertis,
                                T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_31_ErrorData,
                                ref bool ref_bH_WiseRet_Event_AutoWorking_31_IsAnySolution,
                                ref Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState ref_bH_WiseRet_Event_AutoWorking_31_MimushTargetAndConstrain_FinalState)
        {
            // The best full solution index, set by stage one and passed by ref to stage two.
            int Temp_NumInt_IndexOfBestFullSolution;
            // Set by stage one; false leads to the no-success final state.
            bool WasIsFullSolutionFound;
            // Created empty here and filled by stage one; stage two then continues from them. The
            // Tofes106 list is the one that becomes the final forward income.
            var BH_WiseRet_Event_AutoWorking_31_ExistingKizvaNeto_Monthly_AtEnd_Or_BestSolution = new T_BH_ListOfOneYearAmount_Or_PercentPair();
            var BH_WiseRet_Event_AutoWorking_31_ListOfOneTofes106_AtEnd_Or_BestSolution = new T_BH_ListOfOneTofes106();

            // Both are passed by ref below, and C# requires ref arguments to be definitely
            // assigned first. 0 and false are the values in effect if stage one leaves them as
            // they are.
            Temp_NumInt_IndexOfBestFullSolution = 0;
            WasIsFullSolutionFound = false;
            // Stage one works from the Original_ inputs and receives the partial-solution lists,
            // the used zvirot list, the two locals above and the error data, whose
            // IsCalculationAvailable is read right after.
            BH_WiseRet_Event_AutoWorking_28.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Produce_Partial_RquestAccordingToPriority_1stStage_CreatePartialSolution(
                                                    bH_WiseRet_Event_AutoWorking_31_Lt_Target,

                                                bH_WiseRet_Event_AutoWorking_31_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
                                                bH_WiseRet_Event_AutoWorking_31_UserDef_Kelet,

                                                ref_bH_WiseRet_Event_AutoWorking_31_AuxData,
                                                bH_WiseRet_Event_AutoWorking_31_Original_ExistingKizvaNeto_Monthly_AtStart,
                                                bH_WiseRet_Event_AutoWorking_31_Original_ForwardIncomeT106,
                                                bH_WiseRet_Event_AutoWorking_31_Original_ListOfOne_AvailableZvirotTypeToMakeTozar,
                                                ref_bH_WiseRet_Event_AutoWorking_31_Original_ListOfOneRequestForTazrim,
                                                bH_WiseRet_Event_AutoWorking_31_Original_A_No,
                                                bH_WiseRet_Event_AutoWorking_31_Original_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,

                                               
                                                BH_WiseRet_Event_AutoWorking_31_ExistingKizvaNeto_Monthly_AtEnd_Or_BestSolution,
                                                BH_WiseRet_Event_AutoWorking_31_ListOfOneTofes106_AtEnd_Or_BestSolution,

                                                ref_bH_WiseRet_Event_AutoWorking_31_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution,
                                                ref_bH_WiseRet_Event_AutoWorking_31_ListOfOneRequestForTazrim_PartialSolution,
                                                ref_bH_WiseRet_Event_AutoWorking_31_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,

                                                ref_bH_WiseRet_Event_AutoWorking_31_Kelet,
                                                
                                                bH_WiseRet_Event_AutoWorking_31_ValidationControlPropertis,
                                                ref_bH_WiseRet_Event_AutoWorking_31_ErrorData,
                                                ref Temp_NumInt_IndexOfBestFullSolution,
                                                ref WasIsFullSolutionFound);
                // If the calculation is unavailable here, the method returns with the final state,
                // IsAnySolution, the final lists and the forward income all left as they were.
                if (ref_bH_WiseRet_Event_AutoWorking_31_ErrorData.IsCalculationAvailable)
                {
                    // Called on the partial-solution request list with true, the by-priority phase
                    // and the original list before branching, so both later paths see that list as
                    // this call leaves it.
                    ref_bH_WiseRet_Event_AutoWorking_31_ListOfOneRequestForTazrim_PartialSolution.AddRequestWithPriority_Lt_Non(true,
                                            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority,

                                            ref_bH_WiseRet_Event_AutoWorking_31_Original_ListOfOneRequestForTazrim);

                    // now all the calculation is complete
                    // and it is time to finalization searching for solution
                    if (WasIsFullSolutionFound == false)
                    {
                        // No full solution: only the final state is set. No final lists are built,
                        // but the forward income copy below still runs.
                        ref_bH_WiseRet_Event_AutoWorking_31_MimushTargetAndConstrain_FinalState = Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_NoSuccessEvenAtPartialRequest;
                    }
                    else
                    {
                        // Set on both branches below, whether the calculation stops at the partial
                        // solution or goes on to stage two.
                        ref_bH_WiseRet_Event_AutoWorking_31_IsAnySolution = true;

                        // Only
                        // Lt_Produce_Partial_RquestAccordingToPriority_But_Without_UseItratZvirot
                        // stops at the partial solution; any other value takes the stage-two
                        // branch.
                        if (bH_WiseRet_Event_AutoWorking_31_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot == Tlt_BH_WiseRet_UsingZvirot.Lt_Produce_Partial_RquestAccordingToPriority_But_Without_UseItratZvirot)
                        {
                            // The final state records that the stop was requested, as distinct
                            // from the no-success state set above.
                            ref_bH_WiseRet_Event_AutoWorking_31_MimushTargetAndConstrain_FinalState = Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_UserRequestedToStopAfterSolutionForPartialRequest;


                            // Builds the final request and zvirot lists from the partial-solution
                            // lists and the original request list. The forward income copied below
                            // is then stage one's Tofes106 list.
                            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Create_FinalZvirotAndRequest_WhenCalculationStopedAfter_Partial_RquestAccordingToPriority(ref_bH_WiseRet_Event_AutoWorking_31_ListOfOneRequestForTazrim_PartialSolution, ref_bH_WiseRet_Event_AutoWorking_31_Original_ListOfOneRequestForTazrim, ref_bH_WiseRet_Event_AutoWorking_31_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution,

                                                ref_bH_WiseRet_Event_AutoWorking_31_ListOfOneRequestForTazrim_Final,
                                                ref_bH_WiseRet_Event_AutoWorking_31_ListOfOne_AvailableZvirotTypeToMakeTozar_Final);
                        }
                        else // Tlt_BH_WiseRet_UsingZvirot.Lt_Produce_Partial_RquestAccordingToPriority
                        {
                            // Stage two continues from stage one's end-or-best lists but restarts
                            // from the original request list. It sets the final state and the best
                            // index through ref, and receives the same Tofes106 local that is
                            // copied below.
                            BH_WiseRet_Event_AutoWorking_30.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Lt_Produce_Partial_RquestAccordingToPriority_2ndStage_TryToReachFullSolution(
                                                bH_WiseRet_Event_AutoWorking_31_Lt_Target,

                                                bH_WiseRet_Event_AutoWorking_31_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
                                                bH_WiseRet_Event_AutoWorking_31_UserDef_Kelet,

                                                ref_bH_WiseRet_Event_AutoWorking_31_AuxData,
                                                bH_WiseRet_Event_AutoWorking_31_Original_ExistingKizvaNeto_Monthly_AtStart,

                                                BH_WiseRet_Event_AutoWorking_31_ExistingKizvaNeto_Monthly_AtEnd_Or_BestSolution,
                                                BH_WiseRet_Event_AutoWorking_31_ListOfOneTofes106_AtEnd_Or_BestSolution,

                                                ref_bH_WiseRet_Event_AutoWorking_31_ListOfOneRequestForTazrim_Final,
                                                ref_bH_WiseRet_Event_AutoWorking_31_Original_ListOfOneRequestForTazrim,
                                                // here we are back to original Request
                                                // because when we use 2ndStage
                                                // we discard what we did 
                                                // when we mentioned	1stStage

                                                ref_bH_WiseRet_Event_AutoWorking_31_ListOfOne_AvailableZvirotTypeToMakeTozar_Final,
                                                ref_bH_WiseRet_Event_AutoWorking_31_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,

                                                ref_bH_WiseRet_Event_AutoWorking_31_Kelet,

                                                ref_bH_WiseRet_Event_AutoWorking_31_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution,
                                                ref_bH_WiseRet_Event_AutoWorking_31_ListOfOneRequestForTazrim_PartialSolution,

                                                ref_bH_WiseRet_Event_AutoWorking_31_ErrorData,

                                                ref ref_bH_WiseRet_Event_AutoWorking_31_MimushTargetAndConstrain_FinalState,
                                                ref Temp_NumInt_IndexOfBestFullSolution);
                        }
                    }

                    // Checked again because stage two also receives the error data; forward income
                    // is copied only while the calculation is still available.
                    if (ref_bH_WiseRet_Event_AutoWorking_31_ErrorData.IsCalculationAvailable)
                    {
                        // Copies from the local list, so the final forward income holds stage
                        // one's or stage two's Tofes106 figures, depending on the branch taken.
                        ref_bH_WiseRet_Event_AutoWorking_31_ForwardIncomeT106_Final.CopyFrom(
                            BH_WiseRet_Event_AutoWorking_31_ListOfOneTofes106_AtEnd_Or_BestSolution);
                    }

                }



                return;
        }
    }
}
