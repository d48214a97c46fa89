/*
 * Runs the FennoVex steps that follow the current-maasik, rezef-kizva, prior-to-calculation and
 * manak-prisha screens by calling sibling units in a fixed order. Every call shares the same
 * Kelet, error-data and form-identification objects, so later steps see what earlier calls leave
 * in them. The current-maasik step validates first and finalizes details only if calculation is
 * still available afterwards. Each screen step follows the same order: stamp today's date into a
 * fresh dates-details object through the Kelet, move PizLemas into Piz, run the pre-screen hook,
 * run the common after-screen routine, optionally run automatic calculations, and always end with
 * the post-screen hook. Automatic calculations run only in the rezef-kizva and manak-prisha steps,
 * behind a gate on program existence, calculation availability and event type 1; the manak-prisha
 * step also requires Aux_IsRezefKizvaAvailable to be 0.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_15_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ForNameSpace
{
    /// <summary>
    /// The class is static and declares no fields, so all state moves through the objects passed
    /// into each method. Callers must pass the same Kelet, error data and form identification that
    /// the surrounding screen flow uses, because results such as IsCalculationAvailable are read
    /// back from them between calls.
    /// </summary>
    internal static class BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5
    {
        #region Lt - Screens - Methods - CreatorCode - AllMethods

        #region পবॽ Methods - CreatorCode - FennoVex_P_BH_WiseRet_Screen_Main_CurrentMaasik_Callback_Methods

        #region পবॽ P_BH_WiseRet_FennoVex_CurrentMaasik_CallbackMethodToOpenScreen_And_CheckChoiceOnExit

        /// <summary>
        /// Validates the current maasik and then finalizes its details only when validation leaves
        /// calculation available. The instruction turns on validation before finalization and skips
        /// the Lt_LastSal_And_KizvaFromMaasik check. In special zone 1 it checks start work, table
        /// lines and additional general details, but not numbers properties. Changing any of these
        /// flags changes what the shared after-maasik routine in UpperExecute_3 inspects before the
        /// availability result is produced.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization_IncludingValidationOf_CurrentMaasik(
                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                T_BH_WiseRet_UserDef_Kelet
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet,
                T_BH_WiseRet_Kelet
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet,
                T_BH_ErrorData
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData,
                T_BH_FormIdentification
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification)
        {
            ////************
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik
                Mezomanut_05_bH_WiseRet_ValidationInstructionFor_CurrentMaasik =
                    new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik
                    {
                        B_IsValidating_CurrentMaasik_PriotTo_CurrentMaasikDetailsFinalization = true,
                        Lt_LastSal_And_KizvaFromMaasik = Tlt_BH_Chk_Or_DoNotChk.Lt_DoNotChk,
                        SpecialZone =
                        {
                            Zone_1 =
                            {
                                Lt_CurrentMaasik_StartWork = Tlt_BH_Chk_Or_DoNotChk.Lt_Chk,
                                Lt_SpesialZone_Zone_1_TableLines = Tlt_BH_Chk_Or_DoNotChk.Lt_Chk,
                                Lt_SpesialZone_Zone_1_AdditionalGeneralDetails = Tlt_BH_Chk_Or_DoNotChk.Lt_Chk,
                                Lt_SpesialZone_Zone_1_NumbersProperties = Tlt_BH_Chk_Or_DoNotChk.Lt_DoNotChk
                            }
                        }
                    };
            ////************
            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_3.
                P_BH_WiseRet_FennoVex_ExecuteAfterCurrentMaasik(
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    Mezomanut_05_bH_WiseRet_ValidationInstructionFor_CurrentMaasik,
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet,
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet,
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData,
                    ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification);

            // The validation outcome is read back from the instruction object after the
            // UpperExecute_3 call and overwrites whatever IsCalculationAvailable held. For
            // example, a true value left by an earlier step becomes false if the instruction
            // reports false. This assignment must stay after the call, because before it the
            // instruction still holds its initial value.
            ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData.IsCalculationAvailable =
                Mezomanut_05_bH_WiseRet_ValidationInstructionFor_CurrentMaasik
                    .B_ErrorData_IsCalculationAvailable_Value_AfterValidating_CurrentMaasik;
            // When this is false the method ends without finalizing, and the error data already
            // shows calculation as unavailable for the caller.
            if (ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData.IsCalculationAvailable)
            {
                // Finalization gets no validation instruction. It works only on the user-defined
                // Kelet, the Kelet, the error data and the form identification, and it is reached
                // only after validation has passed.
                BH_WiseRetUnits_FennoVex_WiseRet_15.
                    P_BH_WiseRet_FennoVex_CurrentMaasikDetailsFinalization(
                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData,
                        ref_bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification);
            }
        }

        #endregion

        #endregion

        #region পবॽ Methods - CreatorCode - FennoVex_P_BH_WiseRet_Screen_Main_Before_RezefKizva_Callback_Methods

        #region পবॽ P_BH_WiseRet_FennoVex_CurrentMaasikCallbackMethodToOpenScreen_And_CheckChoiceOnExit

        /// <summary>
        /// Handles the work after the rezef-kizva screen: it prepares the shared objects, runs the
        /// pre-screen hook and the common after-screen routine, and then may run automatic
        /// calculations. IsFuturePrisha is used only as an argument to the auto-calculation
        /// routine, so it has no effect when the gate below is false. The post-screen hook runs in
        /// every case.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_ExecuteAfterRezefKizva(
                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_IsFuturePrisha,
                T_BH_WiseRet_UserDef_Kelet
                    BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet,
                T_BH_WiseRet_Kelet
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet,
                T_BH_ErrorData
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData,
                T_BH_FormIdentification
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification)
        {
            // Filled only after the common routine has run, so it reflects the program list as
            // that routine leaves it, not as it was on entry.
            bool IsAnyProgram;
            // This label is given to the common routine. All three screen methods in this class
            // pass the same literal text.
            string ActualUniqueStringForLine;
            // Captured once so that the Kelet setter, the common routine and the auto-calculation
            // routine all receive the same date, even if the call runs across midnight.
            DateTime ToDay;
            // Starts as a new default object. It is filled from the Kelet event type by the
            // WiseRet_7 call inside the gate, and only then does the auto-calculation call read
            // its Lt_EventType. Outside the gate it stays unused.
            T_BH_WiseRet_T161D_WiseRet_EventType
                Mezomanut_13_03_T_BH_WiseRet_T161D_WiseRet_EventType =
                    new T_BH_WiseRet_T161D_WiseRet_EventType();
            // A single report-line list serves the whole call. The pre-screen hook, the
            // auto-calculation routine and the post-screen hook all get this instance, so lines
            // added by earlier steps reach the post-screen hook.
            T_BH_ListOfOneReportLine_Pelet
                Mezomanut_13_03_T_BH_ListOfOneReportLine_Lt_Call_1 =
                    new T_BH_ListOfOneReportLine_Pelet();
            // Handed first to the pre-screen hook, then to the common routine, and inside the gate
            // to the auto-calculation routine, so each stage works on what the previous stage left
            // in it.
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails
                Mezomanut_13_02_bH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails =
                    new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails();
            // Starts empty and is filled by the Kelet setter below. It is then passed to the
            // common routine and the auto-calculation routine.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                Mezomanut_02_bH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda =
                    new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // The date is taken before any call so that every stage of this method works with one
            // value.
            ToDay = DateTime.Today;
            // The Kelet fills the dates-details object for FennoVex with today's date. This must
            // happen before the common routine and the auto-calculation routine, which receive the
            // filled object.
            ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
                .Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
                    Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, ToDay,
                    Mezomanut_02_bH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);

            // Moves the PizLemas values into Piz on the ZvirotPensioniot_For_T161_2023 object
            // before the pre-screen hook runs, so the hook and later stages see the moved values.
            ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet
                .ZvirotPensioniot_For_T161_2023.SimpleGuiGeneralProgram_PutPizLemas_Into_Piz();
            // The pre-screen hook is told that this is the rezef-kizva screen. It receives the
            // shared report list and the auto-calculation instructions that later stages reuse.
            BH_WiseRetUnits_FennoVex_WiseRet_1.
                P_BH_WiseRet_FennoVex_PriorExecutingAnyScreen(
                    Tlt_BH_WiseRest_Meholel_ScreenPropertyName
                        .Lt_RezefKizva,
                    
                    BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification,
                    
                    Mezomanut_13_03_T_BH_ListOfOneReportLine_Lt_Call_1,
                    
                    Mezomanut_13_02_bH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails);
            //***************
            ActualUniqueStringForLine = "מעבר למסך הבא";
            // A new instruction with the type's default values, unlike the current-maasik method,
            // which sets its check flags explicitly. The common routine therefore sees no check
            // choices made here.
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik
                Mezomanut_05_bH_WiseRet_ValidationInstructionFor_CurrentMaasik =
                    new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
            // The common after-screen routine runs with the same literal flags (false, Lt_True,
            // FennoVex, true) in all three screen methods, and only the screen name differs. Its
            // effect on IsCalculationAvailable and on the program list decides the gate that
            // follows.
            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.
                P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    
                    Mezomanut_05_bH_WiseRet_ValidationInstructionFor_CurrentMaasik,
                    
                    Mezomanut_02_bH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    ToDay,
                    ActualUniqueStringForLine,
                    
                    Mezomanut_13_02_bH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails,
                    false,
                    Tlt_BH_Bool.Lt_True,
                    Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                    true,
                    
                    Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva,
                    
                    BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification);
            //***********
            IsAnyProgram = ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
                .FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam
                .IsAnyProgram();
            //The "new Mechashev" entry is the rezef kizva, so a decision screen does not appear after it, ie the screen with the "new Mechashev" entry is at the holel level at the end. Therefore do all the activation, validation, etc. and only after it bring the screen on the screen - after all this has been done. So, if in any case there will be a screen after the "new computation" screen, do not do it in this mode and it will not work accordingly.
            if (IsAnyProgram && ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData
                    .IsCalculationAvailable &&
                ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet.EventType
                    .Lt_EventType ==
                1)
            {
                // Reached only when a program exists, calculation is still available and the Kelet
                // event type is exactly 1. For example, with a program present and calculation
                // available but an event type of 2, this block is skipped and only the post-screen
                // hook runs. The copy into the local event type must come before the
                // auto-calculation call, which reads from that local.
                BH_WiseRetUnits_FennoVex_WiseRet_7.
                    P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType_And_PutFinalDatesAndActualProprties_For_FennoVex(
                        ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet
                            .EventType,
                        Mezomanut_13_03_T_BH_WiseRet_T161D_WiseRet_EventType);
                // Automatic calculations start from the rezef-kizva screen. They receive
                // IsFuturePrisha, the copied event type, the shared dates details, the
                // auto-calculation instructions and the report list, with the same ToDay used
                // earlier.
                BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4.
                    P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_PriorToCalculation_From_RezefKizva_Or_ManakPrishaMezumanAndKupaMerkazit(
                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_IsFuturePrisha,
                        Mezomanut_02_bH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        Mezomanut_13_03_T_BH_WiseRet_T161D_WiseRet_EventType.Lt_EventType,
                        
                        Mezomanut_13_02_bH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails,
                        Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_RezefKizva,
                        ToDay,
                        
                        Mezomanut_13_03_T_BH_ListOfOneReportLine_Lt_Call_1,
                        
                        BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet,
                        
                        ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet,
                        
                        ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData);
            }
            // Runs whether or not the gate passed, with the rezef-kizva screen name and the report
            // list that every earlier stage shared.
            BH_WiseRetUnits_FennoVex_WiseRet_1.
                P_BH_WiseRet_FennoVex_PostExecutingAnyScreen(
                    Tlt_BH_WiseRest_Meholel_ScreenPropertyName
                        .Lt_RezefKizva,
                    
                    Mezomanut_13_03_T_BH_ListOfOneReportLine_Lt_Call_1,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet);
        }

        #endregion

        #endregion

        #region পবॽ Methods - CreatorCode - FennoVex_PriorToCalculation_P_BH_WiseRet_Screen_Main_Before_PriorToCalculation_Callback_Methods

        #region পবॽ P_BH_WiseRet_FennoVex_CurrentMaasikCallbackMethodToOpenScreen_And_CheckChoiceOnExit

        /// <summary>
        /// Handles the work after the prior-to-calculation screen in the same order as the other
        /// screen steps, but with no gate and no automatic calculations. After the common routine
        /// it goes straight to the post-screen hook. It also takes no IsFuturePrisha argument,
        /// because nothing here passes one on.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_ExecuteAfterPriorToCalculation_Actual(
                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                T_BH_WiseRet_UserDef_Kelet
                    BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet,
                T_BH_WiseRet_Kelet
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet,
                T_BH_ErrorData
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData,
                T_BH_FormIdentification
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification)
        {
            // Holds the label given to the common routine, the same text as in the other screen
            // methods.
            string ActualUniqueStringForLine;
            // Taken once so that the Kelet setter and the common routine share one date.
            DateTime ToDay;
            // One report list is shared by the pre-screen hook and the post-screen hook for this
            // screen.
            T_BH_ListOfOneReportLine_Pelet
                Mezomanut_13_03_T_BH_ListOfOneReportLine_Lt_Call_1 =
                    new T_BH_ListOfOneReportLine_Pelet();
            // Filled by the pre-screen hook and then handed to the common routine. No
            // auto-calculation stage reads it here.
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails
                Mezomanut_13_02_bH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails =
                    new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails();
            // Starts empty and is filled by the Kelet setter before the common routine receives
            // it.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                Mezomanut_02_bH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda =
                    new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // The date is read once before any call.
            ToDay = DateTime.Today;
            // Fills the dates-details object for FennoVex with today's date. This must run before
            // the common routine, which receives the filled object.
            ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
                .Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
                    Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, ToDay,
                    Mezomanut_02_bH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);

            // Moves PizLemas into Piz before the pre-screen hook, matching the order in the other
            // screen steps.
            ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet
                .ZvirotPensioniot_For_T161_2023.SimpleGuiGeneralProgram_PutPizLemas_Into_Piz();
            // The pre-screen hook is given the prior-to-calculation screen name together with the
            // shared report list and the auto-calculation instructions.
            BH_WiseRetUnits_FennoVex_WiseRet_1.
                P_BH_WiseRet_FennoVex_PriorExecutingAnyScreen(
                    Tlt_BH_WiseRest_Meholel_ScreenPropertyName
                        .Lt_PriorToCalculation,
                    
                    BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification,
                    
                    Mezomanut_13_03_T_BH_ListOfOneReportLine_Lt_Call_1,
                    
                    Mezomanut_13_02_bH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails);
            //***************
            ActualUniqueStringForLine = "מעבר למסך הבא";
            // A default instruction with no check flags set, as in the other screen methods.
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik
                Mezomanut_05_bH_WiseRet_ValidationInstructionFor_CurrentMaasik =
                    new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
            // Same call and literal flags as in the other screen methods, with
            // Lt_PriorToCalculation as the screen. The error data and Kelet it leaves behind are
            // what the caller sees, since no later stage here reads them.
            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.
                P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    
                    Mezomanut_05_bH_WiseRet_ValidationInstructionFor_CurrentMaasik,
                    
                    Mezomanut_02_bH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    ToDay,
                    ActualUniqueStringForLine,
                    
                    Mezomanut_13_02_bH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails,
                    false,
                    Tlt_BH_Bool.Lt_True,
                    Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                    true,
                    
                    Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation,
                    
                    BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification);
            //***********
            BH_WiseRetUnits_FennoVex_WiseRet_1.
                P_BH_WiseRet_FennoVex_PostExecutingAnyScreen(
                    Tlt_BH_WiseRest_Meholel_ScreenPropertyName
                        .Lt_PriorToCalculation,
                    
                    Mezomanut_13_03_T_BH_ListOfOneReportLine_Lt_Call_1,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet);
        }

        #endregion

        #endregion

        #region পবॽ Methods - CreatorCode - FennoVex_P_BH_WiseRet_Screen_Main_Before_ManakPrishaMezumanAndKupaMerkazit_Callback_Methods

        #region পবॽ P_BH_WiseRet_FennoVex_CurrentMaasikCallbackMethodToOpenScreen_And_CheckChoiceOnExit

        /// <summary>
        /// Handles the work after the manak-prisha screen. The order is the same as for rezef
        /// kizva, but automatic calculations also require Aux_IsRezefKizvaAvailable to equal 0.
        /// IsFuturePrisha matters only when that stricter gate passes. The post-screen hook runs in
        /// every case.
        /// </summary>
        public static void
            P_BH_WiseRet_FennoVex_ExecuteAfterManakPrishaMezumanAndKupaMerkazit(
                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bool bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_IsFuturePrisha,
                T_BH_WiseRet_UserDef_Kelet
                    BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet,
                T_BH_WiseRet_Kelet
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet,
                T_BH_ErrorData
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData,
                T_BH_FormIdentification
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification)
        {
            // Read only after the common routine, so it reflects the program list as left by that
            // routine.
            bool IsAnyProgram;
            // Taken once and shared by the Kelet setter, the common routine and the
            // auto-calculation routine.
            DateTime ToDay;
            // Default until WiseRet_7 copies the Kelet event type into it inside the gate. Auto
            // calculation reads its Lt_EventType only after that copy.
            T_BH_WiseRet_T161D_WiseRet_EventType
                Mezomanut_13_03_T_BH_WiseRet_T161D_WiseRet_EventType =
                    new T_BH_WiseRet_T161D_WiseRet_EventType();
            // One report list for the whole call, so lines from the pre-screen hook and from auto
            // calculation reach the post-screen hook.
            T_BH_ListOfOneReportLine_Pelet
                Mezomanut_13_03_T_BH_ListOfOneReportLine_Lt_Call_1 =
                    new T_BH_ListOfOneReportLine_Pelet();
            // Filled by the pre-screen hook and passed on to the common routine and, inside the
            // gate, to auto calculation.
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails
                Mezomanut_13_02_bH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails =
                    new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails();
            // Starts empty and is filled by the Kelet setter before any routine that receives it.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                Mezomanut_02_bH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda =
                    new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // The date is read once before any call.
            ToDay = DateTime.Today;
            // Fills the dates-details object for FennoVex with today's date ahead of the common
            // routine and auto calculation.
            ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
                .Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
                    Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, ToDay,
                    Mezomanut_02_bH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);

            // Moves PizLemas into Piz before the pre-screen hook runs.
            ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet
                .ZvirotPensioniot_For_T161_2023.SimpleGuiGeneralProgram_PutPizLemas_Into_Piz();
            // The pre-screen hook is given the manak-prisha screen name, the shared report list
            // and the auto-calculation instructions.
            BH_WiseRetUnits_FennoVex_WiseRet_1.
                P_BH_WiseRet_FennoVex_PriorExecutingAnyScreen(
                    Tlt_BH_WiseRest_Meholel_ScreenPropertyName
                        .Lt_ManakPrishaMezumanAndKupaMerkazit,
                    
                    BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification,
                    
                    Mezomanut_13_03_T_BH_ListOfOneReportLine_Lt_Call_1,
                    
                    Mezomanut_13_02_bH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails);
            //***************
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik
                Mezomanut_05_bH_WiseRet_ValidationInstructionFor_CurrentMaasik =
                    new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
            // Same call as in the other screen methods. Here the label is passed as a literal
            // rather than through a local, and the screen is Lt_ManakPrishaMezumanAndKupaMerkazit.
            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.
                P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(
                    bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    
                    Mezomanut_05_bH_WiseRet_ValidationInstructionFor_CurrentMaasik,
                    
                    Mezomanut_02_bH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    ToDay,
                    "מעבר למסך הבא",
                    
                    Mezomanut_13_02_bH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails,
                    false,
                    Tlt_BH_Bool.Lt_True,
                    Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                    true,
                    
                    Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit,
                    
                    BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ReturnFormIdentification);
            //***********
            IsAnyProgram = ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
                .FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam
                .IsAnyProgram();
            //The "new Mechashev" indicator is the rezef kizva, so there is no decision screen after it, ie the screen with the indicator of "new Mechashev" is at the holel level at the end. Therefore, do all the activation, validation, etc. and only after it bring the screen on the screen - after all this has been done. That is why "IsRezefKizvaAvailable==0" is required: the definition of the algorithm must occur before all data are recorded in the table and in the memory so that we can intervene in the recording of the data.
            //So, if in any case there will be a screen after the "new computation" screen, do not do it in this mode and it will not work accordingly.
            bool bool_bH_ExistAsExpression =
                IsAnyProgram &&
                ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData
                    .IsCalculationAvailable &&
                ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
                    .FennoVex_WiseRet.EventType
                    .Lt_EventType ==
                1;
            // True only when a program exists, calculation is still available and the event type
            // is 1. If any of these fails, the Aux check below is never read.
            if (bool_bH_ExistAsExpression)
            {
                // Narrows the gate further. For example, with all three earlier conditions true
                // but Aux_IsRezefKizvaAvailable equal to 1, the result becomes false and auto
                // calculation is skipped.
                bool_bH_ExistAsExpression = ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet
                                                .FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit
                                                .Aux_IsRezefKizvaAvailable == 0;
            }

            // Same gate as in P_BH_WiseRet_FennoVex_ExecuteAfterRezefKizva, plus the
            // Aux_IsRezefKizvaAvailable == 0 rule. When the gate is false, only the post-screen
            // step below runs.
            if (bool_bH_ExistAsExpression)
            {
                // Copies the Kelet event type into the local event type before auto calculation
                // reads it, just as in the rezef-kizva step.
                BH_WiseRetUnits_FennoVex_WiseRet_7.
                    P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_EventType_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_EventType_And_PutFinalDatesAndActualProprties_For_FennoVex(
                        ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet.FennoVex_WiseRet
                            .EventType,
                        Mezomanut_13_03_T_BH_WiseRet_T161D_WiseRet_EventType);
                // Automatic calculations start from the manak-prisha screen. They use the same
                // ToDay, dates details, instructions and report list as the earlier stages of this
                // call.
                BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_4.
                    P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_GoInto_PriorToCalculation_From_RezefKizva_Or_ManakPrishaMezumanAndKupaMerkazit(
                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_IsFuturePrisha,
                        Mezomanut_02_bH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        Mezomanut_13_03_T_BH_WiseRet_T161D_WiseRet_EventType.Lt_EventType,
                        
                        Mezomanut_13_02_bH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails,
                        Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_ManakPrishaMezumanAndKupaMerkazit,
                        ToDay,
                        
                        Mezomanut_13_03_T_BH_ListOfOneReportLine_Lt_Call_1,
                        
                        BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_UserDef_Kelet,
                        
                        ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet,
                        
                        ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_ErrorData);
            }

            // Always runs last with the manak-prisha screen name and the shared report list,
            // whether or not the gate passed.
            BH_WiseRetUnits_FennoVex_WiseRet_1.
                P_BH_WiseRet_FennoVex_PostExecutingAnyScreen(
                    Tlt_BH_WiseRest_Meholel_ScreenPropertyName
                        .Lt_ManakPrishaMezumanAndKupaMerkazit,
                    
                    Mezomanut_13_03_T_BH_ListOfOneReportLine_Lt_Call_1,
                    
                    ref_BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_5_Kelet);
        }

        #endregion

        #endregion

        #endregion
    }
}
