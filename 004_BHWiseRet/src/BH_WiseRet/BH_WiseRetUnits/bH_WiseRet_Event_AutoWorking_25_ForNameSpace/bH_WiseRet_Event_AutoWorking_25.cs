/*
 * Carries out one step of the Mimush constraint phase for a single request. The hon patur attempt
 * is delegated to AutoWorking_24, and the calculation phase then decides whether the run continues
 * or the program is stopped. Through references, the delegated call can update the aux data, the
 * forward T106 income, the request list, the Kelet and its Anona. It also receives the
 * HadPeamiRequest of the request that the list marks for paying the tax. The phase check runs only
 * after the delegated call, so a phase that stops the program does so after the hon patur step has
 * already changed those values.
 */
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_24_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_25_ForNameSpace
{
    internal static class BH_WiseRet_Event_AutoWorking_25
    {
        /// <summary>
        /// numInt_RequestIndexThatHonPaturWasAppliedFor is used directly as an index into the
        /// request list, so it has to be a valid position in it.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Stage_2_Actual
        (
         //numEnum:

         // CalculationPhase:
            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_25_CalculationPhase,

         // Num Int (Index):
            int numInt_RequestIndexThatHonPaturWasAppliedFor,

         // AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase:
            T_BH_WiseRet_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase bH_WiseRet_Event_AutoWorking_25_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase,

         // UserDef_Kelet:
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_25_UserDef_Kelet,

         // List Of Outer Income Exact Types:
            T_BH_ListOfOne_IncomeExactType_UsedHonPatur_BrutoShiftedFromHayavToPatur_ExtraNetoThatHadBeenActualAcheived_Quatro bH_WiseRet_Event_AutoWorking_25_ListOfIncomeExactTypesThatHonPaturWasAppliedTo,

         // AuxData
            ref T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_25_AuxData,
         // ForwardIncomeT106
            ref T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_25_ForwardIncomeT106,

         // ListOfOneRequestForTazrim:
            ref T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_25_ListOfOneRequestForTazrim,

         // Kelet:
            ref T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_25_Kelet,

         // ref ErrorData
            ref T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_25_ErrorData)
        {
         // Local variables

            T_BH_ListOfOneString nErrorPathNameWhatScreenAndMethodAndVariableBeingHandled = new T_BH_ListOfOneString();
            // Starts as Lt_False on every call and is handed by ref to the delegated routine,
            // which may set it.
            Tlt_BH_Bool nNumBolShouldBeginItratZvirotInModeERPS_HayevetTazClaimAssessment_1stAttemptToSolveHosarim_2ndSolveHosarim = Tlt_BH_Bool.Lt_False;

            // The request list picks this index itself; the request at it supplies HadPeamiRequest
            // below. Nothing here keeps it distinct from
            // numInt_RequestIndexThatHonPaturWasAppliedFor, so both can point to one request.
            int nReferenceByIndexToCells_NekudatEzer_SadotEzer_TazrimClaimAssessment_Kizva9a_Aggregation_BrutoEzerAtzmaiHozar = ref_bH_WiseRet_Event_AutoWorking_25_ListOfOneRequestForTazrim.Get_IndexInListOfAmountToPayTheTax_ToBeUsed();

            // Both the request at the given index and the whole list are passed, so within one
            // call the routine can change that request directly as well as the list around it.
            BH_WiseRet_Event_AutoWorking_24.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur //Execute this process also AFTER Lt_MaximizeTarget, by assuming that there are hosarim left that can be applied!
              (
                  bH_WiseRet_Event_AutoWorking_25_CalculationPhase,
                  numInt_RequestIndexThatHonPaturWasAppliedFor,
                  bH_WiseRet_Event_AutoWorking_25_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase,
                  bH_WiseRet_Event_AutoWorking_25_UserDef_Kelet,
                  bH_WiseRet_Event_AutoWorking_25_ListOfIncomeExactTypesThatHonPaturWasAppliedTo,
                  // Changed Variables
                  ref_bH_WiseRet_Event_AutoWorking_25_AuxData,
                  ref_bH_WiseRet_Event_AutoWorking_25_Kelet.Def.Anona,
                  ref_bH_WiseRet_Event_AutoWorking_25_ForwardIncomeT106,
                  ref_bH_WiseRet_Event_AutoWorking_25_ListOfOneRequestForTazrim[numInt_RequestIndexThatHonPaturWasAppliedFor],
                  ref_bH_WiseRet_Event_AutoWorking_25_ListOfOneRequestForTazrim,
                  ref_bH_WiseRet_Event_AutoWorking_25_Kelet,
                  ref_bH_WiseRet_Event_AutoWorking_25_ListOfOneRequestForTazrim[nReferenceByIndexToCells_NekudatEzer_SadotEzer_TazrimClaimAssessment_Kizva9a_Aggregation_BrutoEzerAtzmaiHozar].HadPeamiRequest,
                  ref_bH_WiseRet_Event_AutoWorking_25_ErrorData,
                  // Overflow
                  ref nNumBolShouldBeginItratZvirotInModeERPS_HayevetTazClaimAssessment_1stAttemptToSolveHosarim_2ndSolveHosarim
              );

            // Dispatches on the phase the caller passed in, not on anything the call above
            // reported.
            switch (bH_WiseRet_Event_AutoWorking_25_CalculationPhase)
            {
                // These four phases, together with Lt_MakeUse_of_UnUsedHonPatur_ForDemmands below,
                // are the only ones under which this step returns normally.
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt:
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority:
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot:
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur:
                    break;

                // This phase, Lt_MaximizeTarget, Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget
                // and any unlisted value all call the stop routine, each passing the error path
                // list as created, with no entries added.
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestAccomplished:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(nErrorPathNameWhatScreenAndMethodAndVariableBeingHandled); break;

                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(nErrorPathNameWhatScreenAndMethodAndVariableBeingHandled); break;

                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget:
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(nErrorPathNameWhatScreenAndMethodAndVariableBeingHandled); break;
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_ForDemmands:
                    break;
                default:
                    // Any enum value without its own case lands here and stops the program, so a
                    // new phase needs its own case before this step can finish under it.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(nErrorPathNameWhatScreenAndMethodAndVariableBeingHandled); break;
            }
        }
    }
}
