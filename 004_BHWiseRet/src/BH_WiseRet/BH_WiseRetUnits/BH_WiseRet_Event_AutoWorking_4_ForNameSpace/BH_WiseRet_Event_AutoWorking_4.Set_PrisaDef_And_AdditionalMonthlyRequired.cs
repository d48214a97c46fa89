/*
 * Fills in pension-definition data and builds messages and reports at the end of the automatic
 * target-and-constraint run, with each step chosen by an enum. One method fills, for each item in
 * a list, which definition pays the gross amount used for tax. Another creates final messages from
 * the run's final state. A third recalculates the additional monthly amount for one request that
 * was not fully produced, by request type. The last saves the final request list as the latest
 * calculation. Most of the calculation work is handed to BH_WiseRet_Event_AutoWorking_3,
 * BH_WiseRet_Event_AutoWorking_1 and BH_WiseRetKeletUnit_3; these methods choose the branch and
 * move the data between them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_4
    {
        /// <summary>
        /// Sets PrisaDef_Of_WhoPaysBrutoAmountUsedToPayTax on every item of the passed list, and no
        /// other field. The date and birth date are used only in the Lt_HivunDirect branch, and the
        /// Pizuiim definition only in the Lt_Paying branch. An empty list leaves nothing to do,
        /// because each loop runs from 0 to Count - 1.
        /// </summary>
        public static void P_BH_WiseRet_Set_PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun_PLus_PrisaDef_Of_WhoPaysBrutoAmountUsedToPayTax
        (
            DateTime                                                      bH_WiseRet_Event_AutoWorking_4_AuxData_NumDt_RequestedDateOfCalculationDate,
            DateTime                                                      bH_WiseRet_Event_AutoWorking_4_BirthDate,
            Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_4_WhoPaysBrutoAmountUsedToPayTax,
            T_BH_SimpleBasic_PrisaDef                                     bH_WiseRet_Event_AutoWorking_4_AuxData_PrisaDef_Pizuiim,
            T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax

        )
        {
            // Holds the per-item result of the single-item call; it decides which of the item's
            // two stored definitions is copied.
            bool                             B_OK;
            // Empty parameter list, used only when the enum value matches no case.
            T_BH_ListOfOneString             AuxParms_B = new();
            int                              Kelet_Idx;
            {
                // The payer choice applies to the whole list, so every item gets the same kind of
                // treatment.
                switch (bH_WiseRet_Event_AutoWorking_4_WhoPaysBrutoAmountUsedToPayTax)
                {
                    // Each item is judged on its own by the single-item routine in
                    // BH_WiseRet_Event_AutoWorking_3, so items in one list can end up with
                    // different sources.
                    case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_HivunDirect:
                        for (
                              Kelet_Idx = 0;
                              Kelet_Idx <= ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 1;
                              Kelet_Idx++
                            )
                        {
                            // Reset before every item, so a true left by an earlier item cannot
                            // carry over if the callee does not write the flag.
                            B_OK = false;
                            {
                                // Receives the item together with the calculation date and birth
                                // date, and reports through B_OK which definition should pay.
                                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Set_PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun_PLus_PrisaDef_Of_WhoPaysBrutoAmountUsedToPayTax_SingleItem
                                (
                                  bH_WiseRet_Event_AutoWorking_4_AuxData_NumDt_RequestedDateOfCalculationDate,
                                  bH_WiseRet_Event_AutoWorking_4_BirthDate,
                                  ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[Kelet_Idx],
                                  ref B_OK                                  
                                );
                                // On true, the payer becomes the zvira definition the item already
                                // uses. On false, it falls back to the item's
                                // PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun.
                                if (B_OK)
                                {
                                    ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[Kelet_Idx].PrisaDef_Of_WhoPaysBrutoAmountUsedToPayTax.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[Kelet_Idx].PrisaDef_Of_UsedZvira);
                                }
                                else
                                {
                                    // This branch relies on that fallback field being filled
                                    // before the call. Otherwise CopyFrom copies whatever it
                                    // holds.
                                    ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[Kelet_Idx].PrisaDef_Of_WhoPaysBrutoAmountUsedToPayTax.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[Kelet_Idx].PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun);
                                }
                            }
                        }
                        break;
                    // Every item gets the same source here: the Pizuiim definition, with no check
                    // per item.
                    case Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_Paying:
                        for (
                              Kelet_Idx = 0;
                              Kelet_Idx <= ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax.Count - 1;
                              Kelet_Idx++
                            )
                        {
                            // CopyFrom copies into the item's existing definition object, so the
                            // item keeps its own instance.
                            ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_BrutoAmountUsedToPayTax[Kelet_Idx].PrisaDef_Of_WhoPaysBrutoAmountUsedToPayTax.CopyFrom(bH_WiseRet_Event_AutoWorking_4_AuxData_PrisaDef_Pizuiim);
                        }
                        break;
                    // Any payer value other than the two handled ones reaches the common overflow
                    // routine with an empty parameter list, and no item is changed.
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(AuxParms_B);
                        break;
                }
            }
        }
        
        /// <summary>
        /// Only two kinds of final state produce messages, and each kind goes to a different
        /// routine; every other listed state returns without any work. The messages are written
        /// into ref_bH_WiseRet_Event_AutoWorking_4_ErrorData. Which inputs are used depends on the
        /// branch: the request list and AuxData only for the no-success case, and the policy and
        /// zvirot usage only for the user-stop cases.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_CreateFinalMessages
        (
          Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState bH_WiseRet_Event_AutoWorking_4_MimushTargetAndConstrain_FinalState,
          Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests              bH_WiseRet_Event_AutoWorking_4_PolicyForNotAbleToProduceAllRequests,
          Tlt_BH_WiseRet_UsingZvirot                                       bH_WiseRet_Event_AutoWorking_4_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot,
          T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar            bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution,
          T_BH_WiseRet_ListOfOne_RequestForTazrim                          bH_WiseRet_Event_AutoWorking_4_ListOfOneRequestForTazrim_PartialSolution,       
          T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain     bH_WiseRet_Event_AutoWorking_4_AuxData, 
          T_BH_ValidationControlPropertis                                  bH_WiseRet_Event_AutoWorking_4_ValidationControlPropertis, 
          T_BH_ErrorData                                                   ref_bH_WiseRet_Event_AutoWorking_4_ErrorData
        )
        {
            switch (bH_WiseRet_Event_AutoWorking_4_MimushTargetAndConstrain_FinalState)
            {
                // From here to the break are the success states, the states where the constraints
                // were not all met but a solution was still produced, and the starting state. None
                // of them needs a final message from this method.
                case Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_StartMimushConstrainPhase:
                case Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_AllConstrain_OK:
                case Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_AllConstrain_OK_ReachingTarget:
                case Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_AllConstrain_OK_NoTargetRequired:
                case Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK:
                case Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK_Produce_Full_RquestAccordingToPriority_AllZvirotThatCanBeUsed_HadBeenUsed:
                case Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_ButThereIsOnlyOneRequestWithPriotityOthrtThen_Lt_Non:
                case Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_RequiredSpecialTreatmentForKizva_KizvaIsIcreased:
                case Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_UseItratZvirot_After_PartialSolution:
                    break;
                // Partial production failed even for the partial request.
                // BH_WiseRet_Event_AutoWorking_3 builds the fail/success message from the
                // partial-solution zvirot and requests.
                case Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_NoSuccessEvenAtPartialRequest:
                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Produce_Partial_RquestAccordingToPriority_CreateFailSuccessMessage
                    (
                      bH_WiseRet_Event_AutoWorking_4_AuxData,
                      bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution,
                      bH_WiseRet_Event_AutoWorking_4_ListOfOneRequestForTazrim_PartialSolution,
                      ref_bH_WiseRet_Event_AutoWorking_4_ErrorData
                    );
                    break;
                // Both states where the user stopped after a partial or kizva solution share the
                // debug-options message in BH_WiseRet_Event_AutoWorking_1. That message looks at
                // the policy, the zvirot usage setting and the available zvirot, but not at the
                // request list.
                case Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_UserRequestedToStopAfterSolutionForPartialRequest:
                case Tlt_BH_WiseRest_AutoWorking_MimushTargetAndConstrain_FinalState.Lt_Not_AllConstrain_OK_Produce_Partial_RquestAccordingToPriority_RequiredSpecialTreatmentForKizva_UserRequestedToStopAfterSolutionForKizva:
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_SolveHosarim_Lt_Produce_Partial_RquestAccordingToPriority_CraeteMessageForDebugOptions
                    (
                      bH_WiseRet_Event_AutoWorking_4_PolicyForNotAbleToProduceAllRequests,
                        bH_WiseRet_Event_AutoWorking_4_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot,
                      bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar_PartialSolution,
                      ref_bH_WiseRet_Event_AutoWorking_4_ErrorData
                    );
                    break;
                // A new, unlisted final state falls through to the common overflow routine rather
                // than being skipped in silence.
                default:
                    T_BH_ListOfOneString AuxParms_B = new();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(AuxParms_B);
                    break;
            }


        }

        /// <summary>
        /// Recalculates the additional monthly amount only for a request whose
        /// Aux_B_ProduceRequestedIsSuccess is false. A request already produced successfully is
        /// left as it is. Results are written back into the request passed in as
        /// ref_bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim_Final, which is changed in place.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate_SingleRequest
        (
          DateTime                                                             bH_WiseRet_Event_AutoWorking_4_CalculationDate,
          DateTime                                                             bH_WiseRet_Event_AutoWorking_4_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,

          T_BH_PersonalDetails                                                 bH_WiseRet_Event_AutoWorking_4_PersonalDetails,
          T_BH_AnonaDef                                                        bH_WiseRet_Event_AutoWorking_4_Def_Anona,
          T_BH_NetunimHishuviim_Kelet                                          bH_WiseRet_Event_AutoWorking_4_NetunimHishuviim,
          Tlt_BH_AllProgramsKizvaOption                                        bH_WiseRet_Event_AutoWorking_4_Requested_Lt_KizvaOption,
          T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun               bH_WiseRet_Event_AutoWorking_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
          T_BH_WiseRet_One_RequestForTazrim                                    ref_bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim_Final

        )
        {
            // Working copies for the one-time-payment path, filled from the request before the
            // calculation and only partly written back afterwards.
            T_BH_WiseRet_ResultForTozarRequest                              Aux_ResultForTozarRequest     = new();
            T_BH_OneSimpleHadPeami                                          Aux_HadPeami                  = new();
            //
            if (!ref_bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim_Final.Aux_B_ProduceRequestedIsSuccess)
            {
                // The request type picks the calculation: kizva, any of the four one-time
                // variants, or anona. Kizva and anona pass their own request parts straight to the
                // calculation, while the one-time variants go through the working copies.
                switch (ref_bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim_Final.Lt_TazrimRequest)
                {               
                    case Tlt_BH_TazrimRequest.Lt_Kizva:
                        // Of the investment data this path uses only the annual interest rate. It
                        // also needs personal details, the requested kizva option and the list of
                        // programs, and it writes into KizvaRequest.BasicDetails and
                        // KizvaRequest.ResultForTozarRequest.
                        BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate_SingleRequest_Kizva
                        (
                         bH_WiseRet_Event_AutoWorking_4_CalculationDate,
                bH_WiseRet_Event_AutoWorking_4_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
                         bH_WiseRet_Event_AutoWorking_4_NetunimHishuviim.NumDb_AnualInterestOnSaveProgram,

                         bH_WiseRet_Event_AutoWorking_4_PersonalDetails,                      
                         bH_WiseRet_Event_AutoWorking_4_Requested_Lt_KizvaOption, 
                         bH_WiseRet_Event_AutoWorking_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, 

                         ref_bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim_Final.KizvaRequest.BasicDetails,
                         ref_bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim_Final.KizvaRequest.ResultForTozarRequest
                        );
                        break;
                    // All four one-time variants take the same path; the Lt_TazrimRequest value
                    // itself is passed to the getter.
                    case Tlt_BH_TazrimRequest.Lt_HadPeami:
                    case Tlt_BH_TazrimRequest.Lt_Hadpeama_IsValidCalculation:
                    case Tlt_BH_TazrimRequest.Lt_Hadpeama_NotValidCalculation_BecauseIt_IsPastTime:
                    case Tlt_BH_TazrimRequest.Lt_HadPeami_Other:
                        // Must come before the calculation: it loads the result and the
                        // one-time-payment details for the given variant into the two working
                        // objects.
                        ref_bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim_Final.Get_ResultForTozarRequest_And_BasicDetails_For_AllKindOfHadPeami
                        (
                          ref_bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim_Final.Lt_TazrimRequest,
                          Aux_ResultForTozarRequest,
                          Aux_HadPeami
                        );
                        // Works on the working copies only, with the calculation date, stop date
                        // and annual interest rate.
                        BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate_SingleRequest_AllKindOfHadPeami
                        (
                          bH_WiseRet_Event_AutoWorking_4_CalculationDate,
                          bH_WiseRet_Event_AutoWorking_4_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
                          bH_WiseRet_Event_AutoWorking_4_NetunimHishuviim.NumDb_AnualInterestOnSaveProgram,
                          Aux_HadPeami,
                          Aux_ResultForTozarRequest
                        );
                        // Only the result is written back into the request. Changes the
                        // calculation makes to Aux_HadPeami are not stored by this method.
                        ref_bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim_Final.Put_ResultForTozarRequest(Aux_ResultForTozarRequest);
                        break;
                    case Tlt_BH_TazrimRequest.Lt_Anona:
                        // Unlike the kizva path, this passes the whole investment data object and
                        // the death date from the personal details, plus the anona definition.
                        BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_AdditionalMonthlyRequired_Calculate_SingleRequest_Anona
                        (
                          bH_WiseRet_Event_AutoWorking_4_CalculationDate,
                          bH_WiseRet_Event_AutoWorking_4_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_NumDt_StopDate,
                          bH_WiseRet_Event_AutoWorking_4_PersonalDetails.NumDt_DeathDate,
                          bH_WiseRet_Event_AutoWorking_4_Def_Anona,
                          bH_WiseRet_Event_AutoWorking_4_NetunimHishuviim,
                          ref_bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim_Final.AnonaRequest.BasicDetails,
                          ref_bH_WiseRet_Event_AutoWorking_4_OneRequestForTazrim_Final.AnonaRequest.ResultForTozarRequest
                        );
                        break;
                    // Any other request type reaches the common overflow routine, and no result is
                    // written.
                    default:
                        T_BH_ListOfOneString AuxParms_B = new();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(AuxParms_B);
                        break;
                }
            }
        }

        /// <summary>
        /// Saves the final request list as the latest calculation, but only when the original major
        /// instruction option is one for which BH_WiseRetUnits_0 says this saved data is relevant.
        /// When it is not, the ref Kelet argument is not touched, so whatever it held before stays
        /// there.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_CashActionCalculation
        (
          Tlt_BH_WiseRest_InstructionEventMajorOption            bH_WiseRet_Event_AutoWorking_4_Instruction_Lt_InstructionEventMajorOption_OriginalValue,
          T_BH_WiseRet_ListOfOne_RequestForTazrim                bH_WiseRet_Event_AutoWorking_4_ListOfOne_RequestForTazrim_Final,
          T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Kelet   ref_bH_WiseRet_Event_AutoWorking_4_Aux_LatCalculation_PriorTo_CashActionCalculation_Kelet
        )
        {
            bool                                                                       B_OK;
            // Built fresh on every call, so fields not set below keep the defaults from new().
            T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation                  Aux;
            {
                Aux = new();
                // The check uses the original instruction value passed in, and that same value is
                // stored as the last option.
                B_OK = BH_WiseRetUnits_0.F_BH_WiseRet_IsLatCalculation_Relevant_PriorTo_CashActionCalculation(bH_WiseRet_Event_AutoWorking_4_Instruction_Lt_InstructionEventMajorOption_OriginalValue);
                if (B_OK)
                {
                    {
                        // Marks the saved calculation as valid; this is set only on the relevant
                        // path.
                        Aux.Lt_IsValid                                              = Tlt_BH_Bool.Lt_True;
                        Aux.Lt_LastCalculation_InstructionEventMajorOption          = bH_WiseRet_Event_AutoWorking_4_Instruction_Lt_InstructionEventMajorOption_OriginalValue;                       
                        // Copies the final request list into the saved record rather than storing
                        // the caller's list object.
                        Aux.LastCalculationRequestForTazrim.Put_T_BH_WiseRet_ListOfOne_RequestForTazrim_Into_T_BH_WiseRet_ListOfOne_RequestForTazrim(bH_WiseRet_Event_AutoWorking_4_ListOfOne_RequestForTazrim_Final);
                        // Converts the filled record into the Kelet form held by the caller. This
                        // must come after the fields above are set, or the caller would get the
                        // defaults.
                        BH_WiseRetKeletUnit_3.P_BH_WiseRet_T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Into_T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Kelet
                        (
                            Aux,
                            ref_bH_WiseRet_Event_AutoWorking_4_Aux_LatCalculation_PriorTo_CashActionCalculation_Kelet
                        );
                    }
                }
            }

        }
    }
}
