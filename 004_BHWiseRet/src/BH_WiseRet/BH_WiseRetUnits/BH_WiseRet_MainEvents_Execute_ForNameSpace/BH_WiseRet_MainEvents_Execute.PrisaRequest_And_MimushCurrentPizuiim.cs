/*
 * Handles two entry points of the AzivatAvoda event flow. Each one builds fresh working objects,
 * passes them to a validation step, and continues only if the caller's error data then reports
 * IsCalculationAvailable. In that case it runs source-usage preparation, an event calculation,
 * source-usage finalization and retrieval of the saved prior-event classes against the caller's
 * Kelet. The first entry point serves the PrisaRequest event after data entry: it computes whether
 * only the preliminary pass is active and adds an auto-working preparation step when requested.
 * The second fills read-only preliminary data for MimushCurrentPizuiim, first deriving personal
 * details and a kizva option from the validated working copy. This file's code keeps no state
 * between calls; every working object is a local created per call, while the caller's Kelet, error
 * data and form identification objects are passed straight through to the steps.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_19_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace
{
  //:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
  //:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
  //:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
  //-Parent Name Space:[BH_WiseRet.BH_WiseRetUnits]
  //-Current Name Space:[BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace]
  //:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
  //:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
  //:::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
  //>
  internal static partial class BH_WiseRet_MainEvents_Execute
  {
    #region FormsEvents
    //=============================================================================================
    public static void P_BH_WiseRet_Execute_PrisaRequestEvent_AfterEnterData
                                                    (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                     bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                                                     bool bH_WiseRet_MainEvents_Execute_IsPreliminaryCalculationPriorToTargetAndConstarin,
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
                                                     Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_Force_WithoutReset_On_TaxPayment,
                                                     bool bH_WiseRet_MainEvents_Execute_WithReset,
                                                     bool bH_WiseRet_MainEvents_Execute_IsAutoWorking,
                                                     Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                     Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                     Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_Execute_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                                                     T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                                                     T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet,
                                                     T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                                                     T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
    {
      #region //.[Declaring Local Variables.]
      // Starts at NONE and is the only argument passed with ref to validation, so validation can
      // replace the value itself rather than only change members of an object. After validation
      // returns, this method does not read it again; it exists for that call.
      Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow                    bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.NONE;
      //.
      T_BH_WiseRet_UserDef                                            bH_WiseRet_MainEvents_Execute_UserDef_PriorToValidation = new T_BH_WiseRet_UserDef();
      // A new working instance is created on every call, so nothing from an earlier request
      // carries over. It goes into validation first, and every later step either receives it whole
      // or reads its Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda branch. Those steps
      // therefore work with whatever this same instance holds once validation has returned.
      // Replacing it with a different instance between the calls would cut that link.
      T_BH_WiseRet                                                    bH_WiseRet_MainEvents_Execute_Wrkng = new T_BH_WiseRet();
      // Handed to validation as a fresh instance and not read again in this method. The
      // MimushCurrentPizuiim entry point below, in contrast, reads its DeathDate after validation.
      T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures         bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
      // The same instance is passed to validation and later to
      // P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses. That
      // shared instance is what links the two calls. Its B_ActivatePriorEventClassesToBeSaved flag
      // is set to true before validation runs, so validation already receives it switched on.
      T_BH_WiseRet_PriorEventClassesToBeSaved         bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();
      // The initial false value is overwritten by the next statement before any use. The value
      // actually used comes from F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary, which is
      // called with a literal false first argument plus the caller's Force_False, WithReset and
      // IsAutoWorking flags. It then goes to validation as the ActivateOnly argument, which the
      // second entry point instead receives directly from its caller.
      bool bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary = false;
      #endregion //.[Declaring Local Variables.]
      //===========================================================================
      #region //.[.[Program.]-Validation-Preliminary-without Kizva .]
      //---------------------------------------------------------------------------
      bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary = BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary
                                            (false,
                                             bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
                                             bH_WiseRet_MainEvents_Execute_WithReset,
                                             bH_WiseRet_MainEvents_Execute_IsAutoWorking);
      //.
      bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;
      // Validation receives every caller input along with the fresh locals declared above, and it
      // runs before anything reads those locals. When it leaves IsCalculationAvailable false, the
      // method does nothing further: no preparation, calculation, finalization or class retrieval.
      // The caller's Kelet then holds only what validation itself put there. When
      // IsCalculationAvailable is true, the later calls follow a fixed order. Preparation reads
      // the working AzivatAvoda. The optional auto-working step comes next, then Events_19 and
      // Events_12 write into the Kelet's AzivatAvoda. Finalization is called with true and the
      // caller's form identification, and class retrieval comes last.
      BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_PrisaRequestEventForAzivatAvodaEvent
                                                     (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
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
                                                      ref bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow,
                                                      bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_ValidationProcedures,
                                                      ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                                                      ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
                                                      bH_WiseRet_MainEvents_Execute_UserDef_PriorToValidation,
                                                      bH_WiseRet_MainEvents_Execute_Wrkng,
                                                      bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved);
      //---------------------------------------------------------------------------
      if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
      {
        //.[Source Usage Instructions.]
        BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation
                                                        (bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                         bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                         bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                         bH_WiseRet_MainEvents_Execute_Wrkng.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
        //---------------------------------------------------------------------------
        if (bH_WiseRet_MainEvents_Execute_IsAutoWorking)
        {
          // Runs only when the caller passes IsAutoWorking true. It is the only place in this
          // method that uses IsPreliminaryCalculationPriorToTargetAndConstarin, so that flag has
          // no effect otherwise. It receives both the working AzivatAvoda and its Instruction
          // member as separate arguments, plus the Kelet's AzivatAvoda. It sits after source-usage
          // preparation and before FillReadOnlyPreliminaryData and the Events_12 calculation, so
          // those steps run on these objects after it has had them. Moving it later would change
          // what they receive.
          BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_Execute_PrisaRequestEvent_AutoWorking_Prepare
                                                        (bH_WiseRet_MainEvents_Execute_IsPreliminaryCalculationPriorToTargetAndConstarin,
                                                         bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                         bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                         bH_WiseRet_MainEvents_Execute_Wrkng.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction,
                                                         bH_WiseRet_MainEvents_Execute_Wrkng.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                                                               ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
        }//if (bH_WiseRet_MainEvents_Execute_IsAutoWorking)
        //-------------------------------------------------------------------------
        #region //.[Calculations and prepare return data according to included mode.]
        //-----------------------------------------------------------------------
        BH_WiseRetUnits_Events_19.P_BH_WiseRet_Actual_PrisaRequestEvent_FillReadOnlyPreliminaryData
                                            (bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                             bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                             bH_WiseRet_MainEvents_Execute_UserDef_PriorToValidation,
                                             bH_WiseRet_MainEvents_Execute_Wrkng,
                                                                ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
        //-------------------------------------------------------------------------  
        BH_WiseRetUnits_Events_12.P_BH_WiseRet_Actual_Execute_PrisaRequestEvent_AfterEnterData
                                            (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                             bH_WiseRet_MainEvents_Execute_Force_WithoutReset_On_TaxPayment,
                                             bH_WiseRet_MainEvents_Execute_WithReset,
                                             bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                             bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                             bH_WiseRet_MainEvents_Execute_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                                             bH_WiseRet_MainEvents_Execute_UserDef_PriorToValidation,
                                             bH_WiseRet_MainEvents_Execute_Wrkng,
                                                                ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                             ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification);
        //.
        BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization
                                                      (bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                       bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                       bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                       true,
                                                       ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                                       ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification);
          //.-----------------------------------------------------------------------
        #endregion //.[Calculations and prepare return data according to included mode.]  
        //.-------------------------------------------
        BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses(bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved,
                                                                                                               bH_WiseRet_MainEvents_Execute_Wrkng,
                                                                                                               ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
                                                                                                               );
        //.------------------------------------------
      }//if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
      #endregion  //.[.[Program.]-Validation-Preliminary-without Kizva .]
      //---------------------------------------------------------------------------
    }
    //=============================================================================================
    public static void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                                                    (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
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
                                                     T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet,
                                                     T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                                                     T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
    {
      //.[Declaring Local Variables.]
      Tlt_BH_AllProgramsKizvaOption                 bH_WiseRet_MainEvents_Execute_KizvaOptionForMinushNehesFinancyAsKizva = Tlt_BH_AllProgramsKizvaOption.NONE;
      // Same role as in the PrisaRequest entry point. It starts at NONE, is passed with ref only
      // to validation, and is not read afterward.
      Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow  bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.NONE;
      //.
      T_BH_WiseRet_UserDef                          bH_WiseRet_MainEvents_Execute_UserDef_PriorToValidation = new T_BH_WiseRet_UserDef();
      // This is the working copy that validation receives and that feeds most later arguments.
      // From it come the Future.PrishaDate and NishomData for personal details, the
      // Instruction.PrishaDef.Lt_KizvaOption and Def for the kizva option, and many of the
      // Events_12 calculation's arguments. Those include TeudatZehut,
      // Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, Def.Lt_GuiLevel,
      // Def.NetunimHishuviim, Present.Aux_KizvaAllreadyPayed and the TargetAndConstrain values.
      // Def.DestinationForKupaLoMeshalemetLekizva is passed in two separate argument positions of
      // that call.
      T_BH_WiseRet                                  bH_WiseRet_MainEvents_Execute_Wrkng = new T_BH_WiseRet();

      // The same instance must go to validation and then to P_BH_SetPersonalDetails. After
      // validation, its DeathDate.PropertyValueToBeUsed.NumDt_Value is read as the second date
      // argument, so giving SetPersonalDetails a new instance would supply its default value
      // instead.
      T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();

      // Created empty and passed as the last argument of P_BH_SetPersonalDetails, then handed to
      // the Events_12 calculation. SetPersonalDetails therefore has to stay ahead of the
      // calculation, or the calculation would receive the instance before that call has had it.
      T_BH_PersonalDetails                         bH_WiseRet_MainEvents_Execute_PersonalDetails = new T_BH_PersonalDetails();
      // Plays the same role as in the PrisaRequest entry point. Its
      // B_ActivatePriorEventClassesToBeSaved flag is set to true before validation, and the same
      // instance is later given to the class-retrieval step.
      T_BH_WiseRet_PriorEventClassesToBeSaved      bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved     = new T_BH_WiseRet_PriorEventClassesToBeSaved();
      // A local form identification, distinct from the caller's. Source-usage finalization
      // receives this one, while the caller's object goes only to validation and is reset at the
      // end of the method. So any form identification produced by finalization here stays in this
      // local and is not handed back to the caller.
      T_BH_FormIdentification                      bH_WiseRet_MainEvents_Execute_ReturnFormIdentification       = new T_BH_FormIdentification();
      // An extra argument taken only by this validation overload. It is created fresh, passed to
      // validation, and not read again in this method.
      T_BH_DetailsForTaxCalculations               bH_WiseRet_MainEvents_Execute_DetailsForTaxCalculations      = new T_BH_DetailsForTaxCalculations();
      //===========================================================================
      bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;
      //=============================================================================================
      #region //.[Validation.] 
      //---------------------------------------------------------------------------
      BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MimushCurrentPizuiimEventForAzivatAvodaEvent
                                                     (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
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
                                                       ref bH_WiseRet_MainEvents_Execute_AddHierarchyOfProprtiesNamesUntillNow,
                                                       bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_ValidationProcedures,
                                                       ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                                                       ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
                                                       bH_WiseRet_MainEvents_Execute_UserDef_PriorToValidation,
                                                       bH_WiseRet_MainEvents_Execute_Wrkng,
                                                       bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved,
                                                       bH_WiseRet_MainEvents_Execute_DetailsForTaxCalculations);
      //---------------------------------------------------------------------------
      if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
      {
        // Runs only after validation reports IsCalculationAvailable. It combines the working
        // copy's Future.PrishaDate, the validated DeathDate value and NishomData into the local
        // personal details. The next statement replaces the NONE kizva option with the value
        // returned from the working Instruction.PrishaDef.Lt_KizvaOption and Def. Both results are
        // arguments to the Events_12 calculation, so both must be computed before it. Finalization
        // then runs with false where the PrisaRequest entry point passes true.
        BH_CommonUnits_General_1.P_BH_SetPersonalDetails                     (bH_WiseRet_MainEvents_Execute_Wrkng.Future.PrishaDate.NumDt_Date,
                                                                              bH_WiseRet_MainEvents_Execute_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value,
                                                                              bH_WiseRet_MainEvents_Execute_Wrkng.NishomData,
                                                                                     bH_WiseRet_MainEvents_Execute_PersonalDetails);
        //.
        bH_WiseRet_MainEvents_Execute_KizvaOptionForMinushNehesFinancyAsKizva = BH_WiseRetUnits_0.F_BH_WiseRet_Get_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                               (bH_WiseRet_MainEvents_Execute_Wrkng.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption,
                                bH_WiseRet_MainEvents_Execute_Wrkng.Def);
        //.
        BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation
                                                        (bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                         bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                         bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                         bH_WiseRet_MainEvents_Execute_Wrkng.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
        //---------------------------------------------------------------------------
        #region //.[Calculations and prepare return data according to included mode.] 
        //---------------------------------------------------------------------------
        BH_WiseRetUnits_Events_12.P_BH_WiseRet_Actual_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                                        (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                         bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                         bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                         bH_WiseRet_MainEvents_Execute_Wrkng.NishomData.GeneralData.TeudatZehut.NumInt_Number,
                                         bH_WiseRet_MainEvents_Execute_Wrkng.Def.DestinationForKupaLoMeshalemetLekizva,
                                         false,
                                         bH_WiseRet_MainEvents_Execute_Wrkng.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                                         bH_WiseRet_MainEvents_Execute_Wrkng.Def.Lt_GuiLevel,
                                         bH_WiseRet_MainEvents_Execute_Wrkng.Def.DestinationForKupaLoMeshalemetLekizva,
                                         bH_WiseRet_MainEvents_Execute_Wrkng.Def.NetunimHishuviim,
                                         bH_WiseRet_MainEvents_Execute_Wrkng.Present.Aux_KizvaAllreadyPayed,
                                         bH_WiseRet_MainEvents_Execute_UserDef_PriorToValidation,
                                         bH_WiseRet_MainEvents_Execute_Wrkng,
                                         bH_WiseRet_MainEvents_Execute_Wrkng.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.SpecificPurpose,
                                         bH_WiseRet_MainEvents_Execute_Wrkng.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.InheritanceDemmand.NumDb_Amount,
                                         bH_WiseRet_MainEvents_Execute_Wrkng.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain.RezervaDemmand.NumDb_Amount,
                                         bH_WiseRet_MainEvents_Execute_PersonalDetails,
                                         bH_WiseRet_MainEvents_Execute_KizvaOptionForMinushNehesFinancyAsKizva,
                                         bH_WiseRet_MainEvents_Execute_Wrkng.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                                                                           ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
        //-------------------------------------------------------------------------
        //.[Source Usage Instructions.]
        BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization
                                                      (bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                       bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                       bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                       false,
                                                       ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                                       bH_WiseRet_MainEvents_Execute_ReturnFormIdentification);
        //-------------------------------------------------------------------------
        #endregion //.[Calculations and prepare return data according to included mode.] 
        //---------------------------------------------------------------------------
        //---------------------------------------------
        BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses
                                                                                (bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved,
                                                                                 bH_WiseRet_MainEvents_Execute_Wrkng,
                                                                                                ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
                                                                                 );
        //------------------------------------------
      }//if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
      #endregion //.[Validation.] 
      //---------------------------------------------------------------------------

      //===========================================================================
      ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
      // This and the Reset above sit outside the IsCalculationAvailable block, so they run whether
      // or not the calculation ran. Setting the flag after Reset means it ends false on every
      // normal return, whatever Reset itself assigns. The caller's form identification, which
      // validation may have filled, therefore comes back marked as not relevant.
      ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant = false;
    }
    //=============================================================================================
    #endregion //.[FormsEvents.]
    //***********************************************
  }
  //*******
}
