/*
 * Three entry points request validation of an AzivatAvoda event at different depths, and all of
 * them hand the work to BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events. Each one
 * builds a new T_BH_WiseRet_AllEventGroupsDetails and calls Set_False_AllControls on it. It then
 * switches on the PrishaRelated and AzivatAvoda flags that select which checks and which
 * PutFinalDatesAndActualProprties steps the callee runs. The caller's GUI, FennoVex and Kelet
 * arguments are forwarded unchanged. The error data, form identification, UserDef, WiseRet and
 * prior-event objects are passed straight through, so whatever the callee records in them is what
 * the caller sees. The methods differ in the extra flags they set, in where the tax-details and
 * additional-properties objects come from, and in which counter the callee may update by ref.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_22_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace
{
  static partial class BH_WiseRet_MainEvents_Validate
  {
    //=================================================================================================
    //=================================================================================================
    //***************בקשת ולידציה מענק פרישה מזומן וקופה מרכזית לאירוע עזיבת עבודה******************
    //=================================================================================================
    public static void P_BH_WiseRet_Validate_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent
    (
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

      bool BH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, 
      Tlt_BH_WiseRet_MeholelWiseRet_EventType BH_WiseRet_MainEvents_FennoVex_Lt_EventType,
      Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget BH_WiseRet_MainEvents_FennoVex_Lt_Target,
      Tlt_General_Allowed_NotAllowed BH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, 
      bool BH_WiseRet_MainEvents_IsFennoVex, 
      T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
      BH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,                                                     
      Tlt_BH_Bool BH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
      bool BH_WiseRet_MainEvents_Validate_IsAllowToUse, 
      Tlt_BH_WiseRet_InitiationOfValidation BH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
      bool BH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
      T_BH_WiseRet_UserDef_Kelet BH_WiseRet_MainEvents_Validate_UserDef_Kelet,
      T_BH_WiseRet_Kelet BH_WiseRet_MainEvents_Validate_Kelet,
      T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData, 
      T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,  
      T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef, 
      T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet,
      T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
    )
    {
      // Each call builds its own control object, so flags set for one request are never shared
      // with another. The callee receives it as the list of stages and checks to run for this
      // request.
      var Lt_Validated = new T_BH_WiseRet_AllEventGroupsDetails();
      //----
      Lt_Validated.Set_False_AllControls(true, true);
      // Starts at No and goes to the callee by ref. Because it is a local, any change the callee
      // makes to it is dropped when this method returns. The third method instead passes its
      // caller's variable through.
      Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_NameOfPropertyInErrorMessage = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.No;
      // The flags are set only after Set_False_AllControls, so whatever that call sets cannot
      // override these assignments. Reversing the order could undo them.
      Lt_Validated.Validate_PrishaRelated = true;
      // The event-level flag sits under the group-level flag set just above. The request carries
      // the whole chain, from the PrishaRelated group down to the AzivatAvoda event.
      Lt_Validated.PrishaRelated.Validate_AzivatAvodaEvent = true;
      // Besides validation, the same two levels are switched on for the
      // PutFinalDatesAndActualProprties stage, so one request covers both stages for this event.
      Lt_Validated.PutFinalDatesAndActualProprties_PrishaRelated = true;
      // Event-level counterpart of the PutFinalDatesAndActualProprties group flag above. Both
      // levels are set here, as they are for validation.
      Lt_Validated.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent = true;
      // Of the AzivatAvoda sub-checks, only Maasik and ManakPrishaMezumanAndKupaMerkazit are
      // enabled here. Validate_Instruction is left as Set_False_AllControls left it, and that is
      // the one flag that separates this method from the next.
      Lt_Validated.PrishaRelated.AzivatAvoda.Validate_MaasikForAzivatAvoda = true;
      // With these flags, the request below passes false for the tax-details switch. It also gets
      // a new T_BH_DetailsForTaxCalculations and a new additional-properties object, so nothing
      // the callee writes into those two objects reaches this method's caller.
      Lt_Validated.PrishaRelated.AzivatAvoda.Validate_ManakPrishaMezumanAndKupaMerkazit = true;
      //-----
      int I_WiseRet_MeholelWiseRet_EventCnt_ToUpdateNow = 0;//לא בשימוש כאן בסוף הפונקציה לא יחזיר את זה
      //------
      BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events
      (
                                                                                       //---------------
        BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
        BH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
        BH_WiseRet_MainEvents_FennoVex_Lt_EventType,
        BH_WiseRet_MainEvents_FennoVex_Lt_Target,
        BH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, 
        BH_WiseRet_MainEvents_IsFennoVex,
        BH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
        BH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet, 
        BH_WiseRet_MainEvents_Validate_IsAllowToUse,
        BH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui, 
                                                                                          //-----------------
        false,
        ref I_WiseRet_MeholelWiseRet_EventCnt_ToUpdateNow,
      
                                                                                        //------------------
        BH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
        false, 
        false,
        true,//שיקבע אם צריך
        true, 
        Lt_Validated,
        BH_WiseRet_MainEvents_Validate_UserDef_Kelet,
        BH_WiseRet_MainEvents_Validate_Kelet,
        ref Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_NameOfPropertyInErrorMessage,
        false,        
                                                                                            //------------
        new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures{},
                                                                                          //-------הפרמטרים המחוזיים
        ref_bH_WiseRet_MainEvents_Validate_ErrorData,
        ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
        ref_bH_WiseRet_MainEvents_Validate_UserDef,
        ref_bH_WiseRet_MainEvents_Validate_WiseRet,
        new T_BH_DetailsForTaxCalculations(),
        ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
      );
    }
    //=================================================================================================
    //=================================================================================================
    //***************בקשת ולידציה הוראות לאירוע עזיבת עבודה******************
    //=================================================================================================
    public static void P_BH_WiseRet_Validate_InstructionEventForAzivatAvodaEvent
    (
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

      bool BH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, 
      Tlt_BH_WiseRet_MeholelWiseRet_EventType BH_WiseRet_MainEvents_FennoVex_Lt_EventType,
      Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget BH_WiseRet_MainEvents_FennoVex_Lt_Target,
      Tlt_General_Allowed_NotAllowed BH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, 
      bool BH_WiseRet_MainEvents_IsFennoVex, 
      T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
      BH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,                                                     
      Tlt_BH_Bool BH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
      bool BH_WiseRet_MainEvents_Validate_IsAllowToUse, 
      Tlt_BH_WiseRet_InitiationOfValidation BH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
      bool BH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
      bool BH_WiseRet_MainEvents_Validate_ShouldCreateDetailsForTaxCalculations,
      T_BH_WiseRet_UserDef_Kelet BH_WiseRet_MainEvents_Validate_UserDef_Kelet,
      T_BH_WiseRet_Kelet BH_WiseRet_MainEvents_Validate_Kelet,
      T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData,      
      T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,  
      T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef, 
      T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet,
      T_BH_DetailsForTaxCalculations ref_bH_WiseRet_MainEvents_Validate_DetailsForTaxCalculations,
      T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
      T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
    )
    {
      // Same control object as in the first method, plus Validate_Instruction. Unlike the first
      // method, the tax-details object, the additional-properties object and the flag for creating
      // tax details all come from the caller, so data the callee stores in them is visible to the
      // caller afterwards.
      var Lt_Validated = new T_BH_WiseRet_AllEventGroupsDetails();
      //----
      Lt_Validated.Set_False_AllControls(true, true);
      // Local and passed by ref to the callee, as in the first method. Any hierarchy change the
      // callee makes is discarded on return.
      Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_NameOfPropertyInErrorMessage = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.No;
      // The flags are set after the reset call above, in the same order as the first method, so
      // both requests select the same PrishaRelated path.
      Lt_Validated.Validate_PrishaRelated = true;
      // Event-level validation flag under the PrishaRelated group, same as in the first method.
      Lt_Validated.PrishaRelated.Validate_AzivatAvodaEvent = true;
      // The PutFinalDatesAndActualProprties stage is requested at group level as well. The request
      // therefore covers more than the checks alone.
      Lt_Validated.PutFinalDatesAndActualProprties_PrishaRelated = true;
      // Event-level counterpart of the group flag above for the PutFinalDatesAndActualProprties
      // stage.
      Lt_Validated.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent = true;
      // Maasik check, as in the first method.
      Lt_Validated.PrishaRelated.AzivatAvoda.Validate_MaasikForAzivatAvoda = true;
      // ManakPrishaMezumanAndKupaMerkazit check, as in the first method. The instruction check
      // below is enabled in addition to these two, not instead of them.
      Lt_Validated.PrishaRelated.AzivatAvoda.Validate_ManakPrishaMezumanAndKupaMerkazit = true;
      // The only flag this method sets that the first one leaves off. It makes the request include
      // the AzivatAvoda instruction check.
      Lt_Validated.PrishaRelated.AzivatAvoda.Validate_Instruction = true;
      //-----
      int I_WiseRet_MeholelWiseRet_EventCnt_ToUpdateNow = 0;//לא בשימוש כאן בסוף הפונקציה לא יחזיר את זה
      //------
      BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events
      (
                                                                                       //---------------
        BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
        BH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
        BH_WiseRet_MainEvents_FennoVex_Lt_EventType,
        BH_WiseRet_MainEvents_FennoVex_Lt_Target,
        BH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, 
        BH_WiseRet_MainEvents_IsFennoVex,
        BH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
        BH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet, 
        BH_WiseRet_MainEvents_Validate_IsAllowToUse,
        BH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui, 
                                                                                          //-----------------
        false,
        ref I_WiseRet_MeholelWiseRet_EventCnt_ToUpdateNow,
      
                                                                                        //------------------
        BH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
        BH_WiseRet_MainEvents_Validate_ShouldCreateDetailsForTaxCalculations,
        false, 
        true,//שיקבע אם צריך
        true, 
        Lt_Validated,
        BH_WiseRet_MainEvents_Validate_UserDef_Kelet,
        BH_WiseRet_MainEvents_Validate_Kelet,
        ref Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_NameOfPropertyInErrorMessage,
        false,
        ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,  
                                                                                          //-------הפרמטרים המחוזיים
        ref_bH_WiseRet_MainEvents_Validate_ErrorData,
        ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,  
        ref_bH_WiseRet_MainEvents_Validate_UserDef,
        ref_bH_WiseRet_MainEvents_Validate_WiseRet,
        ref_bH_WiseRet_MainEvents_Validate_DetailsForTaxCalculations,      
        ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
      );
    }
    //=================================================================================================
    //=================================================================================================
    //*************** בקשת ולידציה מימוש פיצויים קודמים לאירוע עזיבת עבודה
    //=================================================================================================
    public static void P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent
    (
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

      bool BH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation, 
      Tlt_BH_WiseRet_MeholelWiseRet_EventType BH_WiseRet_MainEvents_FennoVex_Lt_EventType,
      Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget BH_WiseRet_MainEvents_FennoVex_Lt_Target,
      Tlt_General_Allowed_NotAllowed BH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, 
      bool BH_WiseRet_MainEvents_IsFennoVex, 
      T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
      BH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,                                                     
      Tlt_BH_Bool BH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
      bool BH_WiseRet_MainEvents_Validate_IsAllowToUse, 
      Tlt_BH_WiseRet_InitiationOfValidation BH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
      bool BH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
      Tlt_BH_WiseRest_NushatShiluvOption BH_WiseRet_MainEvents_Validate_NushatShiluvOption,
      Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak BH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak,
      T_BH_WiseRet_UserDef_Kelet BH_WiseRet_MainEvents_Validate_UserDef_Kelet,
      T_BH_WiseRet_Kelet BH_WiseRet_MainEvents_Validate_Kelet,
      ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
      T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,   
      T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData, 
      T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,  
      T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef, 
      T_BH_WiseRet ref_bH_WiseRet_MainEvents_Validate_WiseRet,
      T_BH_WiseRet_PriorEventClassesToBeSaved ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
    )
    {
      //----
      var Lt_Validated = new T_BH_WiseRet_AllEventGroupsDetails();
      // A fresh tax-details object for the callee. Since it stays local and is not returned,
      // anything the callee writes into it remains inside this method, and the caller cannot
      // supply one.
      var Lt_DetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();
      // The reset comes first here as well, so the helper calls below decide which AzivatAvoda
      // flags end up on.
      Lt_Validated.Set_False_AllControls(true, true);
      // The group and event flags for PrishaRelated and AzivatAvoda are set one by one, as in the
      // other methods. Only the sub-check flags are delegated to the helpers below.
      Lt_Validated.Validate_PrishaRelated = true;
      // Event-level validation flag under PrishaRelated, as above.
      Lt_Validated.PrishaRelated.Validate_AzivatAvodaEvent = true;
      // Group-level flag for the PutFinalDatesAndActualProprties stage, as in the other two
      // methods.
      Lt_Validated.PutFinalDatesAndActualProprties_PrishaRelated = true;
      // Event-level flag for the same stage. The AzivatAvoda sub-flags are set afterwards by the
      // two helper calls.
      Lt_Validated.PrishaRelated.PutFinalDatesAndActualProprties_AzivatAvodaEvent = true;
      // This helper and the one after it replace the explicit sub-flag assignments of the other
      // methods. This one is called first, for the stage before NushatShiluv. The next one then
      // applies the caller's options on top of it.
      Lt_Validated.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage();
      // Set from the caller's NushatShiluv option and PtorOnKizva_Or_PtorOnManak choice, and of
      // the boolean switches after them only the first is true. The request that follows passes
      // true where the other methods pass false. It also passes a ref to the Lt_GuiSourceCall of
      // MimushPrevoiuosPizuiimEvent inside the caller's Kelet, so an update the callee makes there
      // lands in that Kelet. It also forwards the caller's hierarchy variable by ref, so its final
      // value reaches the caller.
      Lt_Validated.PrishaRelated.AzivatAvoda.Set_PutFinalDatesAndActualProprties_And_Validate
      (
        BH_WiseRet_MainEvents_Validate_NushatShiluvOption,
        BH_WiseRet_MainEvents_Validate_PtorOnKizva_Or_PtorOnManak,
        true,
        false,
        false,
        false,
        false,
        false,
        false,
        false,
        false,
        false,
        false,
        false,
        false,
        false,
        false,
        false
      );

      //------

      BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events
      (
                                                                                       //---------------
        BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
        BH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
        BH_WiseRet_MainEvents_FennoVex_Lt_EventType,
        BH_WiseRet_MainEvents_FennoVex_Lt_Target,
        BH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, 
        BH_WiseRet_MainEvents_IsFennoVex,
        BH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
        BH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet, 
        BH_WiseRet_MainEvents_Validate_IsAllowToUse,
        BH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui, 
                                                                                          //-----------------
        true,
        ref BH_WiseRet_MainEvents_Validate_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.MimushPrevoiuosPizuiimEvent.Lt_GuiSourceCall,
      
                                                                                        //------------------
        BH_WiseRet_MainEvents_Validate_ActivateOnly_P_BH_WiseRet_Preliminary,
        false,
        false,
        true,//שיקבע אם צריך
        true,
        Lt_Validated,
        BH_WiseRet_MainEvents_Validate_UserDef_Kelet,
        BH_WiseRet_MainEvents_Validate_Kelet,
        ref ref_bH_WiseRet_MainEvents_Validate_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
        false,
        ref_bH_WiseRet_MainEvents_Validate_AdditionalPropertiesForValidationOf_ValidationProcedures,
                                                                                          //-------הפרמטרים המחוזיים
        ref_bH_WiseRet_MainEvents_Validate_ErrorData,
        ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,  
        ref_bH_WiseRet_MainEvents_Validate_UserDef,
        ref_bH_WiseRet_MainEvents_Validate_WiseRet,
        Lt_DetailsForTaxCalculations,
        ref_bH_WiseRet_MainEvents_Validate_PriorEventClassesToBeSaved
      );
    }
  }
}
