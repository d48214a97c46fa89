/*
 * Drives the instruction step of the AzivatAvoda event through two entry points. Each builds fresh
 * working objects, runs the shared validator, and acts only while the error data still reports
 * that calculation is available. P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData only
 * validates, fills read-only preliminary data into the Kelet, retrieves the prior-event classes
 * and clears the return form. P_BH_WiseRet_InstructionEvent_AfterEnterData validates with the
 * caller's WiseRet, can reset dependent settings, and prepares rezef kizva and previous-pizuiim
 * data. It then picks a destination from the instruction's major option, runs that branch
 * (possibly an automatic calculation) and sets the return form by comparing error counts. The
 * Kelet holds integer copies of values that the WiseRet holds as typed enums, so paired fields are
 * written together.
 */
using System;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_14_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_AutoWorking_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_Instruction_ForNameSpace
{
    /// <summary>
    /// Stateless static holder: every object it works on comes in as a parameter or is created
    /// inside the call, so nothing carries over between calls except what callers keep in the
    /// Kelet, WiseRet, error data and return-form objects they pass.
    /// </summary>
    internal static class BH_WiseRet_MainEvents_Instruction
    {
        /// <summary>
        /// Validates the instruction event against a WiseRet and UserDef that are built fresh here,
        /// so nothing the caller holds in a WiseRet is read or changed. When validation leaves
        /// calculation available, it fills the Kelet's read-only preliminary fields from that local
        /// WiseRet and then runs the prior-event retrieval. Whatever the outcome, the return-form
        /// identification is reset and marked not relevant before returning, so this path never
        /// asks the GUI to navigate anywhere.
        /// </summary>
        public static void P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_MainEvents_IsFennoVex,
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
            bool bH_WiseRet_MainEvents_Instruction_Validate_IsAllowToUse,
            Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Instruction_Is_ActionWasInitiatedByTheGui,
            bool bH_WiseRet_MainEvents_Instruction_ActivateOnly_P_BH_WiseRet_Preliminary,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Instruction_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Instruction_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainEvents_Instruction_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Instruction_ReturnFormIdentification
            )
        {
            //----
            T_BH_WiseRet_UserDef bH_WiseRet_MainEvents_Instruction_UserDef = new T_BH_WiseRet_UserDef();
            //-
            T_BH_WiseRet bH_WiseRet_MainEvents_Instruction_WiseRet = new T_BH_WiseRet();
            // This object is passed both to the validator and, later, to the retrieval call, so
            // the retrieval works with whatever the validation stage left in it.
            T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_MainEvents_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();
            // The flag is set before the validator sees the object; a new instance would otherwise
            // start with its own default.
            bH_WiseRet_MainEvents_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;
            //-
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            // These two locals are created only because the validator's signature requires them;
            // nothing in this method reads them afterwards.
            T_BH_DetailsForTaxCalculations bH_WiseRet_MainEvents_DetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();
            //-
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_InstructionEventForAzivatAvodaEvent
            (
            bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
            bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
            bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_MainEvents_IsFennoVex,
            bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
            bH_WiseRet_MainEvents_Instruction_Validate_IsAllowToUse,
            bH_WiseRet_MainEvents_Instruction_Is_ActionWasInitiatedByTheGui, 
            bH_WiseRet_MainEvents_Instruction_ActivateOnly_P_BH_WiseRet_Preliminary,
            false,
            bH_WiseRet_MainEvents_Instruction_UserDef_Kelet,
            ref_bH_WiseRet_MainEvents_Instruction_Kelet,
            ref_bH_WiseRet_MainEvents_Instruction_ErrorData,
            ref_bH_WiseRet_MainEvents_Instruction_ReturnFormIdentification,
            bH_WiseRet_MainEvents_Instruction_UserDef,
            bH_WiseRet_MainEvents_Instruction_WiseRet,
            bH_WiseRet_MainEvents_DetailsForTaxCalculations,
            bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures,
            bH_WiseRet_MainEvents_PriorEventClassesToBeSaved
           );
            //-----------------------------
            //--if there are no errors which prevent calculation
            if (ref_bH_WiseRet_MainEvents_Instruction_ErrorData.IsCalculationAvailable)
            {
                // The local WiseRet is the one the validator just worked on, so the read-only
                // preliminary data written into the caller's Kelet comes from this validation run
                // and not from any earlier state.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_InstructionEvent_FillReadOnlyPreliminaryData
                    (bH_WiseRet_MainEvents_Instruction_WiseRet,
                     ref_bH_WiseRet_MainEvents_Instruction_Kelet
                    );
                //---
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
                    (bH_WiseRet_MainEvents_PriorEventClassesToBeSaved,
                    bH_WiseRet_MainEvents_Instruction_WiseRet,
                    ref_bH_WiseRet_MainEvents_Instruction_Kelet.Def.CalculationDateSetUp
                    );
            }
            //---
            ref_bH_WiseRet_MainEvents_Instruction_ReturnFormIdentification.Reset();
            // Runs after the Reset and whatever the validator wrote, overriding any navigation
            // target it may have set; callers must not expect a form change from this method even
            // when validation produced errors.
            ref_bH_WiseRet_MainEvents_Instruction_ReturnFormIdentification.B_IsRelevant = false;
        }
        //************************************
        public static void P_BH_WiseRet_InstructionEvent_AfterEnterData(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_Instruction_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_MainEvents_IsFennoVex,
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_WiseRest_SibatHaprisha bH_WiseRet_MainEvents_Instruction_LT_Sibah,
            bool bH_WiseRet_MainEvents_Instruction_Validate_IsAllowToUse,
            Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Instruction_Is_ActionWasInitiatedByTheGui,
            bool bH_WiseRet_MainEvents_Instruction_MakeValidation,
            bool bH_WiseRet_MainEvents_Instruction_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
            bool bH_WiseRet_MainEvents_Instruction_WithReset,
            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Instruction_NushatShiluvOption,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Instruction_PtorOnKizva_Or_PtorOnManak,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Instruction_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Instruction_Kelet,
            T_BH_WiseRet ref_bH_WiseRet_MainEvents_Instruction_WiseRet,
            T_BH_ErrorData ref_bH_WiseRet_MainEvents_Instruction_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Instruction_ReturnFormIdentification
            )
        {
            //-----
            T_BH_WiseRet_UserDef bH_WiseRet_MainEvents_Instruction_UserDef = new T_BH_WiseRet_UserDef();
            // Only the ValidationControlPropertis member of this object is used outside the
            // validator, as an input to the target-and-constrain automatic calculation further
            // down.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            // Created empty here; besides validation it is consumed only by the
            // target-and-constrain automatic calculation.
            T_BH_DetailsForTaxCalculations bH_WiseRet_MainEvents_DetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();
            // A snapshot, not a live reference: it is filled from the Kelet before validation or
            // any calculation runs, so the step before the target-and-constrain calculation
            // receives the values as they stood when this method was entered.
            T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami bH_WiseRet_MainEvents_Instruction_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami = new T_BH_WiseRet_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami();
            // Must stay ahead of the validator and the automatic calculations, since those receive
            // the Kelet and can change this part of it; moving the copy later would hand the
            // pre-target step the updated values instead.
            bH_WiseRet_MainEvents_Instruction_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami.CopyFrom(ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MeshihatKsafimMapping.Aux_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami);
            //--------
            if (!bH_WiseRet_MainEvents_IsFennoVex)
            {
                // This starts as No for every caller that is not fennovex. It becomes Yes only
                // on the simple GUI path for the kolelet meshihat ksafim event below, so a value
                // left from an earlier call is never reused.
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.B_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui = Tlt_BH_Bool.No;
                //--if we came from Simple gui which was started from Tzimudim or Microsoft or NiatzelMeshihatKsafim Main event we need to decide at/here which calculation to perform
                //---This way  P_BH_WiseRet_Actual_InstructionEvent_AfterEnterData has no need to know the sender which is only required for making this decision
                Tlt_BH_GuiLevels bH_WiseRet_MainEvents_Instruction_Lt_GuiLevel = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_bH_WiseRet_MainEvents_Instruction_Kelet.Def.Lt_GuiLevel);
                // Only the simple GUI level reaches the event check below; every other GUI level
                // leaves the flag at No.
                if (bH_WiseRet_MainEvents_Instruction_Lt_GuiLevel == Tlt_BH_GuiLevels._05_SimpleGui)
                {
                    // Both start as Null and are filled by reference from the integer values
                    // stored in the Kelet's EventsAuxDetails.
                    Tlt_BH_WiseRest_FamilyOfEvents bH_WiseRet_MainEvents_Instruction_Lt_EventFamily = Tlt_BH_WiseRest_FamilyOfEvents.Null;
                    // Only the event, not the family, is tested below; the family is fetched
                    // because the conversion routine returns the pair together.
                    Tlt_BH_WiseRest_Event bH_WiseRet_MainEvents_Instruction_Lt_Event = Tlt_BH_WiseRest_Event.Null;
                    // Turns the stored integer family and event in the Kelet into their typed
                    // forms so the comparison below can use enum values.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_Get_Tlt_BH_WiseRest_FamilyOfEvents_And_Tlt_BH_WiseRest_Event
                        (ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.EventsAuxDetails.Lt_EventFamily,
                        ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.EventsAuxDetails.Lt_Event,
                        ref bH_WiseRet_MainEvents_Instruction_Lt_EventFamily,
                        ref bH_WiseRet_MainEvents_Instruction_Lt_Event
                        );
                    // Only this one event switches the flag on; any other event under the simple
                    // GUI keeps No.
                    if (bH_WiseRet_MainEvents_Instruction_Lt_Event == Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_MeshihatKsafim_Kolelelt)
                    {
                        // The flag is read in this method only by the rezef kizva preparation call
                        // later on, which receives it as its first argument.
                        bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.B_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui = Tlt_BH_Bool.Yes;
                    }
                }
            }
            //-------
            bool bH_WiseRet_MainEvents_IsMavet = false;
            //--
            Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet;
            //--
            bool B_PrepareOnly_P_BH_WiseRet_Preliminary_AndFillTheControlList = BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary
            (false,
            bH_WiseRet_MainEvents_Instruction_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
            bH_WiseRet_MainEvents_Instruction_WithReset,
            false);
            // When the caller skips validation, the preliminary-only mode is forced on regardless
            // of what the helper above returned, so the validator only prepares the preliminary
            // data and fills the control list.
            if (!bH_WiseRet_MainEvents_Instruction_MakeValidation)
            {
                B_PrepareOnly_P_BH_WiseRet_Preliminary_AndFillTheControlList = true;
            }
            if (bH_WiseRet_MainEvents_Instruction_LT_Sibah == Tlt_BH_WiseRest_SibatHaprisha.Lt_Mavet)
            {
                bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet = Tlt_BH_Bool.No;
            }
            else
            {
                bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet = Tlt_BH_Bool.Yes;
            }
            //--
            T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_MainEvents_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();
            // Unlike the read-only path, the next validation receives the caller's WiseRet rather
            // than a fresh one and passes true in the position after the preliminary flag, so its
            // results stay in the object the caller holds.
            bH_WiseRet_MainEvents_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;
            //--
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_InstructionEventForAzivatAvodaEvent
            (
            bH_WiseRet_MainEvents_Instruction_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
            bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
            bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_MainEvents_IsFennoVex,
            bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
            bH_WiseRet_MainEvents_Instruction_Validate_IsAllowToUse,
            bH_WiseRet_MainEvents_Instruction_Is_ActionWasInitiatedByTheGui,
            B_PrepareOnly_P_BH_WiseRet_Preliminary_AndFillTheControlList,
            true,
            bH_WiseRet_MainEvents_Instruction_UserDef_Kelet,
            ref_bH_WiseRet_MainEvents_Instruction_Kelet,
            ref_bH_WiseRet_MainEvents_Instruction_ErrorData,
            ref_bH_WiseRet_MainEvents_Instruction_ReturnFormIdentification,
            bH_WiseRet_MainEvents_Instruction_UserDef,
            ref_bH_WiseRet_MainEvents_Instruction_WiseRet,
            bH_WiseRet_MainEvents_DetailsForTaxCalculations,
            bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures,
            bH_WiseRet_MainEvents_PriorEventClassesToBeSaved
            );
            // If validation blocks calculation, the method ends here with no reset, no navigation
            // and no prior-event retrieval, leaving the return-form identification as the
            // validator left it.
            if (ref_bH_WiseRet_MainEvents_Instruction_ErrorData.IsCalculationAvailable)
            {
                //--------------
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_InstructionEvent_FillReadOnlyPreliminaryData
                    (ref_bH_WiseRet_MainEvents_Instruction_WiseRet,
                     ref_bH_WiseRet_MainEvents_Instruction_Kelet
                    );
                //--
                int bH_WiseRet_MainEvents_Instruction_TotalErrorsBeforCalculations = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainEvents_Instruction_ErrorData.ErrorData);
                //--
                if (bH_WiseRet_MainEvents_Instruction_WithReset)
                {
                    //---if the Instruction is not a target and constrain related, it means it can never select MimushTargetAndConstrain, hence we clear all related validations
                    if (ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption != Tlt_BH_WiseRest_InstructionEventMajorOption.Lt_MimushTargetAndConstrain)
                    {
                        // Reached only when reset is requested and the major option is anything
                        // other than target-and-constrain; these resets run before the rezef kizva
                        // and previous-pizuiim preparations so those calls start from the cleared
                        // state.
                        ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_LtShowTo_DoNotShowState();
                        // Paired with the line above: both show states and the sub-option set of
                        // ptor on manak or kizva are cleared for every non-target option.
                        ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Reset_PtorOnManakOrKizva_SetOfSubOption();
                    }
                    else //reset to default those properties which can be added or changed in the target and constrain event
                    {
                        // Only the target-related parts of MimushCurrentPizuiim are reset here, so
                        // the show states and sub-options kept for the target-and-constrain
                        // screens survive.
                        ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Reset_AllRelatedToTargetToTargetAndConstrain();
                    }
                }
                // Read from the WiseRet's GUI level, not the Kelet's; the same result is handed to
                // both preparation calls below so they agree on whether division-unifying program
                // details may be used.
                bool B_CanUse_DivisionUnifyingProgramDetails = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails(ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Def.Lt_GuiLevel);
                // Starts as Yes and is passed by reference, so the rezef kizva preparation can
                // lower it; the destination choice below reads whatever value comes back.
                Tlt_BH_Bool B_ShouldMimusheiy_Pizuiim_Into_MeshihatPizuiim = Tlt_BH_Bool.Yes; 
                // Fills everything the rezef kizva event will need, using the simple-GUI flag
                // settled at the top of the method and the separation reason exactly as the caller
                // passed it.
                BH_WiseRetUnits_Events_9.P_BH_WiseRet_Actual_InstructionEvent_AfterEnterData_PrepareAllRequiredForRezefKizva
                    (
                    bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.B_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                    bH_WiseRet_MainEvents_Instruction_LT_Sibah,
                    B_CanUse_DivisionUnifyingProgramDetails,
                    bH_WiseRet_MainEvents_Instruction_WithReset,
                    //
                    ref B_ShouldMimusheiy_Pizuiim_Into_MeshihatPizuiim,
                    bH_WiseRet_MainEvents_Instruction_UserDef,
                    ref_bH_WiseRet_MainEvents_Instruction_WiseRet,
                    ref_bH_WiseRet_MainEvents_Instruction_Kelet
                    );
                //-
                Tlt_BH_Bool bH_WiseRet_MainEvents_Instruction_ShouldCalculateTotalCost = Tlt_BH_Bool.Yes;
                // Like the flag above, ShouldCalculateTotalCost starts as Yes and may be changed
                // by reference here; together the two flags and the major option fix the
                // destination chosen next.
                BH_WiseRetUnits_Events_14.P_BH_WiseRetProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent
                    (
                    bH_WiseRet_MainEvents_Instruction_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    B_CanUse_DivisionUnifyingProgramDetails,
                    bH_WiseRet_MainEvents_Instruction_WithReset,
                    //
                    ref bH_WiseRet_MainEvents_Instruction_ShouldCalculateTotalCost,
                    bH_WiseRet_MainEvents_Instruction_UserDef,
                    ref_bH_WiseRet_MainEvents_Instruction_WiseRet,
                    ref_bH_WiseRet_MainEvents_Instruction_Kelet
                    );
                //--paramteres which are needs to be transferred from instruction event to P_BH_WiseRet_Execute_AutoWorking_Maximum_HadPeami_Or_KizvaShotefet_Or_Rezerva
                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction
                     (ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption);
                // The typed value is set on the WiseRet first and then mirrored onto the Kelet as
                // an integer; the automatic calculations run in later branches receive both
                // objects and read these fields.
                ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction);
                // The destination depends only on the two flags returned by the preparation calls
                // and on the WiseRet's major option, so changing either preparation's handling of
                // its flag changes which branch runs.
                Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption bH_WiseRet_MainEvents_Instruction_Lt_WhereToGoAfterInstructionEventMajorOption = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_WhereToGoAfterInstructionEventMajorOption(bH_WiseRet_MainEvents_Instruction_ShouldCalculateTotalCost,
                     B_ShouldMimusheiy_Pizuiim_Into_MeshihatPizuiim,
                     ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption);
                //--
                int bH_WiseRet_MainEvents_Instruction_ActionItemTag_OnNotApplicableErrors = 99999999;
                //-
                ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
                // Done on every path before the switch: both copies of the target-and-constrain
                // tax-order details are cleared, and the Kelet flag is written as the integer 0.
                ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain = 0;
                // Reset on the WiseRet copy as well, so neither object carries target details from
                // an earlier call into the branch below.
                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.Reset();
                // The WiseRet copy is set to Yes for all destinations, while the Kelet copy was
                // set to 0 above.
                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain = Tlt_BH_Bool.Yes;
                // Five destinations are handled and there is no default. If none matches, nothing
                // in the switch runs and the action tag keeps its initial value for the navigation
                // call below.
                switch (bH_WiseRet_MainEvents_Instruction_Lt_WhereToGoAfterInstructionEventMajorOption)
                {
                    // Goes on to the previous-pizuiim event: the action tag comes from the
                    // MeshihatPizuiim form lookup, and the Kelet's show states are then prepared
                    // with the Nushat Shiluv and ptor options.
                    case Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_Into_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent:
                        {
                            // The tag is derived from the WiseRet's AzivatAvoda details and is
                            // used only if no new errors appear, as the navigation call at the end
                            // receives it.
                            bH_WiseRet_MainEvents_Instruction_ActionItemTag_OnNotApplicableErrors = BH_WiseRetUnits_FormNavigation_0.F_BH_WiseRet_Get_PropertyReturnFormIdentification_MeshihatPizuiimWithPizuiimAfterHithashbenut(ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
                            // Show states are copied with a first argument of 0 and the caller's
                            // two option values, the same pattern used in the rezef kizva branch.
                            ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Copy_Lt_Show_Into_AzivatAvodaEventRezefKizva(0,
                                                                                                                                                                         bH_WiseRet_MainEvents_Instruction_NushatShiluvOption,
                                                                                                                                                                         bH_WiseRet_MainEvents_Instruction_PtorOnKizva_Or_PtorOnManak
                                                                                                                                                                        );
                            // No calculation runs on this destination; the method only prepares
                            // show states and the navigation tag.
                            break;
                        }
                    // Goes on to the rezef kizva event: show states are prepared first, then the
                    // navigation tag is taken from the rezef kizva form lookup for the same two
                    // options.
                    case Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_Into_RezefKizvaEvent:
                        {
                            // Same arguments as the copy in the previous branch, so both branches
                            // leave the show states built from identical option values.
                            ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Copy_Lt_Show_Into_AzivatAvodaEventMimushPrevoiuosPizuiim(0,
                                                                                                                                                                                                  bH_WiseRet_MainEvents_Instruction_NushatShiluvOption,
                                                                                                                                                                                                  bH_WiseRet_MainEvents_Instruction_PtorOnKizva_Or_PtorOnManak
                                                                                                                                                                                                 );
                            // Depends only on the two option values, so the same options always
                            // give the same return form for this destination.
                            bH_WiseRet_MainEvents_Instruction_ActionItemTag_OnNotApplicableErrors = BH_WiseRetUnits_FormNavigation_0.F_BH_WiseRet_Get_PropertyReturnFormIdentification_RezefKizva(
                                                                                                        bH_WiseRet_MainEvents_Instruction_NushatShiluvOption,
                                                                                                        bH_WiseRet_MainEvents_Instruction_PtorOnKizva_Or_PtorOnManak
                                                                                                        );
                            // As in the previous branch, no calculation runs here.
                            break;
                        }
                    // Goes on to the rezef pizuiim event: the details from the rezef kizva or
                    // previous-pizuiim stage are first carried into this event, then the
                    // navigation tag is chosen.
                    case Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_Into_RezefPizuiimEvent:
                        {
                            // Receives the count of Takzivit pension entries in the present
                            // ProgramKayam and the sorted employment list. It writes into the
                            // AzivatAvoda details of both the WiseRet and the Kelet, so both
                            // objects describe the rezef pizuiim event before navigation.
                            BH_WiseRetUnits_Events_6.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefKizva_Or_MimushPriviousPizuiim_IntoRezefPizuiimEvent(ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Present.ProgramKayam.Pensia.Takzivit.Data.Count,
                                                                                                              bH_WiseRet_MainEvents_Instruction_WithReset,
                                                                                                              bH_WiseRet_MainEvents_Instruction_NushatShiluvOption,
                                                                                                              bH_WiseRet_MainEvents_Instruction_PtorOnKizva_Or_PtorOnManak,
                                                                                                              ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,
                                                                                                              ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                                                                                              ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                                                                                                             );
                            //--
                            bH_WiseRet_MainEvents_Instruction_ActionItemTag_OnNotApplicableErrors = BH_WiseRetUnits_FormNavigation_0.F_BH_WiseRet_Get_PropertyReturnFormIdentification_RezefPizuiim(
                                                                                                        bH_WiseRet_MainEvents_Instruction_NushatShiluvOption,
                                                                                                        bH_WiseRet_MainEvents_Instruction_PtorOnKizva_Or_PtorOnManak
                                                                                                        );
                            // Only data preparation happens on this destination; no automatic
                            // calculation is run.
                            break;
                        }
                    // Runs the simple automatic calculation directly on the current instruction,
                    // then aims navigation at the total tazrim results form.
                    case Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_SimpleAutoWorking:
                        {
                            // The false second argument separates this call from the
                            // target-and-constrain run below, which passes true. Errors it raises
                            // go into the shared error data, where the count check after the
                            // switch can pick them up.
                            BH_WiseRet_MainEvents_AutoWorking.P_BH_WiseRet_Execute_AutoWorking_Maximum_HadPeami_Or_KizvaShotefet_Or_Rezerva(
                                bH_WiseRet_MainEvents_Instruction_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                false,
                                bH_WiseRet_MainEvents_Instruction_Validate_IsAllowToUse,
                                bH_WiseRet_MainEvents_Instruction_NushatShiluvOption,
                                bH_WiseRet_MainEvents_Instruction_PtorOnKizva_Or_PtorOnManak,
                                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.NishomData.GeneralData.Lt_Sex,
                                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.NishomData.GeneralData.NumDt_Birth,
                                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.NishomData.GeneralData.ToheletDef,
                                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                bH_WiseRet_MainEvents_Instruction_UserDef_Kelet,
                                ref_bH_WiseRet_MainEvents_Instruction_Kelet,
                                ref_bH_WiseRet_MainEvents_Instruction_ErrorData
                                );
                            // The tag is set even if the calculation just failed; the error-count
                            // comparison after the switch then decides whether it is used or the
                            // same form is shown again.
                            bH_WiseRet_MainEvents_Instruction_ActionItemTag_OnNotApplicableErrors = BH_WiseRetUnits_FormNavigation_0.F_BH_WiseRet_Get_PropertyReturnFormIdentification_Result_Tazrim_Total(
                                                                                                        bH_WiseRet_MainEvents_Instruction_NushatShiluvOption,
                                                                                                        bH_WiseRet_MainEvents_Instruction_PtorOnKizva_Or_PtorOnManak
                                                                                                        );
                            // Nothing is restored on this path, because the major option was not
                            // altered here.
                            break;
                        }
                    // Target-and-constrain runs in three stages: a plain automatic calculation
                    // under a forced major option, then the target-and-constrain preparation,
                    // calculation and post step. The forced option is undone between the two
                    // stages.
                    case Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_MimushTazrimDemands_MimushTargetAndConstrain:
                        {
                            //---if we are inside target and constrain we need to isolate the preliminary options, hence we need to inform the automatic to operate on the temperory value and not from controls value
                            ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly = 0;
                            //---- We also need to temporarily change the Lt_InstructionEventMajorOption 
                            int bH_WiseRet_MainEvents_Instruction_Kelet_OriginalValue_Instruction_Lt_InstructionEventMajorOption = ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption;
                            // Originals are saved from both objects before either is overwritten,
                            // because the typed WiseRet value and the integer Kelet value are
                            // restored separately afterwards.
                            Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRet_MainEvents_WiseRet_OriginalValue_Instruction_Lt_InstructionEventMajorOption = ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption;
                            //--we force to lower the calculation to automatic calculatuion of 9/12, with one condition that it is not a target related no matter what the original selection was (it might be a wasted calcualton, but complexity is lower)
                            ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption = 6;
                            // The WiseRet is given the typed form of the Kelet's forced integer,
                            // so both objects agree on the option during the automatic calculation
                            // below.
                            ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_InstructionEventMajorOption(ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption);
                            //-----
                            BH_WiseRet_MainEvents_AutoWorking.P_BH_WiseRet_Execute_AutoWorking_Maximum_HadPeami_Or_KizvaShotefet_Or_Rezerva(
                                bH_WiseRet_MainEvents_Instruction_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                true,
                                bH_WiseRet_MainEvents_Instruction_Validate_IsAllowToUse,
                                bH_WiseRet_MainEvents_Instruction_NushatShiluvOption,
                                bH_WiseRet_MainEvents_Instruction_PtorOnKizva_Or_PtorOnManak,
                                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.NishomData.GeneralData.Lt_Sex,
                                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.NishomData.GeneralData.NumDt_Birth,
                                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.NishomData.GeneralData.ToheletDef,
                                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                bH_WiseRet_MainEvents_Instruction_UserDef_Kelet,
                                ref_bH_WiseRet_MainEvents_Instruction_Kelet,
                                ref_bH_WiseRet_MainEvents_Instruction_ErrorData
                                );
                            // Restored right after the automatic calculation and before the
                            // availability check, so the forced option never outlasts that call,
                            // even when it reports errors.
                            ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption = bH_WiseRet_MainEvents_WiseRet_OriginalValue_Instruction_Lt_InstructionEventMajorOption; //assign the original value back
                            // The Kelet gets its original integer back; the steps below may then
                            // overwrite it by reference.
                            ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption = bH_WiseRet_MainEvents_Instruction_Kelet_OriginalValue_Instruction_Lt_InstructionEventMajorOption; //assign the original value back
                            // If the forced calculation made calculation unavailable, the
                            // target-and-constrain steps and the tag assignment are skipped, so
                            // the tag keeps its initial value.
                            if (ref_bH_WiseRet_MainEvents_Instruction_ErrorData.IsCalculationAvailable)
                            {
                                // Prepares the Kelet's major option by reference before the target
                                // run. It uses the last calculation's option, the WiseRet's
                                // OriginalValue option, and the result snapshot taken on entry to
                                // this method.
                                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_InstructionEvent_AfterEnterData_PriorTo_P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain(
                                ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.AuxiliaryDetails_RelatedTo_CashActionCalculation.LatCalculation_PriorTo_CashActionCalculation.Lt_LastCalculation_InstructionEventMajorOption,
                                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption_OriginalValue,
                                bH_WiseRet_MainEvents_Instruction_CalculationResultFor_MaximumKizva_Or_MaximumHadPeami,
                                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction,
                                ref ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption
                                );
                                // The only call that can change IsMavet, which it receives by
                                // reference; that value then goes to the navigation call. It also
                                // takes the validation control properties and tax details built
                                // before validation.
                                BH_WiseRet_MainEvents_AutoWorking.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain(bH_WiseRet_MainEvents_Instruction_UserDef_Kelet,
                                                                                                                                    bH_WiseRet_MainEvents_Instruction_NushatShiluvOption,
                                                                                                                                    bH_WiseRet_MainEvents_Instruction_PtorOnKizva_Or_PtorOnManak,
                                                                                                                                    bH_WiseRet_MainEvents_DetailsForTaxCalculations,
                                                                                                                                    //   
                                                                                                                                    ref_bH_WiseRet_MainEvents_Instruction_WiseRet,
                                                                                                                                    ref_bH_WiseRet_MainEvents_Instruction_Kelet,
                                                                                                                                    bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                                                                                                                                    ref_bH_WiseRet_MainEvents_Instruction_ErrorData,
                                                                                                                                    ref bH_WiseRet_MainEvents_IsMavet
                                                                                                                                    );
                                // Must follow the target calculation: it rewrites the Kelet's
                                // major option by reference from the WiseRet's OriginalValue
                                // option, undoing what the preparation step set for the run.
                                BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_InstructionEvent_AfterEnterData_Post_P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain(
                                ref_bH_WiseRet_MainEvents_Instruction_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption_OriginalValue,
                                ref ref_bH_WiseRet_MainEvents_Instruction_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption
                                );
                                //--
                                bH_WiseRet_MainEvents_Instruction_ActionItemTag_OnNotApplicableErrors = BH_WiseRetUnits_FormNavigation_0.F_BH_WiseRet_Get_PropertyReturnFormIdentification_Result_Tazrim_Total(
                                                                                                            bH_WiseRet_MainEvents_Instruction_NushatShiluvOption,
                                                                                                            bH_WiseRet_MainEvents_Instruction_PtorOnKizva_Or_PtorOnManak
                                                                                                            );
                            }
                            // On every path through this case, the Kelet's and WiseRet's major
                            // options were restored or rewritten before reaching here.
                            break;
                        }
                }
                //--if errors prevent calculations
                int bH_WiseRet_MainEvents_Instruction_TotalErrorsAfterCalculations = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainEvents_Instruction_ErrorData.ErrorData);
                // Counts category-3 errors again and compares with the count taken before the
                // preparations. For example, 2 before and 3 after sends the user back to the same
                // form, while 2 and 2 goes on to navigation, so errors that already existed do not
                // block it. All three outcomes are followed by the prior-event retrieval at the
                // end of this block.
                if (bH_WiseRet_MainEvents_Instruction_TotalErrorsAfterCalculations > bH_WiseRet_MainEvents_Instruction_TotalErrorsBeforCalculations)
                {
                    // Reset first so no target set earlier in the call is kept before marking a
                    // return to the same form.
                    ref_bH_WiseRet_MainEvents_Instruction_ReturnFormIdentification.Reset();
                    // The action tag chosen in the switch is dropped on this path.
                    ref_bH_WiseRet_MainEvents_Instruction_ReturnFormIdentification.ReturnToTheSameForm();
                }
                else
                {
                    // Even without new errors, a target-and-constrain run whose Kelet progress
                    // asks to stop the calculation also keeps the user on the same form; for other
                    // destinations the stop flag is not checked here.
                    if ((bH_WiseRet_MainEvents_Instruction_Lt_WhereToGoAfterInstructionEventMajorOption == Tlt_BH_WiseRest_WhereToGoAfterInstructionEventMajorOption.Lt_MimushTazrimDemands_MimushTargetAndConstrain) &&
                         (ref_bH_WiseRet_MainEvents_Instruction_Kelet.Def.Progress.B_StopCalculation))
                    {
                        // Same reset-then-same-form sequence as the error path above.
                        ref_bH_WiseRet_MainEvents_Instruction_ReturnFormIdentification.Reset();
                        // The navigation helper is not called on this path, so the action tag is
                        // again unused.
                        ref_bH_WiseRet_MainEvents_Instruction_ReturnFormIdentification.ReturnToTheSameForm();
                    }
                    else
                    {
                        // The navigation helper receives IsMavet, false unless the
                        // target-and-constrain calculation set it, along with fixed arguments
                        // true, 0 and false. It also gets the action tag from the switch, or its
                        // initial value when no branch set one, and writes the destination into
                        // the caller's return-form object.
                        BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(bH_WiseRet_MainEvents_IsMavet,
                                                                                                          true,
                                                                                                          0,
                                                                                                          false,
                                                                                                          bH_WiseRet_MainEvents_Instruction_ActionItemTag_OnNotApplicableErrors,
                                                                                                          bH_WiseRet_MainEvents_Instruction_UserDef,
                                                                                                          ref_bH_WiseRet_MainEvents_Instruction_WiseRet,
                                                                                                          ref_bH_WiseRet_MainEvents_Instruction_ReturnFormIdentification
                                                                                                         );
                    }
                }
                //----
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
                    (bH_WiseRet_MainEvents_PriorEventClassesToBeSaved,
                    ref_bH_WiseRet_MainEvents_Instruction_WiseRet,
                    ref_bH_WiseRet_MainEvents_Instruction_Kelet.Def.CalculationDateSetUp
                    );
            }
        }
    }
}
