/*
 * Gives the GUI a set of static entry points for the AzivatAvoda instruction and
 * ManakPrishaMezumanAndKupaMerkazit events. Each method builds fresh helper objects with default
 * constructors and forwards the caller's UserDef_Kelet, Kelet, ErrorData and FormIdentification to
 * a handler in a sibling namespace. The calls pass a fixed run of literal flags: false, Null event
 * type and target, Not_Allowed, True_B, true and Lt_ByTheUser. Most methods first reset the
 * Kelet's AzivatAvoda details through Set_DetailsFor... with a Null meholel name and the default
 * date. The shared ErrorData object carries failure between steps, and the one method that chains
 * several handlers checks IsCalculationAvailable between them.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_10 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRetClassesAndTypes_13 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRetClassesAndTypes_2 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit
    {
        /// <summary>
        /// Runs the ManakPrishaMezumanAndKupaMerkazit execute handler for the AzivatAvoda event. It
        /// then continues down one of two paths, or stops early if ErrorData reports that
        /// calculation is no longer available. With bH_WiseRet_MainEvents_Execute_WithReset false
        /// it runs the until-stop-flag pass. With it true, it builds the money-withdrawal mapping
        /// instruction and prepares the cash action, but only when the GUI level allows that
        /// mapping. With reset true and the mapping not allowed, nothing runs after the first
        /// handler.
        /// </summary>
        public static void P_BH_WiseRet_Execute_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData_Call(
            BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool bH_WiseRet_MainEvents_Execute_WithReset)
        {
            // Scratch T_BH_WiseRet handed to the execute handler. Its Def.Lt_GuiLevel and its
            // Events tree are read only after that call, so those reads see the object as the
            // handler left it.
            var thisUnit_WiseRet = new BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();
            // The three sub-option Kelet objects are filled by the mapping instruction call below.
            // Of these, only the first is handed on to the cash-action preparation.
            var thisU_PtorOnManakOrKizva_SubOption_Kelet_1 = new BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            var thisU_PtorOnManakOrKizva_SubOption_Kelet_2 = new BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            var thisU_PtorOnManakOrKizva_SubOption_Kelet_3 = new BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            // One details instance serves as the argument to Set_DetailsFor... and as the value
            // passed to every later handler in this method, so all of them receive the same
            // reference.
            var thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // Default-constructed instruction object, used only by the until-stop-flag branch.
            var thisU_SpecialInstructionForTargetAndConstrain = new BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();

            // Resets the Kelet's PrishaRelated AzivatAvoda details with a Null meholel name and
            // L_BH_DefaultDate before any handler runs. The fresh details object above is the
            // third argument.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Null, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);

            // Fresh default parameters object. This method passes it to the execute handler and to
            // the until-stop-flag call, but not to the mapping or cash steps.
            var thisParametersForPrepareKayam_ForExecute = new BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // The execute handler receives both the caller's Kelet and the scratch
            // thisUnit_WiseRet, plus the reset flag. The run of literals (false, Null, Null,
            // Not_Allowed, false, True_B, true, Lt_ByTheUser, true, Lt_False, true) is positional,
            // so adding or reordering an argument shifts the meaning of every one after it.
            BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData(thisParametersForPrepareKayam_ForExecute, false, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Not_Allowed, false, thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True_B, true, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                true, BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False, true, bH_WiseRet_MainEvents_Execute_WithReset,
                bH_WiseRet_MainUnit_UserDef_Kelet, thisUnit_WiseRet, ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

            // Everything after the handler depends on ErrorData still allowing calculation. If the
            // handler turned it off, the method returns without any follow-up step.
            if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
            {
                // Without reset, the until-stop-flag pass runs and the mapping branch is skipped.
                // The two follow-ups are mutually exclusive.
                if (bH_WiseRet_MainEvents_Execute_WithReset == false)
                {
                    // The until-stop-flag pass gets the same parameters and details objects as the
                    // execute call. It also gets the fresh special-instruction object, a literal
                    // 0, and Allowed in place of the Not_Allowed used elsewhere.
                    bH_WiseRet_MainEvents_UntilStopFlag_ForNameSpace.BH_WiseRet_MainEvents_UntilStopFlag.P_BH_WiseRet_UntilStopFlag(thisParametersForPrepareKayam_ForExecute, false, thisU_SpecialInstructionForTargetAndConstrain,
                        BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Not_Allowed, false, thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, true, 0, false, BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Allowed,
                        bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
                }
                else if (true == BH_WiseRetUnits.BH_WiseRetUnits_Mapping_0_ForNameSpace.BH_WiseRetUnits_Mapping_0.F_BH_WiseRet_Event_IsMeshihatKsafimAndMappingAvailableInThis_Lt_GuiLevel(thisUnit_WiseRet.Def.Lt_GuiLevel))
                {
                    // Computes whether any ManakNezuman or KupaMerkazit applies. The input is the
                    // ManakPrishaMezumanAndKupaMerkazit data inside the scratch thisUnit_WiseRet,
                    // not the caller's Kelet.
                    var thisUnit_Bool = BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda(thisUnit_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit);

                    // Builds the mapping instruction from the flag just computed and the caller's
                    // Kelet. It writes its results into the three sub-option objects created at
                    // the top, and can also record an error in ErrorData.
                    bH_WiseRet_MainEvents_GeneralUnit_ForNameSpace.BH_WiseRet_MainEvents_GeneralUnit.P_BH_WiseRet_Create_Instruction_MeshihatKsafimMapping(false, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Not_Allowed, false, thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True_B, true, true,
                        bH_WiseRet_MainUnit_UserDef_Kelet, thisUnit_Bool, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, thisU_PtorOnManakOrKizva_SubOption_Kelet_1, thisU_PtorOnManakOrKizva_SubOption_Kelet_2, thisU_PtorOnManakOrKizva_SubOption_Kelet_3);


                    // Checks ErrorData a second time, so a failure while building the mapping
                    // stops the cash-action preparation.
                    if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
                    {
                        // Prepares the cash action from the same GUI level used in the check above
                        // and the first sub-option result. It also reads the Kelet's
                        // CalculationDateSetUp, NehasimFinansiim, ProgramKayam and AzivatAvoda
                        // event data. ErrorData is not passed here, so a problem in this step is
                        // not reported through it.
                        BH_WiseRet_Event_AutoWorking_8_ForNameSpace.BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_Prepare_CashAction_And_Related(thisUnit_WiseRet.Def.Lt_GuiLevel, ref_bH_WiseRet_MainUnit_Kelet.Def.CalculationDateSetUp, thisU_PtorOnManakOrKizva_SubOption_Kelet_1, ref_bH_WiseRet_MainUnit_Kelet.Present.NehasimFinansiim, ref_bH_WiseRet_MainUnit_Kelet.Present.ProgramKayam, ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
                    }
                }
            }
        }

        /// <summary>
        /// Validates the instruction event for AzivatAvoda. The caller's Kelet goes in alongside
        /// freshly built UserDef, WiseRet, tax-details and validation-property objects, which the
        /// validate handler works on as scratch. Nothing is read back here after the call, so the
        /// caller learns the outcome only through ErrorData and FormIdentification.
        /// </summary>
        public static void P_BH_WiseRet_Validate_InstructionEvent_GUI_Call(
            BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Empty UserDef and WiseRet instances for the validator, separate from the caller's
            // own UserDef_Kelet and Kelet.
            var thisUnit_UserDef = new BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            var thisUnit_WiseRet = new BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();
            // Default tax-calculation details. Only this validation entry point passes such an
            // object to its handler.
            var thisU_DetailsForTaxCalculations = new BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations();
            var thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();


            // The AzivatAvoda details on the Kelet are reset before validation, in the same way as
            // in the execute path above.
            bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Null, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);
            // Sets B_ActivatePriorEventClassesToBeSaved to true at construction, so the validator
            // receives it already enabled.
            var thisU_AllProceduresToBeExecutedAtTheEndOf_EventClass = new BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved { B_ActivatePriorEventClassesToBeSaved = true }; 

            // Default additional-properties object, passed among the trailing arguments of the
            // validate call.
            var thisU_AdditionalPropetiesFor_InstructionEvent_Checks = new BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();

            // Parameters object for the validation call. It is not shared with any execute call.
            var thisParametersForPrepareKayam_ForValidation = new BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Passes false, false after Lt_ByTheUser. The scratch objects follow the caller's four
            // objects in the argument order.
            BH_WiseRet_MainEvents_Validate_ForNameSpace.BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_InstructionEventForAzivatAvodaEvent(thisParametersForPrepareKayam_ForValidation, false,
                BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Not_Allowed, false, thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True_B, true,
                BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, false, false, bH_WiseRet_MainUnit_UserDef_Kelet, bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                thisUnit_UserDef, thisUnit_WiseRet, thisU_DetailsForTaxCalculations, thisU_AdditionalPropetiesFor_InstructionEvent_Checks, thisU_AllProceduresToBeExecutedAtTheEndOf_EventClass);
        }
        /// <summary>
        /// Fills the read-only preliminary data for the instruction event. Unlike its neighbours,
        /// it does not call Set_DetailsFor... on the Kelet first; the fresh details object only
        /// goes to the handler.
        /// </summary>
        public static void P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData_GUI_Call(
            BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // This default details object is not applied to the Kelet here, only handed to the
            // fill handler.
            var thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            var thisParametersForPrepareKayam_ForExecute = new BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Uses the same literal run as the validate call, ending with Lt_ByTheUser and false,
            // then the caller's four objects.
            bH_WiseRet_MainEvents_Instruction_ForNameSpace.BH_WiseRet_MainEvents_Instruction.P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData(thisParametersForPrepareKayam_ForExecute, false, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Not_Allowed, false, thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True_B, true,
                BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, false,
                bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }
        /// <summary>
        /// Executes the instruction event after data entry, delegating everything to one handler.
        /// The reset choice is passed through unchanged instead of branching on it here, and no
        /// ErrorData check follows.
        /// </summary>
        public static void P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData_Call(
            BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bool bH_WiseRet_MainUnit_WithReset)
        {
            // The only helper this method builds.
            var thisParametersForPrepareKayam_ForExecute = new BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Unlike the other entry points, it passes true as the second argument and omits the
            // Null/Not_Allowed literal run. The reset flag goes last.
            BH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag_ForNameSpace.BH_WiseRet_MainEvents_Execute_2_And_UntilStopFlag.P_BH_WiseRet_Execute_InstructionEvent_AfterEnterData(thisParametersForPrepareKayam_ForExecute, true,
                 bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification, bH_WiseRet_MainUnit_WithReset);
        }
        /// <summary>
        /// Validates the MimushPrevoiuosPizuiim event for AzivatAvoda. The NushatShiluv option is
        /// fixed to Lt_From2012 and the PtorOnKizva_Or_PtorOnManak choice to
        /// Lt_PtorOnManak_NoPrisa, as the method name states.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
            BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            var thisUnit_UserDef = new BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            var thisUnit_WiseRet = new BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();

            // Starts at Null and goes to the validator by ref. The handler may replace it, but the
            // value is dropped when this method returns.
            var thisU_AddHierarchyOfProprtiesNamesUntillNow_In = BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Null;
            var thisUnit_AdditionalProperties_In = new BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            // Starts with B_ActivatePriorEventClassesToBeSaved set to true, as in the instruction
            // validation above.
            var thisU_AllProceduresToBeExecutedAtTheEndOf_EventClass = new BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved { B_ActivatePriorEventClassesToBeSaved = true };
            var thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // Resets the caller Kelet's AzivatAvoda details with a Null meholel name and the
            // default date before validation.
            bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Null, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);
            var thisParametersForPrepareKayam_ForValidation = new BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // After Lt_ByTheUser and false it passes the two fixed options. The ref hierarchy
            // value and the additional-properties object sit between the caller's Kelet and
            // ErrorData, and the scratch UserDef, WiseRet and prior-classes objects come last.
            BH_WiseRet_MainEvents_Validate_ForNameSpace.BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent(thisParametersForPrepareKayam_ForValidation, false, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Not_Allowed, false, thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True_B, true,
                BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, false, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRet_MainUnit_UserDef_Kelet, bH_WiseRet_MainUnit_Kelet, ref thisU_AddHierarchyOfProprtiesNamesUntillNow_In, thisUnit_AdditionalProperties_In, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification, thisUnit_UserDef, thisUnit_WiseRet, thisU_AllProceduresToBeExecutedAtTheEndOf_EventClass);
        }
        /// <summary>
        /// Fills read-only preliminary data for the MimushPrevoiuosPizuiim event, using the same
        /// fixed Lt_From2012 and Lt_PtorOnManak_NoPrisa options as the validate entry point above.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
            BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            var thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();

            // This reset runs before the handler call, so the Kelet fields the handler reads
            // already hold the Null name and the default date.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MeholelName.Null, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);
            var thisParametersForPrepareKayam_ForExecute = new BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // The GUI source-call value is taken from the caller's Kelet under
            // Instruction.SourcesUsageInstructions.A_No.MimushPrevoiuosPizuiimEvent. It is read
            // only after the Set_DetailsFor... call above has run. It is the only argument in this
            // file read out of the Kelet rather than written as a literal.
            BH_WiseRet_MainEvents_Execute_ForNameSpace.BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(thisParametersForPrepareKayam_ForExecute, false, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Not_Allowed, false, thisU_InActualPropertyForDetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda, BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True_B, true,
                BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser, ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.MimushPrevoiuosPizuiimEvent.Lt_GuiSourceCall, false,
                BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012, BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
        }
    }
}
