/*
 * Runs four steps of the FennoVex_WiseRet flow, each working on a caller-owned T_BH_WiseRet_Kelet
 * together with ErrorData. One method refills the HakamtNishomRelated template and reapplies
 * operator defaults, saving three Kelet members before that reset and writing them back
 * afterwards. Two methods follow the same order for a single screen: mark that screen for
 * validation, log a starting progress line, and validate. Only if ErrorData still reports
 * IsCalculationAvailable do they log a second line and hand off to that screen's executor. The
 * last method rebuilds a working FennoVex_WiseRet from the Kelet and reports whether automatic
 * calculations must run again, with ErrorData.IsCalculationAvailable as the gate read between
 * steps elsewhere.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainFennoVex_WiseRet_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using System;
using Tdt_DateWithTimeUndefined = System.DateTime;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_14_ForNameSpace {
    /// <summary>
    /// Every member is static and the class declares no fields, so all state lives in the
    /// arguments, chiefly the Kelet, ErrorData and form identification objects the caller owns.
    /// </summary>
    internal static class BH_WiseRetUnits_FennoVex_WiseRet_14 {
        /// <summary>
        /// Prepares the Kelet before the HakamatMuamad step. The template is first emptied, then
        /// filled from the passed FennoVex_WiseRet, calling phase and requested date. After that,
        /// the calculation-date setup and the operator template defaults are reapplied.
        /// FennoVex_WiseRet, Aux_Original_FennoVex_WiseRet_For_FuturePrisha and its IsLoad flag are
        /// saved around that reset and written back afterwards. ErrorData is handed to the defaults
        /// call but not read here, so the restore runs whatever that call reports.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_HakamatMuamad(Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_14_CallingScreenPhase, Tdt_DateWithTimeUndefined bH_WiseRetUnits_FennoVex_WiseRet_14_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_FennoVex_WiseRet bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ErrorData) {
            // Plain int, so a direct assignment is enough to save and restore it, unlike the two
            // object members below that need CopyFrom.
            int v_WiseRetUnits_FennoVex_WiseRet_14_IsLoad_Aux_Original_FennoVex_WiseRet_FuturePrisha;
            T_BH_WiseRet_FennoVex_WiseRet_Kelet v_WiseRetUnits_FennoVex_WiseRet_14_Copy_FennoVex_WiseRet;
            T_BH_WiseRet_FennoVex_WiseRet_Kelet v_WiseRetUnits_FennoVex_WiseRet_14_Copy_AuxOriginal_FennoVex_WiseRet_FuturePrisha;
            T_BH_FormIdentification v_WiseRetUnits_FennoVex_WiseRet_14_ReturnFormIdentification;
            T_BH_WiseRet_CalculationDateSetUp_Kelet v_WiseRetUnits_FennoVex_WiseRet_14_TempCalculationDateSetUp;

            // This identification receives output from both defaults calls and is not returned to
            // the caller.
            v_WiseRetUnits_FennoVex_WiseRet_14_ReturnFormIdentification = new T_BH_FormIdentification();
            // The snapshot holders are fresh instances, so CopyFrom fills objects separate from
            // the Kelet members that the defaults call later overwrites.
            v_WiseRetUnits_FennoVex_WiseRet_14_Copy_AuxOriginal_FennoVex_WiseRet_FuturePrisha = new T_BH_WiseRet_FennoVex_WiseRet_Kelet();
            v_WiseRetUnits_FennoVex_WiseRet_14_Copy_FennoVex_WiseRet = new T_BH_WiseRet_FennoVex_WiseRet_Kelet();
            v_WiseRetUnits_FennoVex_WiseRet_14_TempCalculationDateSetUp = new T_BH_WiseRet_CalculationDateSetUp_Kelet();

            // Brings the template to its empty default state before the fill step below writes
            // into it.
            BH_WiseRetUnits_SetUp_1.P_BH_WiseRet_SetManufacturerDefault_EmptyMuamad(ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template, v_WiseRetUnits_FennoVex_WiseRet_14_ReturnFormIdentification);
            // Clears whatever the empty-default call recorded, so the identification starts clean
            // for the operator-template call further down.
            v_WiseRetUnits_FennoVex_WiseRet_14_ReturnFormIdentification.Reset();

            // Fills from the FennoVex_WiseRet parameter rather than the Kelet's own
            // FennoVex_WiseRet member, together with the calling phase and requested date.
            BH_WiseRetUnits_FennoVex_WiseRet_7.P_BH_WiseRet_FennoVex_PutData_Into_HakamtNishomRelated_Template(bH_WiseRetUnits_FennoVex_WiseRet_14_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_14_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template);

            // Taken after the template fill and before either defaults call, so the snapshots hold
            // the Kelet's members as they stood before any defaults were applied.
            v_WiseRetUnits_FennoVex_WiseRet_14_Copy_FennoVex_WiseRet.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.FennoVex_WiseRet);
            v_WiseRetUnits_FennoVex_WiseRet_14_Copy_AuxOriginal_FennoVex_WiseRet_FuturePrisha.CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.Aux_Original_FennoVex_WiseRet_For_FuturePrisha);
            v_WiseRetUnits_FennoVex_WiseRet_14_IsLoad_Aux_Original_FennoVex_WiseRet_FuturePrisha = ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.Aux_IsLoad_Aux_Original_FennoVex_WiseRet_For_FuturePrisha;

            // Resets the calculation-date setup with a scratch object. Unlike the three saved
            // members, this part of Def is not restored afterwards, so its new defaults stay in
            // effect for the caller.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.Def.CalculationDateSetUp.SetManufacturerDefault(true, v_WiseRetUnits_FennoVex_WiseRet_14_TempCalculationDateSetUp);

            // This call overwrites most of the Kelet, including FennoVex_WiseRet. The
            // surrounding copy and restore steps exist only because of this call.
            BH_WiseRetUnits_SetUp_13.P_BH_WiseRet_SetManufacturerDefault_OperatorTemplate_Call_Internal(true, bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ErrorData, v_WiseRetUnits_FennoVex_WiseRet_14_ReturnFormIdentification);

            // Writes the saved values back into whatever objects the Kelet holds after the
            // defaults call, undoing that call's changes to these three members only.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.FennoVex_WiseRet.CopyFrom(v_WiseRetUnits_FennoVex_WiseRet_14_Copy_FennoVex_WiseRet);
            ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.Aux_Original_FennoVex_WiseRet_For_FuturePrisha.CopyFrom(v_WiseRetUnits_FennoVex_WiseRet_14_Copy_AuxOriginal_FennoVex_WiseRet_FuturePrisha);
            ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.Aux_IsLoad_Aux_Original_FennoVex_WiseRet_For_FuturePrisha = v_WiseRetUnits_FennoVex_WiseRet_14_IsLoad_Aux_Original_FennoVex_WiseRet_FuturePrisha;
        }

        /// <summary>
        /// Validates the data for the FutureKizvaotAndHivunim screen, runs that screen's
        /// calculation and, when IncludeFindNekudatIzun is set, the FindNekudatIzun search.
        /// IsCalculationAvailable is checked twice: once after validation to decide whether to
        /// execute, and again afterwards because the executor can clear it. This method itself only
        /// ever sets the Validation_OK flag to false; on success it keeps the value the caller
        /// passed in.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecuteFutureKizvaotAndHivunim(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_14_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_14_AllowPensiaVatikaBahesderWithoutRezefKizva, string bH_WiseRetUnits_FennoVex_WiseRet_14_ProcessPrefix, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_14_SibatHaprisha_Is_Lt_Mavet, bool bH_WiseRetUnits_FennoVex_WiseRet_14_IncludeFindNekudatIzun, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_14_CallingScreenPhase, Tdt_DateWithTimeUndefined bH_WiseRetUnits_FennoVex_WiseRet_14_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef, Tlt_BH_WiseRest_FennoVex_AutoCalculationMainSubject bH_WiseRetUnits_FennoVex_WiseRet_14_AutoCalculationMainSubject, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Is_MeholelExecutionError) {
            // Scratch report lists used only by the branch that skips FindNekudatIzun; the plain
            // list is built first and then converted into the Pelet form passed to
            // PreliminaryInformation.
            T_BH_ListOfOneReportLine_Pelet v_FennoVex_WiseRet_14_NirshamaPeletToPnim = new T_BH_ListOfOneReportLine_Pelet();
            T_BH_ListOfOneReportLine v_FennoVex_WiseRet_14_NirshamaToPnim = new T_BH_ListOfOneReportLine();
            // Stays as freshly constructed; its only use is as the source copied over the caller's
            // identification when FindNekudatIzun ends with calculation unavailable.
            T_BH_FormIdentification v_WiseRetUnits_FennoVex_WiseRet_14_ReturnFormIdentification = new T_BH_FormIdentification();
            // Passed to validation as constructed; nothing in this method sets its fields.
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik v_FennoVex_WiseRet_14_Instructions = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();

            // Limits validation control to this one screen before the validator runs; the next
            // method does the same with Lt_PriorToCalculation.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim);
            // The boolean selects between the two progress strings built for a screen: true before
            // validation and false before execution. Each string is also appended to the progress
            // log, so a run that passes validation leaves two log entries for this screen and a
            // failed one leaves one.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_14_ProcessPrefix, true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
            ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.S_ProgressString;

            // Validates the FennoVex_WiseRet parameter against the RezefKizva of the Kelet's
            // Shiluv2012.A_No branch, with Lt_NotAllowed and two false flags fixed here. The
            // caller's AllowPensiaVatikaBahesderWithoutRezefKizva goes only to the executor below.
            BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, v_FennoVex_WiseRet_14_Instructions, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, false, bH_WiseRetUnits_FennoVex_WiseRet_14_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ReturnFormIdentification);
            // The validator reports its outcome through ErrorData.IsCalculationAvailable, not
            // through a return value.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ErrorData.IsCalculationAvailable) {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_14_ProcessPrefix, false, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.S_ProgressString;
                // Passes individual sub-objects of the FennoVex_WiseRet parameter (event type,
                // calculation target, slider details, KizvaotAndHivunim, FutureKizvaotAndHivunim,
                // PtorRequest) alongside the whole Kelet, and can set Is_MeholelExecutionError
                // through its ref argument.
                BH_WiseRetUnits_FennoVex_WiseRet_10.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteFutureKizvaotAndHivunim(bH_WiseRetUnits_FennoVex_WiseRet_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_14_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_14_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_14_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_14_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef, bH_WiseRetUnits_FennoVex_WiseRet_14_AutoCalculationMainSubject, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.EventType.Lt_EventType, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.Common.Calculate.SliderDetails, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.Common.Calculate.MultiSliderDetails, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.KizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.FutureKizvaotAndHivunim, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.PtorRequest, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ReturnFormIdentification, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Is_MeholelExecutionError);
            }else{
                // Only the validation-failure path writes this flag here; execution problems are
                // reported separately through Is_MeholelExecutionError and ErrorData.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK = false;
            }

            
            // Read again after execution: if validation failed, or the executor cleared
            // IsCalculationAvailable, neither FindNekudatIzun nor the notice below runs.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ErrorData.IsCalculationAvailable) {
                
                if (bH_WiseRetUnits_FennoVex_WiseRet_14_IncludeFindNekudatIzun){
                    // Works on both the FennoVex_WiseRet parameter and the Kelet, and can change
                    // Validation_OK and Is_MeholelExecutionError through its ref arguments.
                    BH_WiseRetUnits_FennoVex_WiseRet_13.P_BH_WiseRet_FennoVex_FindNekudatIzun(bH_WiseRetUnits_FennoVex_WiseRet_14_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_14_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_14_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_14_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_14_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ReturnFormIdentification, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Is_MeholelExecutionError);
                    // Runs directly after FindNekudatIzun, before ErrorData is read again. It
                    // passes by ref the Lt_Update_Auxiliary flag of both the parameter's and the
                    // Kelet's FutureKizvaotAndHivunim, so both copies can be adjusted in one call.
                    BH_WiseRetUnits_FennoVex_WiseRet_0.P_BH_WiseRet_FennoVex_AfterAutomaticCalculations(ref ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Lt_Update_Auxiliary_NumDb_CalculatedKizva_ReadOnly_Into_NumDb_KizvaMegulemetAmount);

                    if (!ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ErrorData.IsCalculationAvailable) {
                        // The caller's identification is overwritten with the untouched local
                        // instance created at the top, replacing whatever validation or the search
                        // wrote into it.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ReturnFormIdentification.CopyFrom(v_WiseRetUnits_FennoVex_WiseRet_14_ReturnFormIdentification);
                    }
                } else {
                    // Adds one bold, red line with a black-dot bullet. The Hebrew text says the
                    // point was not calculated in this run and names the two numbered screens the
                    // user must move between to have it calculated.
                    v_FennoVex_WiseRet_14_NirshamaToPnim.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold("בחישוב זה לא חושבה נקודת האיזון. לצורך חישוב יש לבצע מעבר רגיל ממסך  [12. קצבאות והיוונים לקבל] אל מסך [13. פטור מבוקש] ", Tlt_BH_BulletType.Tlt_BalckDot, Tlt_BH_Bool.Lt_Yes, Tlt_BH_Colour.Tlt_Red, 0);
                    // Converts the one-line list into its Pelet form, which is what
                    // PreliminaryInformation takes below.
                    BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(v_FennoVex_WiseRet_14_NirshamaToPnim, v_FennoVex_WiseRet_14_NirshamaPeletToPnim);
                    // The notice goes into the Kelet's PtorRequest.PreliminaryInformation, not
                    // into the PtorRequest of the FennoVex_WiseRet parameter.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.FennoVex_WiseRet.PtorRequest.PreliminaryInformation.AddListToList(v_FennoVex_WiseRet_14_NirshamaPeletToPnim);
                }
                
            }
        }

        /// <summary>
        /// Same validate-then-execute order as the FutureKizvaotAndHivunim method, for the
        /// PriorToCalculation screen, ending in the FennoVex_12 executor. It has no FindNekudatIzun
        /// step and no second IsCalculationAvailable check. When validation fails, Validation_OK is
        /// left as the caller passed it; the flag is forwarded only to the executor.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_Validate_And_PreapreAndExecutePriorToCalculation(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_FennoVex_WiseRet_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_14_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_FennoVex_WiseRet_14_AllowPensiaVatikaBahesderWithoutRezefKizva, string bH_WiseRetUnits_FennoVex_WiseRet_14_ProcessPrefix, Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_14_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_14_CallingScreenPhase, Tdt_DateWithTimeUndefined bH_WiseRetUnits_FennoVex_WiseRet_14_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef_Kelet, T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef, T_BH_WiseRet_FennoVex_WiseRet ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ReturnFormIdentification, ref bool ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK) {
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik v_FennoVex_WiseRet_14_Instructions = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();

            ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.Set_ValidationControl_SingleScreenPropertyName(true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation);
            ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_14_ProcessPrefix, true, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
            ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.S_ProgressString;

            // Same fixed arguments as the validation call in the previous method, including the
            // Shiluv2012.A_No RezefKizva taken from the Kelet.
            BH_WiseRet_MainFennoVex_WiseRet_Validate.P_BH_WiseRet_Validate_FennoVex_WiseRet(ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva, v_FennoVex_WiseRet_14_Instructions, Tlt_General_Allowed_NotAllowed.Lt_NotAllowed, false, false, bH_WiseRetUnits_FennoVex_WiseRet_14_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ReturnFormIdentification);
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ErrorData.IsCalculationAvailable) {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.S_ProgressString = BH_WiseRetUnits_FennoVex_WiseRet_2.F_BH_WiseRet_FennoVex_Craete_WiseRet_Kelet_Def_Progress_S_ProgressString_WhenCalculatingEachScreen(bH_WiseRetUnits_FennoVex_WiseRet_14_ProcessPrefix, false, Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.FennoVex_Insructions);
                ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet.Def.Progress.S_ProgressString;
                // Unlike the FutureKizvaotAndHivunim executor, this one receives the whole
                // FennoVex_WiseRet and the requested date, and takes no Is_MeholelExecutionError
                // argument.
                BH_WiseRetUnits_FennoVex_WiseRet_12.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePriorToCalculation(bH_WiseRetUnits_FennoVex_WiseRet_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_FennoVex_WiseRet_14_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, bH_WiseRetUnits_FennoVex_WiseRet_14_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_FennoVex_WiseRet_14_SibatHaprisha_Is_Lt_Mavet, bH_WiseRetUnits_FennoVex_WiseRet_14_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_14_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef_Kelet, bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_WiseRet_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ErrorData, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_ReturnFormIdentification, ref ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Is_T_BH_WiseRet_FennoVex_WiseRet_Validation_OK);
            }
        }
        
        /// <summary>
        /// Decides whether automatic calculations must run again. It builds a fresh UserDef and a
        /// fresh FennoVex_WiseRet from the Kelet. When the calculation target is anything other
        /// than Lt_ManualCalculation it answers Lt_No at once; for the manual target it defers to
        /// FennoVex_9. Of the two branches, only the non-manual one writes to the Kelet directly in
        /// this method.
        /// </summary>
        public static Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations (Tlt_BH_WiseRest_Meholel_ScreenPropertyName bH_WiseRetUnits_FennoVex_WiseRet_14_CallingScreenPhase, Tdt_DateWithTimeUndefined bH_WiseRetUnits_FennoVex_WiseRet_14_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef_Kelet, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_FennoVex_WiseRet_13_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet) {
            T_BH_WiseRet_FennoVex_WiseRet v_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet;
            T_BH_WiseRet_UserDef v_WiseRetUnits_FennoVex_WiseRet_14_UserDef;
            Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations v_WiseRetUnits_FennoVex_WiseRet_14_IsRequiredNewExecuteAutoCalculations;

            // No FennoVex_WiseRet is taken from the caller; the working copy is rebuilt here on
            // each call so the check reflects the Kelet's current contents.
            v_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet = new T_BH_WiseRet_FennoVex_WiseRet();
            v_WiseRetUnits_FennoVex_WiseRet_14_UserDef = new T_BH_WiseRet_UserDef();

            // The UserDef depends on the Kelet's GUI operation mode and GUI level. It must be
            // created before the conversion below, which takes it as an input.
            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.Def.Lt_GuiLevel, bH_WiseRetUnits_FennoVex_WiseRet_14_UserDef_Kelet, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet, v_WiseRetUnits_FennoVex_WiseRet_14_UserDef);
            // The leading argument is fixed to false for this check, and the AzivatAvoda details
            // come from the caller rather than from the Kelet.
            BH_WiseRetUnits_FennoVex_WiseRet_13.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_WiseRet_Kelet_Into_T_BH_WiseRet_FennoVex_WiseRet_And_PutFinalDatesAndActualProprties_FennoVex_WiseRet(false, bH_WiseRetUnits_FennoVex_WiseRet_14_CallingScreenPhase, bH_WiseRetUnits_FennoVex_WiseRet_14_NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet, v_WiseRetUnits_FennoVex_WiseRet_14_UserDef, bH_WiseRetUnits_FennoVex_WiseRet_13_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, v_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet);

            // The branch is chosen from the rebuilt object, not the Kelet. Example: a target of
            // Lt_ManualCalculation goes to the detailed FennoVex_9 check; any other target yields
            // Lt_No without calling it.
            if (v_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.Common.Calculate.Lt_MainRequiredCalculationTarget != Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_ManualCalculation) {
                v_WiseRetUnits_FennoVex_WiseRet_14_IsRequiredNewExecuteAutoCalculations = Tlt_BH_WiseRest_FennoVex_IsRequiredNewExecuteAutoCalculations.Lt_No;

                // The same setting is written twice, as the enum value on the working object and
                // as the numeric 1 on the Kelet's stored form, whose field is assigned a number
                // rather than the enum.
                v_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_TakeKizvaMezakaFromTagmulimTill2000;

                ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.FennoVex_WiseRet.FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka = 1;
            } else {
                // For the manual target, most detail blocks passed to the FennoVex_9 check come
                // from the rebuilt object. The chosen Maasik's total work period (Neto, start and
                // stop dates) comes straight from the Kelet's AzivatAvoda events. The rebuilt
                // object's and the Kelet's DetailsForExecuteAutoCalculations_LastStatus are passed
                // as the last two arguments.
                v_WiseRetUnits_FennoVex_WiseRet_14_IsRequiredNewExecuteAutoCalculations = BH_WiseRetUnits_FennoVex_WiseRet_9.F_BH_WiseRet_FennoVex_IsRequiredNewExecuteAutoCalculations_Actual(
                        bH_WiseRetUnits_FennoVex_WiseRet_14_CallingScreenPhase,
                        bH_WiseRetUnits_FennoVex_WiseRet_14_NumDt_RequestedDateOfCalculationDate,
                        v_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.ManakPrishaMezumanAndKupaMerkazit,
                        v_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.RezefKizva,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.Neto,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StartDate,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StopDate,
                        v_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.PriorToCalculation.CurrentYearIncome.Details.Income.Rikuz.NumDb_Total,
                        v_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.MainDetails,
                        v_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.ZvirotPensioniot.ProgramKayam,
                        v_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.PriorToCalculation.FutureIncome.Details,
                        v_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.PriorToCalculation.PrishaDef.Details,
                        v_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.FutureKizvaotAndHivunim.Details,
                        v_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.HonAndFinance,
                        v_WiseRetUnits_FennoVex_WiseRet_14_FennoVex_WiseRet.PriorToCalculation.DetailsForExecuteAutoCalculations_LastStatus,
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_14_Kelet.FennoVex_WiseRet.PriorToCalculation.DetailsForExecuteAutoCalculations_LastStatus);
            }
            // Either Lt_No from the non-manual branch or whatever FennoVex_9 decided; both
            // branches assign it before this return.
            return v_WiseRetUnits_FennoVex_WiseRet_14_IsRequiredNewExecuteAutoCalculations;
        }
    }
}
