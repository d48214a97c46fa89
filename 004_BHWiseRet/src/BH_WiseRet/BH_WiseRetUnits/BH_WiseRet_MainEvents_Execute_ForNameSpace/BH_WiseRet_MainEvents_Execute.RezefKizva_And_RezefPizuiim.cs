/*
 * Two entry points run an event for the AzivatAvoda group, one for RezefKizva and one for
 * RezefPizuiim, each as a fixed sequence of calls into other units. Each creates fresh working
 * objects and hands them, with the caller's inputs, to a validation routine. It continues only
 * while ErrorData.IsCalculationAvailable is true. The continuing path puts the event work between
 * SourcesUsageInstructions_Preparation and _Finalization, then posts the prior event classes. Data
 * moves through shared objects rather than return values: later steps read from Internal, and
 * Kelet's AzivatAvoda is handed to the fill and finalization steps.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace
{
    internal static partial class BH_WiseRet_MainEvents_Execute
    {
        /// <summary>
        /// Runs the RezefKizva event after data entry. It validates, then, when calculation is
        /// available, prepares sources, optionally runs auto-working preparation, fills read-only
        /// preliminary data, validates again, executes the event, finalizes sources and posts prior
        /// event classes. Kelet, ErrorData and ReturnFormIdentification are ref parameters, but
        /// only ReturnFormIdentification is passed on by ref. The force-false, reset and
        /// auto-working flags feed the preliminary-activation decision at the start, and
        /// IsAutoWorking also selects the auto-working branch. When the first validation fails, the
        /// method does nothing after the validation call.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData
        (
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bool                                                                                                                                BH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType                          BH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget          BH_WiseRet_MainEvents_FennoVex_Lt_Target,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed                                       BH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bool                                                                                                                                BH_WiseRet_MainEvents_Execute_Validate_IsFennoVex,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda BH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool                                                         BH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                bool                                                                                                                                BH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation BH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
                int                                                                                                        BH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                bool                                                                                                       BH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
                bool                                                                                                       BH_WiseRet_MainEvents_Execute_WithReset,
                bool                                                                                                       BH_WiseRet_MainEvents_Execute_IsAutoWorking,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption                             BH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak                      BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet                                      BH_WiseRet_MainEvents_Execute_UserDef_Kelet,

                ref BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet BH_WiseRet_MainEvents_Execute_Kelet,
                ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData                     BH_WiseRet_MainEvents_Execute_ErrorData,

                ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification BH_WiseRet_MainEvents_Execute_ReturnFormIdentification
            )
        {
            // These locals are created anew on each call, so they carry no state from a previous
            // event. Validation is the first call to receive them, and every later step reads what
            // is left in them after that call.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef                 BH_WiseRet_MainEvents_Execute_UserDef                 = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            // Internal is the working model. After validation, the later steps read
            // Def.CalculationDateSetUp, NishomData.GeneralData and
            // Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda from it, so those reads
            // depend on what validation leaves there.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet                       BH_WiseRet_MainEvents_Execute_Internal                = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();
            // Starts at the Default member and is passed by ref to validation, which may reassign
            // it. Whatever it holds afterwards is what the after-calculation validation receives.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow BH_WiseRet_MainEvents_Execute_ValidationOfPropertiesForValidation    = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Default;
            // Besides going to both validation passes, its
            // DeathDate.PropertyValueToBeUsed.NumDt_Value is the death date given to the read-only
            // fill step.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures BH_WiseRet_MainEvents_Execute_AdditionalPropertyForValidation  = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            // The same instance goes to validation and to the posting step at the end, carrying
            // the prior event classes between them.
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved       BH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved();


            // Decides whether only the preliminary step is activated, from a fixed false first
            // argument plus the force-false, reset and auto-working flags. The RezefPizuiim method
            // receives this value from its caller instead of deriving it.
            bool BH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace.BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary
                     (
                        false,
                        BH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
                        BH_WiseRet_MainEvents_Execute_WithReset,
                        BH_WiseRet_MainEvents_Execute_IsAutoWorking
                      );
            // Set before validation, so the flag is already on when validation first receives the
            // object.
            BH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;
            // Validation takes every input plus the fresh locals, and IsCalculationAvailable on
            // ErrorData is read right after it. Only ValidationOfPropertiesForValidation goes by
            // ref. Kelet, ErrorData and ReturnFormIdentification go by value although this method
            // received them by ref, so validation cannot replace the caller's instances.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace.BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent
            (
                BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                BH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                BH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                BH_WiseRet_MainEvents_FennoVex_Lt_Target,
                BH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                BH_WiseRet_MainEvents_Execute_Validate_IsFennoVex,
                BH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                BH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                BH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
                BH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
                BH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,
                BH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                BH_WiseRet_MainEvents_Execute_UserDef_Kelet,

                BH_WiseRet_MainEvents_Execute_Kelet,
                ref BH_WiseRet_MainEvents_Execute_ValidationOfPropertiesForValidation,
                BH_WiseRet_MainEvents_Execute_AdditionalPropertyForValidation,

                BH_WiseRet_MainEvents_Execute_ErrorData,
                BH_WiseRet_MainEvents_Execute_ReturnFormIdentification,

                BH_WiseRet_MainEvents_Execute_UserDef,
                BH_WiseRet_MainEvents_Execute_Internal,
                BH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved
            );
            // Everything below runs only when validation left calculation available. Otherwise the
            // method ends with no sources preparation, fill, execution or posting.
            if (BH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable == true)
            {
                // Opens the sources-usage step on Internal's AzivatAvoda with the
                // shared-combination option, the exemption choice and the GUI source-call code.
                // The matching Finalization further down runs whether or not the inner gate
                // passes.
                BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation
                (
                    BH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    BH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                    BH_WiseRet_MainEvents_Execute_Internal.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                );


                // Only auto-working runs compute a death date and run the auto-working preparation
                // before the fill. Other runs go straight to the fill step.
                if (BH_WiseRet_MainEvents_Execute_IsAutoWorking == true)
                {
                    // The requested calculation date is passed as both of the first two arguments,
                    // with birth date, sex and ToheletDef from Internal's general data. This local
                    // exists only inside this branch; the fill step takes its death date from
                    // AdditionalPropertyForValidation instead.
                    DateTime BH_WiseRet_MainEvents_Execute_DeathDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace.BH_CommonUnits_Time_6.F_BH_CalculateDeathDate
                    (
                        BH_WiseRet_MainEvents_Execute_Internal.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                        BH_WiseRet_MainEvents_Execute_Internal.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                        BH_WiseRet_MainEvents_Execute_Internal.NishomData.GeneralData.NumDt_Birth,
                        BH_WiseRet_MainEvents_Execute_Internal.NishomData.GeneralData.Lt_Sex,
                        BH_WiseRet_MainEvents_Execute_Internal.NishomData.GeneralData.ToheletDef
                    );
                    // Receives both AzivatAvoda objects, Internal's and Kelet's, along with the
                    // instruction's major option, the dates and sex. It runs before the fill step,
                    // which receives the same objects.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace.BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AutoWorking_Prepare
                    (
                        BH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                        BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                        BH_WiseRet_MainEvents_Execute_Internal.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                        BH_WiseRet_MainEvents_Execute_Internal.NishomData.GeneralData.Lt_Sex,
                        BH_WiseRet_MainEvents_Execute_Internal.NishomData.GeneralData.NumDt_Birth,
                        BH_WiseRet_MainEvents_Execute_DeathDate,
                        BH_WiseRet_MainEvents_Execute_Internal.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption,
                        BH_WiseRet_MainEvents_Execute_Internal.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                        BH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                    );
                }


                // Fills read-only preliminary data from the whole Internal and Kelet objects plus
                // the death date collected during validation. It runs before the after-calculation
                // validation, which receives the same Internal object.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace.BH_WiseRetUnits_Events_8.P_BH_WiseRet_Actual_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                (
                    BH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,

                    BH_WiseRet_MainEvents_Execute_AdditionalPropertyForValidation.DeathDate.PropertyValueToBeUsed.NumDt_Value,

                    /*!*/
                    BH_WiseRet_MainEvents_Execute_Internal,
                    /*!*/
                    BH_WiseRet_MainEvents_Execute_Kelet
                );



                // A second validation pass that takes the properties and additional values
                // collected by the first pass together with Internal. It reports through the same
                // ErrorData, and the check that follows decides from it whether the event is
                // executed.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace.BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_AfterCalculation
                (
                    BH_WiseRet_MainEvents_Execute_ValidationOfPropertiesForValidation,
                    BH_WiseRet_MainEvents_Execute_AdditionalPropertyForValidation,
                    BH_WiseRet_MainEvents_Execute_UserDef,
                    /*!*/
                    BH_WiseRet_MainEvents_Execute_Internal,
                    /*!*/
                    BH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
                    BH_WiseRet_MainEvents_Execute_ErrorData
                );
                // Re-reads availability after the second validation. When it is false, execution
                // is skipped, but the sources finalization and posting below still run.
                if (BH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable == true)
                {
                    // Executes the event with the reset flag, the user definitions, Internal and
                    // Kelet. ReturnFormIdentification goes by ref, and this method also received
                    // it by ref, so an instance the callee assigns reaches this method's caller.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace.BH_WiseRetUnits_Events_7.P_BH_WiseRet_Actual_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData
                    (
                        BH_WiseRet_MainEvents_Execute_WithReset,
                        BH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                        BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                        BH_WiseRet_MainEvents_Execute_UserDef,
                        /*!*/
                        /*!*/
                        BH_WiseRet_MainEvents_Execute_Internal,
                        /*!*/
                        /*!*/
                        BH_WiseRet_MainEvents_Execute_Kelet,
                        /*!*/
                        ref BH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                    );

                    
                }

                // Closes the sources-usage step on Kelet's AzivatAvoda, not Internal's, passing
                // true as the fourth argument (the RezefPizuiim method passes false) and the
                // caller's ReturnFormIdentification.
                BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization
                (
                    BH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    BH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                    true,
                    BH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    BH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                );


                // Posts the prior event classes with Internal and Kelet's calculation date setup.
                // It runs whenever the outer gate passed, including when the inner gate failed.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
                (
                    BH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved,
                    BH_WiseRet_MainEvents_Execute_Internal,
                    BH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
                );

            }
        }
        /// <summary>
        /// Runs the RezefPizuiim event by filling its read-only preliminary data. It follows the
        /// same validate-then-gate pattern as the RezefKizva method but has no auto-working branch,
        /// no after-calculation validation and no execute step. The preliminary-activation flag
        /// arrives as a parameter. ReturnFormIdentification is taken by value and is reset at the
        /// end on both outcomes of the gate. Kelet and ErrorData are ref parameters here too, yet
        /// both are passed on by value.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
        (
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
        bool                                                                                                                                BH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType                          BH_WiseRet_MainEvents_FennoVex_Lt_EventType,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget          BH_WiseRet_MainEvents_FennoVex_Lt_Target,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed                                       BH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,

        bool                                                                                                                                BH_WiseRet_MainEvents_IsFennoVex,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda BH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool                                                         BH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
        bool                                                                                                                                BH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation BH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
        int                                                                                                        BH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
        bool                                                                                                       BH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption                             BH_WiseRet_MainEvents_Execute_NushatShiluvOption,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak                      BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet                                      BH_WiseRet_MainEvents_Execute_UserDef_Kelet,

        ref BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet      BH_WiseRet_MainEvents_Execute_Kelet,
        ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData                BH_WiseRet_MainEvents_Execute_ErrorData,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification  BH_WiseRet_MainEvents_Execute_ReturnFormIdentification
        )
        {
            // Fresh per-call working objects, as in the RezefKizva method. No
            // ValidationOfPropertiesForValidation local exists here, and the validation call below
            // is not given one.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef        BH_WiseRet_MainEvents_Execute_UserDef                          = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet              BH_WiseRet_MainEvents_Execute_Internal                         = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved      BH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved       = new BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved();
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures BH_WiseRet_MainEvents_Execute_AdditionalPropertyForValidation         = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            // A separate form identification handed only to Finalization. Finalization therefore
            // works on this local object rather than on the caller's ReturnFormIdentification.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification          BH_WiseRet_MainEvents_Execute_IsCheckHashvaa_ReturnFormIdentifications = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification();

            // Set before validation, as in the RezefKizva method, so the object has this flag on
            // when validation first receives it.
            BH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;
            // Validation for RezefPizuiim. Here AdditionalPropertyForValidation comes after
            // Internal, and every object argument, including ReturnFormIdentification, is passed
            // by value.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace.BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent
            (
                BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                BH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                BH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                BH_WiseRet_MainEvents_FennoVex_Lt_Target,
                BH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,

                BH_WiseRet_MainEvents_IsFennoVex,
                BH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                BH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                BH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,

                BH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
                BH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,
                BH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                BH_WiseRet_MainEvents_Execute_UserDef_Kelet,

                BH_WiseRet_MainEvents_Execute_Kelet,
                BH_WiseRet_MainEvents_Execute_ErrorData,
                BH_WiseRet_MainEvents_Execute_ReturnFormIdentification,

                BH_WiseRet_MainEvents_Execute_UserDef,
                BH_WiseRet_MainEvents_Execute_Internal,
                BH_WiseRet_MainEvents_Execute_AdditionalPropertyForValidation,
                BH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved
            );

            // Same gate as in the RezefKizva method. When it fails, only the reset of
            // ReturnFormIdentification at the end still runs.
            if (BH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable == true)
            {
                // Opens the sources-usage step on Internal's AzivatAvoda. Finalization follows the
                // fill with no condition between them.
                BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation
                (
                    BH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    BH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                    BH_WiseRet_MainEvents_Execute_Internal.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                ); ;


                // Unlike the RezefKizva fill, this one receives Internal piece by piece. It gets
                // the instruction's Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                // the requested calculation date, NetunimHishuviim and NishomData. It also gets
                // past, current-year and future income, FutureZkifa and Internal's AzivatAvoda,
                // with Kelet's AzivatAvoda last.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace.BH_WiseRetUnits_Events_8.P_BH_WiseRet_Actual_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                (
                    BH_WiseRet_MainEvents_Execute_Internal.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                    BH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    BH_WiseRet_MainEvents_Execute_Internal.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                    BH_WiseRet_MainEvents_Execute_Internal.Def.NetunimHishuviim,
                    BH_WiseRet_MainEvents_Execute_Internal.NishomData,
                    BH_WiseRet_MainEvents_Execute_Internal.Past.BackwardIncome,
                    BH_WiseRet_MainEvents_Execute_Internal.Present.CurrentYearIncome,
                    BH_WiseRet_MainEvents_Execute_Internal.Future.FutureIncome,
                    BH_WiseRet_MainEvents_Execute_Internal.Future.FutureZkifa,
                    BH_WiseRet_MainEvents_Execute_Internal.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    /*!*/BH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                );

                // Closes the sources-usage step with false as the fourth argument and the local
                // IsCheckHashvaa form identification in place of the caller's.
                BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization
                (
                    BH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    BH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                    false,
                    BH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    BH_WiseRet_MainEvents_Execute_IsCheckHashvaa_ReturnFormIdentifications
                );

                // Posts the prior event classes the same way as the RezefKizva method, with
                // Internal and Kelet's calculation date setup.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
                (
                    BH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved,
                    BH_WiseRet_MainEvents_Execute_Internal,
                    BH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
                );
            }
            // Runs after the gate on both outcomes. Reset comes first and B_IsRelevant is set to
            // false after it, so Reset cannot undo the false value.
            BH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
            BH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant = false;

        }


    }
}
