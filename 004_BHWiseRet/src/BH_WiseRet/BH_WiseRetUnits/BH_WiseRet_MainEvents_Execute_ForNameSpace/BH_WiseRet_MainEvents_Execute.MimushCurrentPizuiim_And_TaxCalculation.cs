/*
 * Runs two event flows for the AzivatAvoda event under PrishaRelated. The first validates using
 * the caller's WiseRet and Kelet objects. Only when the error data then reports that calculation
 * is available does it continue: it sets personal details, wraps the actual event work between a
 * source-usage preparation call and a finalization call, and ends by retrieving prior event
 * classes. The second runs the tax-calculation validation against a fresh WiseRet object,
 * retrieves prior event classes, and then clears the returned form identification. In both methods
 * one PriorEventClassesToBeSaved object is activated before validation, and that same instance is
 * handed to the retrieval step afterwards.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace
{
    internal static partial class BH_WiseRet_MainEvents_Execute
    {
        /// <summary>
        /// The method returns nothing, so its results reach the caller only through the objects
        /// passed in, such as WiseRet, Kelet, ErrorData, ReturnFormIdentification and
        /// DetailsForTaxCalculations, which the calls below receive. Step order matters because
        /// later calls read values that earlier calls were given: the personal details, the kizva
        /// option, the UserDef object and the PriorEventClassesToBeSaved object. Every step after
        /// validation depends on the error data that validation receives.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData
            (
            // Arguments
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_MainEvents_IsFennoVex,
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
            bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
            Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
            int bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
            bool bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
            bool bH_WiseRet_MainEvents_Execute_WithReset,
            bool bH_WiseRet_MainEvents_Execute_IsAutoWorking,
            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
            // Update fields
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet,
            T_BH_WiseRet ref_bH_WiseRet_MainEvents_Execute_WiseRet,
            // Fields to be InitiateDlaveretRetreivall
            T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
            T_BH_DetailsForTaxCalculations ref_bH_WiseRet_MainEvents_Execute_DetailsForTaxCalculations
            )
        {


            // Fields to be Initialiaeed
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow bH_WiseRet_MainEvents_AddToTheHierarchyOfThePropertiesNameUntillThisPoint = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.I_False;



            // Starts as a new empty object and is passed to validation. Its
            // DeathDate.PropertyValueToBeUsed.NumDt_Value is read only after validation, for the
            // personal details. It must therefore stay the same instance between those two calls.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();


            // Handed to P_BH_SetPersonalDetails as its target inside the gate. It is then read by
            // the auto-working preparation (NumDt_DeathDate) and passed to the read-only
            // preliminary step, so both of those calls must stay after the personal details call.
            T_BH_PersonalDetails bH_WiseRet_MainEvents_Execute_PersonalDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails();

            // A single instance serves the whole method. It is activated below, passed to
            // validation, and then given to the retrieval call at the end. Replacing it in between
            // would break the link between what validation receives and what retrieval gets.
            T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();

            // Left unassigned here and given a value only inside the calculation gate, by the
            // kizva option request just before the read-only preliminary step that uses it. C#
            // definite assignment rules stop it from being read on the path where the gate is
            // skipped.
            Tlt_BH_AllProgramsKizvaOption bH_WiseRet_MainEvents_Execute_BH_WiseRet_Lt_AllProgramsKizvaOption;
            // Starts as a new object and goes to validation first. The same instance then goes to
            // the read-only preliminary step and to the actual execution step, so both later steps
            // see whatever state validation left in it.
            T_BH_WiseRet_UserDef bH_WiseRet_MainEvents_Execute_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            // Fields for ActivateOnly_P_BH_WiseRet_Preliminary
            bool bH_WiseRet_MainEvents_Execute_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary;



            // Reused as a gate flag. It first holds the calculation-availability result; inside
            // that branch it is overwritten with the auto-working flag.
            bool IsActionToTakePlace;


            // Computed from a literal false, the force-false flag, the reset flag and the
            // auto-working flag, then passed only to validation. The tax-calculation method below
            // receives this flag as a ready-made argument instead of computing it.
            bH_WiseRet_MainEvents_Execute_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary =
                BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary
                    (
                    false,
                    bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
                    bH_WiseRet_MainEvents_Execute_WithReset,
                    bH_WiseRet_MainEvents_Execute_IsAutoWorking
                    );
            #region // Reset fields to be changed
            // Set before validation, so both validation and the final retrieval call get an object
            // whose activation flag is already true. The tax-calculation method makes the same
            // assignment.
            bH_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;
            #endregion





            // Call P_BH_WiseRet_Validate_MimushCurrentPizuiimEvent
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent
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
            bH_WiseRet_MainEvents_Execute_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary,
            bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
            bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
            bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
            ref_bH_WiseRet_MainEvents_Execute_Kelet,
            ref bH_WiseRet_MainEvents_AddToTheHierarchyOfThePropertiesNameUntillThisPoint,
            bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures,
            ref_bH_WiseRet_MainEvents_Execute_ErrorData,
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
            bH_WiseRet_MainEvents_Execute_BH_WiseRet_UserDef,
            ref_bH_WiseRet_MainEvents_Execute_WiseRet,
            bH_WiseRet_PriorEventClassesToBeSaved,
            ref_bH_WiseRet_MainEvents_Execute_DetailsForTaxCalculations
            );



            // Read only after validation, because validation is the call that receives ErrorData.
            // If IsCalculationAvailable is false, everything from personal details through class
            // retrieval is skipped, and the method returns with only validation's effects.
            IsActionToTakePlace = ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable;
            if (IsActionToTakePlace)
            {





                // body

                // Call P_BH_SetPersonalDetails
                BH_CommonUnits_General_1.P_BH_SetPersonalDetails
                    (
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet.Future.PrishaDate.NumDt_Date,
                    bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value,
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet.NishomData,
                    bH_WiseRet_MainEvents_Execute_PersonalDetails
                    );


                // Opens a preparation/finalization pair around the event work. Preparation
                // receives the two option values, the GUI source-call number and WiseRet's
                // AzivatAvoda object. The matching finalization call below receives the same
                // options and number, a literal true, Kelet's AzivatAvoda and the form
                // identification.
                BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation
                            (
                            bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                            bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                            bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,

                            ref_bH_WiseRet_MainEvents_Execute_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                            );





                // The outer gate has already been passed, so overwriting the flag loses nothing.
                // The auto-working preparation runs only when IsAutoWorking is true. It reads the
                // death date from the personal details set above, which is why it must come after
                // that call; it also takes the requested calculation date, birth date, sex and
                // Anona from WiseRet.
                IsActionToTakePlace = bH_WiseRet_MainEvents_Execute_IsAutoWorking;
                if (IsActionToTakePlace)
                {

                    // Call P_BH_WiseRet_Execute_MimushCurrentPizuiimEvent_AutoWorking_Prepare
                    BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_Execute_MimushCurrentPizuiimEvent_AutoWorking_Prepare
                        (
                        bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                        bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,

                        ref_bH_WiseRet_MainEvents_Execute_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                        ref_bH_WiseRet_MainEvents_Execute_WiseRet.NishomData.GeneralData.NumDt_Birth,
                        bH_WiseRet_MainEvents_Execute_PersonalDetails.NumDt_DeathDate,
                        ref_bH_WiseRet_MainEvents_Execute_WiseRet.NishomData.GeneralData.Lt_Sex,
                        ref_bH_WiseRet_MainEvents_Execute_WiseRet.Def.Anona,

                        ref_bH_WiseRet_MainEvents_Execute_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction,
                        ref_bH_WiseRet_MainEvents_Execute_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                        ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                         );
                }



                // Call F_BH_WiseRet_Get_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                bH_WiseRet_MainEvents_Execute_BH_WiseRet_Lt_AllProgramsKizvaOption =
                    BH_WiseRetUnits_0.F_BH_WiseRet_Get_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                        (
                        ref_bH_WiseRet_MainEvents_Execute_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption,
                        ref_bH_WiseRet_MainEvents_Execute_WiseRet.Def
                        );


                // Receives the kizva option computed just above and the personal details, so it
                // must follow both calls. WiseRet is passed whole and also as several nested
                // members: DestinationForKupaLoMeshalemetLekizva (passed twice, around a literal
                // true), the requested calculation date, GUI level, NetunimHishuviim, and the
                // TargetAndConstrain purpose, inheritance amount and reserve amount. Kelet's
                // AzivatAvoda goes last.
                BH_WiseRetUnits_Events_12.P_BH_WiseRet_Actual_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                    (
                    bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet.NishomData.GeneralData.TeudatZehut.NumInt_Number,
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva,
                    true,
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet.Def.Lt_GuiLevel,
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva,
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet.Def.NetunimHishuviim,
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet.Present.Aux_KizvaAllreadyPayed,
                    bH_WiseRet_MainEvents_Execute_BH_WiseRet_UserDef,
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet,
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet
                    .Events
                    .AllEventGroupsDetails
                    .PrishaRelated
                    .AzivatAvoda
                    .Instruction
                    .TargetAndConstrain
                    .SpecificPurpose,
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet
                    .Events
                    .AllEventGroupsDetails
                    .PrishaRelated
                    .AzivatAvoda
                    .Instruction
                    .TargetAndConstrain
                    .InheritanceDemmand
                    .NumDb_Amount,

                    ref_bH_WiseRet_MainEvents_Execute_WiseRet
                    .Events
                    .AllEventGroupsDetails
                    .PrishaRelated
                    .AzivatAvoda
                    .Instruction
                    .TargetAndConstrain
                    .RezervaDemmand
                    .NumDb_Amount,
                    bH_WiseRet_MainEvents_Execute_PersonalDetails,
                    bH_WiseRet_MainEvents_Execute_BH_WiseRet_Lt_AllProgramsKizvaOption,
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet
                    .Events
                    .AllEventGroupsDetails
                    .PrishaRelated
                    .AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_Execute_Kelet
                    .Events
                    .AllEventGroupsDetails
                    .PrishaRelated
                    .AzivatAvoda
                    );


                // Runs after the read-only data is filled and before source-usage finalization. It
                // takes the UserDef object that already went through validation and the read-only
                // step, the whole WiseRet, Kelet's AzivatAvoda and the form identification.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData
                    (
                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,

                    bH_WiseRet_MainEvents_Execute_BH_WiseRet_UserDef,
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet,
                    ref_bH_WiseRet_MainEvents_Execute_Kelet
                    .Events
                    .AllEventGroupsDetails
                    .PrishaRelated
                    .AzivatAvoda,

                    ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                    );

                // Call P_BH_WiseRet_SourcesUsageInstructions_Finalization
                BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization
                    (
                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                    true,
                    ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                    );


                // Last step of the gated path, so it runs only when calculation was available. It
                // takes the PriorEventClassesToBeSaved object activated before validation, the
                // caller's WiseRet and Kelet's calculation date setup.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
                    (
                    bH_WiseRet_PriorEventClassesToBeSaved,
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet,
                    ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
                    );


            }
        }

        /// <summary>
        /// Unlike the first method, this flow has no calculation gate: validation, class retrieval
        /// and the form-identification reset always run in that order. It receives no WiseRet and
        /// no DetailsForTaxCalculations from the caller. It takes the preliminary flag as a ready
        /// value, and its validation call passes a literal false just before that flag.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationEvent_FillReadOnlyPreliminaryData
            (
            // Arguments
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_MainEvents_IsFennoVex,
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
            bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
            Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
            int bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
            bool bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,
            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
            // Update fields
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet,
            // Fields to be InitiateDlaveretRetreivall
            T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
            )
        {
            // Fields to be Initialiaeed
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow bh_WiseRet_MainEvents_AddToTheHierarchyOfThePropertiesNameUntillThisPoint = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.I_False;



            // Starts as a new empty object and is passed to validation; nothing else in this
            // method reads it.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bh_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();



            // Activated below and shared between validation and the retrieval call, as in the
            // first method, so it must remain one instance for both.
            T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();

            // A fresh object used only as a validation argument here.
            T_BH_WiseRet_UserDef bH_WiseRet_MainEvents_Execute_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();

            // A new local WiseRet, not one supplied by the caller. Validation and retrieval both
            // receive this instance, and this method never hands it back, so the caller gets no
            // WiseRet result from this event.
            T_BH_WiseRet bh_WiseRet_MainEvents_Execute_BH_WiseRet = new T_BH_WiseRet();



            #region // Reset fields to be changed
            // Set before validation, so the shared object is already activated when validation and
            // the later retrieval call receive it.
            bH_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;
            #endregion





            // Call P_BH_WiseRet_Validate_TaxCalculationEventForAzivatAvodaEvent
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
            false,
            bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,

            bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
            bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
            bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
            ref_bH_WiseRet_MainEvents_Execute_Kelet,
            ref bh_WiseRet_MainEvents_AddToTheHierarchyOfThePropertiesNameUntillThisPoint,
            bh_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures,
            ref_bH_WiseRet_MainEvents_Execute_ErrorData,
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
            bH_WiseRet_MainEvents_Execute_BH_WiseRet_UserDef,
            bh_WiseRet_MainEvents_Execute_BH_WiseRet,
            bH_WiseRet_PriorEventClassesToBeSaved
            );


            // Call P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
                (
                bH_WiseRet_PriorEventClassesToBeSaved,
                bh_WiseRet_MainEvents_Execute_BH_WiseRet,
                ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
                );

            // Clear Dlaveret results
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
            // Reset runs first, and B_IsRelevant is then set to false explicitly. The form
            // identification returned to the caller is therefore marked not relevant whatever
            // Reset leaves in that flag, and this happens even after validation wrote to the same
            // object.
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant = false;

        }

    }
}
