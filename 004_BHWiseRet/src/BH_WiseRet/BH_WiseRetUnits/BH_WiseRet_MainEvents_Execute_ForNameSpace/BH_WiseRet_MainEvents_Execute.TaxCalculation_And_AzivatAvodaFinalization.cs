/*
 * Runs two entry points for an event group: a tax-calculation step after data entry and a
 * finalization step. Each one creates fresh working objects and calls a validation routine that
 * gets the caller's input and output objects along with those working objects. Each continues only
 * while the error object reports IsCalculationAvailable. In both paths the main step is followed
 * by a retrieve step that gets the flagged prior-event object, the working WiseRet object and
 * Kelet.Def.CalculationDateSetUp. The tax-calculation path places its calculation between a
 * preparation and a finalization of source-usage instructions. The finalization path instead adds
 * a second, category-specific availability check and ends by setting the destination for returning
 * to the GUI.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_Preliminary_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace
{
    internal static partial class BH_WiseRet_MainEvents_Execute
    {
        /// <summary>
        /// Validates the tax-calculation event and, if the error data still allows calculation,
        /// runs the calculation between source-usage preparation and finalization, then retrieves
        /// the prior-event classes. Many parameters are only forwarded. The FennoVex, simple-GUI
        /// and allowed/not-allowed arguments go to validation. IsOnly161, NehutYeziva, the external
        /// deduction-tax amount and ForceGraphAndAppendix go only to the calculation call.
        /// Force_False, WithReset and IsAutoWorking go only to the activation check. Nothing is
        /// returned and no parameter is ref or out, so results reach the caller only through the
        /// Kelet, error data and form identification objects it passed in.
        /// </summary>
        public static void P_BH_WiseRet_Execute_TaxCalculationEvent_AfterEnterData
    (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
        bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,

        bool bH_WiseRet_MainEvents_IsFennoVex,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
        bool bH_WiseRet_MainEvents_Execute_IsOnly161,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_NehutYeziva,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T161_External_NumDb_DeductionTaxAmount bH_WiseRet_MainEvents_Execute_T161_External_NumDb_DeductionTaxAmount,

        bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
            bool bH_WiseRet_MainEvents_Execute_ForceGraphAndAppendix,

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
        int bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,

        bool bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,

            bool bH_WiseRet_MainEvents_Execute_WithReset,
            bool bH_WiseRet_MainEvents_Execute_IsAutoWorking,

    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption,

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
       BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet,

    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification

            )
        {
            // Each call creates new UserDef, WiseRet and validation-property objects, and the
            // later calls use the same instances that validation received.
            var bH_WiseRet_MainEvents_Execute_UserDef = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            var bH_WiseRet_MainEvents_Execute_WiseRet = new T_BH_WiseRet();
            var bH_WiseRet_MainEvents_Execute_Aux_PersonalDetails = new T_BH_PersonalDetails();
            // The hierarchy counter is passed by ref into validation, so validation can change the
            // value this method holds.
            var bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow = default(Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow);
            var bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            var bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved();
            var bH_WiseRet_MainEvents_Execute_IsActivate = false;

            // The activation flag comes from a call that gets a literal false plus the caller's
            // Force_False, WithReset and IsAutoWorking values; the flag is then given to
            // validation as its IsActivate argument.
            bH_WiseRet_MainEvents_Execute_IsActivate = BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary(false, bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary, bH_WiseRet_MainEvents_Execute_WithReset, bH_WiseRet_MainEvents_Execute_IsAutoWorking);
            // The hierarchy counter is set to zero before it goes by ref into validation.
            bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow = 0;
            bH_WiseRet_MainEvents_Execute_IsActivate = BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary(false, bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary, bH_WiseRet_MainEvents_Execute_WithReset, bH_WiseRet_MainEvents_Execute_IsAutoWorking);

            // The flag is set before validation because the same instance goes to validation and,
            // on success, to the retrieve-classes call at the end, so both receive it switched on.
            bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;

            // Validation gets the caller's inputs, the activation flag and the new working
            // objects, and its outcome is read afterwards from ErrorData.IsCalculationAvailable.
            // The literal false just before IsActivate is the same on every call.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent
                (

                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
            bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
            bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,

                bH_WiseRet_MainEvents_IsFennoVex,
                bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,


            bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
                bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,

            false, bH_WiseRet_MainEvents_Execute_IsActivate,

                bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
            bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,

            bH_WiseRet_MainEvents_Execute_UserDef_Kelet,

            ref_bH_WiseRet_MainEvents_Execute_Kelet,

            ref bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow,

            bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_ValidationProcedures,

            ref_bH_WiseRet_MainEvents_Execute_ErrorData,
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
            bH_WiseRet_MainEvents_Execute_UserDef,

            bH_WiseRet_MainEvents_Execute_WiseRet,
            bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved
                );


            // When validation leaves IsCalculationAvailable false, the method ends here with no
            // source-usage, calculation or retrieve call.
            if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
            {
                // Preparation reads the AzivatAvoda node of the working WiseRet object, while the
                // finalization after the calculation works on the same node in the caller's Kelet.
                // Both calls take the same option, exemption and GUI-source arguments.
                BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation
                    (
                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                    bH_WiseRet_MainEvents_Execute_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                    );


                // The calculation gets both the working WiseRet and the caller's Kelet and form
                // identification, and it is the only call here that uses the 161-related inputs,
                // NehutYeziva and ForceGraphAndAppendix.
                BH_WiseRetUnits_Events_13.P_BH_WiseRet_Actual_Execute_Result_AfterEnterData(


                bH_WiseRet_MainEvents_Execute_IsOnly161,
                bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_NehutYeziva,

                bH_WiseRet_MainEvents_Execute_T161_External_NumDb_DeductionTaxAmount,
                bH_WiseRet_MainEvents_Execute_ForceGraphAndAppendix,
                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                bH_WiseRet_MainEvents_Execute_UserDef,
                bH_WiseRet_MainEvents_Execute_WiseRet,
                ref_bH_WiseRet_MainEvents_Execute_Kelet,
                   ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                );

                // Unlike the preparation call, this one also gets a literal true and the form
                // identification object, and it runs only after the calculation has returned.
                BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization
                    (
                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                    true,
                    ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                    );

                // Runs last, after source-usage finalization, and passes the prior-event object
                // flagged at the start, the working WiseRet and the Kelet calculation-date setup.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
               (
               bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved,

               bH_WiseRet_MainEvents_Execute_WiseRet,
               ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
               );
            }
        }


        /// <summary>
        /// Validates the finalization event and runs the finalization only if a general and then a
        /// category-specific availability check both pass; it then retrieves the prior-event
        /// classes and sets the GUI return destination. Unlike the tax-calculation path it takes no
        /// reset or auto-working inputs, makes no activation check and has no source-usage
        /// instruction calls.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent
(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
    bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
    bool bH_WiseRet_MainEvents_IsFennoVex,
    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,

    bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,

    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
    int bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,

    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption,

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,

    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
       BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet,

    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification

    )
        {
            // This path creates only UserDef, WiseRet and prior-event working objects; there are
            // no personal-details, hierarchy or validation-property objects.
            var bH_WiseRet_MainEvents_Execute_UserDef = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            var bH_WiseRet_MainEvents_Execute_WiseRet = new T_BH_WiseRet();

            // As in the tax-calculation path, the flag is set before validation because the same
            // instance later goes to the retrieve-classes call.
            var bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved();
            bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;

            // In this call a single literal false takes the place where the tax-calculation
            // validation passes false and the activation flag, and no hierarchy counter or
            // validation-property object is passed.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_FinalizationEventForAzivatAvodaEvent
                (
            bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
            bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
            bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_MainEvents_IsFennoVex,
            bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

            bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
            bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,

            false,

            bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
            bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,


            bH_WiseRet_MainEvents_Execute_UserDef_Kelet,

            ref_bH_WiseRet_MainEvents_Execute_Kelet,

            ref_bH_WiseRet_MainEvents_Execute_ErrorData,
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
            bH_WiseRet_MainEvents_Execute_UserDef,

            bH_WiseRet_MainEvents_Execute_WiseRet,
            bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved
                );

            if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
            {
                // The flag from validation is replaced by a category check over
                // ErrorData.ErrorData with arguments 2 and 1. The finalization therefore runs only
                // when both checks pass, and the caller then sees the narrower result in
                // IsCalculationAvailable.
                ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable = T_BH_ErrorData.SpecificCategory_IsCalculationIsAvailable(2, 1, ref_bH_WiseRet_MainEvents_Execute_ErrorData.ErrorData);
                if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
                {
                    // The finalization gets the option and exemption choices, the working WiseRet
                    // and the caller's Kelet and form identification; no user-definition object is
                    // passed to it.
                    BH_WiseRetUnits_Events_12.P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent(
                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    bH_WiseRet_MainEvents_Execute_WiseRet,
                    ref_bH_WiseRet_MainEvents_Execute_Kelet,
                   ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                        );

                    // As after the tax calculation, the prior-event classes are retrieved after
                    // the main step, using Kelet.Def.CalculationDateSetUp.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
                   (
                   bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved,

                   bH_WiseRet_MainEvents_Execute_WiseRet,
                   ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
                   );


                    // The return destination is set last, with the fixed arguments false, true, 0,
                    // false and 1400, the working UserDef and WiseRet, and the caller's form
                    // identification object.
                    BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                        false,
                        true,
                        0,
                        false,
                        1400, bH_WiseRet_MainEvents_Execute_UserDef,
                        bH_WiseRet_MainEvents_Execute_WiseRet,
                        ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                        );





                }

            }
        }

    }
}
