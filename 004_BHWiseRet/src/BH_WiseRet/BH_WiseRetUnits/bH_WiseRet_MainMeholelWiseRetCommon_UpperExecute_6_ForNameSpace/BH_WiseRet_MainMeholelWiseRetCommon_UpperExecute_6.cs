/*
 * Routes the FennoVex calculator's later phases to shared routines in the sibling UpperExecute
 * classes. The same Kelet, error data and form identification objects are handed down through
 * every call, so each step reads and writes one shared state. The first entry clears display flags
 * and then runs the actual prior-to-calculation step. The second recomputes the licence flag on
 * each call, then either reloads manufacturer defaults while keeping the current FennoVex data or
 * runs the full post-screen phase. The third chains three steps, each gated on the error data
 * still allowing calculation, and then clears two Show flags on every path.
 */
namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_6_ForNameSpace
{
    /// <summary>
    /// Holds no state of its own; every method is static and works only on the objects passed in,
    /// so repeated calls depend only on the Kelet and error data they are given.
    /// </summary>
    internal static class BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_6
    {
        /// <summary>
        /// Clears the fixed-string instruction, optionally clears the prior-to-calculation display
        /// state, and then hands the same objects to the actual prior-to-calculation step in
        /// UpperExecute_5.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_ExecuteAfterPriorToCalculation
        (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation


        , bool bH_WiseRet_MainUnit_Is_T161_And_WeIn_PriorToCalculation_And_Lt_UserClassification_Is_Lt_Oved
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet

        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification
        )
        {
            // Cleared on every call before the flag is checked, so the actual step below always
            // starts with this instruction off, whichever branch is taken.
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString = false;

            // This flag is read only here and is not forwarded to the actual step; it decides only
            // whether the display state is cleared before that step runs.
            if (bH_WiseRet_MainUnit_Is_T161_And_WeIn_PriorToCalculation_And_Lt_UserClassification_Is_Lt_Oved)
            {
                // Setting Lt_Show to zero here, before the reset call below, means the
                // prior-to-calculation section starts hidden when the actual step runs.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet.PriorToCalculation.Lt_Show = 0;
                // Resets the button flash and the description Show state on the shared Calculate
                // object, which the licence check in the next method also writes into.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet.Common.Calculate.ReSet_Lt_ButtonFlash_And_Lt_Show_S_Descrition();
            }

            // The same Kelet, error data and form identification are passed on, so anything set
            // above is visible to the actual step.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5.P_BH_WiseRet_FennoVex_ExecuteAfterPriorToCalculation_Actual
                (
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet
                    , ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
                    , ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData
                    , ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification)
                ;
        }

        /// <summary>
        /// Entry point after the screen phase for the FennoVex calculator from the HonAndFinance
        /// screen. An invalid licence resets to defaults; a valid one runs the full post-screen
        /// phase.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails_For_Lt_FennoVex_Lt_HonAndFinance
        (
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
        , bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Is_WebWiseret
        , bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_IsFuturePrisha
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
        , System.DateTime bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_NumDt_RequestedDateOfCalculationDate
        , string bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ProcessPrefix
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ExecuteAutoCalculationsInstructionsAndDetails
        , bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_IsOriginScreenIsHonAndFinance
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_IsCalculateButtonPressed
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet

        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification
        )
        {
            // Working copy created fresh on each call; it is filled only in the invalid-licence
            // branch, where it keeps FennoVex_WiseRet across the default load.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet_Kelet ref_bH_WiseRet_FennoVex_WiseRet_Kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet_Kelet();
            // Also created per call and filled only in the invalid-licence branch, from Results as
            // they stand after the default load.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet ref_bH_WiseRet_FennoVex_WiseRet_Result_Kelet = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet();

            // Licence validity is recomputed on every call from the user keys and the web flag,
            // for the FennoVex calculator only; both branches below depend on it.
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_IsValidLicense
                = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_5_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_5.F_BH_WiseRet_MeholelWiseRetCommon_Create_Common_Calculate_Lt_IsValidLicense_KeletProperties
                        (
                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Is_WebWiseret
                        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex
                        , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey
                        , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet.MiscellaneousDef.S_UserKey1
                        , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet.MiscellaneousDef.S_UserKey2
                        );


            // Derived from the licence flag computed just above, so this assignment must stay
            // after the licence call or it would read the previous call's value.
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet.Common.Marketing.Lt_Show_S_MarketingString = BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace.BH_CommonUnits_Boolen_0.F_BH_Get_Not_Of_True_Or_False_InputValue
                 (
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_IsValidLicense
                 );


            // A zero licence value selects the reset path; any other value runs the full
            // post-screen phase in the else branch.
            if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet.Common.Calculate.Lt_IsValidLicense == 0)
            {
                // Take a full copy of FennoVex_WiseRet before the reset, because the
                // manufacturer-default load below writes into the same Kelet and the copy is
                // restored afterwards.
                ref_bH_WiseRet_FennoVex_WiseRet_Kelet.CopyFrom(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet);
                // The second argument is passed as a fixed 0, and only the error data, user
                // definitions and date details from this call are used; the post-screen arguments
                // such as the process prefix and the calculate-button flag are not needed on this
                // path.
                BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteLoadOperationType_FennoVex_Lt_SetManufacturerDefaultMuamad
                    (
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    , 0
                    , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                    , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_NumDt_RequestedDateOfCalculationDate
                    , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet
                    , ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
                    , ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData
                    )
                    ;

                // The Results snapshot is taken after the default load and before the restore,
                // into an object local to this method, so the restore on the next line does not
                // change it.
                ref_bH_WiseRet_FennoVex_WiseRet_Result_Kelet.CopyFrom(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet.Results);
                // The copy taken before the reset is written back here, so the reset's effect on
                // FennoVex_WiseRet is discarded and only its side effects on other parts of the
                // Kelet, the error data and the Results snapshot taken just before remain.
                ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet.CopyFrom(ref_bH_WiseRet_FennoVex_WiseRet_Kelet);
            }
            else
            {
                // False whenever the event type matches the 161-only check or the future flag is
                // set; otherwise it mirrors the auto-calculation instruction. For example, with a
                // non-matching event type, IsFuturePrisha false and B_IsAutoCalculations equal to
                // True, the result is true; with IsFuturePrisha true it is false whatever the
                // auto-calculation setting is.
                bool ref_f_IsFuturePrishaOrMatziuut = (BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_7.F_BH_WiseRet_Is_Tlt_BH_WiseRet_MeholelWiseRet_EventType_Only161_Include_Prepare_EventType_Kelet(ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet.EventType) || bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_IsFuturePrisha)
                    ? false
                    : ((bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ExecuteAutoCalculationsInstructionsAndDetails.B_IsAutoCalculations == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
                        ? true
                        : false);


                // A new, empty validation instruction is made for each call and passed into the
                // shared phase, so no validation state carries over between calls.
                var ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ValidationInstructionFor_CurrentMaasik = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();


                // Runs the shared post-screen phase fixed to the FennoVex calculator and the
                // HonAndFinance screen property, with the future/actual flag computed above.
                BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(


                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    , ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ValidationInstructionFor_CurrentMaasik
                    , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                    , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_NumDt_RequestedDateOfCalculationDate
                    , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ProcessPrefix
                    , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ExecuteAutoCalculationsInstructionsAndDetails
                    , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_IsOriginScreenIsHonAndFinance
                    , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_IsCalculateButtonPressed
                    , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Lt_FennoVex
                    , ref_f_IsFuturePrishaOrMatziuut
                    , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance
                    , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet
                    , ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
                    , ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData
                    , ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification
                    )
                    ;
            }
        }

        /// <summary>
        /// Runs three FennoVex steps in fixed order against the same Kelet and error data: the
        /// ManakPrishaMezuman and KupaMerkazit step, then RezefKizva, then the actual
        /// prior-to-calculation step. Each later step runs only if the error data still allows
        /// calculation after the one before it.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PreCalculate_When_Only161_And_Lt_UserClassification_Is_Lt_Maasik
        (BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation


        , bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_IsFuturePrisha
        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet

        , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification
        )
        {
            // Always runs first, whatever state the error data arrives in; its result decides
            // whether any later step runs.
            BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5.P_BH_WiseRet_FennoVex_ExecuteAfterManakPrishaMezumanAndKupaMerkazit
            (bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

            , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_IsFuturePrisha
            , BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet
            , ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
            , ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData
            , ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification
            )
            ;

            // Read after the first step, so a failure recorded there stops both later steps; the
            // final Show resets still run.
            if (ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData.IsCalculationAvailable)
            {
                // Receives the future flag like the first step; the third step below does not take
                // it.
                BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5.P_BH_WiseRet_FennoVex_ExecuteAfterRezefKizva
                (bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation

                , bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_IsFuturePrisha
                , BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet
                , ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
                , ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData
                , ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification
                )
                ;

                // Checked again because RezefKizva can change the same error data; if it clears
                // availability, the actual prior-to-calculation step is skipped.
                if (ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData.IsCalculationAvailable)
                {
                    // Called directly, not through the first method of this class, so the
                    // fixed-string instruction and the prior-to-calculation Show reset done there
                    // are not applied on this path.
                    BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ForNameSpace.BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5.P_BH_WiseRet_FennoVex_ExecuteAfterPriorToCalculation_Actual
                    (bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    , BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet
                    , ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
                    , ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData
                    , ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification
                    )
                    ;
                }
            }

            // Runs on every path, including when a gate above stopped the chain early, so the
            // RezefKizva Show state is always reset when this method returns.
            ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet.RezefKizva.ReSet_Lt_Show();
            // Like the line above, this runs after the actual step has finished, so that step
            // still sees the prior-to-calculation Show state as it was before this reset.
            ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet.PriorToCalculation.ReSet_Lt_Show();
        }
    }
}
