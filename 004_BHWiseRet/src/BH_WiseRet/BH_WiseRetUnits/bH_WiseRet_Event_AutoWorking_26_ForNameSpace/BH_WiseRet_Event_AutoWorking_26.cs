/*
 * Both entry points hand the main constraint-phase computation to AutoWorking_25's Stage_2_Actual
 * routine. They pass the aux data, forward 106 income list, request list, Kelet and error data
 * with ref, so the steps after that call work on whatever objects it leaves behind. The first
 * method fills the details for one HonPatur candidate and snapshots the request list and the A_No
 * sub-option before that call. If no error follows, it runs AutoWorking_15's follow-up (only when
 * the running request is the Kizva request) and then Events_7's availability check. The second
 * method clears a reach flag and, when the produce step failed and AutoWorking_2 accepts the last
 * request's phase, lets AutoWorking_10 choose the request index that Stage_2_Actual then runs on.
 * ErrorData.IsCalculationAvailable gates each follow-up step in the first method.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using equalTo_t_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase;

//-----------------------------------------------
namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_26_ForNameSpace
{
    static class BH_WiseRet_Event_AutoWorking_26
      
    {
        /// <summary>
        /// Runs one attempt to use unused HonPatur for a single request and a single candidate
        /// hayav. The candidate is chosen by hayavThatCanUnUsedHonPaturIndex, which must address an
        /// existing entry of HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails.
        /// That entry is read twice: once for the details passed to Stage_2_Actual, and again for
        /// its date.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MakeUse_of_UnUsedHonPatur_Post2025_SingleRequest_SingleZvira_SingleHayavThatCanUnUsedHonPatur(
           int bH_WiseRet_Event_AutoWorking_26_KizvaRequestIndex
          ,int bH_WiseRet_Event_AutoWorking_26_RunningRequestIndex
          ,int hayavThatCanUnUsedHonPaturIndex
          ,equalTo_t_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_26_Lt_CalculationPhase_ToBeUsed
          ,bool bH_WiseRet_Event_AutoWorking_26_UserInstruction_UseHonPatur
          ,Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_26_Lt_TazrimRequest
          ,T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_26_One_ActualZvirotTypeThatMakeTozar
        ,T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_26_UserDef_Kelet
        ,T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_26_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
        ,T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_26_AuxData
        ,T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_26_ForwardIncomeT106
        ,T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_26_ListOfOneRequestForTazrim
        ,T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_26_Kelet
        ,T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_26_ErrorData
        ,T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails ref_bH_WiseRet_Event_AutoWorking_26_UnUsedHonPaturDetails
       )
        {
            // Built fresh on each call and filled by SetValues below. It is the only source of
            // candidate-specific input that Stage_2_Actual receives here.
            T_BH_WiseRet_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase bH_WiseRet_Event_AutoWorking_26_SourcesAvailableForUse_BeforeUsingHonPatur_Details = new T_BH_WiseRet_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase();
            // Starts empty and is handed only to AutoWorking_15, as its last argument. Nothing in
            // this method reads it afterwards.
            T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur bH_WiseRet_Event_AutoWorking_26_AvailableForAnyUse_AfterUsingHonPatur_Data = new T_BH_WiseRet_SourcesAvailableForAnyUse_AfterUsingHonPatur();
            // Snapshot of the request list, taken before Stage_2_Actual gets the live list by ref.
            // AutoWorking_15 therefore sees the requests as they stood before this step.
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_26_ForCalculateCheshbonZevuiForHayavThatCanUnUsedHonPaturFrom106ForNpvList_ListOfOneRequestForTazrim = new T_BH_WiseRet_ListOfOne_RequestForTazrim();
            // Empty list passed to Stage_2_Actual as the set of income types HonPatur was applied
            // to. This method does not read it after the call.
            T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro ef_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro = new T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro();
            // Snapshot of the A_No sub-option, taken before Stage_2_Actual gets Kelet by ref.
            // AutoWorking_15 receives both this copy and the live Kelet.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_26_EvMat_Kelet_ForLtEvaluating = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            // Trace lines for the availability check run at the end. The list is created fresh per
            // call.
            T_BH_ListOfOneReportLine bH_WiseRet_Event_AutoWorking_26_AutoTrace_ListOfOneReportLine_ForMimushHonPaturUse = new T_BH_ListOfOneReportLine();

            // Combines the tozar zvirot type with the selected candidate entry into the details
            // for this attempt.
            bH_WiseRet_Event_AutoWorking_26_SourcesAvailableForUse_BeforeUsingHonPatur_Details.SetValues(
                 bH_WiseRet_Event_AutoWorking_26_One_ActualZvirotTypeThatMakeTozar
               , ref_bH_WiseRet_Event_AutoWorking_26_UnUsedHonPaturDetails.HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails[hayavThatCanUnUsedHonPaturIndex]
                );

            // Must run before Stage_2_Actual: copying afterwards would capture A_No already
            // changed by it, and the pre-step values would be lost.
            bH_WiseRet_Event_AutoWorking_26_EvMat_Kelet_ForLtEvaluating.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_26_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No);

            // Same ordering rule as the A_No copy. The live request list passed by ref below may
            // be modified or replaced.
            bH_WiseRet_Event_AutoWorking_26_ForCalculateCheshbonZevuiForHayavThatCanUnUsedHonPaturFrom106ForNpvList_ListOfOneRequestForTazrim.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_26_ListOfOneRequestForTazrim);


            // Main computation for the running request. Any error it meets is reported through
            // ErrorData.IsCalculationAvailable, which decides whether anything further runs here.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_25_ForNameSpace.BH_WiseRet_Event_AutoWorking_25.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Stage_2_Actual(
                 bH_WiseRet_Event_AutoWorking_26_Lt_CalculationPhase_ToBeUsed
                   , bH_WiseRet_Event_AutoWorking_26_RunningRequestIndex
                   , bH_WiseRet_Event_AutoWorking_26_SourcesAvailableForUse_BeforeUsingHonPatur_Details
                   , bH_WiseRet_Event_AutoWorking_26_UserDef_Kelet
                   , ef_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro
                   , ref ref_bH_WiseRet_Event_AutoWorking_26_AuxData
                   , ref ref_bH_WiseRet_Event_AutoWorking_26_ForwardIncomeT106
                   , ref ref_bH_WiseRet_Event_AutoWorking_26_ListOfOneRequestForTazrim
                   , ref ref_bH_WiseRet_Event_AutoWorking_26_Kelet
                   , ref ref_bH_WiseRet_Event_AutoWorking_26_ErrorData
                );



            //-----------------------------
            if (ref_bH_WiseRet_Event_AutoWorking_26_ErrorData.IsCalculationAvailable)
            {//1


                // The Kizva/manak follow-up runs only for the Kizva request. For example, with
                // Kizva index 3 and running index 3 it runs; with running index 2 control goes
                // straight to the availability check.
                if (bH_WiseRet_Event_AutoWorking_26_KizvaRequestIndex == bH_WiseRet_Event_AutoWorking_26_RunningRequestIndex)
                {//2
                    // Gets the death date and the candidate's available unused HonPatur date. It
                    // also gets the pre-step snapshots of the requests and A_No next to the live
                    // 106 list, Kelet, error data and request list, so it can compare states
                    // before and after the actual stage.
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_15_ForNameSpace.BH_WiseRet_Event_AutoWorking_15.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak(
                        ref_bH_WiseRet_Event_AutoWorking_26_AuxData.PersonalDetails.NumDt_DeathDate
                       , ref_bH_WiseRet_Event_AutoWorking_26_UnUsedHonPaturDetails.HayavThatCanUnUsedHonPatur_InDatesThatThereIsUnUsedHonPaturDetails[hayavThatCanUnUsedHonPaturIndex].NumDt_AvailavbleUnUsedHonPaturDate
                       , bH_WiseRet_Event_AutoWorking_26_KizvaRequestIndex
                       , bH_WiseRet_Event_AutoWorking_26_RunningRequestIndex
                       , bH_WiseRet_Event_AutoWorking_26_Lt_CalculationPhase_ToBeUsed
                       , bH_WiseRet_Event_AutoWorking_26_ForCalculateCheshbonZevuiForHayavThatCanUnUsedHonPaturFrom106ForNpvList_ListOfOneRequestForTazrim
                       , bH_WiseRet_Event_AutoWorking_26_EvMat_Kelet_ForLtEvaluating
                       , bH_WiseRet_Event_AutoWorking_26_UserDef_Kelet
                       , ref_bH_WiseRet_Event_AutoWorking_26_ForwardIncomeT106
                       , ref_bH_WiseRet_Event_AutoWorking_26_Kelet
                       , ref_bH_WiseRet_Event_AutoWorking_26_ErrorData
                       , ref_bH_WiseRet_Event_AutoWorking_26_ListOfOneRequestForTazrim
                       ,bH_WiseRet_Event_AutoWorking_26_AvailableForAnyUse_AfterUsingHonPatur_Data
                       


                    );
                }//2


                // Checked again because AutoWorking_15 can change the error data. When the Kizva
                // branch was skipped, this repeats the earlier result.
                if (ref_bH_WiseRet_Event_AutoWorking_26_ErrorData.IsCalculationAvailable)
                {//2
                    // Reads the live A_No values left by the preceding calls: the tax on pizuiim
                    // at calculation date, the tazrim with NPV and tax PV, and the 2012 ptor
                    // request event. It evaluates them together with the user's UseHonPatur
                    // instruction and the shared unused HonPatur details, and writes trace lines
                    // into the local report list.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace.BH_WiseRetUnits_Events_7.F_BH_WiseRet_IsAvailable_HonPatur_And_HayavThatCanUse_HonPatur(
                              bH_WiseRet_Event_AutoWorking_26_UserInstruction_UseHonPatur
                            , ref_bH_WiseRet_Event_AutoWorking_26_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate
                            , bH_WiseRet_Event_AutoWorking_26_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
                            , ref_bH_WiseRet_Event_AutoWorking_26_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Aux_Tazrim_WithNpv_And_TaxPv.Data
                            ,ref_bH_WiseRet_Event_AutoWorking_26_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012
                            , ref_bH_WiseRet_Event_AutoWorking_26_UnUsedHonPaturDetails
                            , bH_WiseRet_Event_AutoWorking_26_AutoTrace_ListOfOneReportLine_ForMimushHonPaturUse
                        );
                    //-----------------

                }//2

            }//1


            return;
        }

        /// <summary>
        /// Second entry point. It does real work only when calculation is not stopped, the produce
        /// step failed, and AutoWorking_2 accepts the last request's calculation phase; otherwise
        /// it only clears the reach flag, or does nothing at all when stopped.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Stage_2(
        equalTo_t_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_26_CalculationPhase
      , int lastRequestIndex
      , bool bH_WiseRet_Event_AutoWorking_26_ProduceRequestedIsSuccess
        , T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_26_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
        , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_26_UserDef_Kelet
        , T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro bH_WiseRet_Event_AutoWorking_26_ListOfIncomeExactTypesThatHonPaturWasAppliedTo
        , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_26_AuxData
        , T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_26_ForwardIncomeT106
        , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_26_ListOfOneRequestForTazrim
        , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_26_Kelet
        , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_26_ErrorData
       )
        {
            // Unlike in the first method, SetValues is never called on this object. Stage_2_Actual
            // receives details in their default state.
            T_BH_WiseRet_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase bH_WiseRet_Event_AutoWorking_26_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase = new T_BH_WiseRet_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase();


            // A set stop flag turns the whole method into a no-op, including the flag reset below.
            if (ref_bH_WiseRet_Event_AutoWorking_26_Kelet.Def.Progress.B_StopCalculation)
            {//1
            }//1
            else
            {//1


                // Reset on every run that is not stopped, even when the produce step succeeded and
                // nothing else happens.
                ref_bH_WiseRet_Event_AutoWorking_26_ListOfOneRequestForTazrim.ReSet_B_IsReachOfTryingToUseHonPatur();


                // Assigned only inside the nested branch, and read only there.
                int var_L_Rp_NumIn_TazrimListIndex;
                {//2
                    // Only a failed produce step leads to another constraint-phase attempt.
                    if (!bH_WiseRet_Event_AutoWorking_26_ProduceRequestedIsSuccess)
                    {//3





                        // lastRequestIndex must address an existing request, because its
                        // Lt_CalculationPhase is read here. The first argument is always false for
                        // this check.
                        if (
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Is_Tlt_BH_OptimizationCharacteristic_UseHonPatur(false, bH_WiseRet_Event_AutoWorking_26_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur, ref_bH_WiseRet_Event_AutoWorking_26_ListOfOneRequestForTazrim[lastRequestIndex].Lt_CalculationPhase)
                            )
                        {//4

                            // Overwritten by the out parameter of AutoWorking_10 before it is
                            // read.
                            var_L_Rp_NumIn_TazrimListIndex = 99999999;

                            // Takes the last request index, the phase and the progress data. It
                            // may change or replace the request list, and it outputs the tazrim
                            // list index that the actual stage runs on.
                            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_10_ForNameSpace.BH_WiseRet_Event_AutoWorking_10.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Stage_2_PreparationPriorTo_Actual(
                                lastRequestIndex
                                , bH_WiseRet_Event_AutoWorking_26_CalculationPhase
                                , ref_bH_WiseRet_Event_AutoWorking_26_Kelet.Def.Progress
                                , ref ref_bH_WiseRet_Event_AutoWorking_26_ListOfOneRequestForTazrim
                                , out var_L_Rp_NumIn_TazrimListIndex


                                );




                            // Runs the actual stage on the index chosen above, using the
                            // income-type list from the caller. Errors reach the caller only
                            // through the error data.
                            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_25_ForNameSpace.BH_WiseRet_Event_AutoWorking_25.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Stage_2_Actual(
                                bH_WiseRet_Event_AutoWorking_26_CalculationPhase
                              , var_L_Rp_NumIn_TazrimListIndex
                              , bH_WiseRet_Event_AutoWorking_26_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase
                              , bH_WiseRet_Event_AutoWorking_26_UserDef_Kelet
                              , bH_WiseRet_Event_AutoWorking_26_ListOfIncomeExactTypesThatHonPaturWasAppliedTo 
                              , ref ref_bH_WiseRet_Event_AutoWorking_26_AuxData
                              , ref ref_bH_WiseRet_Event_AutoWorking_26_ForwardIncomeT106
                              , ref ref_bH_WiseRet_Event_AutoWorking_26_ListOfOneRequestForTazrim
                              , ref ref_bH_WiseRet_Event_AutoWorking_26_Kelet
                              , ref ref_bH_WiseRet_Event_AutoWorking_26_ErrorData
                            );


                        }//4

                    }//3


                }//2

            }//1

            return;
        }

    }//H

}//N
