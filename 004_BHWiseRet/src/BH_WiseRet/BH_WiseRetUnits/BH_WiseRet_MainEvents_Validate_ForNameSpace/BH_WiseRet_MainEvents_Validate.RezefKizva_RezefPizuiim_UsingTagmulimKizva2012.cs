/*
 * Validates the AzivatAvoda event of the PrishaRelated group, with one entry point for each of
 * three sources found under A_No in the Kelet instructions: RezefKizva, RezefPizuiim and
 * UsingTagmulimKizva2012. Each entry point builds a fresh T_BH_WiseRet_AllEventGroupsDetails and
 * switches its controls off. It then re-enables only the PrishaRelated and AzivatAvoda steps, sets
 * the AzivatAvoda switches for its source, and delegates to P_BH_WiseRet_RequestValidate_Events in
 * BH_WiseRetUnits_Validtae_22. Another method forwards post-calculation validation to
 * P_BH_WiseRet_RequestValidate_Events_PostCalculations. No state is kept here; everything read or
 * changed travels through the arguments.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace
{
     static partial class BH_WiseRet_MainEvents_Validate
     {
   
        /// <summary>
        /// Runs event validation for AzivatAvoda with the RezefKizva source selected. Most
        /// arguments go unchanged to P_BH_WiseRet_RequestValidate_Events. This method adds two
        /// things: a locally built group-details object that limits the run to the AzivatAvoda
        /// steps, and a ref to the RezefKizva Lt_GuiSourceCall field inside the Kelet. The
        /// hierarchy argument comes in by ref and is passed on by ref, so whatever value the callee
        /// leaves in it reaches this method's caller. Despite their ref_ prefix, the other ref_
        /// parameters are plain value parameters.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent
        (
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
        bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,                         
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
        bool bH_WiseRet_MainEvents_IsFennoVex,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,                                           
        bool bH_WiseRet_MainEvents_Validate_IsAllowToUse,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
        bool bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Validate_NushatShiluvOption,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_Kelet,
        ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData,        
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet,
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
        )
        {

            // A new details object is built on every call, so the switches set below apply only to
            // this run and are kept apart from the AzivatAvoda details object the caller passed
            // in.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails();
            // This is called before any flag is assigned, so the assignments and setup calls that
            // follow are the last writes this method makes to the object. The same two true
            // arguments are used in all three validation entry points.
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.Set_False_AllControls(true, true);
            // Validation and final-dates processing are switched on separately, first at the
            // PrishaRelated group level and then for the AzivatAvoda event within that group.
            // Every entry point here sets both levels in this same order.
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.Validate_PrishaRelated = true;
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.PrishaRelated.Validate_AzivatAvodaEvent = true;
            // The same pair is set for the PutFinalDatesAndActualProprties step: the group flag
            // first, then the AzivatAvoda event flag.
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.PutFinalDatesAndActualProprties_PrishaRelated = true;
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent = true;
            // Prepares the AzivatAvoda switches for the stage before NushatShiluv. It takes no
            // arguments and, in every entry point here, runs ahead of the option-specific call on
            // the next line.
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();
            // Applies the caller's NushatShiluv option and PtorOnKizva_Or_PtorOnManak choice,
            // followed by a positional list of boolean switches. Here only the first two switches
            // are true. The RezefPizuiim variant also sets the third, and the
            // UsingTagmulimKizva2012 variant sets the third and the fifth. The position of each
            // literal decides which switch it sets, so inserting or moving one changes the
            // configuration.
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate(bH_WiseRet_MainEvents_Validate_NushatShiluvOption, bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak, true, true, false, false, false, false, false, false, false, false, false, false, false, false, false, false);
            // Hands the run to the shared event validator, with many positional booleans. After
            // the initiation value come the literal true, the ref to the RezefKizva
            // Lt_GuiSourceCall field, the preliminary flag, then false, false, true, true, and
            // later a single false after the hierarchy ref. Because the Kelet field is passed by
            // ref, the callee can read and overwrite it in place. A fresh
            // T_BH_DetailsForTaxCalculations is created for this call, and this method keeps no
            // reference to it.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_22_ForNameSpace.BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events
            (
            bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
            bH_WiseRet_MainEvents_FennoVex_Lt_EventType,             
            bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_MainEvents_IsFennoVex,
            bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
            bH_WiseRet_MainEvents_Validate_IsAllowToUse,
            bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
            true,            
            ref bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.RezefKizva.Lt_GuiSourceCall,                                              
            bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
            false,
            false,
            true,
            true,                                    
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails,
            bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
            bH_WiseRet_MainEvents_Validate_Kelet,
            ref ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            false,

            ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
            ref_bH_WiseRet_MainEvents_Validate_ErrorData,
            ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
            ref_bH_WiseRet_MainEvents_Validate_UserDef,
            ref_bH_WiseRet_MainEvents_Validate_WiseRet,
            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations(),
            ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
            );           
        }



        /// <summary>
        /// Follows the same flow as the RezefKizva entry point, for the RezefPizuiim source. Two
        /// differences matter when editing. First, there is no hierarchy parameter, because a local
        /// one is created instead. Second, the trailing parameters come in a different order: error
        /// data, form identification, UserDef, WiseRet, additional properties, then prior event
        /// classes. Positional call sites therefore cannot be copied from the sibling methods.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent
         (
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
         bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,          
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
         bool bH_WiseRet_MainEvents_IsFennoVex,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,       
         bool bH_WiseRet_MainEvents_Validate_IsAllowToUse,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
         bool bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Validate_NushatShiluvOption,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_Kelet,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures,
         BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
         )
         {
                
            // Built fresh on every call, as in the other entry points, and passed to the validator
            // below as the group-details argument.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails();            
            // A local hierarchy value initialised from the literal 0. It is passed by ref to the
            // validator, but whatever value the validator leaves in it is dropped when this method
            // returns, so the caller of this entry point never sees it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages = 0;            
            // Controls are switched off first, before the flags below are set, in the same order
            // as the other entry points.
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.Set_False_AllControls(true, true);            
            // The same four group-level and event-level assignments as in the RezefKizva entry
            // point follow.
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.Validate_PrishaRelated = true;
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.PrishaRelated.Validate_AzivatAvodaEvent = true;
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.PutFinalDatesAndActualProprties_PrishaRelated = true;
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent = true;
            // The pre-NushatShiluv setup runs before the option-specific call, as in the sibling
            // methods.
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();
            // Compared with the RezefKizva variant, the third boolean switch is also true here.
            // The option and the exemption choice still come from the caller.
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate(bH_WiseRet_MainEvents_Validate_NushatShiluvOption, bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak, true, true, true, false, false, false, false, false, false, false, false, false, false, false, false, false);
            // The call has the same shape as the RezefKizva variant except for two arguments. The
            // ref now targets the RezefPizuiim Lt_GuiSourceCall field in the Kelet, and the
            // hierarchy ref points at the local variable above rather than at a value owned by the
            // caller.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_22_ForNameSpace.BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events
            (
            bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
            bH_WiseRet_MainEvents_FennoVex_Lt_EventType,            
            bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_MainEvents_IsFennoVex,
            bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
            bH_WiseRet_MainEvents_Validate_IsAllowToUse,
            bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
            true,            
            ref bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.RezefPizuiim.Lt_GuiSourceCall,                                               
            bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
            false,
            false,
            true,
            true,                                    
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails,
            bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
            bH_WiseRet_MainEvents_Validate_Kelet,
            ref ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            false,
            ref_bH_WiseRet_MainEvents_AdditionalPropertiesForValidationOf_ValidationProcedures,
            ref_bH_WiseRet_MainEvents_Validate_ErrorData,
            ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
            ref_bH_WiseRet_MainEvents_Validate_UserDef,
            ref_bH_WiseRet_MainEvents_Validate_WiseRet,
            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations(),
            ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
            );                
         }




         /// <summary>
         /// Entry point for the UsingTagmulimKizva2012 source. Its parameter list and order match
         /// the RezefKizva entry point, including the hierarchy taken by ref, so changes the
         /// validator makes to that value flow back to the caller. A matching post-calculation
         /// method follows further down.
         /// </summary>
         public static void P_BH_WiseRet_Validate_UsingTagmulimKizva2012EventForAzivatAvodaEvent
         (
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
         bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
         bool bH_WiseRet_MainEvents_IsFennoVex,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,        
         bool bH_WiseRet_MainEvents_Validate_IsAllowToUse,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
         bool bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Validate_NushatShiluvOption,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_Kelet,
         ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData,         
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet,
         BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
         )
         {
            
            // Built fresh on every call; only this method writes its switches before the validator
            // reads them.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19.T_BH_WiseRet_AllEventGroupsDetails();            
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.Set_False_AllControls(true, true);            
            // These four flag assignments are the same as in the other two entry points; only the
            // later switch list differs.
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.Validate_PrishaRelated = true;
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.PrishaRelated.Validate_AzivatAvodaEvent = true;
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.PutFinalDatesAndActualProprties_PrishaRelated = true;
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent = true;
            // Kept ahead of the option-specific call on the next line, as in every entry point
            // here.
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();            
            // Switches one, two, three and five are true. The fifth is set by no other entry point
            // in this class, and it is what separates this configuration from the RezefPizuiim
            // one.
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate(bH_WiseRet_MainEvents_Validate_NushatShiluvOption, bH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak, true, true, true, false, true, false, false, false, false, false, false, false, false, false, false, false);
            // This is the same call as in the other two entry points. The ref targets the
            // UsingTagmulimKizva2012 Lt_GuiSourceCall field of the Kelet, and the caller's
            // hierarchy value is forwarded by ref.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_22_ForNameSpace.BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events
            (
            bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
            bH_WiseRet_MainEvents_FennoVex_Lt_EventType,            
            bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_MainEvents_IsFennoVex,
            bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
            bH_WiseRet_MainEvents_Validate_IsAllowToUse,
            bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
            true,            
            ref bH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.UsingTagmulimKizva2012.Lt_GuiSourceCall,                                        
            bH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
            false,
            false,
            true,
            true,                                    
            bH_WiseRet_MainEvents_Validate_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails,
            bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
            bH_WiseRet_MainEvents_Validate_Kelet,
            ref ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            false,
            ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
            ref_bH_WiseRet_MainEvents_Validate_ErrorData,
            ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
            ref_bH_WiseRet_MainEvents_Validate_UserDef,
            ref_bH_WiseRet_MainEvents_Validate_WiseRet,
            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_DetailsForTaxCalculations(),
            ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
            );               
         }


         /// <summary>
         /// Post-calculation validation for UsingTagmulimKizva2012. It takes a smaller set of
         /// arguments than the pre-calculation entry points, with no Kelet, no group-details object
         /// and no prior event classes. The hierarchy value arrives by value and is forwarded by
         /// value, so anything the callee does to its copy does not return to the caller.
         /// </summary>
         public static void P_BH_WiseRet_Validate_UsingTagmulimKizva2012EventForAzivatAvodaEvent_AfterCalculation
         (
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_22_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_GuiSourceCall bH_WiseRetUnits_Validtae_22_GuiSourceCall,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData
         )
         {
            // Forwards the call with settings fixed here rather than by the caller:
            // Tlt_General_Allowed_NotAllowed.Lt_AllowAll and Tlt_BH_WiseRet_GuiSourceCall.Lt_Main,
            // followed by the literals false and true. The trailing objects are reordered relative
            // to this method's own parameters. They go in as error data, form identification,
            // UserDef, then WiseRet, so match positions carefully when changing either signature.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_22_ForNameSpace.BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events_PostCalculations
           (
            bH_WiseRetUnits_Validtae_22_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Lt_AllowAll,
            bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,                        
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_GuiSourceCall.Lt_Main,
            false,
            true,
            bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
            ref_bH_WiseRet_MainEvents_Validate_ErrorData,
            ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
            ref_bH_WiseRet_MainEvents_Validate_UserDef,
            ref_bH_WiseRet_MainEvents_Validate_WiseRet
            );
         }

         public static void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_AfterCalculation
        (            
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData        
        )
         {
             
         }
     }
}
