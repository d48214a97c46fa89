/*
 * Routes GUI-side requests for the AzivatAvoda event to the event-processing classes: filling
 * read-only preliminary data, running the calculation after data entry, searching and retrieving
 * target interest, and validating and executing finalization, all in the Lt_From2012 and
 * Lt_PtorOnManak_NoPrisa setting. The wrappers create fresh local parameter objects on every call
 * and pass the caller's Kelet on, together with the user-definition Kelet, ErrorData and
 * FormIdentification where the callee takes them. Where the Kelet must be primed, its Set_ details
 * call runs first with a null MeholelName and the default date. The same details object then goes
 * to the event method. The search wrapper clears Def.Progress.B_StopCalculation before it starts.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_SearchTargetInterest_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
  public static partial class BH_WiseRet_MainUnit
  {
    //*** 856467 *** BH_WiseRet_MainUnit *** Tax Calculation Event for Azivat Avoda Event *** Klita, Fill Read Only Preliminary Data *** Call GUI

    public static void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
                                                                                                                                                      T_BH_WiseRet_UserDef_Kelet                                      bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                                                                      T_BH_WiseRet_Kelet                                              ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                                                      T_BH_ErrorData                                                  ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                                                      T_BH_FormIdentification                                         ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                                                                                     )
    { // Start of P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call

      // *** Local Variables ***

      T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda   L_Call_CalculateWhatWasEntereDetails = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
      // A new, default-constructed parameter object is made on each call. This wrapper sets none
      // of its members and only passes it as the first argument of the fill routine, so its
      // contents come from its constructor and from whatever the callee writes. The details object
      // above is also new on each call. Nothing from an earlier GUI call can therefore reach the
      // Set_ call below through these locals.
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation                              L_SimpleGui_DetailsForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

      // ***

      ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, L_Call_CalculateWhatWasEntereDetails);


      // Gives the fill routine the same details object that the Set_ call just received, so that
      // call must stay first. The first ten arguments are the same in the validate and execute
      // wrappers below: the parameter object, false, the Null event type and calculation target,
      // Lt_NotAllowed, false, the details object, Lt_False, true and Lt_ByTheUser. The GUI-source
      // flag is read from the Results branch of the A_No usage instructions at the moment of the
      // call, after the Set_ call has run. A literal false follows it before the From2012 option.
      BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_TaxCalculationEvent_FillReadOnlyPreliminaryData(
                                                                                                 L_SimpleGui_DetailsForPrepareProgramKayamForFutureCalculation,
                                                                                                 false,
                                                                                                 Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                                                                                 Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                                                                                                 Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                                                                                                 false,
                                                                                                 L_Call_CalculateWhatWasEntereDetails,
                                                                                                 Tlt_BH_Bool.Lt_False,
                                                                                                 true,
                                                                                                 Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                                                                                                 ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.Results.Lt_GuiSourceCall,
                                                                                                 false,
                                                                                                 Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                                                                                                 Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                                                                                                 bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                 ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                 ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                 ref_bH_WiseRet_MainUnit_ReturnFormIdentification);


    } // End of P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call


    //*** 657111 *** BH_WiseRet_MainUnit *** Execute Tax Calculation Event for Azivat Avoda Event *** After Enter Data *** Nushat Shiluv From 2012 *** Pttor On Manak *** Call (With or Without ExitGui)

    public static void P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
                                                                                                                                               T_BH_WiseRet_UserDef_Kelet                              bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                                                               T_BH_WiseRet_Kelet                                      ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                                               T_BH_ErrorData                                          ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                                               T_BH_FormIdentification                                 ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                                                                                                                                               bool                                                    bH_WiseRet_MainUnit_WithReset
                                                                                                                                              )
    { // Start of P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call

      // *** Local Variables ***

      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation                              L_SimpleGui_DetailsForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

      // ***


      BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa(
                                                                                                                                                                      L_SimpleGui_DetailsForPrepareProgramKayamForFutureCalculation,
                                                                                                                                                                      bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                                                                                      ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                                                                      ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                                                                      ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                                                                                                                                                                      true,
                                                                                                                                                                      bH_WiseRet_MainUnit_WithReset
                                                                                                                                                                     );

    } // End of P_BH_WiseRet_Execute_TaxCalculationEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call


    //*** 857989 *** BH_WiseRet_MainUnit *** Tax Calculation Event for Azivat Avoda Event *** Search Target Interest *** Nushat Shiluv From 2012 *** Pttor On Manak *** Call

    public static void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
                                                                                                                                              T_BH_WiseRet_UserDef_Kelet                                      bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                                                              T_BH_WiseRet_Kelet                                              ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                                              T_BH_ErrorData                                                  ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                                              T_BH_FormIdentification                                         ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                                                                             )
    { // Start of P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call

      // *** Change Kelet.Def.Progress.B_StopCalculation parameter to false ***
      ref_bH_WiseRet_MainUnit_Kelet.Def.Progress.B_StopCalculation = false;
      // ***

      BH_WiseRet_MainEvents_SearchTargetInterest.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest(
                                                                                                                          true,
                                                                                                                          Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                                                                                                                          Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                                                                                                                          Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                                                                                                                          bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                                          ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                          ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                          ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                                                         );


    } // End of P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_SearchTargetInterest_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call


    //*** 495829 *** BH_WiseRet_MainUnit *** Tax Calculation Event for Azivat Avoda Event *** Retreive Interest OF Program Kayam And Nehasim Finansiim *** Nushat Shiluv From 2012 *** Pttor On Manak *** Call

    public static void P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call(
                                                                                                                                                                              T_BH_WiseRet_UserDef_Kelet                                      bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                                                                                              T_BH_WiseRet_Kelet                                              ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                                                                              T_BH_ErrorData                                                  ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                                                                              T_BH_FormIdentification                                         ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                                                                                                             )
    { // Start of P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call

      // Unlike the search wrapper above, this one does not clear Def.Progress.B_StopCalculation
      // and does not pass on the user-definition Kelet or the ErrorData argument. The callee
      // receives only the option, the variant, the Kelet and the form identification. The search
      // wrapper sets the stop flag to false right before searching, so the search starts with it
      // false whatever an earlier run left there. The AfterEnterData wrapper further up passes a
      // fresh SimpleGui parameter object, a literal true and the caller's WithReset flag to the
      // Execute_And_UntilStopFlag routine.
      BH_WiseRet_MainEvents_SearchTargetInterest.P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim(
                                                                                                                                                        Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                                                                                                                                                        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                                                                                                                                                        ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                                                        ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                                                                                       );

    } // End of P_BH_WiseRet_TaxCalculationEventForAzivatAvodaEvent_RetreiveInterestOfProgramKayam_And_NehasimFinansiim_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call


    //*** 870207 *** BH_WiseRet_MainUnit *** Validate Azivat Avoda Finalization Event *** Nushat Shiluv From 2012 *** Pttor On Manak *** Call GUI

    public static void P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
                                                                                                                              T_BH_WiseRet_UserDef_Kelet                              bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                                              T_BH_WiseRet_Kelet                                      bH_WiseRet_MainUnit_Kelet,
                                                                                                                              T_BH_ErrorData                                          ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                              T_BH_FormIdentification                                 ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                                                             )
    {  // Start of P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call

      // *** Local Variables ***
      T_BH_WiseRet_UserDef                                                                     Lt_Result_BH_WiseRet_MainUnit_UserDef_Kelet = new T_BH_WiseRet_UserDef();
      // Together with the T_BH_WiseRet_UserDef on the line above, this T_BH_WiseRet is a
      // default-constructed result holder passed to the validator after the form identification.
      // These are not the _Kelet types used for input. This wrapper neither returns nor stores
      // them, so the caller sees nothing of them directly. The outcome reaches the caller only
      // through the Kelet, ErrorData and FormIdentification objects it passed in.
      T_BH_WiseRet                                                                             Lt_Result_BH_WiseRet_MainUnit_Kelet = new T_BH_WiseRet();
      // Created with default values, this object has B_ActivatePriorEventClassesToBeSaved set to
      // true below, between the Set_ call and the validate call. It is then passed as the last
      // argument. The validate routine therefore always receives it switched on from this wrapper.
      T_BH_WiseRet_PriorEventClassesToBeSaved                                                  L_BH_WiseRet_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();
      // This is the same kind of details object as in the fill and execute wrappers. The Set_ call
      // below receives it first, with a null MeholelName and the default date. The validate
      // routine then receives it as its seventh argument, so the two calls must keep this order.
      T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda   L_Call_CalculateWhatWasEntereDetails = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
      // A fresh SimpleGui parameter object that is left untouched here and passed first to the
      // validator. The Kelet parameter of this method has no ref_ prefix but is used in the same
      // way as in the other wrappers. It receives the Set_ call and then goes to the validator as
      // the input Kelet, alongside the separate result holders.
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation                      L_SimpleGui_DetailsForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

      // ***

      bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, L_Call_CalculateWhatWasEntereDetails);


      // Save Await Action
      L_BH_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;


      // The first ten arguments match the fill and execute wrappers. Where those read a GUI-source
      // flag from Kelet, this call passes a single literal false before the From2012 option and
      // the NoPrisa variant. After the user-definition Kelet, Kelet, ErrorData and
      // FormIdentification come the two result holders and the prior-event object, in that order.
      // Within this method, Set_ primes the details and the activation flag is set to true, and
      // only then does this call run.
      BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_FinalizationEventForAzivatAvodaEvent(
                                                                                                L_SimpleGui_DetailsForPrepareProgramKayamForFutureCalculation,
                                                                                                false,
                                                                                                Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                                                                                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                                                                                                Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                                                                                                false,
                                                                                                L_Call_CalculateWhatWasEntereDetails,
                                                                                                Tlt_BH_Bool.Lt_False,
                                                                                                true,
                                                                                                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                                                                                                false,
                                                                                                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                                                                                                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                                                                                                bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                bH_WiseRet_MainUnit_Kelet,
                                                                                                ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                                                                                                Lt_Result_BH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                Lt_Result_BH_WiseRet_MainUnit_Kelet,
                                                                                                L_BH_WiseRet_PriorEventClassesToBeSaved
                                                                                               );

    } // End of P_BH_WiseRet_Validate_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call


    //*** 562119 *** BH_WiseRet_MainUnit *** Execute Azivat Avoda Finalization Event *** Nushat Shiluv From 2012 *** Pttor On Manak *** Call GUI

    public static void P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call(
                                                                                                                           T_BH_WiseRet_UserDef_Kelet                              bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                                           T_BH_WiseRet_Kelet                                      ref_bH_WiseRet_MainUnit_Kelet,
                                                                                                                           T_BH_ErrorData                                          ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                                           T_BH_FormIdentification                                 ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                                                          )
    { // Start of P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call

      // *** Local Variables ***

      T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda   L_Call_CalculateWhatWasEntereDetails = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
      // Fresh details and SimpleGui parameter objects are created on each call, as in the fill
      // wrapper. The details object goes to the Set_ call below first and then to the finalization
      // routine as its seventh argument, so this order must be kept.
      T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation                              L_SimpleGui_DetailsForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();


      // ***

      ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(Tlt_BH_WiseRest_MeholelName.Null, BH_CommonConst_0.L_BH_DefaultDate, L_Call_CalculateWhatWasEntereDetails);


      // Runs the finalization with the same first ten arguments as the fill and validate calls.
      // The GUI-source flag comes from the Finalization branch of the A_No usage instructions, not
      // the Results branch that the fill wrapper reads. It is followed directly by the From2012
      // option, with no extra boolean in between as there is in the fill call. C# evaluates the
      // arguments left to right before the call, so the flag has the value present after the Set_
      // call above has run.
      BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent(
                                                                                      L_SimpleGui_DetailsForPrepareProgramKayamForFutureCalculation,
                                                                                      false,
                                                                                      Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                                                                                      Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                                                                                      Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                                                                                      false,
                                                                                      L_Call_CalculateWhatWasEntereDetails,
                                                                                      Tlt_BH_Bool.Lt_False,
                                                                                      true,
                                                                                      Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                                                                                      ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.Finalization.Lt_GuiSourceCall,
                                                                                      Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                                                                                      Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                                                                                      bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                      ref_bH_WiseRet_MainUnit_Kelet,
                                                                                      ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                      ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                     );

    } // End of P_BH_WiseRet_Execute_AzivatAvodaFinalizationEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call


    //*** 840874 *** BH_WiseRet_MainUnit *** Claim For Azivat Avoda Event *** Manak Tax Calculation And Prisa Event *** GUI *** Call

    public static void P_BH_WiseRet_Validate_ManakTaxCalculationAndPrisaEventForAzivatAvodaEvent_GUI_Call(
                                                                                                          T_BH_WiseRet_UserDef_Kelet                              bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                          T_BH_WiseRet_Kelet                                      ref_bH_WiseRet_Kelet,
                                                                                                          T_BH_ErrorData                                          ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                          T_BH_FormIdentification                                 ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                                         )
    { // Start of P_BH_WiseRet_Validate_ManakTaxCalculationAndPrisaEventForAzivatAvodaEvent_GUI_Call
    } // End of P_BH_WiseRet_Validate_ManakTaxCalculationAndPrisaEventForAzivatAvodaEvent_GUI_Call


    //*** 719830 *** BH_WiseRet_MainUnit *** Manak Tax Calculation And Prisa Event For Azivat Avoda Event *** GUI *** Call
    public static void P_BH_WiseRet_ManakTaxCalculationAndPrisaEventForAzivatAvodaEvent_GUI_Call(
                                                                                                 T_BH_WiseRet_UserDef_Kelet                              bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                 T_BH_WiseRet_Kelet                                      ref_bH_WiseRet_Kelet
                                                                                                 )
    { // Start of P_BH_WiseRet_ManakTaxCalculationAndPrisaEventForAzivatAvodaEvent_GUI_Call

      //*** Local Variables ***
      T_BH_FormIdentification                 L_BH_WiseRet_Nothing_ReturnFormIdentification = new T_BH_FormIdentification();
      //***

    } // End of P_BH_WiseRet_ManakTaxCalculationAndPrisaEventForAzivatAvodaEvent_GUI_Call


    //*** 977228 *** BH_WiseRet_MainUnit *** Meshihat Kizva Event For Azivat Avoda Event *** Validate *** GUI *** Call
    public static void P_BH_WiseRet_Validate_MeshihatKizvaEventForAzivatAvodaEvent_GUI_Call(
                                                                                           T_BH_WiseRet_UserDef_Kelet                              bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                           T_BH_WiseRet_Kelet                                      ref_bH_WiseRet_Kelet,
                                                                                           T_BH_ErrorData                                          ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                           T_BH_FormIdentification                                 ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                          )
    {
    } // End of P_BH_WiseRet_Validate_MeshihatKizvaEventForAzivatAvodaEvent_GUI_Call

    //*** 979725 *** BH_WiseRet_MainUnit *** Meshihat Kizva Event For Azivat Avoda Event *** Fill Read Only Preliminary Data *** GUI *** Call
    public static void P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_GUI_Call(
                                                                                                               T_BH_WiseRet_UserDef_Kelet                              bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                                               T_BH_WiseRet_Kelet                                      ref_bH_WiseRet_Kelet,
                                                                                                               T_BH_ErrorData                                          ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                                               T_BH_FormIdentification                                 ref_bH_WiseRet_MainUnit_ReturnFormIdentification
                                                                                                              )
    { // Start of P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_GUI_Call
    } // End of P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_GUI_Call

    //*** 191451 *** BH_WiseRet_MainUnit *** Meshihat Kizva Event For Azivat Avoda Event *** After Enter Data $$$ Calll
    public static void P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_AfterEnterData_Call(
                                                                                             T_BH_WiseRet_UserDef_Kelet                              bH_WiseRet_MainUnit_UserDef_Kelet,
                                                                                             T_BH_WiseRet_Kelet                                      ref_bH_WiseRet_Kelet,
                                                                                             T_BH_ErrorData                                          ref_bH_WiseRet_MainUnit_ErrorData,
                                                                                             T_BH_FormIdentification                                 ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                                                                                             bool                                                    withReset
                                                                                            )
    { // Start of P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_AfterEnterData_Call
    } // End of P_BH_WiseRet_MeshihatKizvaEventForAzivatAvodaEvent_AfterEnterData_Call

  }
}
