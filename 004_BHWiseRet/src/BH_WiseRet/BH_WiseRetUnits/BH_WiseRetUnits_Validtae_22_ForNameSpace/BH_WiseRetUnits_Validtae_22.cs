/*
 * Validates a WiseRet calculation's events in two entry points that share one closing sequence.
 * The main path runs a prior validation and then, only when event validation is requested and no
 * category 3 errors exist, does four steps in order: it picks a GUI source call, copies the
 * caller's event instructions into the WiseRet, computes final dates and actual properties, and
 * validates the events. The post-calculation path marks the stage as possibly partially valid and
 * validates the events directly. Both paths end by running the final validation procedures on the
 * shared error data.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_21_ForNameSpace.BH_WiseRetUnits_Validtae_21;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_14_ForNameSpace.BH_WiseRetUnits_Validtae_14;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_12_ForNameSpace.BH_WiseRetUnits_12;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_22_ForNameSpace
{
    /// <summary>
    /// Stateless holder: all state moves through the parameters, most of all the shared error data,
    /// the WiseRet object and the additional validation properties object.
    /// </summary>
    internal static class BH_WiseRetUnits_Validtae_22
    {
        /// <summary>
        /// Results come back through the mutable arguments rather than a return value: errors in
        /// the error data, rewritten dates and the auto-mode flag in the additional properties
        /// object, and a reset form identification. The GUI source-call integer always comes back
        /// as 0.
        /// </summary>
        public static void P_BH_WiseRet_RequestValidate_Events(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_22_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
        bool bH_WiseRetUnits_Validtae_22_IsCalculating_FennoVex_AutomaticCalculation, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_22_FennoVex_Lt_EventType,
        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_Validtae_22_FennoVex_Lt_Target, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_22_AllowPensiaVatikaBahesderWithoutRezefKizva,
        bool bH_WiseRetUnits_Validtae_22_IsFennoVex, T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRetUnits_Validtae_22_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
        Tlt_BH_Bool bH_WiseRetUnits_Validtae_22_SibatHaprisha_Is_Lt_Mavet, bool bH_WiseRetUnits_Validtae_22_Validate_IsAllowToUse, Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRetUnits_Validtae_22_Is_ActionWasInitiatedByTheGui,
        bool bH_WiseRetUnits_Validtae_22_Is_GuiSourceCall_Required, ref int ref_bH_WiseRetUnits_Validtae_22_Lt_GuiSourceCall_IntValue, 
        bool bH_WiseRetUnits_Validtae_22_ActivateOnly_P_BH_WiseRet_Preliminary, bool bH_WiseRetUnits_Validtae_22_ShouldCreateDetailsForTaxCalculations, bool bH_WiseRetUnits_Validtae_22_ValidateAllEventGroups, bool bH_WiseRetUnits_Validtae_22_ValidateAllEventGroupsDetails,
        bool bH_WiseRetUnits_Validtae_22_ShouldValidateEvents, T_BH_WiseRet_AllEventGroupsDetails bH_WiseRetUnits_Validtae_22_PutFinalDatesAndActualProprties_And_Validate_Instruction,
        T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_22_UserDef_Kelet, T_BH_WiseRet_Kelet bH_WiseRetUnits_Validtae_22_Validate_Kelet, ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow bH_WiseRetUnits_Validtae_22_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
        bool bH_WiseRetUnits_Validate_22_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda, T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRetUnits_Validtae_22_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
        T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_22_Validate_ErrorData, T_BH_FormIdentification ref_bH_WiseRetUnits_Validate_22_ReturnFormIdentification, T_BH_WiseRet_UserDef ref_bH_WiseRetUnits_Validtae_22_UserDef,
        T_BH_WiseRet ref_bH_WiseRetUnits_Validtae_22_WiseRet, T_BH_DetailsForTaxCalculations ref_bH_WiseRetUnits_Validtae_22_DetailsForTaxCalculations,
        T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRetUnits_Validtae_22_PriorEventClassesToBeSaved)
        {
            int l_Count;
            // Set only when the user started the action, as checked below, and passed to the event
            // validation.
            bool l_IsPostCalculationValidation;
            Tlt_BH_WiseRet_GuiSourceCall bH_WiseRetUnits_Validtae_22_Main_MainGuiSourceCall;
            // A new, empty personal-details object on each call; it is filled below and read only
            // by the final-dates step.
            T_BH_PersonalDetails bH_WiseRetUnits_Validtae_22_Main_PersonalDetails_Instruction = new T_BH_PersonalDetails();

            // Runs on every call, before the event-validation flag or any error count is checked.
            // The hierarchy value goes by ref, so later steps see whatever this call leaves in it.
            P_BH_WiseRet_ValidatePriorToEventExecution_Or_Validation(bH_WiseRetUnits_Validtae_22_IsCalculating_FennoVex_AutomaticCalculation, bH_WiseRetUnits_Validtae_22_Validate_IsAllowToUse, bH_WiseRetUnits_Validtae_22_ActivateOnly_P_BH_WiseRet_Preliminary, true, false, bH_WiseRetUnits_Validtae_22_ShouldCreateDetailsForTaxCalculations,
            bH_WiseRetUnits_Validtae_22_UserDef_Kelet, bH_WiseRetUnits_Validtae_22_Validate_Kelet, ref bH_WiseRetUnits_Validtae_22_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            ref_bH_WiseRetUnits_Validtae_22_Validate_ErrorData, ref_bH_WiseRetUnits_Validtae_22_WiseRet, ref_bH_WiseRetUnits_Validtae_22_DetailsForTaxCalculations,
            ref_bH_WiseRetUnits_Validtae_22_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures, ref_bH_WiseRetUnits_Validtae_22_UserDef);

            if (bH_WiseRetUnits_Validtae_22_ShouldValidateEvents == true)
            {
                // Counts only category 3 entries in the errors gathered so far, including those
                // just added by the prior validation. Any such error skips all of the event work
                // below, but the closing steps still run.
                l_Count = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_22_Validate_ErrorData.ErrorData);

                if (l_Count == 0)
                {
                    // Worked cases: when the call is not required the result is Null whatever the
                    // integer holds. When it is required, 1 gives Lt_InstructionAutoWorking, and
                    // any other value (0, 2, -1) gives Lt_Main.
                    if (bH_WiseRetUnits_Validtae_22_Is_GuiSourceCall_Required == false)
                    {
                        bH_WiseRetUnits_Validtae_22_Main_MainGuiSourceCall = Tlt_BH_WiseRet_GuiSourceCall.Null;
                    }
                    else if (ref_bH_WiseRetUnits_Validtae_22_Lt_GuiSourceCall_IntValue == 1)
                    {
                        bH_WiseRetUnits_Validtae_22_Main_MainGuiSourceCall = Tlt_BH_WiseRet_GuiSourceCall.Lt_InstructionAutoWorking;
                    }
                    else
                    {
                        bH_WiseRetUnits_Validtae_22_Main_MainGuiSourceCall = Tlt_BH_WiseRet_GuiSourceCall.Lt_Main;
                    }

                    // The instructions must be in place in the WiseRet's AllEventGroupsDetails
                    // before the final-dates step, which receives that same object.
                    ref_bH_WiseRetUnits_Validtae_22_WiseRet.Events.AllEventGroupsDetails.CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource(bH_WiseRetUnits_Validtae_22_PutFinalDatesAndActualProprties_And_Validate_Instruction);

                    // Built from the WiseRet's prisha date, the death date and the NishomData. The
                    // death date is read here, before the next call, which takes the same field by
                    // ref and may rewrite it.
                    P_BH_SetPersonalDetails(ref_bH_WiseRetUnits_Validtae_22_WiseRet.Future.PrishaDate.NumDt_Date, ref_bH_WiseRetUnits_Validtae_22_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value, ref_bH_WiseRetUnits_Validtae_22_WiseRet.NishomData,
                    bH_WiseRetUnits_Validtae_22_Main_PersonalDetails_Instruction);

                    // The last three arguments are fields of the additional properties object
                    // passed by ref: auto mode, the requested calculation date and the death date.
                    // Whatever this call writes there is what the event validation below sees,
                    // because it is given the same object.
                    P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails(bH_WiseRetUnits_Validtae_22_FennoVex_Lt_Target, bH_WiseRetUnits_Validtae_22_IsFennoVex, bH_WiseRetUnits_Validtae_22_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                     bH_WiseRetUnits_Validtae_22_Main_MainGuiSourceCall, bH_WiseRetUnits_Validtae_22_Validate_Kelet.Def.CalculationDateSetUp, bH_WiseRetUnits_Validtae_22_Main_PersonalDetails_Instruction,
                     bH_WiseRetUnits_Validtae_22_Validate_Kelet.Events.AllEventGroupsDetails.MeshihatKsafimRelated.MeshihatKsafimMapping.Aux_MappingSource,
                     ref_bH_WiseRetUnits_Validtae_22_WiseRet, ref_bH_WiseRetUnits_Validtae_22_WiseRet.Events.AllEventGroupsDetails,
                     ref_bH_WiseRetUnits_Validtae_22_PriorEventClassesToBeSaved, ref ref_bH_WiseRetUnits_Validtae_22_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.Lt_IsAutoMode,
                    ref ref_bH_WiseRetUnits_Validtae_22_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                    ref ref_bH_WiseRetUnits_Validtae_22_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value);

                    if (bH_WiseRetUnits_Validtae_22_Is_ActionWasInitiatedByTheGui == Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser)
                    {
                        l_IsPostCalculationValidation = true;
                    }
                    else
                    {
                        l_IsPostCalculationValidation = false;
                    }

                    // Events are checked with the GUI source call chosen above, and the result
                    // goes into the shared error data.
                    P_BH_WiseRet_Validate_Events(bH_WiseRetUnits_Validtae_22_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_Validtae_22_AllowPensiaVatikaBahesderWithoutRezefKizva,
                    bH_WiseRetUnits_Validtae_22_SibatHaprisha_Is_Lt_Mavet, l_IsPostCalculationValidation, bH_WiseRetUnits_Validtae_22_Main_MainGuiSourceCall, bH_WiseRetUnits_Validtae_22_ValidateAllEventGroups, bH_WiseRetUnits_Validtae_22_ValidateAllEventGroupsDetails,
                    bH_WiseRetUnits_Validate_22_IsAny_ManakNezuman_Or_KupaMerkazit_InCaseOfAzivatAvoda, ref_bH_WiseRetUnits_Validtae_22_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
                    ref_bH_WiseRetUnits_Validtae_22_UserDef, ref_bH_WiseRetUnits_Validtae_22_WiseRet, ref_bH_WiseRetUnits_Validtae_22_Validate_ErrorData);
                }
            }

            // Cleared on every path, including when validation was skipped, so a value of 1
            // affects only one call.
            ref_bH_WiseRetUnits_Validtae_22_Lt_GuiSourceCall_IntValue = 0;

            // Runs even when event validation was off or category 3 errors stopped the event
            // steps. It uses the hierarchy value as left by the prior validation.
            P_BH_FinaleValidationProcedures(0, bH_WiseRetUnits_Validtae_22_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRetUnits_Validtae_22_Validate_ErrorData);

            // The form identification is reset and then marked not relevant, on every path.
            ref_bH_WiseRetUnits_Validate_22_ReturnFormIdentification.Reset();
            ref_bH_WiseRetUnits_Validate_22_ReturnFormIdentification.B_IsRelevant = false;
        }

        /// <summary>
        /// Unlike the main path, this one has no prior validation, no error-count gate and no
        /// final-dates step. The GUI source call is taken as given, and the WiseRet already holds
        /// its events.
        /// </summary>
        public static void P_BH_WiseRet_RequestValidate_Events_PostCalculations(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_22_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_22_AllowPensiaVatikaBahesderWithoutRezefKizva,
        Tlt_BH_Bool bH_WiseRetUnits_Validtae_22_SibatHaprisha_Is_Lt_Mavet, Tlt_BH_WiseRet_GuiSourceCall bH_WiseRetUnits_Validtae_22_GuiSourceCall, bool bH_WiseRetUnits_Validtae_22_ValidateAllEventGroups, bool bH_WiseRetUnits_Validtae_22_ValidateAllEventGroupsDetails,
        Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow bH_WiseRetUnits_Validtae_22_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRetUnits_Validtae_22_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
        T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_22_Validate_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_Validate_ReturnFormIdentification, T_BH_WiseRet_UserDef ref_bH_WiseRetUnits_Validtae_22_UserDef,
        T_BH_WiseRet bH_WiseRetUnits_Validtae_22_WiseRet)
        {
            // The stage must be set before the event validation below, which receives this same
            // properties object.
            bH_WiseRetUnits_Validtae_22_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.ValidationStage = Tlt_BH_ValidationStage.Lt_CanBePartialyValid;

            // Passes a literal false for the flag that the main path sets from user initiation,
            // and false for the ManakNezuman or KupaMerkazit flag.
            P_BH_WiseRet_Validate_Events(bH_WiseRetUnits_Validtae_22_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_Validtae_22_AllowPensiaVatikaBahesderWithoutRezefKizva, bH_WiseRetUnits_Validtae_22_SibatHaprisha_Is_Lt_Mavet,
            false, bH_WiseRetUnits_Validtae_22_GuiSourceCall, bH_WiseRetUnits_Validtae_22_ValidateAllEventGroups, bH_WiseRetUnits_Validtae_22_ValidateAllEventGroupsDetails, false,
            bH_WiseRetUnits_Validtae_22_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures, ref_bH_WiseRetUnits_Validtae_22_UserDef,
            bH_WiseRetUnits_Validtae_22_WiseRet, ref_bH_WiseRetUnits_Validtae_22_Validate_ErrorData);

            // Same closing step as the main path, with the hierarchy value the caller passed in.
            P_BH_FinaleValidationProcedures(0, bH_WiseRetUnits_Validtae_22_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRetUnits_Validtae_22_Validate_ErrorData);
        }
    }
}
