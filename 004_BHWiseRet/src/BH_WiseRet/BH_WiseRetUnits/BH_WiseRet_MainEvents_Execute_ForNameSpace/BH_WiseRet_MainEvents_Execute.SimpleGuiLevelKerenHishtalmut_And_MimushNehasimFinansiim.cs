/*
 * Two static entry points of the partial class BH_WiseRet_MainEvents_Execute each run one
 * AzivatAvoda-related event through a validate-then-work pipeline. Each method creates fresh
 * working objects: user definitions, a T_BH_WiseRet, a validation-properties holder and a
 * prior-event save holder. It hands these, with the caller's parameters, to the matching
 * BH_WiseRet_MainEvents_Validate procedure. It goes on only when the caller's error data then
 * reports IsCalculationAvailable, and runs source-usage preparation, event-specific work,
 * source-usage finalization and prior-event class retrieval in that order. Both methods return
 * void, so results reach the caller only through the Kelet, error data and form identification
 * objects it passed in.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_15_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace
{
    //
    //Level 0
    static partial class BH_WiseRet_MainEvents_Execute
    {
        /// <summary>
        /// Runs the MimushKerenHishtalmut event for AzivatAvoda after the user has entered data. It
        /// first folds the force, reset and auto-working flags into one activation flag and then
        /// validates. If validation leaves calculation available, it prepares source usage, builds
        /// personal details, fills read-only preliminary data, executes the event, finalizes source
        /// usage into the caller's Kelet and form identification, and retrieves saved prior-event
        /// classes. Parameters are forwarded as they arrive, except that IsFennoVex is converted to
        /// Tlt_BH_Bool and the force and auto-working flags reach the rest of the pipeline only
        /// through the combined activation flag.
        /// </summary>
        public static void P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData
                                                                            (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                              Boolean                                                              bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                                                                              Tlt_BH_WiseRet_MeholelWiseRet_EventType                              bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                                                                              Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget             bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                                                                              Tlt_General_Allowed_NotAllowed                                       bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                                                              Boolean                                                              bH_WiseRet_MainEvents_IsFennoVex,
                                                                              T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                              Tlt_BH_Bool                                                          bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                                                                              Boolean                                                              bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
                                                                              Tlt_BH_WiseRet_InitiationOfValidation                                bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
                                                                              Int32                                                                bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                                              Boolean                                                              bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
                                                                              Boolean                                                              bH_WiseRet_MainEvents_Execute_WithReset,
                                                                              Boolean                                                              bH_WiseRet_MainEvents_Execute_IsAutoWorking,
                                                                              Tlt_BH_WiseRest_NushatShiluvOption                                   bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                              Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak                           bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                              T_BH_WiseRet_UserDef_Kelet                                           bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                                                                              T_BH_WiseRet_Kelet                                                   ref_bH_WiseRet_MainEvents_Execute_Kelet,
                                                                              T_BH_ErrorData                                                       ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                                                                              T_BH_FormIdentification                                              ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
        {
            // Holds the combined activation flag computed below. Validation receives this value in
            // place of
            // bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
            // so the caller's force flag never reaches validation directly. The variable is
            // assigned before its only use, so the declaration needs no initial value. The
            // NehasimFinansiim method further down takes an already decided activation flag from
            // its caller instead of building one here.
            bool B_ActivateOnly_P_BH_WiseRet_Preliminary;
            //
            T_BH_WiseRet_UserDef                                               L_bH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            // L_bH_WiseRet and L_bH_WiseRet_UserDef start as new, empty objects, and nothing reads
            // them before they are passed into validation. The steps inside the gate read fields
            // of them: Future.PrishaDate, NishomData, Def.CalculationDateSetUp,
            // Def.NetunimHishuviim, NohalNezivut and the AzivatAvoda event node. Those steps
            // therefore depend on validation running first on these same instances. Because they
            // are locals created on every call, no state from an earlier call can leak into them.
            // The property-hierarchy value below starts at Evente and is the only argument in this
            // method passed with ref.
            T_BH_WiseRet                                                       L_bH_WiseRet = new T_BH_WiseRet();
            //
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow                       L_BH_SystemErrors_Lt_PropertyHierarchyAddition = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Evente;
            //
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures L_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            //
            T_BH_PersonalDetails                                               L_bH_SetPersonalDetails = new T_BH_PersonalDetails();
            //
            T_BH_WiseRet_PriorEventClassesToBeSaved                            L_bH_WiseRet_PriorEventClassesToBeSaved_For_Save = new T_BH_WiseRet_PriorEventClassesToBeSaved();


            // The first argument is the constant false, and the other three are the caller's
            // force, reset and auto-working flags. The result replaces the force flag in the
            // validation call, while WithReset is later also forwarded unchanged to the execute
            // step. Next, the save holder's B_ActivatePriorEventClassesToBeSaved is switched on
            // before validation receives the holder. The same holder instance is passed to
            // prior-event class retrieval at the end of the gate, so both calls work on one shared
            // object.
            B_ActivateOnly_P_BH_WiseRet_Preliminary = BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary(false, bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary, bH_WiseRet_MainEvents_Execute_WithReset, bH_WiseRet_MainEvents_Execute_IsAutoWorking);
            //
            //Its' for us to save at event proper response only here
            L_bH_WiseRet_PriorEventClassesToBeSaved_For_Save.B_ActivatePriorEventClassesToBeSaved = true;
            //
            //Validate Events
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent(bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                                                                                                                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                                                                                                                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                                                                                                                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                                                                                                bH_WiseRet_MainEvents_IsFennoVex,
                                                                                                                bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                                                                bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                                                                                                                bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
                                                                                                                bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
                                                                                                                B_ActivateOnly_P_BH_WiseRet_Preliminary,
                                                                                                                bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                                                bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                                                bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                                                                                                                ref_bH_WiseRet_MainEvents_Execute_Kelet,
                                                                                                                ref L_BH_SystemErrors_Lt_PropertyHierarchyAddition,
                                                                                                                L_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures,
                                                                                                                ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                                                                                                                ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
                                                                                                                L_bH_WiseRet_UserDef,
                                                                                                                L_bH_WiseRet,
                                                                                                                L_bH_WiseRet_PriorEventClassesToBeSaved_For_Save);
            // This gate reads IsCalculationAvailable from the same error data object that
            // validation was given. When it is false, none of the following steps run. The method
            // then returns with Kelet, error data and form identification holding whatever
            // validation left in them. When it is true, the steps below run once each in a fixed
            // order. Personal details are built before the read-only fill, which takes them as an
            // argument. Execution writes into Kelet before finalization and retrieval read Kelet's
            // AzivatAvoda node and Def.CalculationDateSetUp.
            if(ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
            {
                // Preparation and the finalization call further down bracket the work with the
                // same NushatShiluvOption, PtorOnKizva_Or_PtorOnManak and GuiSourceCall values.
                // Preparation gets the AzivatAvoda node of the local L_bH_WiseRet, while
                // finalization gets the AzivatAvoda node of the caller's Kelet. The bracket
                // therefore starts on the working object and ends on the output object.
                // P_BH_SetPersonalDetails then combines the local future PrishaDate, the death
                // date from the validation-properties holder's DeathDate.PropertyValueToBeUsed,
                // and the local NishomData into L_bH_SetPersonalDetails. The read-only fill reads
                // that object afterwards.
                BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation(bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                    bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall, 
                                                                                    L_bH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
                //
                //SetPersonalDetails ho set in L_BH_SetPersonalDetails
                BH_CommonUnits_General_1.P_BH_SetPersonalDetails(L_bH_WiseRet.Future.PrishaDate.NumDt_Date,
                                                                 L_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value,
                                                                 L_bH_WiseRet.NishomData,
                                                                 L_bH_SetPersonalDetails);
                //
                //At the moment "L_bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures" are not in use and were not filled by the forward procedures
                BH_WiseRetUnits_Events_6.P_BH_WiseRet_Actual_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                                                                            (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                             L_bH_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                                                                             L_bH_WiseRet.Def.NetunimHishuviim,
                                                                             L_bH_SetPersonalDetails,
                                                                             bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                             bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                             L_bH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                                                             ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
                //
                //Execute Events
                Tlt_BH_Bool L_bH_WiseRet_MainEvents_FennoVex_Lt_Is = BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool(bH_WiseRet_MainEvents_IsFennoVex);
                // Execution receives IsFennoVex as the Tlt_BH_Bool produced just above. It also
                // receives the two 150-percent ptor permissions read from
                // L_bH_WiseRet_UserDef.NohalNezivut, and WithReset unchanged even though that flag
                // also fed the activation flag. It writes through the caller's Kelet and form
                // identification. Finalization then gets the literal true and the caller's own
                // form identification, whereas the NehasimFinansiim method passes false and a
                // local object. Retrieval last receives the save holder, the local L_bH_WiseRet
                // and Kelet's Def.CalculationDateSetUp.
                BH_WiseRetUnits_Events_15.P_BH_WiseRet_Actual_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData
                                                                            (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                             L_bH_WiseRet_MainEvents_FennoVex_Lt_Is,
                                                                             L_bH_WiseRet_UserDef.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil,
                                                                             L_bH_WiseRet_UserDef.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                             bH_WiseRet_MainEvents_Execute_WithReset,
                                                                             bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                             bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                             L_bH_WiseRet_UserDef,
                                                                             L_bH_WiseRet,
                                                                             ref_bH_WiseRet_MainEvents_Execute_Kelet,
                                                                             ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification);
                //
                BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization(bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                     bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                     bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                                                     (true),
                                                                                     ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                                                                     ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification);
                //
                //Retrieve classes if needed 
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses(L_bH_WiseRet_PriorEventClassesToBeSaved_For_Save,
                                                                                                                         L_bH_WiseRet,
                                                                                                                         ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp);
            }
        }
        //
        public static void P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                                                                            (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_FennoVex_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                              Boolean                                                             bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                                                                              Tlt_BH_WiseRet_MeholelWiseRet_EventType                             bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                                                                              Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget            bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                                                                              Tlt_General_Allowed_NotAllowed                                      bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, 
                                                                              Boolean                                                             bH_WiseRet_MainEvents_IsFennoVex,
                                                                              T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                              Tlt_BH_Bool                                                         bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                                                                              Boolean                                                             bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
                                                                              Tlt_BH_WiseRet_InitiationOfValidation                               bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
                                                                              Int32                                                               bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                                              Boolean                                                             bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,
                                                                              Tlt_BH_WiseRest_NushatShiluvOption                                  bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                              Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak                          bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                              T_BH_WiseRet_UserDef_Kelet                                          bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                                                                              T_BH_WiseRet_Kelet                                                  ref_bH_WiseRet_MainEvents_Execute_Kelet,
                                                                              T_BH_ErrorData                                                      ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                                                                              T_BH_FormIdentification                                             ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)                                                            
        {           
            // Fills the read-only preliminary data of the MimushNehasimFinansiim event for
            // AzivatAvoda. Unlike the KerenHishtalmut method above, it takes the activation flag
            // directly from the caller instead of deriving it, builds no personal details, and has
            // no separate execute step, because BH_WiseRetUnits_Events_2 does the filling. It
            // allocates the same fresh working objects as above. It also allocates
            // L_bH_WiseRet_MainEvents_Execute_Kelet_comparison, a local form identification that
            // finalization writes into instead of the caller's object.
            T_BH_WiseRet_UserDef                                               L_bH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
            // These locals are created new on every call and passed into validation before
            // anything else touches them. Events_2 later reads L_bH_WiseRet_UserDef and
            // L_bH_WiseRet, so it depends on validation having run on these same instances first.
            // As in the method above, the save holder's B_ActivatePriorEventClassesToBeSaved is
            // switched on before validation. The same holder instance then goes to prior-event
            // class retrieval at the end of the gate.
            T_BH_WiseRet                                                       L_bH_WiseRet = new T_BH_WiseRet();
            //
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow                       L_BH_SystemErrors_Lt_PropertyHierarchyAddition = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Evente;
            //
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures L_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            //
            T_BH_WiseRet_PriorEventClassesToBeSaved                            L_bH_WiseRet_PriorEventClassesToBeSaved_For_Save = new T_BH_WiseRet_PriorEventClassesToBeSaved();
            //
            T_BH_FormIdentification                                            L_bH_WiseRet_MainEvents_Execute_Kelet_comparison = new T_BH_FormIdentification();
            //
            L_bH_WiseRet_PriorEventClassesToBeSaved_For_Save.B_ActivatePriorEventClassesToBeSaved = true;
            //
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MimushNehasimFinansiimEventForAzivatAvodaEvent(bH_WiseRet_MainEvents_FennoVex_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                                                                                                                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                                                                                                                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                                                                                                                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                                                                                                bH_WiseRet_MainEvents_IsFennoVex, 
                                                                                                                bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                                                                bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                                                                                                                bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
                                                                                                                bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
                                                                                                                bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,
                                                                                                                bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                                                bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                                                bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                                                                                                                ref_bH_WiseRet_MainEvents_Execute_Kelet,
                                                                                                                ref L_BH_SystemErrors_Lt_PropertyHierarchyAddition,
                                                                                                                L_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures,
                                                                                                                ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                                                                                                                ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
                                                                                                                L_bH_WiseRet_UserDef,
                                                                                                                L_bH_WiseRet,
                                                                                                                L_bH_WiseRet_PriorEventClassesToBeSaved_For_Save);
            // This is the same gate as in the method above: a false IsCalculationAvailable skips
            // preparation, filling, finalization and retrieval. Unlike above, the form
            // identification reset after this block still runs on that path. Inside the block,
            // Events_2 also receives the error data object, but nothing later in the block
            // re-checks IsCalculationAvailable. Finalization and retrieval therefore run whatever
            // Events_2 leaves in that object.
            if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
            {    
                // Preparation again gets the local AzivatAvoda node. Events_2 then receives the
                // caller's parameters, the death date and ValidationControlPropertis from the
                // validation-properties holder, the local user definitions and T_BH_WiseRet, the
                // caller's Kelet and the error data. Finalization is called with the literal false
                // and with L_bH_WiseRet_MainEvents_Execute_Kelet_comparison. Any form
                // identification it produces lands in that local object, which is not returned to
                // the caller.
                BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation(bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                    bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                                                    L_bH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
                //
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                                                                            (bH_WiseRet_MainEvents_FennoVex_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                             bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                             bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                             L_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value,
                                                                             L_bH_WiseRet_UserDef,
                                                                             L_bH_WiseRet,
                                                                             ref_bH_WiseRet_MainEvents_Execute_Kelet,
                                                                             L_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                                                                             ref_bH_WiseRet_MainEvents_Execute_ErrorData);
                //
                BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization(bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                     bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                     bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                                                     (false),
                                                                                     ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                                                                     L_bH_WiseRet_MainEvents_Execute_Kelet_comparison);
                //
                //Retrieve classes if needed 
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses(L_bH_WiseRet_PriorEventClassesToBeSaved_For_Save,
                                                                                                                         L_bH_WiseRet,
                                                                                                                         ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp);
            }
            //
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
            // Runs whether or not the gate opened. After Reset, B_IsRelevant is set to false
            // explicitly. The caller therefore always gets back a form identification flagged not
            // relevant, whatever validation or Reset left in its other fields. Finalization above
            // never received this object, since it wrote into the local comparison object instead.
            // So on the success path, validation is the only step in this method that was given
            // the caller's form identification before this reset.
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant = false;            
        }
    }
}
