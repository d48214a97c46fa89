/*
 * Sends one automatic run to the matching AfterEnterData handler in
 * BH_WiseRet_MainEvents_Execute_And_UntilStopFlag, chosen by the event-name enum value, or to the
 * general overflow-stop routine when that value has no handler here. Each call builds four fresh
 * helper objects and passes them to whichever handler runs, so nothing carries over between calls
 * through them. Most handlers get one fixed argument pattern: Null event type and calculation
 * target, Allowed, the auto/UntilStopFlag validation mode and a closing false. The caller's
 * instruction, tax permission, UserDef_Kelet, Kelet and ErrorData are forwarded as given, and the
 * method itself does not inspect them.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// The event-name value is the only input that steers control. Despite the ref_ prefix,
        /// none of the parameters is declared ref, so if a handler reassigns Kelet or ErrorData,
        /// the caller's own variables still point at what it passed in. The tax permission is
        /// forwarded to every handler call except the MimushCurrentPizuiim one.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(Boolean bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_Event_AutoWorking_1_SpecialInstructionForTargetAndConstrain,Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_1_PropertyEventNameForErrorWizard,Tlt_General_Allowed_NotAllowed bH_WiseRet_Event_AutoWorking_1_Allowed_TaxFromSourcesMoreThenItWas_AtStart,T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_1_Kelet,T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_1_ErrorData)
        {
            // Made new on every call. Only the RezefKizva call takes it by ref, so that handler
            // may replace this local, but nothing later in the method reads it.
            T_BH_FormIdentification bH_WiseRet_Event_AutoWorking_1_FormIdentification = new T_BH_FormIdentification();
            // Built only to feed the overflow-stop routine. The cases that have a handler never
            // use it, and each stop case hands over this same newly made list with nothing added
            // to it.
            T_BH_ListOfOneString bH_WiseRet_Event_AutoWorking_1_Report_OneString_Ovf = new T_BH_ListOfOneString();
            // Passed only to handlers with the longer argument list. The MimushKerenHishtalmut,
            // PtorRequest and MimushCurrentPizuiim calls are not given it, so for those events it
            // stays as constructed and is dropped on return.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_Event_AutoWorking_1_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Goes as the first argument to every handler call below. It is a new object each
            // time, so a handler cannot see values set in it by an earlier run of this method.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_Event_AutoWorking_1_SimpleGui_Parametres = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Exactly one case runs per call. The switch has no default, so an enum value that
            // matches none of the labels below falls out of the switch, and the method returns
            // without calling anything and without touching Kelet or ErrorData.
            switch (bH_WiseRet_Event_AutoWorking_1_PropertyEventNameForErrorWizard)
            {
                // Null has no work here and goes to the overflow-stop routine, the same route as
                // the other values without a handler in this method. What that routine does with
                // the report list is decided inside it.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Null:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_1_Report_OneString_Ovf);
                    break;

                // Like Null, ManakPrishaMezumanAndKupaMerkazit and Instruction have no handler
                // here and take the same stop route.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_ManakPrishaMezumanAndKupaMerkazit:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_1_Report_OneString_Ovf);
                    break;

                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Instruction:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_1_Report_OneString_Ovf);
                    break;

                // The three MimushPrevoiuosPizuiimEvent variants share one call with identical
                // arguments, and the enum value itself is not forwarded. The handler therefore
                // gets no sign of which of the three arrived, and giving them different behaviour
                // would need separate cases here.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                    // Argument order for this and the similar long calls: GUI parameters,
                    // calculation flag fixed to false, instruction, Null event type, Null
                    // calculation target, Allowed, false, details object, false,
                    // auto/UntilStopFlag validation mode, tax permission, UserDef_Kelet, Kelet,
                    // ErrorData, form identification, false. Several bare false values sit close
                    // together, so their positions must be kept exactly when editing a call.
                    BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(bH_WiseRet_Event_AutoWorking_1_SimpleGui_Parametres,false,bH_WiseRet_Event_AutoWorking_1_SpecialInstructionForTargetAndConstrain,
                        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,Tlt_General_Allowed_NotAllowed.Allowed,false,
                        bH_WiseRet_Event_AutoWorking_1_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,false,Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                        bH_WiseRet_Event_AutoWorking_1_Allowed_TaxFromSourcesMoreThenItWas_AtStart,bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,ref_bH_WiseRet_Event_AutoWorking_1_Kelet,ref_bH_WiseRet_Event_AutoWorking_1_ErrorData,bH_WiseRet_Event_AutoWorking_1_FormIdentification,false);
                    break;

                // Same grouping as above: the three RezefKizva variants reach one handler with
                // identical arguments, and the handler cannot tell which one was chosen.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva:
                    // Unlike every other call, this one passes Kelet, ErrorData and the form
                    // identification with ref, so the handler may replace those variables. A
                    // replaced Kelet or ErrorData stays in this method's parameter and, because
                    // the parameters are not ref, does not reach this method's caller.
                    BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(bH_WiseRet_Event_AutoWorking_1_SimpleGui_Parametres,false, bH_WiseRet_Event_AutoWorking_1_SpecialInstructionForTargetAndConstrain,
                        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,Tlt_General_Allowed_NotAllowed.Allowed,false,
                        bH_WiseRet_Event_AutoWorking_1_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, false, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                        bH_WiseRet_Event_AutoWorking_1_Allowed_TaxFromSourcesMoreThenItWas_AtStart,bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,ref ref_bH_WiseRet_Event_AutoWorking_1_Kelet, ref ref_bH_WiseRet_Event_AutoWorking_1_ErrorData,ref bH_WiseRet_Event_AutoWorking_1_FormIdentification,false);
                    break;

                // RezefPizuiim has no variants. Its call uses the same long argument pattern as
                // the MimushPrevoiuosPizuiimEvent call, without ref on any argument.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim:
                    BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(bH_WiseRet_Event_AutoWorking_1_SimpleGui_Parametres,false, bH_WiseRet_Event_AutoWorking_1_SpecialInstructionForTargetAndConstrain,
                        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,Tlt_General_Allowed_NotAllowed.Allowed,false,
                        bH_WiseRet_Event_AutoWorking_1_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, false, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                        bH_WiseRet_Event_AutoWorking_1_Allowed_TaxFromSourcesMoreThenItWas_AtStart,bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,ref_bH_WiseRet_Event_AutoWorking_1_Kelet, ref_bH_WiseRet_Event_AutoWorking_1_ErrorData,bH_WiseRet_Event_AutoWorking_1_FormIdentification,false);
                    break;

                // MeshihatKizva2011 has no handler in this method and is routed to the
                // overflow-stop routine like Null.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_1_Report_OneString_Ovf);
                    break;

                // The three UsingTagmulimKizva2012 values again collapse into one call, and the
                // handler is told nothing about which ProgramKayam variant was chosen.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva:
                    BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(bH_WiseRet_Event_AutoWorking_1_SimpleGui_Parametres,false, bH_WiseRet_Event_AutoWorking_1_SpecialInstructionForTargetAndConstrain,
                        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,Tlt_General_Allowed_NotAllowed.Allowed,false,
                        bH_WiseRet_Event_AutoWorking_1_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, false, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                        bH_WiseRet_Event_AutoWorking_1_Allowed_TaxFromSourcesMoreThenItWas_AtStart,bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,ref_bH_WiseRet_Event_AutoWorking_1_Kelet, ref_bH_WiseRet_Event_AutoWorking_1_ErrorData,bH_WiseRet_Event_AutoWorking_1_FormIdentification,false);
                    break;

                // This SimpleGuiLevel value has no handler here and goes to the stop routine,
                // while the three UsingTagmulimKizva2012 values above it do get one.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_1_Report_OneString_Ovf);
                    break;

                // UsingTagmulimHon uses the standard long argument list with the calculation flag
                // fixed to false.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                    BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(bH_WiseRet_Event_AutoWorking_1_SimpleGui_Parametres,false,bH_WiseRet_Event_AutoWorking_1_SpecialInstructionForTargetAndConstrain,
                        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,Tlt_General_Allowed_NotAllowed.Allowed,false,
                        bH_WiseRet_Event_AutoWorking_1_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, false, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                        bH_WiseRet_Event_AutoWorking_1_Allowed_TaxFromSourcesMoreThenItWas_AtStart,bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,ref_bH_WiseRet_Event_AutoWorking_1_Kelet, ref_bH_WiseRet_Event_AutoWorking_1_ErrorData,bH_WiseRet_Event_AutoWorking_1_FormIdentification,false);
                    break;

                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                    // This is the only call that passes on the caller's
                    // IsCalculating_FennoVex_AutomaticCalculation flag. Every other handler gets
                    // a hard-coded false in that position, so the flag has an effect only for the
                    // study fund event. If other handlers ever need it, they have to be changed
                    // one by one.
                    BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(bH_WiseRet_Event_AutoWorking_1_SimpleGui_Parametres,bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,bH_WiseRet_Event_AutoWorking_1_SpecialInstructionForTargetAndConstrain,
                        false,Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,bH_WiseRet_Event_AutoWorking_1_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                        bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,ref_bH_WiseRet_Event_AutoWorking_1_Kelet, ref_bH_WiseRet_Event_AutoWorking_1_ErrorData,bH_WiseRet_Event_AutoWorking_1_FormIdentification,false);
                    break;

                // This value is not sent to the MimushKerenHishtalmut handler above; it goes to
                // the stop routine instead, so the caller's calculation flag has no effect for it.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_1_Report_OneString_Ovf);
                    break;

                // MimushNehasimFinansiim gets the standard long argument list; only the handler it
                // calls differs from the neighbouring long-pattern cases.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                    BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(bH_WiseRet_Event_AutoWorking_1_SimpleGui_Parametres,false, bH_WiseRet_Event_AutoWorking_1_SpecialInstructionForTargetAndConstrain,
                        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,Tlt_General_Allowed_NotAllowed.Allowed,false,
                        bH_WiseRet_Event_AutoWorking_1_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, false, Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                        bH_WiseRet_Event_AutoWorking_1_Allowed_TaxFromSourcesMoreThenItWas_AtStart,bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,ref_bH_WiseRet_Event_AutoWorking_1_Kelet, ref_bH_WiseRet_Event_AutoWorking_1_ErrorData,bH_WiseRet_Event_AutoWorking_1_FormIdentification,false);
                    break;

                // Short argument list with no event type, calculation target, Allowed value or
                // details object, so the details object built at the top goes unused for this
                // event.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012:
                    BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(bH_WiseRet_Event_AutoWorking_1_SimpleGui_Parametres,false, bH_WiseRet_Event_AutoWorking_1_SpecialInstructionForTargetAndConstrain,
                        false,Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,bH_WiseRet_Event_AutoWorking_1_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                        bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,ref_bH_WiseRet_Event_AutoWorking_1_Kelet, ref_bH_WiseRet_Event_AutoWorking_1_ErrorData,bH_WiseRet_Event_AutoWorking_1_FormIdentification,false);
                    break;

                // PrisaRequest goes back to the long pattern, identical to the other long-pattern
                // cases apart from the handler it calls.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest:
                    BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_PrisaRequestEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(bH_WiseRet_Event_AutoWorking_1_SimpleGui_Parametres,false, bH_WiseRet_Event_AutoWorking_1_SpecialInstructionForTargetAndConstrain,
                        Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,Tlt_General_Allowed_NotAllowed.Allowed,false,
                        bH_WiseRet_Event_AutoWorking_1_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, false,Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                        bH_WiseRet_Event_AutoWorking_1_Allowed_TaxFromSourcesMoreThenItWas_AtStart,bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,ref_bH_WiseRet_Event_AutoWorking_1_Kelet, ref_bH_WiseRet_Event_AutoWorking_1_ErrorData,bH_WiseRet_Event_AutoWorking_1_FormIdentification,false);
                    break;

                // Shortest call, with no calculation flag and no tax permission, so the caller's
                // Allowed_TaxFromSourcesMoreThenItWas_AtStart has no effect when this event is
                // selected.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                    BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag(bH_WiseRet_Event_AutoWorking_1_SimpleGui_Parametres, bH_WiseRet_Event_AutoWorking_1_SpecialInstructionForTargetAndConstrain,
                        false,Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                        bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,ref_bH_WiseRet_Event_AutoWorking_1_Kelet, ref_bH_WiseRet_Event_AutoWorking_1_ErrorData,bH_WiseRet_Event_AutoWorking_1_FormIdentification,false);
                    break;

                // The three Result_Tazrim_Total values, with and without HadPeamiPart, all go to
                // the stop routine; none of them reaches a handler from this method.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_HadPeamiPart:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_Not_HadPeamiPart:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_1_Report_OneString_Ovf);
                    break;

                // Finalization_Summary is the last listed value and also goes to the stop routine.
                // The method has no work of its own after the switch, so what happens next depends
                // on that routine.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Finalization_Summary:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_WiseRet_Event_AutoWorking_1_Report_OneString_Ovf);
                    break;
            }
        }
    }
}
