using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_WebWiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_15_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_19_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_9_ForNameSpace;
using System;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_20_ForNameSpace {
    using System;
    
    
    /// <summary>
    /// Holds no fields; the three procedures keep all state in the objects passed in, chiefly
    /// Kelet, the FennoVex object and ErrorData, so separate calls share data only through those
    /// arguments.
    /// </summary>
    internal static class BH_WiseRetUnits_FennoVex_WiseRet_20 {
        
        /// <summary>
        /// Runs a full FennoVex retirement calculation in a fixed order: current employer,
        /// pension savings, severance and central fund, continuity of allowance, pre-calculation
        /// settings, then the event-specific path to finalization. Results are written into the
        /// FennoVex object, Kelet, ErrorData and the return form identification.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual(
                    global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_20_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_20_AllowPensiaVatikaBahesderWithoutRezefKizva,
                    string bH_WiseRetUnits_FennoVex_WiseRet_20_ProcessPrefix,
                    global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRetUnits_FennoVex_WiseRet_20_ExecuteAutoCalculationsInstructionsAndDetails,
                    bool bH_WiseRetUnits_FennoVex_WiseRet_20_IsOriginScreenIsHonAndFinance,
                    bool bH_WiseRetUnits_FennoVex_WiseRet_20_IncludeFindNekudatIzun,
                    global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_20_CallingScreenPhase,
                    global::System.DateTime bH_WiseRetUnits_FennoVex_WiseRet_20_NumDt_RequestedDateOfCalculationDate,
                    global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef_Kelet,
                    global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef,
                    global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet,
                    global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_20_WiseRet_Kelet,
                    global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData,
                    global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ReturnFormIdentification,
                    ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                    ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Is_MeholelExecutionError)
        {
            // Both flags are assigned only inside the block that follows the CurrentMaasik group,
            // and only when ErrorData still allows calculation; they are read only later inside
            // that same block.
            bool
                isRezefKizvaRefreshed,
                isOnly161;
            // Phase handed to the RezefKizva, PriorToCalculation and final steps. It is either the
            // caller's phase or forced to Lt_RezefKizva by the only-161 rule below, and once
            // forced every later step in the run receives Lt_RezefKizva instead of the phase the
            // call came from.
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName
                screenPhase;
            // Computed once from the event type as it stands on entry and not recomputed later in
            // this method, so every step that takes isMavet gets the entry value even if a step
            // changes EventType.Lt_EventType.
            global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
                isMavet = global::BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_SibatHaprisha_Is_Lt_Mavet(ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet.EventType.Lt_EventType);
            // Prepares the AzivatAvoda group inside Kelet, with the first argument true, before
            // any FennoVex step runs, so all steps below work against a group that has already
            // been through this preparation.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_PrepareCalculationOfAzivatAvodaEvent(
                true,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
            // Folds KizvaotAndHivunim_For_T161_2023 of the FennoVex object into Kelet's
            // CurrentYearIncome and BackwardIncome. It runs ahead of every step call, including
            // runs where the CurrentMaasik group is skipped, so any later step that reads those
            // incomes gets the updated figures.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Update_CurrentYearIncome_And_BackwardIncome_AccordingTo_KizvaotAndHivunim_For_T161_2023(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_WiseRet_Kelet.Present.CurrentYearIncome,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_WiseRet_Kelet.Past.BackwardIncome);
            // The CurrentMaasik, ZvirotPensioniot and ManakPrishaMezumanAndKupaMerkazit steps run
            // only when this skip flag equals Lt_DoNotDoTheAction. Any other value goes straight
            // to the RezefKizva block and leaves those three sections as they already were in the
            // FennoVex object and Kelet.
            if (bH_WiseRetUnits_FennoVex_WiseRet_20_ExecuteAutoCalculationsInstructionsAndDetails.General.Lt_CanSkip_CurrentMaasik_Till_P_BH_WiseRet_FennoVex_Execute_Actual_RezefKizva == Tlt_BH_General_Skip_Or_DoNotSkip.Lt_DoNotDoTheAction)
            {
                // Unlike the steps after it, this call has no IsCalculationAvailable guard of its
                // own; guarding starts with the next step.
                BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_Execute_Actual_CurrentMaasik(
                    bH_WiseRetUnits_FennoVex_WiseRet_20_ProcessPrefix,
                    bH_WiseRetUnits_FennoVex_WiseRet_20_CallingScreenPhase,
                    bH_WiseRetUnits_FennoVex_WiseRet_20_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef_Kelet,
                    bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_WiseRet_Kelet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ReturnFormIdentification,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK);
                // Each guard rereads ErrorData after the previous call, so a step that reports an
                // error through ErrorData stops the rest of the run. The method contains no return
                // or throw, so it ends normally and leaves any partial results in the objects.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData.IsCalculationAvailable)
                {
                    // ZvirotPensioniot step. Besides isMavet it also takes the event type as a
                    // separate argument, read from EventType.Lt_EventType at the moment of this
                    // call.
                    BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_Execute_Actual_ZvirotPensioniot(
                        bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_AllowPensiaVatikaBahesderWithoutRezefKizva,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_ProcessPrefix,
                        isMavet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet.EventType.Lt_EventType,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_NumDt_RequestedDateOfCalculationDate,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_WiseRet_Kelet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ReturnFormIdentification,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK);
                }
                // Runs after ZvirotPensioniot and sees whatever that step wrote into the FennoVex
                // object and Kelet. It is skipped if either earlier step cleared
                // IsCalculationAvailable.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData.IsCalculationAvailable)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_Execute_Actual_ManakPrishaMezumanAndKupaMerkazit(
                        bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_AllowPensiaVatikaBahesderWithoutRezefKizva,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_ProcessPrefix,
                        isMavet,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_WiseRet_Kelet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ReturnFormIdentification,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK);
                }
            }
            // Reached whether or not the CurrentMaasik group ran. The guard covers both cases and
            // stops here if one of those steps, or anything before entry, left calculation
            // unavailable.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData.IsCalculationAvailable)
            {
                // Prepares auto calculations for the RezefKizva step. The phase is the literal
                // Lt_RezefKizva rather than screenPhase, so this preparation is the same whatever
                // screen the call came from.
                BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations(
                    bH_WiseRetUnits_FennoVex_WiseRet_20_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_FennoVex_WiseRet_20_ExecuteAutoCalculationsInstructionsAndDetails,
                    Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_WiseRet_Kelet);
                // Depends only on the event type, and is one of the three conditions that decide
                // whether the RezefKizva screen is refreshed.
                isOnly161 = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161(ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet.EventType.Lt_EventType);
                // Example: a call from the ManakPrishaMezumanAndKupaMerkazit screen, for an event
                // type the Only161 check accepts, with Lt_OvedHeevir_Section_B equal to Lt_No or
                // Lt_CalculatedExternally, takes the first branch. The same call with any other
                // Section B value, or from any other screen, takes the else branch and keeps the
                // caller's phase.
                if (bH_WiseRetUnits_FennoVex_WiseRet_20_CallingScreenPhase == Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit
                    && isOnly161
                    && (ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_No
                       || ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally))
                {
                    // Records the forced refresh so that, once PriorToCalculation succeeds, the
                    // markers on both copies of PriorToCalculation are reset.
                    isRezefKizvaRefreshed = true;
                    screenPhase = Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva;
                    // Set only on the working FennoVex object, which is passed to the RezefKizva
                    // step right after; the copy inside Kelet.FennoVex_WiseRet is not changed
                    // here.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet.RezefKizva.Lt_ContinueRefereshOption = Tlt_BH_General_ContinueRefereshOption.Lt_Referesh;
                }
                else
                {
                    // No refresh: the PriorToCalculation marker reset below is skipped, and all
                    // later steps receive the caller's phase unchanged.
                    isRezefKizvaRefreshed = false;
                    screenPhase = bH_WiseRetUnits_FennoVex_WiseRet_20_CallingScreenPhase;
                }
                // RezefKizva step, called with screenPhase as chosen above, which may already be
                // overridden to Lt_RezefKizva.
                BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_Execute_Actual_RezefKizva(
                    bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    bH_WiseRetUnits_FennoVex_WiseRet_20_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    bH_WiseRetUnits_FennoVex_WiseRet_20_AllowPensiaVatikaBahesderWithoutRezefKizva,
                    bH_WiseRetUnits_FennoVex_WiseRet_20_ProcessPrefix,
                    isMavet,
                    screenPhase,
                    bH_WiseRetUnits_FennoVex_WiseRet_20_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef_Kelet,
                    bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_WiseRet_Kelet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ReturnFormIdentification,
                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK);
                // If RezefKizva leaves calculation unavailable, the run ends here, and the
                // PriorToCalculation markers are not reset even when isRezefKizvaRefreshed is
                // true.
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData.IsCalculationAvailable)
                {
                    // Prepares auto calculations for the PriorToCalculation phase only after
                    // RezefKizva succeeded, so the preparation sees the state RezefKizva left. No
                    // separate check stands between it and the PriorToCalculation step.
                    BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_PrepareExecuteAllKindOfAutoCalculations(
                        bH_WiseRetUnits_FennoVex_WiseRet_20_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_ExecuteAutoCalculationsInstructionsAndDetails,
                        Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_WiseRet_Kelet);
                    // Like RezefKizva, this step takes screenPhase, not the fixed
                    // Lt_PriorToCalculation phase used for the preparation just above.
                    BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_Execute_Actual_PriorToCalculation(
                        bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_AllowPensiaVatikaBahesderWithoutRezefKizva,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_ProcessPrefix,
                        isMavet,
                        screenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef_Kelet,
                        bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_WiseRet_Kelet,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ReturnFormIdentification,
                        ref ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK);
                    // Everything below depends on PriorToCalculation having left calculation
                    // available: the marker reset, the event-specific last leg and the restore of
                    // the calculation target.
                    if (ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData.IsCalculationAvailable)
                    {
                        // Both the working FennoVex object and the copy held inside Kelet are
                        // reset. If only one were cleared, the two would disagree about whether
                        // PriorToCalculation was shown and whether it passed through Leshonit.
                        if (isRezefKizvaRefreshed)
                        {
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet.PriorToCalculation.ReSet_Lt_Show();
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet.PriorToCalculation.ReSet_Aux_HasBeenInLeshonit();
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_20_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.ReSet_Lt_Show();
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_20_WiseRet_Kelet.FennoVex_WiseRet.PriorToCalculation.ReSet_Aux_HasBeenInLeshonit();
                        }
                        // Chooses the last leg by the event type as it stands after all earlier
                        // steps. This read is separate from the isMavet value taken on entry.
                        switch (ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet.EventType.Lt_EventType)
                        {
                            // These three event types continue through the _19 unit, from
                            // FutureKizvaotAndHivunim to finalization. Only this path receives the
                            // auto-calculation instructions, IsOriginScreenIsHonAndFinance,
                            // IncludeFindNekudatIzun and Is_MeholelExecutionError. On the other
                            // paths, Is_MeholelExecutionError keeps the value the caller passed
                            // in.
                            case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                            case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                            case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:
                                BH_WiseRetUnits_FennoVex_WiseRet_19.P_BH_WiseRet_FennoVex_Execute_Actual_From_FutureKizvaotAndHivunim_Till_Finalization(
                                    bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                    bH_WiseRetUnits_FennoVex_WiseRet_20_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                    bH_WiseRetUnits_FennoVex_WiseRet_20_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                    bH_WiseRetUnits_FennoVex_WiseRet_20_ProcessPrefix,
                                    isMavet,
                                    bH_WiseRetUnits_FennoVex_WiseRet_20_ExecuteAutoCalculationsInstructionsAndDetails,
                                    bH_WiseRetUnits_FennoVex_WiseRet_20_IsOriginScreenIsHonAndFinance,
                                    bH_WiseRetUnits_FennoVex_WiseRet_20_IncludeFindNekudatIzun,
                                    screenPhase,
                                    bH_WiseRetUnits_FennoVex_WiseRet_20_NumDt_RequestedDateOfCalculationDate,
                                    bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef_Kelet,
                                    bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef,
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet,
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_WiseRet_Kelet,
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData,
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ReturnFormIdentification,
                                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK,
                                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Is_MeholelExecutionError);
                                break;
                            // These event types, including the two Mavet ones, go straight to the
                            // _15 finalization step with screenPhase and no _19 step runs. The
                            // auto-calculation instructions, IsOriginScreenIsHonAndFinance and
                            // IncludeFindNekudatIzun are not passed on for them.
                            case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
                            case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
                            case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
                            case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
                            case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:
                            case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                            case Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:
                                BH_WiseRetUnits_FennoVex_WiseRet_15.P_BH_WiseRet_FennoVex_Execute_Actual_Finalization(
                                    screenPhase,
                                    bH_WiseRetUnits_FennoVex_WiseRet_20_NumDt_RequestedDateOfCalculationDate,
                                    bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef_Kelet,
                                    bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef,
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_FennoVex_WiseRet,
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_WiseRet_Kelet,
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData,
                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ReturnFormIdentification,
                                    ref ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK);
                                break;
                            // Any event type not named in the two groups above reaches this
                            // branch. It hands a freshly created, empty T_BH_ListOfOneString to
                            // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf, so a
                            // new event type needs its own case above.
                            default:
                                global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                                    emptyList = new global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                                    emptyList);
                                break;
                        }
                        // Checked again because the event-specific leg can itself clear
                        // calculation availability; the target is touched only when that leg
                        // finished without doing so.
                        if (ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData.IsCalculationAvailable)
                        {
                            // When the original main target was Lt_CombinedHadPeamiAndKizva, the
                            // current Lt_MainRequiredCalculationTarget is set back to it, undoing
                            // any change a step made during the run. Example: original Combined,
                            // changed by a step to another target, ends as Combined. For any other
                            // original target, the current value stays as the steps left it.
                            if (bH_WiseRetUnits_FennoVex_WiseRet_20_ExecuteAutoCalculationsInstructionsAndDetails.Original_Lt_MainRequiredCalculationTarget
                                == Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_CombinedHadPeamiAndKizva)
                            {
                                bH_WiseRetUnits_FennoVex_WiseRet_20_ExecuteAutoCalculationsInstructionsAndDetails.Lt_MainRequiredCalculationTarget
                                    = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_CombinedHadPeamiAndKizva;
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Validates the switch to the future event type and builds the SimpleGui parameters from
        /// Kelet. It then runs the TotalRequiredCashAmount reduction from Zvirot. Only if both
        /// validation rounds leave calculation available does it switch the event type and rewrite
        /// the FennoVex sections for the future date. On a first-round failure, only
        /// B_IsFutureCalculationUsigFennoVex and Create_OriginalDemands(0) have taken effect. On a
        /// second-round failure, the parameter build and the reduction have also run.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation(
                    bool bH_WiseRetUnits_FennoVex_WiseRet_20_Is_WebWiseret,
                    global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef_Kelet,
                    global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet,
                    global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData,
                    global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ref_bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation)
        {
            // Local form identification given only to the validation; it is not returned or read
            // again, so anything the validation writes into it stays inside this method.
            global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification
                formIdentification = new global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();
            // Set before any validation, so the flag is true on the parameter object even when the
            // preparation stops on an error.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.B_IsFutureCalculationUsigFennoVex
                = true;
            // Creates OriginalDemands on EventType with 0; the finalization later reads it back
            // through Retreive_OriginalDemands.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.EventType.Create_OriginalDemands(0);
            // Validates changing the event type to the future-retirement kind, with false as the
            // first argument; errors go into ErrorData.
            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_FennoVex_Validate_Lt_EventTypeChange_Lt_PrishaMeavodaAndHithashbenut_FuturePrisha(
                false,
                bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData,
                formIdentification);
            // Closes the first validation round; the check below is the first read of
            // IsCalculationAvailable after the validation and this call.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                0,
                Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_True,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData);
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData.IsCalculationAvailable)
            {
                // Fills the SimpleGui parameter object from Kelet for the FennoVex engine. It runs
                // before every call below that reads that object, such as those taking
                // NumDb_DistanceInYears_FromToday_Until_FuturePrisha and
                // NumDt_BirthDate_NewForCalculatingFuturePrisha, so they see the values built
                // here.
                BH_WiseRetUnits_WebWiseRet_2.P_BH_WiseRet_WebWiseRet_Create_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation(
                    Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation);
                // Works on the current ZvirotPensioniot.ProgramKayam, HonAndFinance and
                // CashAction. It runs before the event type is switched and before
                // ZvirotPensioniot is prepared for the future date, so it reads the event type as
                // it stood before the switch.
                BH_WiseRet_Event_AutoWorking_9.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_Reduce_NumDb_TotalRequiredCashAmount_FromZvirot(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.EventType.Lt_EventType,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.EventType.FutureAnualInvesmentUntilPrishaAge,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.EventType.EventUsages,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.HonAndFinance,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.EventType.CashAction,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData);
                // Second validation round, so an error raised by the reduction prevents the
                // event-type switch and all section preparation.
                BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(
                    0,
                    Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_True,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData);
                if (ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ErrorData.IsCalculationAvailable)
                {
                    // Only from here on does Kelet carry the future-retirement event type; on any
                    // earlier failure Lt_EventType keeps its previous value. The finalization sets
                    // it to Lt_FennoVex_MeshihatKsafim when the run is not final.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.EventType.Lt_EventType
                        = (int)Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha;
                    // Marks the future-retirement state as Lt_True, cast to int in the same way as
                    // the event type above.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.EventType.Aux_Is_PrishaMeavodaAndHithashbenut_FuturePrisha
                        = (int)global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True;
                    // Moves MainDetails to the future date using the distance in years and the new
                    // birth date from the parameter object. The finalization later restores
                    // MainDetails from Aux_Original_FennoVex_WiseRet_For_FuturePrisha and writes
                    // back NumDt_BirthDate_Original.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_MainDetails(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDt_BirthDate_NewForCalculatingFuturePrisha,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.MainDetails);
                    // CurrentMaasik is adjusted by the same distance in years.
                    BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_CurrentMaasik(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation.NumDb_DistanceInYears_FromToday_Until_FuturePrisha,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.CurrentMaasik);
                    // Prepares ZvirotPensioniot from the future annual investment in ProgramKayam
                    // and the parameter object. The FutureKizvaotAndHivunim step below reads
                    // ZvirotPensioniot.ProgramKayam.Pensia, so these two calls must keep this
                    // order.
                    BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_ZvirotPensioniot(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.EventType.FutureAnualInvesmentUntilPrishaAge
                            .ProgramKayam,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.ZvirotPensioniot);
                    // Receives the BituahLeumi, PolicyOfUseingNadlan and MekorotBenZug parts of
                    // PriorToCalculation. HonAndFinance below reads
                    // PriorToCalculation.PolicyOfUseingNadlan, so that call stays after this one.
                    BH_WiseRetUnits_FennoVex_WiseRet_5.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_PriorToCalculation(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.EventType.PolicyOfUseingNadlan,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.PriorToCalculation.BituahLeumi,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.PriorToCalculation.PolicyOfUseingNadlan,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.PriorToCalculation.MekorotBenZug);
                    // Builds FutureKizvaotAndHivunim from the Pensia part of
                    // ZvirotPensioniot.ProgramKayam as left by the ZvirotPensioniot preparation
                    // above.
                    BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_FutureKizvaotAndHivunim(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam.Pensia,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim);
                    // Last preparation step: HonAndFinance is built from the future
                    // NehasimFinansiim investment, PriorToCalculation.PolicyOfUseingNadlan and the
                    // parameter object.
                    BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Preparation_HonAndFinance(
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.EventType.FutureAnualInvesmentUntilPrishaAge
                            .NehasimFinansiim,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.PriorToCalculation.PolicyOfUseingNadlan,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.HonAndFinance);
                }
            }
        }
        
        /// <summary>
        /// Reports the result of a future-retirement scenario and, when it is not the final
        /// calculation, restores the working data from
        /// Aux_Original_FennoVex_WiseRet_For_FuturePrisha and sets the screen to return to. On a
        /// final calculation Kelet is left in the future-scenario state.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization(
                    bool bH_WiseRetUnits_FennoVex_WiseRet_20_Is_WebWiseret,
                    bool bH_WiseRetUnits_FennoVex_WiseRet_20_Is_FinalCalculate,
                    global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef_Kelet,
                    global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet,
                    global::BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ReturnFormIdentification)
        {
            // Net interest is passed to the report alongside NumDb_AnualInterest from
            // Def.NetunimHishuviim.
            double
                netInterest;
            // Starts empty and is filled by Create_UserDef only on the non-final path, then passed
            // to the navigation call.
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef
                userDef = new global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            // A new T_BH_WiseRet that is passed to the navigation call; nothing in this method
            // fills it.
            global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet
                wiseRet = new global::BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();
            // Derives netInterest from Kelet.Def.Anona.Interest through
            // F_BH_Calculate_NetInterest_From_T_BH_Interest_Kelet before the report that uses it.
            netInterest = BH_CommonUnits_Finance_2.F_BH_Calculate_NetInterest_From_T_BH_Interest_Kelet(
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.Def.Anona.Interest);
            // Writes the scenario result into EventType.EventResult.Report on both final and
            // non-final calls. It reads Kelet.FennoVex_WiseRet before any restore below, so the
            // report reflects the future-scenario data rather than the restored original.
            BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Calculate_FuturePrisha_Finalization_EventType_EventResult(
                bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRetUnits_FennoVex_WiseRet_20_Is_WebWiseret,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.WebWiseRet.UserDef,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.Def.NetunimHishuviim.NumDb_AnualInterest,
                bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    .NumDb_ToheletFromPrishaInYears,
                bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    .NumDt_PrishaDate,
                bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    .NumDt_DeathDate,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction
                    .ProgramMekadmeiHamaratHonLekizvaAndHivun,
                netInterest,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.Def.NetunimHishuviim,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.EventType.EventResult.Report);
            // Starts at 0.0, so the variable has a defined value before Retreive_OriginalDemands
            // writes it through ref.
            double
                originalDemands = 0.0D;
            // Reads back the OriginalDemands value that the preparation created with 0.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.EventType.Retreive_OriginalDemands(
                ref originalDemands);
            // The restore overwrites the sections the report above read, so it has to stay after
            // the report.
            if (!bH_WiseRetUnits_FennoVex_WiseRet_20_Is_FinalCalculate)
            {
                // After a non-final scenario the event type is Lt_FennoVex_MeshihatKsafim in every
                // case; the value Kelet held before the preparation is not read back.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.EventType.Lt_EventType
                    = (int)Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim;
                // MainDetails are copied from the saved original first; the birth-date line below
                // must follow, or this copy would overwrite NumDt_Birth.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.MainDetails.CopyFrom(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.Aux_Original_FennoVex_WiseRet_For_FuturePrisha.MainDetails);
                // Example: if the saved MainDetails hold one birth date and
                // NumDt_BirthDate_Original on the parameter object holds another, the parameter
                // value is kept, because it is written after CopyFrom.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.MainDetails.NumDt_Birth
                    = bH_WiseRetUnits_FennoVex_WiseRet_20_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                        .NumDt_BirthDate_Original;
                // ManakimPturim and KizvaotAndHivunim are restored as well, although the
                // preparation does not rewrite them directly; copying them undoes any change that
                // steps made to them during the scenario.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.ManakimPturim.CopyFrom(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.Aux_Original_FennoVex_WiseRet_For_FuturePrisha.ManakimPturim);
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.KizvaotAndHivunim.CopyFrom(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.Aux_Original_FennoVex_WiseRet_For_FuturePrisha.KizvaotAndHivunim);
                // The remaining CopyFrom calls restore, one to one, the sections the preparation
                // rewrote: CurrentMaasik, ZvirotPensioniot, PriorToCalculation,
                // FutureKizvaotAndHivunim and HonAndFinance.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.CurrentMaasik.CopyFrom(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.Aux_Original_FennoVex_WiseRet_For_FuturePrisha.CurrentMaasik);
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.ZvirotPensioniot.CopyFrom(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.Aux_Original_FennoVex_WiseRet_For_FuturePrisha.ZvirotPensioniot);
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.PriorToCalculation.CopyFrom(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.Aux_Original_FennoVex_WiseRet_For_FuturePrisha.PriorToCalculation);
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.CopyFrom(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.Aux_Original_FennoVex_WiseRet_For_FuturePrisha.FutureKizvaotAndHivunim);
                ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.HonAndFinance.CopyFrom(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.Aux_Original_FennoVex_WiseRet_For_FuturePrisha.HonAndFinance);
                // Builds userDef from the restored Kelet with its GuiOperationMode and GuiLevel.
                // It runs after all restores, so the user definitions come from the original data
                // rather than the scenario.
                BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet.Def.Lt_GuiLevel,
                    bH_WiseRetUnits_FennoVex_WiseRet_20_UserDef_Kelet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_Kelet,
                    userDef);
                // Sets ReturnFormIdentification from the freshly built userDef and the empty
                // wiseRet. The literal arguments are passed unchanged to
                // P_BH_WiseRet_ReturnDestination_WhenReturnToGui, which uses them to choose the
                // destination.
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                    false,
                    true,
                    0,
                    false,
                    1921,
                    userDef,
                    wiseRet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_20_ReturnFormIdentification);
            }
        }
    }
}
