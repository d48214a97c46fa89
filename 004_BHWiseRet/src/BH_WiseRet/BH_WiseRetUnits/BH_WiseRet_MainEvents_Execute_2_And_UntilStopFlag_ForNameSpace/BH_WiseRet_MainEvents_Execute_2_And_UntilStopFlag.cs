/*
 * Handles an instruction event after data entry, and wraps it in a cash-flow preliminary and
 * finalization pair when the stored instruction option equals 10. For option 10 the event is first
 * validated, and the cash preliminary runs only if the error data still reports
 * IsCalculationAvailable; through ref, that preliminary may set a local flag that the end of the
 * method checks. For any other option the calculation is simply marked as available. The main
 * instruction step then runs on a reset work object. When no reset was requested and the option
 * creates an automatic calculation, the until-stop-flag step follows. The progress log is cleared
 * at the start and again at the end, and the cash finalization comes last, reusing the same
 * ProgramKayam, NehasimFinansiim and AzivatAvoda objects as the preliminary.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;


using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_Instruction_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_UntilStopFlag_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ForNameSpace
{
    internal static class BH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag
    {
        /// <summary>
        /// The kelet, error data and return-form arguments are read and written by the called
        /// steps, and IsCalculationAvailable on the error data gates every stage. When WithReset is
        /// true, the method stops after the instruction step and never reaches the until-stop-flag
        /// step.
        /// </summary>
        public static void P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData
            (
                T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_Execute_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                bool bH_WiseRet_MainEvents_Execute_2_IsAllowToUse,


                T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_UserDef_Kelet,
                T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet,
                T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ErrorData,

                T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ReturnFormIdentification,


               bool bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_WithReset)
        {
            // Can only change through the ref argument of the cash preliminary. Because the
            // finalization checks it, the finalization never runs unless that preliminary has set
            // it.
            bool bCashFlowActionWasAlreadyMadeForWiseRet = false;


            // Has no initial value, but both branches of the option check assign it, so it is
            // definitely assigned when it reaches the instruction step.
            bool bISLegalAsOfRelevantDate;

            // Assigned and used only in the no-reset branch after the instruction step.
            Tlt_BH_WiseRest_InstructionEventMajorOption Lt_InstructionEventMajorOption;

            // Created here so that the cash preliminary and the cash finalization receive the very
            // same instances; creating them at either call site would break that pairing.
            T_BH_ProgramKayam_Kelet T_T_BH_ProgramKayam_Kelet_0 = new T_BH_ProgramKayam_Kelet();
            T_BH_NehasimFinansiim_Kelet T_T_BH_NehasimFinansiim_Kelet_0 = new T_BH_NehasimFinansiim_Kelet();



            T_BH_WiseRet_AzivatAvodaEvent_Kelet T_T_BH_WiseRetEvent_AzivatAvodaEvent_Kelet_0 = new T_BH_WiseRet_AzivatAvodaEvent_Kelet();
            T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet T_T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet_0 = new T_BH_WiseRet_AzivatAvodaEvent_Finalization_Kelet();


            T_BH_WiseRet_UserDef T_T_BH_WiseRet_UserDef_0 = new T_BH_WiseRet_UserDef();

            // Its activation flag is set to true before validation in the option-10 branch, and
            // the object is passed only to validation.
            T_BH_WiseRet_PriorEventClassesToBeSaved T_T_BH_WiseRet_PriorEventClassesToBeSaved_ToSaveAllPriorEvents = new T_BH_WiseRet_PriorEventClassesToBeSaved();

            // Passed to the kelet's Set_ method with Null and the default date, and then the same
            // instance goes to validation, the instruction step and the until-stop-flag step.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda T_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // Reset before validation and again before the instruction step, so the instruction
            // step never sees state left behind by validation.
            T_BH_WiseRet T_T_BH_WiseRet_0 = new T_BH_WiseRet();
            T_BH_FormIdentification T_T_BH_FormIdentification_0 = new T_BH_FormIdentification();

            // Passed, as newly created, only to the until-stop-flag step.
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain T_T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_0 = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();
            // These three work objects are given only to validation.
            T_BH_WiseRet_UserDef T_T_BH_WiseRet_UserDef_1 = new T_BH_WiseRet_UserDef();
            T_BH_DetailsForTaxCalculations T_T_BH_DetailsForTaxCalculations_0 = new T_BH_DetailsForTaxCalculations();
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures T_T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_0 = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();






            // Sets the progress text to a fixed message, clears the log and starts it with a
            // date/time header and 3 empty lines, then adds the same text as a log entry.
            ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet.Def.Progress.S_ProgressString = "נערך לחישוב חדש.";
            ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet.Def.Progress.Log.Clear_And_AddEmptyLines_Plus_TimeDateHeader(3);
            ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet.Def.Progress.Log.AddOne().S_Value = ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet.Def.Progress.S_ProgressString;

            // The error data is set up before any step runs, so IsCalculationAvailable starts from
            // SetUp's state and the option-10 branch reads whatever validation leaves there.
            ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ErrorData.SetUp();






            bCashFlowActionWasAlreadyMadeForWiseRet = false;


            ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                    (
                        Tlt_BH_WiseRest_MeholelName.Null,
                        BH_CommonConst_0.L_BH_DefaultDate,
                        T_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                    );

            // Only when the stored major-option value equals 10 does the method validate first and
            // wrap the work in the cash preliminary and finalization.
            if (ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption == 10)
            {
                // In this branch the relevant-date legality passed to the instruction step is
                // false; in the other branch it is true.
                bISLegalAsOfRelevantDate = false;
                T_T_BH_WiseRet_0.Reset();
                T_T_BH_WiseRet_PriorEventClassesToBeSaved_ToSaveAllPriorEvents.B_ActivatePriorEventClassesToBeSaved = true;


                // Validation decides IsCalculationAvailable on the error data; when it comes back
                // false, both the cash preliminary and the instruction step are skipped.
                BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_InstructionEventForAzivatAvodaEvent
                            (
                                bH_WiseRet_MainEvents_Execute_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                                false,
                                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                                Tlt_General_Allowed_NotAllowed.Lt_Not,

                                false,

                                T_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                Tlt_BH_Bool.Btrue,
                                bH_WiseRet_MainEvents_Execute_2_IsAllowToUse,
                                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                                false,
                                true,

                                bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_UserDef_Kelet,
                                ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet,
                                ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ErrorData,
                                ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ReturnFormIdentification,

                                T_T_BH_WiseRet_UserDef_1,
                                T_T_BH_WiseRet_0,
                                T_T_BH_DetailsForTaxCalculations_0,
                                T_T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_0,
                                T_T_BH_WiseRet_PriorEventClassesToBeSaved_ToSaveAllPriorEvents
                            );

                if (ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ErrorData.IsCalculationAvailable)
                {
                    // May set bCashFlowActionWasAlreadyMadeForWiseRet through ref, and that flag
                    // later triggers the finalization.
                    BH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag.P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_CashAction_Preliminary
                        (
                            bH_WiseRet_MainEvents_Execute_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                            bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_UserDef_Kelet,
                            ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet,
                            ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ErrorData,
                            T_T_BH_ProgramKayam_Kelet_0,
                            T_T_BH_NehasimFinansiim_Kelet_0,
                            T_T_BH_WiseRetEvent_AzivatAvodaEvent_Kelet_0,
                            ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ReturnFormIdentification,
                            ref bCashFlowActionWasAlreadyMadeForWiseRet
                        );
                }
            }
            else
            {
                // Without option 10 no validation runs, so availability is forced to true and the
                // instruction step that follows always runs for these options.
                bISLegalAsOfRelevantDate = true;
                ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ErrorData.IsCalculationAvailable = true;
            }




            if (ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ErrorData.IsCalculationAvailable)
            {


                // Reset again because the option-10 branch may already have passed this object to
                // validation.
                T_T_BH_WiseRet_0.Reset();


                // Runs with fixed choices: Lt_YeziaLegimlaot_Piturin_Hitpatrut as the cause,
                // Lt_From2012 as the version and Lt_PtorOnManak_NoPrisa. IsCalculationAvailable is
                // read again after this call before any follow-up.
                BH_WiseRet_MainEvents_Instruction.P_BH_WiseRet_InstructionEvent_AfterEnterData
                    (
                        bH_WiseRet_MainEvents_Execute_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                        false,
                        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                        Tlt_General_Allowed_NotAllowed.Lt_Not,


                        false,

                        T_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                        Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut,
                        true,
                        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,


                        bISLegalAsOfRelevantDate,
                        false,
                        bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_WithReset,

                        Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,


                        bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_UserDef_Kelet,
                        ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet,
                        T_T_BH_WiseRet_0,
                        ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ErrorData,
                        ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ReturnFormIdentification

                            );





                // When a reset was requested, no automatic follow-up calculation is made.
                if (!bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_WithReset)
                {
                    if (ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ErrorData.IsCalculationAvailable)
                    {
                        // Converts the stored numeric option into the enum form that the next
                        // check expects.
                        Lt_InstructionEventMajorOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_InstructionEventMajorOption
                                                               (
                                                                   ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption
                                                               );

                        // Only options that create an automatic calculation go on to the
                        // until-stop-flag step.
                        if (BH_WiseRetUnits_0.F_BH_WiseRet_DoesInstructionEventMajorOption_CreatesAnAutomaticCalculation(Lt_InstructionEventMajorOption) ==
                            Tlt_BH_Bool.Btrue)
                        {
                            // Among its fixed arguments it gets 0 and Lt_Allow, along with the
                            // shared details object and the special-instruction object.
                            BH_WiseRet_MainEvents_UntilStopFlag.P_BH_WiseRet_UntilStopFlag
                                    (
                                        bH_WiseRet_MainEvents_Execute_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                                        false,
                                        T_T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_0,
                                        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                                        Tlt_General_Allowed_NotAllowed.Lt_Not,

                                        false,
                                        T_T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                        true,
                                        0,
                                        false,

                                        Tlt_General_Allowed_NotAllowed.Lt_Allow,
                                        bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_UserDef_Kelet,
                                        ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet,
                                        ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ErrorData,
                                        ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ReturnFormIdentification
                                    );
                        }
                    }
                }
            }




            // Clears the progress text and log on every path, including after failed validation or
            // a skipped instruction step.
            ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet.Def.Progress.S_ProgressString = "";
            ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet.Def.Progress.Log.Clear_And_AddEmptyLines_Plus_TimeDateHeader(3);




            // The option is read again from the kelet here rather than kept from the start, so the
            // value left after the steps above decides whether finalization is considered.
            if (ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption == 10)
            {
                // Finalization runs only after a preliminary that set the flag, and it receives
                // the same three kelet objects that the preliminary received.
                if (bCashFlowActionWasAlreadyMadeForWiseRet)
                {
                    BH_WiseRet_MainEvents_Execute_1_And_UntilStopFlag.P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_CashAction_Finalization
                    (
                        bH_WiseRet_MainEvents_Execute_2_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                        bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_UserDef_Kelet,
                        T_T_BH_ProgramKayam_Kelet_0,
                        T_T_BH_NehasimFinansiim_Kelet_0,
                        T_T_BH_WiseRetEvent_AzivatAvodaEvent_Kelet_0,
                        ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_Kelet,
                        ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ErrorData,
                        ref_bH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ReturnFormIdentification
                    );
                }
            }
        }
    }

}
