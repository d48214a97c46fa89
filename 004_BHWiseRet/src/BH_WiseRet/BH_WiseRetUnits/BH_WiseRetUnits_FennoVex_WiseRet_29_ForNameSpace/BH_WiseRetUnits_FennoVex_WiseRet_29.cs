/*
 * Runs the automatic calculations that take the FennoVex state into the prior-to-calculation
 * phase. The one method builds a fresh instructions object and marks the FennoVex object to
 * continue refreshing. It tags the instructions as an internal auto operation whose subject is
 * going into prior-to-calculation, then marks the operation as started. It hands every incoming
 * argument plus those instructions to the WiseRet_28 worker, and ends by calling the WiseRet_0
 * after-calculation step on two update flags. Results come back through the passed objects and the
 * two ref booleans, not a return value.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_28_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_29_ForNameSpace
{
    /// <summary>
    /// Stateless holder for the one entry point; all state lives in the objects passed in.
    /// </summary>
    internal static class BH_WiseRetUnits_FennoVex_WiseRet_29
    {
        /// <summary>
        /// Callers read the outcome from the validation and execution-error ref flags and from the
        /// error, result-list and progress objects. No parameter is checked here, so null handling
        /// rests on the callees.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_PriorToCalculation_Actual
        (
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_29_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool bH_WiseRetUnits_FennoVex_WiseRet_29_IsFuturePrisha,
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_29_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_29_CallingScreenPhase,
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_29_NumDt_RequestedDateOfCalculationDate,
            bool bH_WiseRetUnits_FennoVex_WiseRet_29_IsOriginScreenIsHonAndFinance,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_29_UserDef,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_29_UserDef_Kelet,
            T_BH_WiseRet_Kelet bH_WiseRetUnits_FennoVex_WiseRet_29_WiseRet_Kelet,
            T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_29_FennoVex_WiseRet,
            T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_29_ErrorData,
            T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_29_PreliminaryInformation_AutoCalculations_Result,
            ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_29_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
            ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_29_Is_MeholelExecutionError,
            T_BH_Progress_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_29_WiseRet_Kelet_Def_Progress
        )
        {
            // A new instructions object is made on each call, so no settings carry over from an
            // earlier run.
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails
                instructionsAndDetails = new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails();
            // Set before the worker runs, so the worker sees the FennoVex object already in its
            // continue state.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_29_FennoVex_WiseRet.Set_Lt_ContinueRefereshOption_ToContinue();
            // The target and subject chosen here mark this run as the internal
            // go-into-prior-to-calculation case for the worker.
            instructionsAndDetails.SetToAutoOpration
            (
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_Aux_InternalAutoCalculations,
                Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject.Lt_GoInto_FennoVex_PriorToCalculation
            );
            // Marked as started only after the auto-operation settings are in place and before the
            // worker receives the object.
            instructionsAndDetails.General.SetStartOperation();
            // Same arguments as this method received, in the same order, with the prepared
            // instructions inserted fourth; the two booleans are still passed by ref, so the
            // worker's flags reach the caller.
            BH_WiseRetUnits_FennoVex_WiseRet_28.P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_PriorToCalculation_Actual_AccordingTo_AutoCalculationSearchItem
            (
                bH_WiseRetUnits_FennoVex_WiseRet_29_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRetUnits_FennoVex_WiseRet_29_IsFuturePrisha,
                bH_WiseRetUnits_FennoVex_WiseRet_29_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                instructionsAndDetails,
                bH_WiseRetUnits_FennoVex_WiseRet_29_CallingScreenPhase,
                bH_WiseRetUnits_FennoVex_WiseRet_29_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_FennoVex_WiseRet_29_IsOriginScreenIsHonAndFinance,
                bH_WiseRetUnits_FennoVex_WiseRet_29_UserDef,
                bH_WiseRetUnits_FennoVex_WiseRet_29_UserDef_Kelet,
                bH_WiseRetUnits_FennoVex_WiseRet_29_WiseRet_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_29_FennoVex_WiseRet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_29_ErrorData,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_29_PreliminaryInformation_AutoCalculations_Result,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_29_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_29_Is_MeholelExecutionError,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_29_WiseRet_Kelet_Def_Progress
            );
            // Runs whether or not the worker reported an error. The update flag on the passed
            // FennoVex object and the one on the Kelet's own FennoVex_WiseRet are both passed by
            // ref, so the after-step can change either field in place.
            BH_WiseRetUnits_FennoVex_WiseRet_0.P_BH_WiseRet_FennoVex_AfterAutomaticCalculations
            (
                ref ref_bH_WiseRetUnits_FennoVex_WiseRet_29_FennoVex_WiseRet.FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount,
                ref bH_WiseRetUnits_FennoVex_WiseRet_29_WiseRet_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount
            );
        }
    }
}
