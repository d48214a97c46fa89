/*
 * Runs two request events for the AzivatAvoda group of the PrishaRelated events, one for a ptor
 * request and one for a prisa request, each as a fixed chain of calls into other units. Both
 * methods create a T_BH_WiseRet_PriorEventClassesToBeSaved with its activation flag on and then
 * run a validation routine that receives the kelet, error data, form identification and module
 * objects. They continue only when ErrorData.IsCalculationAvailable is true. That continuation
 * places an event-specific fill step between SourcesUsageInstructions preparation and
 * finalization, then passes the prior-event object to the Events_1 retrieval call. The ptor method
 * builds its own module and user-definition objects, while the prisa method uses the ones the
 * caller passes in.
 */
using System;

using System.Linq;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_16_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_17_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_19_ForNameSpace;
using System.Security.Policy;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace
{
  // ---------------------------
  internal static partial class BH_WiseRet_MainEvents_Execute
  {
    // ---------------------------
    public static void P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData
      (
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
      //-----------------------------
      bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
      , bool
      //-----------------------------
      bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation
      , T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_SpecialInstructionForTargetAndConstrain_PrisaRequest
      //-----------------------------
      , Tlt_BH_WiseRet_MeholelWiseRet_EventType
      //-----------------------------
      bH_WiseRet_MainEvents_FennoVex_Lt_EventType
      //-----------------------------
      , Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget
      //-----------------------------
      bH_WiseRet_MainEvents_FennoVex_Lt_Target
      //-----------------------------
      , Tlt_General_Allowed_NotAllowed
      //-----------------------------
      bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva
      , bool
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_IsFennoVex
      , T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
      //-----------------------------
      , Tlt_BH_Bool
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet
      //-----------------------------
      , bool
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse
      //-----------------------------
      , Tlt_BH_WiseRet_InitiationOfValidation
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui
      , int
      //-----------------------------
      bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall
      , bool
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary
      //-----------------------------
      , bool
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_WithReset
      //-----------------------------
      , bool
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_IsAutoWorking
      //-----------------------------
      , Tlt_BH_WiseRest_NushatShiluvOption
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_NushatShiluvOption
      //-----------------------------
      , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak
      //-----------------------------
      , T_BH_WiseRet_UserDef_Kelet
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_UserDef_Kelet
      //-----------------------------
      , T_BH_WiseRet_Kelet
      //-----------------------------
      ref_bH_WiseRet_MainEvents_Execute_Kelet
      //-----------------------------
      , T_BH_ErrorData
      //-----------------------------
      ref_bH_WiseRet_MainEvents_Execute_ErrorData
      //-----------------------------
      , T_BH_FormIdentification
      //-----------------------------
      ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
      )
    {  // --------------------------------

      // ---------------------------
      // -----------------------------
      bool bL_IsAutoWorking_InstructedToReset;
      // The ptor method works on these locals instead of caller-supplied objects. The module
      // object starts empty and goes to validation first. The personal details step, sources-usage
      // preparation, the auto-working step and the two fill and execute steps then read its
      // Future, NishomData, Def, Past, Present and Events members. dT_FinalTargetForCalculation
      // starts at BH_CommonConst_0.L_BH_DefaultDate and is passed to validation by ref, so
      // P_BH_SetPersonalDetails receives whatever value validation leaves there. The reset
      // decision computed just below takes false as its first argument, then the force, reset and
      // auto-working flags. It goes to validation in the slot where the prisa method passes its
      // ActivateOnly flag directly.
      T_BH_PersonalDetails
      t_BH_PersonalDetails = new T_BH_PersonalDetails();
      // -----------------------------
      T_BH_WiseRet_UserDef
      t_BH_WiseRet_Kelet_UserDef = new T_BH_WiseRet_UserDef();
      // --------------------------------
      T_BH_WiseRet
      t_BH_MainClassForThisModule = new T_BH_WiseRet();
      // -----------------------------
      DateTime // from T_BH_PersonalDetails_BaseClass
      dT_FinalTargetForCalculation = BH_CommonConst_0.L_BH_DefaultDate;

      // -----------------------------
      bL_IsAutoWorking_InstructedToReset = BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary
        (
        false
        , bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary
        , bH_WiseRet_MainEvents_Execute_WithReset
        , bH_WiseRet_MainEvents_Execute_IsAutoWorking
        );
      // -----------------------------
      T_BH_WiseRet_PriorEventClassesToBeSaved bh_WiseRet_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();
      // The activation flag is switched on before validation receives this object. The same
      // instance is passed at the end of the success path to the PrishaRelated AzivatAvoda
      // RetreiveClasses call, together with the module object and the kelet's
      // CalculationDateSetUp. When validation leaves IsCalculationAvailable false, that retrieval
      // call and every other step inside the conditional block are skipped, and the method returns
      // with only the validation results. The prisa method follows the same order with its own
      // instance.
      bh_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;
      // -----------------------------
      //  Validate
      BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_PtorRequest2012EventForAzivatAvodaEvent
        (
        bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
        , bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation
        //-----------------------------
        , bH_WiseRet_MainEvents_FennoVex_Lt_EventType
        , bH_WiseRet_MainEvents_FennoVex_Lt_Target
        , bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva
        , bH_WiseRet_MainEvents_Execute_IsFennoVex
        , bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
        , bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet
        , bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse
        , bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui
        //-----------------------------
        , bL_IsAutoWorking_InstructedToReset
        //-----------------------------
        , bH_WiseRet_MainEvents_Execute_NushatShiluvOption
        , bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak
        , bH_WiseRet_MainEvents_Execute_UserDef_Kelet
        //-----------------------------
        , ref_bH_WiseRet_MainEvents_Execute_Kelet
        //-----------------------------
        , ref_bH_WiseRet_MainEvents_Execute_ErrorData
        //-----------------------------
        , ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
        //-----------------------------
        , t_BH_WiseRet_Kelet_UserDef
        //-----------------------------
        , t_BH_MainClassForThisModule
        //-----------------------------
        , ref dT_FinalTargetForCalculation
        //-----------------------------
        , bh_WiseRet_PriorEventClassesToBeSaved
        //-----------------------------
        );
      // -----------------------------
      if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
      {
        //  PersonalDetails
        BH_CommonUnits_General_1.P_BH_SetPersonalDetails
          (
          t_BH_MainClassForThisModule.Future.PrishaDate.NumDt_Date
          , dT_FinalTargetForCalculation
          , t_BH_MainClassForThisModule.NishomData
          , t_BH_PersonalDetails
          );
        // -----------------------------
        BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation
          (
          bH_WiseRet_MainEvents_Execute_NushatShiluvOption
          , bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak
          , bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall
          , t_BH_MainClassForThisModule.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
          );
        //-----------------------------
        if (bH_WiseRet_MainEvents_Execute_IsAutoWorking)
        {
          // Runs only for auto-working calls. It comes after the sources-usage preparation has
          // received the module's AzivatAvoda details and before the read-only preliminary data
          // are filled. It receives the AzivatAvoda Instruction and the AzivatAvoda details of
          // both the module object and the caller's kelet. When IsAutoWorking is false, the
          // Events_17 fill and the Events_16 execution see those objects as validation and
          // preparation left them. The Events_17 call that follows takes its two NohalNezivut
          // 150-percent settings from the user-definition object that validation received,
          // together with the personal details filled above and the module's sorted past and
          // present employment lists.
          BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_2012_AutoWorking_Prepare
            (
            bH_WiseRet_MainEvents_Execute_NushatShiluvOption
            , bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak
            , t_BH_MainClassForThisModule.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction
            , t_BH_MainClassForThisModule.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
            , ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
            );
        }

        // -----------------------------
        //  Prepare - Part 2
         BH_WiseRetUnits_Events_17.P_BH_WiseRet_Actual_PtorRequestEventForAzivatAvodaEvent_2012_FillReadOnlyPreliminaryData
          (
          t_BH_WiseRet_Kelet_UserDef.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil
          , t_BH_WiseRet_Kelet_UserDef.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
          , t_BH_MainClassForThisModule.Def.Lt_GuiLevel
          , false // For WiseShare product
          , (Tlt_BH_Bool)1
          , t_BH_MainClassForThisModule.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
          , t_BH_MainClassForThisModule.Def.DestinationForKupaLoMeshalemetLekizva
          , t_BH_MainClassForThisModule.Present.Aux_KizvaAllreadyPayed
          , t_BH_PersonalDetails
          , t_BH_MainClassForThisModule.NishomData.GeneralData.TeudatZehut.NumInt_Number
          , bH_WiseRet_MainEvents_Execute_NushatShiluvOption
          , bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak
          , t_BH_MainClassForThisModule.Past.Sorted_HistoriatMaasikim
          , t_BH_MainClassForThisModule.Present.Sorted_PresentTaasukaAndMaasik
          , t_BH_MainClassForThisModule.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
          , ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
          );
        //-----------------------------
        BH_WiseRetUnits_Events_16.P_BH_WiseRet_Actual_Execute_PtorRequestEventForAzivatAvodaEvent_2012_AfterEnterData
          (
          bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
          //-----------------------------
          , bH_WiseRet_MainEvents_Execute_SpecialInstructionForTargetAndConstrain_PrisaRequest
          //-----------------------------
          , bH_WiseRet_MainEvents_Execute_WithReset
          , bH_WiseRet_MainEvents_Execute_NushatShiluvOption
          , bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak
          , t_BH_WiseRet_Kelet_UserDef
          , t_BH_MainClassForThisModule
          , ref_bH_WiseRet_MainEvents_Execute_Kelet
          , ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
          );
        // -----------------------------
        BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization
          (
          bH_WiseRet_MainEvents_Execute_NushatShiluvOption
          , bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak
          , bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall
          , true
          , ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
          , ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
          );
        // -----------------------------
        BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
          (
          bh_WiseRet_PriorEventClassesToBeSaved
          , t_BH_MainClassForThisModule
          , ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
          );
        // -----------------------------
      }
      // -----------------------------
    }
    // ---------------------------
    public static void P_BH_WiseRet_PrisaRequestEvent_FillReadOnlyPreliminaryData
      (
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
      //-----------------------------
      bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
      , bool
      //-----------------------------
      bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation
      , Tlt_BH_WiseRet_MeholelWiseRet_EventType
      //-----------------------------
      bH_WiseRet_MainEvents_FennoVex_Lt_EventType
      //-----------------------------
      , Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget
      //-----------------------------
      bH_WiseRet_MainEvents_FennoVex_Lt_Target
      //-----------------------------
      , Tlt_General_Allowed_NotAllowed
      //-----------------------------
      bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva
      , bool
      //-----------------------------
      bH_WiseRet_MainEvents_IsFennoVex
      , T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
      //-----------------------------
      , Tlt_BH_Bool
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet
      //-----------------------------
      , bool
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse
      //-----------------------------
      , Tlt_BH_WiseRet_InitiationOfValidation
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui
      //-----------------------------
      , int
      //-----------------------------
      bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall
      //-----------------------------
      , bool
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary
      //-----------------------------
      , Tlt_BH_WiseRest_NushatShiluvOption
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_NushatShiluvOption
      //-----------------------------
      , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak
      //-----------------------------
      , T_BH_WiseRet_UserDef_Kelet
      //-----------------------------
      bH_WiseRet_MainEvents_Execute_UserDef_Kelet
      //-----------------------------
      , T_BH_WiseRet_Kelet
      //-----------------------------
      ref_bH_WiseRet_MainEvents_Execute_Kelet
      //-----------------------------
      , T_BH_WiseRet_UserDef
      //-----------------------------
      ref_bH_WiseRet_MainEvents_Execute_UserDef
      //-----------------------------
      , T_BH_WiseRet
      //-----------------------------
      ref_bH_WiseRet_MainEvents_Execute_WiseRet
      //-----------------------------
      , T_BH_ErrorData
      //-----------------------------
      ref_bH_WiseRet_MainEvents_Execute_ErrorData
      //-----------------------------
      , T_BH_FormIdentification
      //-----------------------------
      ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
      //-----------------------------
      )
    {  // --------------------------------

      // ---------------------------
      // -----------------------------
      Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow
      lt_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_0_NoPlaceWasSet;
      // -----------------------------
      T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures
      t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures =
        new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
      // -----------------------------
      T_BH_WiseRet_PriorEventClassesToBeSaved
      t_BH_WiseRet_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();
      // The prisa method keeps only these four locals. The module, user-definition and kelet
      // objects come from the caller, and validation, the fill step and retrieval all receive
      // those same references. lt_AddHierarchyOfProprtiesNamesUntillNow starts at
      // Lt_0_NoPlaceWasSet and is passed to validation by ref. Finalization writes to the form
      // identification created here, with false as its fourth argument. The ptor method instead
      // passes true and the caller's return form identification. In this path, therefore,
      // finalization's form identification output stays in the local object and is not handed back
      // through the caller's parameter.
      T_BH_FormIdentification
      t_BH_FormIdentification_Kelet_FormIdentification = new T_BH_FormIdentification();
      // -----------------------------
      t_BH_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;
      // -----------------------------
      //  Validate
      BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent
        (
        bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
        , bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation
        //-----------------------------
        , bH_WiseRet_MainEvents_FennoVex_Lt_EventType
        , bH_WiseRet_MainEvents_FennoVex_Lt_Target
        , bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva
        , bH_WiseRet_MainEvents_IsFennoVex
        , bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
        , bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet
        , bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse
        , bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui
        //-----------------------------
        , bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary
        , bH_WiseRet_MainEvents_Execute_NushatShiluvOption
        , bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak
        , bH_WiseRet_MainEvents_Execute_UserDef_Kelet
        //-----------------------------
        , ref_bH_WiseRet_MainEvents_Execute_Kelet
        //-----------------------------
        , ref lt_AddHierarchyOfProprtiesNamesUntillNow
        //-----------------------------
        , t_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures
        //-----------------------------
        , ref_bH_WiseRet_MainEvents_Execute_ErrorData
        //-----------------------------
        , ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
        //-----------------------------
        , ref_bH_WiseRet_MainEvents_Execute_UserDef
        , ref_bH_WiseRet_MainEvents_Execute_WiseRet
        //-----------------------------
        , t_BH_WiseRet_PriorEventClassesToBeSaved
        );
      // -----------------------------
      if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
      {
        // -----------------------------
        BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation
        (
        bH_WiseRet_MainEvents_Execute_NushatShiluvOption
        , bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak
        , bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall
        , ref_bH_WiseRet_MainEvents_Execute_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
        );


        // -----------------------------
        BH_WiseRetUnits_Events_19.P_BH_WiseRet_Actual_PrisaRequestEvent_FillReadOnlyPreliminaryData
          (
          bH_WiseRet_MainEvents_Execute_NushatShiluvOption
          , bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak
          , ref_bH_WiseRet_MainEvents_Execute_UserDef
          , ref_bH_WiseRet_MainEvents_Execute_WiseRet
          , ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
          );


        // -----------------------------
        //  Finalization
        BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization
          (
          bH_WiseRet_MainEvents_Execute_NushatShiluvOption
          , bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak
          , bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall
          , false
          , ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
          , t_BH_FormIdentification_Kelet_FormIdentification
          );
        // -----------------------------
        BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
          (
          t_BH_WiseRet_PriorEventClassesToBeSaved
          , ref_bH_WiseRet_MainEvents_Execute_WiseRet
          , ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
          );
        // -----------------------------
      }
      // Runs after the conditional block, so the caller's return form identification is reset
      // before the method returns on both paths: when the calculation was available and when it
      // was not. Validation also received this object, so anything it wrote there is cleared by
      // this call. The ptor method has no such step, and there the caller's form identification
      // keeps what validation, the Events_16 execution and finalization put into it.
      ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
      // B_IsRelevant is assigned false after Reset, so the flag is false on return whatever Reset
      // leaves in it. A caller reading this parameter after a prisa request therefore always sees
      // an identification marked as not relevant, on the success path as well as after failed
      // validation.
      ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant = false;

    }
  }
}  // out namespace
