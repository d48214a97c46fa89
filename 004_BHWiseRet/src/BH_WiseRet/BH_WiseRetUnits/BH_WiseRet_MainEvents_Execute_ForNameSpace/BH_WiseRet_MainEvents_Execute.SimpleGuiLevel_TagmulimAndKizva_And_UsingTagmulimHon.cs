/*
 * Runs two fixed pipelines for the AzivatAvoda event, one that executes the TagmulimAndKizva step
 * and one that only fills the read-only preliminary data for UsingTagmulimHon. Each entry point
 * builds fresh local working objects and validates through BH_WiseRet_MainEvents_Validate. Only
 * when the error data then reports IsCalculationAvailable does it go on, in this order: set
 * personal details, prepare the sources usage instructions, fill or execute the event, finalize
 * the instructions, and retrieve the prior event classes. Results reach the caller only through
 * the Kelet, error data and form identification objects passed in, since every local is created
 * anew on each call.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_11_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_15_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace
{
   internal static partial class BH_WiseRet_MainEvents_Execute
   {
      #region P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent

      /// <summary>
      /// Validates, then executes the TagmulimAndKizva step for the AzivatAvoda event. The
      /// IsFennoVex flag arrives as a Tlt_BH_Bool and is converted once for the validation call,
      /// while the execute step still receives the original enum. When IsCalculationAvailable is
      /// false after validation, nothing after the validation call runs, and the Kelet and form
      /// identification keep whatever validation left in them.
      /// </summary>
      public static void P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData
      (
         T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
         Boolean bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
         Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
         Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
         Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,

         Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_IsFennoVex,

         T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
         Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
         Boolean bH_WiseRet_MainEvents_Execute_Force_GoIntoPtorRequestEventForAzivatAvodaEvent,
         Boolean bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
         Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
         Boolean bH_WiseRet_MainEvents_Execute_MakeValidation,
         Int32 bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
         Boolean bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
         Boolean bH_WiseRet_MainEvents_Execute_WithReset,
         Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
         Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
         T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,

         T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet,

         T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,
         T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
      )

      {
         // Plain Boolean copy of the Tlt_BH_Bool IsFennoVex parameter, which is needed because the
         // validation and fill calls take a Boolean.
         Boolean B_isFennoVex;
         // These working objects are handed empty to the validation call. Every later step reads
         // what validation put into them, so none of them may be used before that call.
         T_BH_WiseRet_UserDef L_UserDef = new T_BH_WiseRet_UserDef();
         T_BH_WiseRet L_FullResultClass = new T_BH_WiseRet();
         // Starts at Is_No and is passed by ref to validation, which may change it. Nothing in
         // this method reads it afterwards.
         Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow L_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Is_No;
         T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures L_AdditionalPropertiesForValidationOf_ValidationProcedures_Class = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
         T_BH_PersonalDetails L_PersonalDetails = new T_BH_PersonalDetails();
         T_BH_WiseRet_PriorEventClassesToBeSaved L_BH_WiseRet_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();

         //----------------------------------------

         Boolean B_IsAllowToCalculate = BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary
            (
               false,
               bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
               bH_WiseRet_MainEvents_Execute_WithReset,
               false
            );

         // When the caller asks for no validation, the preliminary result is overridden, although
         // the preliminary call above has still run. For example, with MakeValidation false and a
         // preliminary result of false, validation still receives true.
         if (!bH_WiseRet_MainEvents_Execute_MakeValidation)
         {
            B_IsAllowToCalculate = true;
         }

         // Must be set before validation, which receives this object, and before RetreiveClasses
         // at the end, which receives it again.
         L_BH_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;

         // Converts the enum flag so that the same Boolean goes to both validation and the
         // preliminary fill.
         B_isFennoVex = BH_CommonUnits_Boolen_0.F_BH_Get_Bool_From_Tlt_BH_Bool(bH_WiseRet_MainEvents_Execute_IsFennoVex);

         // Fills L_UserDef, L_FullResultClass, the validation extras and the prior event classes,
         // and writes to the caller's error data and form identification. It receives
         // B_IsAllowToCalculate where the UsingTagmulimHon variant passes its ActivateOnly flag
         // directly. The IsCalculationAvailable check that follows reads the error data after this
         // call.
         BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_SimpleGuiLevel_TagmulimAndKizvaEvent_2012ForAzivatAvodaEvent
         (
            bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
            bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
            bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,

            B_isFennoVex,

            bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
            bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
            bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
            B_IsAllowToCalculate,
            bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
            bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
            bH_WiseRet_MainEvents_Execute_UserDef_Kelet,

            ref_bH_WiseRet_MainEvents_Execute_Kelet,

            ref L_AddHierarchyOfProprtiesNamesUntillNow,
            L_AdditionalPropertiesForValidationOf_ValidationProcedures_Class,
            ref_bH_WiseRet_MainEvents_Execute_ErrorData,
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
            L_UserDef,
            L_FullResultClass,
            L_BH_WiseRet_PriorEventClassesToBeSaved
         );

         //----------------------------------------

         if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
         {
            // Builds L_PersonalDetails from the prisha date and NishomData in L_FullResultClass
            // and from the death date that validation put in the extras object. This has to happen
            // before the fill at the next steps, which receives L_PersonalDetails.
            BH_CommonUnits_General_1.P_BH_SetPersonalDetails
            (
               L_FullResultClass.Future.PrishaDate.NumDt_Date,
               L_AdditionalPropertiesForValidationOf_ValidationProcedures_Class.DeathDate.PropertyValueToBeUsed.NumDt_Value,
               L_FullResultClass.NishomData,
               L_PersonalDetails
            );

            // Prepares the sources usage instructions on the working AzivatAvoda event inside
            // L_FullResultClass, and not on the caller's Kelet. This pairs with the Finalization
            // call after the execute step.
            BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation
            (
               bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
               bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
               bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
               L_FullResultClass.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
            );

            // Fills the read-only preliminary data. The last two arguments are the working
            // AzivatAvoda event and the caller's Kelet AzivatAvoda event. The constants false and
            // Tlt_BH_Bool.True are fixed for this path, and the IsFennoVex date comes from the
            // details parameter rather than from L_FullResultClass.
            BH_WiseRetUnits_Events_11.P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
            (
               bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
               B_isFennoVex,
               L_FullResultClass.Def.Lt_GuiLevel,
               L_FullResultClass.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
               L_FullResultClass.Present.Aux_KizvaAllreadyPayed,
               false,
               L_PersonalDetails,
               L_FullResultClass.Def.NetunimHishuviim,
               L_FullResultClass.Present.Sorted_PresentTaasukaAndMaasik,
               L_FullResultClass.Past.Sorted_HistoriatMaasikim,
               bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
               bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
               Tlt_BH_Bool.True,
               L_UserDef,
               L_FullResultClass.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
               ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
            );

            // Runs the actual TagmulimAndKizva execute step. It passes the original Tlt_BH_Bool
            // IsFennoVex, the force-ptor flag and the two Allow150Percent flags from
            // L_UserDef.NohalNezivut, which exist only after validation has filled L_UserDef.
            BH_WiseRetUnits_Events_15.P_BH_WiseRet_Actual_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData
            (
               bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               bH_WiseRet_MainEvents_Execute_IsFennoVex,
               bH_WiseRet_MainEvents_Execute_Force_GoIntoPtorRequestEventForAzivatAvodaEvent,
               L_UserDef.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil,
               L_UserDef.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
               bH_WiseRet_MainEvents_Execute_WithReset,
               bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
               bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
               L_UserDef,
               L_FullResultClass,
               ref_bH_WiseRet_MainEvents_Execute_Kelet,
               ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
            );

            // Finalizes the instructions with true and with the caller's own form identification,
            // so whatever it writes there reaches the caller. The UsingTagmulimHon variant instead
            // passes false and a throwaway object.
            BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization
            (
               bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
               bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
               bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
               true,
               ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
               ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
            );

            // Last step. It receives the prior event classes object flagged active before
            // validation, the full working result and the CalculationDateSetUp from the caller's
            // Kelet Def.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
            (
               L_BH_WiseRet_PriorEventClassesToBeSaved,
               L_FullResultClass,
               ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
            );
         }
      }

      #endregion

      #region P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData

      /// <summary>
      /// Fill-only variant for the UsingTagmulimHon event on AzivatAvoda. It makes no preliminary
      /// allow-to-calculate call and runs no execute step. Validation gets the ActivateOnly flag as
      /// given, and the kizva option is derived before the fill. Whatever path is taken, the
      /// caller's form identification ends up reset and marked not relevant.
      /// </summary>
      public static void P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
      (
         T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
         Boolean bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
         Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
         Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
         Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
         Boolean bH_WiseRet_MainEvents_IsFennoVex,

         T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
         Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
         Boolean bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
         Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,

         Int32 bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,

         Boolean bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,

         Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
         Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
         T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,

         T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet,

         T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,
         T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
      )

      {
         // Assigned only inside the IsCalculationAvailable branch and used only there.
         Tlt_BH_AllProgramsKizvaOption L_KizvaOption;
         // Fresh working objects handed to validation in the same way as in the TagmulimAndKizva
         // variant.
         T_BH_WiseRet_UserDef L_UserDef = new T_BH_WiseRet_UserDef();
         T_BH_WiseRet L_FullResultClass = new T_BH_WiseRet();
         Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow L_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Is_No;
         T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures L_AdditionalPropertiesForValidationOf_ValidationProcedures_Class = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
         T_BH_PersonalDetails L_PersonalDetails = new T_BH_PersonalDetails();
         T_BH_WiseRet_PriorEventClassesToBeSaved L_BH_WiseRet_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();
         // Local target for Finalization, so that what it writes about the form never reaches the
         // caller's form identification object.
         T_BH_FormIdentification L_Aux_FormIdentification = new T_BH_FormIdentification();

         //----------------------------------------

         L_BH_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;

         // Validation for this variant fills the same local objects as the TagmulimAndKizva
         // variant. Here IsFennoVex is already a Boolean and needs no conversion.
         BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_UsingTagmulimHon2012EventForAzivatAvodaEvent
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

            bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,

            bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
            bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
            bH_WiseRet_MainEvents_Execute_UserDef_Kelet,

            ref_bH_WiseRet_MainEvents_Execute_Kelet,

            ref L_AddHierarchyOfProprtiesNamesUntillNow,
           L_AdditionalPropertiesForValidationOf_ValidationProcedures_Class,
            ref_bH_WiseRet_MainEvents_Execute_ErrorData,
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
            L_UserDef,
            L_FullResultClass,
            L_BH_WiseRet_PriorEventClassesToBeSaved
         );

         //----------------------------------------

         if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
         {
            // Same personal-details step as in the execute variant. It must come before the fill,
            // which receives L_PersonalDetails.
            BH_CommonUnits_General_1.P_BH_SetPersonalDetails
            (
               L_FullResultClass.Future.PrishaDate.NumDt_Date,
               L_AdditionalPropertiesForValidationOf_ValidationProcedures_Class.DeathDate.PropertyValueToBeUsed.NumDt_Value,
               L_FullResultClass.NishomData,
               L_PersonalDetails
            );

            // Derives the kizva option from the Lt_KizvaOption in the working event's PrishaDef
            // together with L_FullResultClass.Def. This relies on validation having filled both.
            L_KizvaOption = BH_WiseRetUnits_0.F_BH_WiseRet_Get_RequestedKizvaOptionForMimushNehesFinancyAsKizva
            (
                L_FullResultClass.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption,
                L_FullResultClass.Def
            );

            // Prepares the instructions on the working event, before the fill. Finalization comes
            // after it.
            BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation
            (
               bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
               bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
               bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
               L_FullResultClass.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
            );

            // Fills the read-only preliminary data from the Def fields (requested calculation
            // date, Anona, DestinationForKupaLoMeshalemetLekizva, NetunimHishuviim), the personal
            // details and the derived kizva option, into the caller's Kelet AzivatAvoda event.
            BH_WiseRetUnits_Events_10.P_BH_WiseRet_Actual_UsingTagmulimHonEvent_FillReadOnlyPreliminaryData
            (
               bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
               L_FullResultClass.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
               L_FullResultClass.Def.Anona,
               L_FullResultClass.Def.DestinationForKupaLoMeshalemetLekizva,
               L_FullResultClass.Def.NetunimHishuviim,
               L_PersonalDetails,
               L_KizvaOption,
               bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
               bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
               L_FullResultClass.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
               ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
            );

            // Finalizes with false and the throwaway L_Aux_FormIdentification, which differs from
            // the execute variant that passes true and the caller's object.
            BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization
            (
               bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
               bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
               bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
               false,
               ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
               L_Aux_FormIdentification
            );

            // Same retrieval step as in the execute variant, using the caller's Kelet
            // CalculationDateSetUp.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
            (
               L_BH_WiseRet_PriorEventClassesToBeSaved,
               L_FullResultClass,
               ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
            );
         }

         // Runs outside the IsCalculationAvailable branch, so the caller's form identification is
         // cleared even when validation wrote to it or the calculation was not available.
         // B_IsRelevant is set to false explicitly after Reset, so it is false whatever Reset
         // leaves in it.
         ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
         ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant = false;
      }

      #endregion
   }
}
