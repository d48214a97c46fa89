/*
 * Runs a loop that keeps processing WiseRet events until a stop check says to halt. On each pass,
 * the property name of the last entry in the caller's form-identification hierarchy is turned into
 * an event kind. A switch then runs the matching event's fill step, the shared check
 * F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag and, when that check returns 0, the apply
 * step. The check is called once more after the switch, and its result alone decides whether the
 * while loop goes on. After the loop, a sources-usage finalization runs on the AzivatAvoda part of
 * the caller's Kelet.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_GeneralUnit_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Events_UntilStopFlag_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_Instruction_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;


using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainEvents_UntilStopFlag_ForNameSpace
    {
    /// <summary>
    /// Static holder for the single entry point below. It declares no fields, so all state of a run
    /// lives in the method's locals and in the objects the caller passes in.
    /// </summary>
    static class BH_WiseRet_MainEvents_UntilStopFlag
        {
        /// <summary>
        /// Most flags are forwarded unchanged to the per-event calls.
        /// SpecialInstructionForTargetAndConstrain is read only by the PtorRequest apply step,
        /// Allowed_TaxFromSourcesMoreThenItWas_AtStart only by the PrisaRequest apply step, and the
        /// GuiSourceCall value only by the finalization after the loop; the event calls get a
        /// literal 0 in that slot. The parameters prefixed ref_ are not C# ref parameters. Callees
        /// can change the objects they point to, and the caller sees that, but a callee that swaps
        /// in a new object via ref changes only this method's variable.
        /// ReturnFormDetailsOfHierarchy must hold at least one entry at the start of every pass.
        /// </summary>
        public static void P_BH_WiseRet_UntilStopFlag 
     (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                       bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                                       T_BH_WiseRet_SpecialInstructionForTargetAndConstrain bH_WiseRet_MainEvents_UntilStopFlag_SpecialInstructionForTargetAndConstrain,
                                       Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                                       Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget  bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                                       Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                      bool bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                                      T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                      bool bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                                      int bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                      bool bH_WiseRet_MainEvents_UntilStopFlag_SearchTargetInterest,
                                      
                                      Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                                      T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                      T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                                      
                                      T_BH_ErrorData ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                                      T_BH_FormIdentification ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification
          
          )
            {

            // Loop control. 0 means run another pass, and any other value ends the loop. The value
            // the while test sees is the one assigned by the check after the switch, whatever a
            // case stored here before that.
            int F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag;
            // Event kind for the current pass, parsed from the last hierarchy entry. It is also
            // the first argument of every stop check, both inside the cases and after the switch.
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch;
            // Set once below and never reassigned, so every validation, fill, check, apply and
            // finalization call in this run receives the same value.
            Tlt_BH_WiseRest_NushatShiluvOption Tlt_BH_WiseRest_NushatShiluvOption_At2012;
            // Like the option above, this is assigned once and stays fixed for the whole call. It
            // travels alongside that option into nearly every call below.
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent;

            // Three sub-option objects, created once before the loop. Only the Instruction case
            // uses them, passing them as the last three arguments of
            // P_BH_WiseRet_Create_Instruction_MeshihatKsafimMapping. They are not recreated
            // between passes, so a second Instruction pass gets the same objects with whatever the
            // first pass left in them.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet Kelet_BH_WiseRet_PtorOnKizva_Or_PtorOnManakOptions =
                                       new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            // Second of the three sub-option objects. It goes into the middle one of the three
            // trailing slots of the Instruction mapping call.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet Kelet_BH_WiseRet_PtorOnKizva_Or_PtorOnManakOptions_VisGapYeziaLemakalZmanit =
                                       new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();
            // Third sub-option object. It fills the last argument slot of the Instruction mapping
            // call.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet Kelet_BH_WiseRet_PtorOnKizva_Or_PtorOnManakOptions_PeriodInternship =
                                       new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet();

            // Local form identification, shared by every fill step across all passes. The fill
            // steps get this object instead of the caller's, so nothing they write into it reaches
            // the hierarchy the loop reads at the top of each pass. Only the apply steps and the
            // finalization receive the caller's form identification.
            T_BH_FormIdentification Fl_BH_WiseRet_UntilStopFlag_Form_Identification = new T_BH_FormIdentification();

            // Extra user-definition object, passed only to the PrisaRequest fill step next to the
            // caller's own UserDef. It is created once and not reset between passes.
            T_BH_WiseRet_UserDef Kelet_2_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();

            // Secondary T_BH_WiseRet object reused across all passes. It is handed to the
            // ManakPrisha apply, Instruction apply, PrisaRequest fill and MimushCurrentPizuiim
            // apply calls, and Reset is called on it right before each of those four uses.
            T_BH_WiseRet REF_Kelet_2_wiseret = new T_BH_WiseRet();
            // Tax-calculation details, passed only to the MimushCurrentPizuiim apply step as its
            // last argument. The one instance lives for the whole loop and is not reset here
            // between passes.
            T_BH_DetailsForTaxCalculations DetailsForTaxCalculations_Of_HodaotShnatiyotMisuyamot = new T_BH_DetailsForTaxCalculations();

            // Empty single-string list. Its only use is as the argument to
            // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf in the Null and
            // Lt_MeshihatKizva2011 cases.
            T_BH_ListOfOneString Kelet_List_BH_ListOfOneString = new T_BH_ListOfOneString();


            // Fixed for the run, as the overload of each call below expects it next to the
            // PtorOnKizva option.
            Tlt_BH_WiseRest_NushatShiluvOption_At2012 = Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012;


            // Fixed for the run. The same value is passed to the check after every event, so the
            // check always evaluates against this setting.
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent =
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa;


            // Starting at 0 guarantees at least one pass, so at least one event is dispatched
            // before any stop check runs.
            F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag = 0;

            // A break inside the switch leaves only the switch, not this loop. Every pass ends
            // with the check call after the switch, and the loop ends only when that call returns
            // nonzero. If a pass changes neither the state the check reads nor the last hierarchy
            // entry, the next pass dispatches the same event again.
            while (F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag == 0)
                {

                // Takes the entry at index Count - 1. With three entries in the hierarchy, that is
                // index 2; an empty hierarchy would give index -1. Its
                // S_PropertyNameForErrorWizard string is mapped to the enum, and the apply steps,
                // which get the caller's form identification, are the calls here that can change
                // which entry is last on the next pass.
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch =
                                   BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_From_String
                                   (ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification.ReturnFormDetailsOfHierarchy
                                  [ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification.ReturnFormDetailsOfHierarchy.Count - 1]
                                  .S_PropertyNameForErrorWizard);


                // No default branch is present. An event kind not listed below does nothing inside
                // the switch and leaves the decision to the check after it.
                switch (Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch)
                                           {
                    //***************************************
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Null:
                        // For Null, no event step runs. Instead the empty list goes to the shared
                        // routine P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf, and
                        // what follows depends on that routine and on the post-switch check.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                                   (Kelet_List_BH_ListOfOneString);
                        // Leaves the switch only. The post-switch check still runs with Null as
                        // the event kind.
                        break;
                        //**********************************


                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_ManakPrishaMezumanAndKupaMerkazit:
                        // Fill step for the ManakPrishaMezumanAndKupaMerkazit event. It gets the
                        // local form identification, Lt_True in the slot commented as the Hovot
                        // flag, Lt_ByAutoOperation_Or_UntilStopFlag as the validation origin and
                        // true in the slot commented as IsAllowUntilNonAvailability. The apply
                        // call below repeats these values.
                        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                              (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                              bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                              bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                              bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                              bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                              bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                              bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                              Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                              bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                              Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                              true, // bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet.IsAllowUntilNonAvailabilityOfWorkOrYishuv_OrNonFemploymentDate,

                              bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                     ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                   Fl_BH_WiseRet_UntilStopFlag_Form_Identification);


                        // First stop check of this case. It reads the AzivatAvoda group of the
                        // caller's Kelet and the error data after the fill step, so its result
                        // reflects what the fill just wrote. A return of 0 lets the apply step
                        // run; any other value skips it.
                        F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag =

                   BH_WiseRetUnits_Events_UntilStopFlag_0.F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag
                (
               Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch,
                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);


                        // Apply runs only when the fill left no stop condition. When it is
                        // skipped, nothing in this method changes state before the post-switch
                        // check, which is then called with the same arguments as the check just
                        // made.
                        if (F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag == 0)
                                            {
                                            // Clears the shared secondary object before the apply
                                            // step uses it, since the same instance may have been
                                            // filled by another case on an earlier pass.
                                            REF_Kelet_2_wiseret.Reset();
                                            // Apply step for ManakPrisha. Three extra flags follow
                                            // the shared prefix: Lt_True, false and false. The
                                            // secondary object comes before the caller's Kelet
                                            // here, while the Instruction apply call takes them in
                                            // the opposite order. This call gets the caller's form
                                            // identification, so it can change what the next pass
                                            // reads.
                                            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData
                                               (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                    bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                                                    bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                                                    bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                                                    bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                                    bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                                                     bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                   Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                                                  bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                                                  Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                                                    true, // bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet.IsAllowUntilNonAvailabilityOfWorkOrYishuv_OrNonFemploymentDate,
                                                    Tlt_BH_Bool.Lt_True,
                                                    false,
                                                    false,

                                                     bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                            REF_Kelet_2_wiseret,
                                            ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                                            ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                                            ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification);
                                            }
                        // Ends the ManakPrisha case. The post-switch check then decides whether
                        // another pass runs.
                        break;
                    //***************************************
                    //***************************************
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Instruction:
                        // First step of the Instruction case, run before any fill. It takes the
                        // three sub-option objects created before the loop and passes false in the
                        // slot commented as user form validation. The test below reads
                        // IsCalculationAvailable right after this call, so what this call leaves
                        // in the error data decides whether the fill step runs.
                        BH_WiseRet_MainEvents_GeneralUnit.P_BH_WiseRet_Create_Instruction_MeshihatKsafimMapping
                                              (
                                               bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                                               bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                                               bH_WiseRet_MainEvents_FennoVex_Lt_Target,

                                               bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,

                                              bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                                              bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                              Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                                              bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                                              false,  // bH_WiseRet_MainEvents_MabatHaqbazalTtuzavShaImlalVeshuvWas_IfAny,
                                              bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                              false, // bH_WiseRet_MainEvents_ShouldProgramDoUserFormValidation,
                                              ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                     ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,

                          Kelet_BH_WiseRet_PtorOnKizva_Or_PtorOnManakOptions,
                                               Kelet_BH_WiseRet_PtorOnKizva_Or_PtorOnManakOptions_VisGapYeziaLemakalZmanit,
                                                Kelet_BH_WiseRet_PtorOnKizva_Or_PtorOnManakOptions_PeriodInternship

                                              );


                        // When the error data reports no calculation available, the Instruction
                        // fill step is skipped. The stop check and, if it returns 0, the apply
                        // step still run.
                        if ((ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData.IsCalculationAvailable == true))
                                            {
                                            // Fill step for the Instruction event, using the same
                                            // flag set as the ManakPrisha fill: Lt_True, the
                                            // auto-or-until-stop validation origin and true. It
                                            // writes through the local form identification, not
                                            // the caller's.
                                            BH_WiseRet_MainEvents_Instruction.P_BH_WiseRet_InstructionEvent_FillReadOnlyPreliminaryData
                                                   (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                    bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                                                    bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                                                    bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                                                    bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                                    bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                                                    bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                    Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                                                    bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                                                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,

                                                    true, // bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet.IsAllowUntilNonAvailabilityOfWorkOrYishuv_OrNonFemploymentDate,

                                                  bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                                  ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                        ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                        Fl_BH_WiseRet_UntilStopFlag_Form_Identification);


                                            }



                        // This check runs whether or not the fill above ran. For example, if the
                        // mapping call left IsCalculationAvailable false, the check sees the error
                        // data as the mapping left it.
                        F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag =

                   BH_WiseRetUnits_Events_UntilStopFlag_0.F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag
                (
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch,
                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);


                        // Gate for the Instruction apply step. A nonzero result skips both the
                        // reset and the apply.
                        if (F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag == 0)
                                            {
                                            // Clears the shared secondary object before the
                                            // Instruction apply step receives it.
                                            REF_Kelet_2_wiseret.Reset();
                                            // Apply step for the Instruction event. Where the
                                            // other apply calls pass Lt_True after the AzivatAvoda
                                            // details, this one passes
                                            // Lt_YeziaLegimlaot_Piturin_Hitpatrut. It takes the
                                            // two fixed options after the two false flags, and the
                                            // caller's Kelet before the secondary object.
                                            BH_WiseRet_MainEvents_Instruction.P_BH_WiseRet_InstructionEvent_AfterEnterData
                                                      (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                    bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                                                    bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                                                    bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                                                    bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                                    bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                                               bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                 Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut,
                                                   bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                                                   Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                                                  true, // bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet.IsAllowUntilNonAvailabilityOfWorkOrYishuv_OrNonFemploymentDate,

                                                   false,  // bH_WiseRet_MainEvents_IsFromButtonNehiga_Or_UntilStopFlag,
                                                   false, // bH_WiseRet_MainEvents_ShouldSetIsUnableInputConstrainsOnNewEventFromBesiness,
                                                   Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                                                   Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                                                bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                                ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                                                REF_Kelet_2_wiseret,
                                               ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                         ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification);


                                            }
                        // Ends the Instruction case.
                        break;
                    //***************************************
                    //***************************************
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent:
                        // MimushPrevoiuosPizuiim starts with a validation, not a fill. It receives
                        // the two fixed options, the caller's UserDef, Kelet and error data. Its
                        // outcome is read from IsCalculationAvailable just below.
                        BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_ValidateMisMatch_WhenInto_MimushPrevoiuosPizuiimEvent_WithReset_Is_False
                                              (Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                                             Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                                             bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                     ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                        ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);

                        // A false IsCalculationAvailable takes this branch and skips the fill,
                        // check and apply of this event on this pass.
                        if (ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData.IsCalculationAvailable == false)
                            {
                            // Marks the pass as one to stop. The post-switch check still runs
                            // before the while test and assigns the flag again.
                            F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag = 1;
                            }
                        else
                            {
                            // Fill step for MimushPrevoiuosPizuiim. This family of fill calls
                            // passes 0 in the slot commented as GuiSourceCall and true in the slot
                            // commented as IsWantingToStopUntilStopFlag_Api, followed by the two
                            // fixed options.
                            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
              (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
              bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
               bH_WiseRet_MainEvents_FennoVex_Lt_Target,
           bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
            bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
           0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
            true, //bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,

                                              Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                                               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                                              bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                              ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                                 ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                                    Fl_BH_WiseRet_UntilStopFlag_Form_Identification);

                            // Stop check after the MimushPrevoiuosPizuiim fill. It runs only when
                            // the validation above reported a calculation as available.
                            F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag =

                       BH_WiseRetUnits_Events_UntilStopFlag_0.F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag
                    (
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch,
                    Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                        ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                        ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);




                            // Gate for the MimushPrevoiuosPizuiim apply step.
                            if (F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag == 0)
                                                {
                                                // Apply step for MimushPrevoiuosPizuiim. In the
                                                // matching slots it passes 0, false and false, where
                                                // the fill passed 0 and true, and adds one more
                                                // false before the two fixed options. The caller's
                                                // form identification comes last.
                                                BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData
                    (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                    bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                    bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                    bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                    bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                    bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                    bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                    0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                    false, // bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SearchTargetInterest,
                    false, // bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,
                    false,

                    Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                    bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                         ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                               ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                                  ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification);


                                                }
                            }

                        // Ends the MimushPrevoiuosPizuiim case, including the branch where
                        // validation failed.
                        break;
                    //***************************************
                    //***************************************
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva:
                        // Fill step for RezefKizva, built with the same argument layout as the
                        // MimushPrevoiuosPizuiim fill.
                        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
              (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
              bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
               bH_WiseRet_MainEvents_FennoVex_Lt_Target,
           bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
            bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
           0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
            true, //bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,

                                              Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                                               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                                              bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                              ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                                 ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                                    Fl_BH_WiseRet_UntilStopFlag_Form_Identification);

                        // Stop check after the RezefKizva fill. It has the same inputs as every
                        // other in-case check, except that the event kind is now Lt_RezefKizva.
                        F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag =

                   BH_WiseRetUnits_Events_UntilStopFlag_0.F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag
                (
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch,
                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);




                        // Gate for the RezefKizva apply step.
                        if (F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag == 0)
                                            {
                                            // The last three arguments go by C# ref, and no other
                                            // apply call here does that. If the callee assigns a
                                            // new Kelet, error data or form identification, this
                                            // method's variables then point to the new objects, so
                                            // later passes and the finalization use them. The
                                            // caller still holds the originals.
                                            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData
                (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                false, // bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SearchTargetInterest,
                false, // bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,
                false,

                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                     ref ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                           ref ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                              ref ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification);


                                            }





                        // Ends the RezefKizva case.
                        break;
                    //***************************************
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim:

                        // Fill step for RezefPizuiim. Here the Kelet and the error data go by C#
                        // ref, so a replacement object from the callee is what the check just
                        // below reads. The form identification is still the local one.
                        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
              (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
              bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
               bH_WiseRet_MainEvents_FennoVex_Lt_Target,
           bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
            bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
           0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
            true, //bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,

                                              Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                                               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                                              bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                              ref ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                                 ref ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                                    Fl_BH_WiseRet_UntilStopFlag_Form_Identification);

                        // Stop check after the RezefPizuiim fill. If the fill replaced the Kelet
                        // via ref, this reads the AzivatAvoda group of the replacement.
                        F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag =

                   BH_WiseRetUnits_Events_UntilStopFlag_0.F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag
                (
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch,
                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);




                        // Gate for the RezefPizuiim apply step.
                        if (F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag == 0)
                                            {
                                            // Apply step for RezefPizuiim. Unlike the fill above,
                                            // it passes the Kelet, error data and caller's form
                                            // identification by value, so the callee can change
                                            // these objects but cannot replace them.
                                            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData
                (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                false, // bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SearchTargetInterest,
                false, // bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,
                false,

                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                     ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                           ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                              ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification);


                                            }
                        // Ends the RezefPizuiim case.
                        break;


                    //******************************
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011:
                        // As with Null, no event step runs for Lt_MeshihatKizva2011. The empty
                        // list is handed to the same shared routine.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
               (Kelet_List_BH_ListOfOneString);

                        // Leaves the switch, and the post-switch check runs with
                        // Lt_MeshihatKizva2011 as the event kind.
                        break;
                    //****************************
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:



                        // Fill step for UsingTagmulimKizva, with the shared fill layout: 0 and
                        // true in the commented slots, then the fixed options.
                        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
              (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
              bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
               bH_WiseRet_MainEvents_FennoVex_Lt_Target,
           bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
            bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
           0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
            true, //bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,

                                              Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                                               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                                              bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                              ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                                 ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                                    Fl_BH_WiseRet_UntilStopFlag_Form_Identification);

                        // Stop check after the UsingTagmulimKizva fill.
                        F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag =

                   BH_WiseRetUnits_Events_UntilStopFlag_0.F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag
                (
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch,
                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);




                        // Gate for the UsingTagmulimKizva apply step.
                        if (F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag == 0)
                                            {
                                            // Apply step for UsingTagmulimKizva, with the common
                                            // apply tail of 0, false, false and false, then the
                                            // two fixed options.
                                            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData
                (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                false, // bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SearchTargetInterest,
                false, // bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,
                false,

                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                     ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                           ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                              ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification);


                                            }

                        // Ends the UsingTagmulimKizva case.
                        break;
                    //***************************************

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012:
                        // Fill step for the simple-GUI-level TagmulimAndKizva event. Its arguments
                        // match the other fill calls; only its apply call differs in layout.
                        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
              (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
              bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
               bH_WiseRet_MainEvents_FennoVex_Lt_Target,
           bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
            bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
           0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
            true, //bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,

                                              Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                                               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                                              bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                              ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                                 ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                                    Fl_BH_WiseRet_UntilStopFlag_Form_Identification);

                        // Stop check after the simple-GUI-level TagmulimAndKizva fill.
                        F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag =

                   BH_WiseRetUnits_Events_UntilStopFlag_0.F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag
                (
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch,
                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);

                        // Gate for this case's apply step. The bool conversion below happens only
                        // when the apply will run.
                        if (F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag == 0)
                                            {
                                            // Holds the IsFennoVex flag in Tlt_BH_Bool form,
                                            // because this apply overload takes it in that type
                                            // instead of as a bool.
                                            Tlt_BH_Bool TF_bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex;

                                            // Converts the plain bool parameter with
                                            // F_BH_Get_Tlt_BH_Bool_From_Bool. The result replaces
                                            // the raw bool that the other calls pass in the same
                                            // position.
                                            TF_bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex
                                                            =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace.
                    BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool
                           (bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex);

                                            // Apply step with its own layout. After Lt_True comes
                                            // an extra false, then the validation flag, the
                                            // validation origin, true, 0, false and false, with no
                                            // trailing false before the fixed options. Arguments
                                            // copied from another apply call would land in the
                                            // wrong slots here.
                                            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData
                (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                TF_bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                false,
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,

                true, // bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet.IsAllowUntilNonAvailabilityOfWorkOrYishuv_OrNonFemploymentDate,
                0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                false, // bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SearchTargetInterest,
                false, // bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,

                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                     ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                           ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                              ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification);


                                            }



                        // Ends the simple-GUI-level TagmulimAndKizva case.
                        break;
                    //***************************************
                    //*********************
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:

                        // Fill step for UsingTagmulimHon, with the shared fill layout.
                        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_UsingTagmulimHonEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
              (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
              bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
               bH_WiseRet_MainEvents_FennoVex_Lt_Target,
           bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
            bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
           0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
            true, //bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,

                                              Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                                               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                                              bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                              ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                                 ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                                    Fl_BH_WiseRet_UntilStopFlag_Form_Identification);

                        // Stop check after the UsingTagmulimHon fill.
                        F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag =

                   BH_WiseRetUnits_Events_UntilStopFlag_0.F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag
                (
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch,
                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);

                        // Gate for the UsingTagmulimHon apply step.
                        if (F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag == 0)
                                            {
                                            // Apply step for UsingTagmulimHon, with the common
                                            // apply tail. It is one of the calls that can change
                                            // the caller's form identification read at the top of
                                            // the loop.
                                            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData
                (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                false, // bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SearchTargetInterest,
                false, // bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,
                false,

                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                     ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                           ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                              ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification);

                                            }

                        // Ends the UsingTagmulimHon case.
                        break;

                    //***************************************
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                        // Fill step for MimushKerenHishtalmut, with the shared fill layout.
                        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
              (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
              bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
               bH_WiseRet_MainEvents_FennoVex_Lt_Target,
           bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
            bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
           0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
            true, //bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,

                                              Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                                               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                                              bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                              ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                                 ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                                    Fl_BH_WiseRet_UntilStopFlag_Form_Identification);

                        // Stop check after the MimushKerenHishtalmut fill.
                        F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag =

                   BH_WiseRetUnits_Events_UntilStopFlag_0.F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag
                (
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch,
                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);




                        // Gate for the MimushKerenHishtalmut apply step.
                        if (F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag == 0)
                                            {
                                            // Apply step for MimushKerenHishtalmut, with the
                                            // common apply tail.
                                            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData
                (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                false, // bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SearchTargetInterest,
                false, // bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,
                false,

                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                     ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                           ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                              ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification);


                                            }

                        // Ends the MimushKerenHishtalmut case.
                        break;
                    //***************************************
                    //***************************************
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut:
                        // The simple-GUI-level KerenHishtalmut entry runs its own fill and apply
                        // methods, with the MimushKerenHishtalmut argument layout.
                        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
              (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
              bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
               bH_WiseRet_MainEvents_FennoVex_Lt_Target,
           bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
            bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
           0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
            true, //bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,

                                              Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                                               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                                              bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                              ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                                 ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                                    Fl_BH_WiseRet_UntilStopFlag_Form_Identification);

                        // Stop check after the simple-GUI-level KerenHishtalmut fill.
                        F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag =

                   BH_WiseRetUnits_Events_UntilStopFlag_0.F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag
                (
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch,
                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);




                        // Gate for the simple-GUI-level KerenHishtalmut apply step.
                        if (F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag == 0)
                                            {
                                            // Apply step for the simple-GUI-level KerenHishtalmut
                                            // event, with the common apply tail.
                                            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData
                (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                false, // bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SearchTargetInterest,
                false, // bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,
                false,

                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                     ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                           ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                              ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification);


                                            }
                        // Ends the simple-GUI-level KerenHishtalmut case.
                        break;
                    //***************************************
                    //***************************************
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:

                        // Fill step for MimushNehasimFinansiim, with the shared fill layout.
                        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushNehasimFinansiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
              (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
              bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
               bH_WiseRet_MainEvents_FennoVex_Lt_Target,
           bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
            bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
           0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
            true, //bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,

                                              Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                                               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                                              bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                              ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                                 ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                                    Fl_BH_WiseRet_UntilStopFlag_Form_Identification);

                        // Stop check after the MimushNehasimFinansiim fill.
                        F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag =

                   BH_WiseRetUnits_Events_UntilStopFlag_0.F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag
                (
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch,
                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);




                        // Gate for the MimushNehasimFinansiim apply step.
                        if (F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag == 0)
                                            {
                                            // Apply step for MimushNehasimFinansiim, with the
                                            // common apply tail.
                                            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData
                (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                false, // bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SearchTargetInterest,
                false, // bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,
                false,

                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                     ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                           ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                              ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification);


                                            }


                        // Ends the MimushNehasimFinansiim case.
                        break;
                    //***************************************
                    //***************************************
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012:
                        // Fill step for the PtorRequest event, with the shared fill layout.
                        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_PtorRequestEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
              (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
              bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
               bH_WiseRet_MainEvents_FennoVex_Lt_Target,
           bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
            bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
           0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
            true, //bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,

                                              Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                                               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                                              bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                              ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                                 ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                                    Fl_BH_WiseRet_UntilStopFlag_Form_Identification);

                        // Stop check after the PtorRequest fill.
                        F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag =

                   BH_WiseRetUnits_Events_UntilStopFlag_0.F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag
                (
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch,
                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);

                        // Gate for the PtorRequest apply step.
                        if (F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag == 0)
                                            {
                                            // Apply step for PtorRequest. It is the only call that
                                            // reads the special-instruction parameter, and it
                                            // passes that parameter's PrisaRequest member as the
                                            // third argument, which shifts the remaining arguments
                                            // one slot to the right compared with the other apply
                                            // calls.
                                            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_PtorRequestEventForAzivatAvodaEvent_AfterEnterData
                (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                bH_WiseRet_MainEvents_UntilStopFlag_SpecialInstructionForTargetAndConstrain.PrisaRequest,
                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                false, // bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SearchTargetInterest,
                false, // bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,
                false,

                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                     ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                           ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                              ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification);


                                            }
                        // Ends the PtorRequest case.
                        break;

                    //***************************************

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest:
                        // In this case the shared secondary object is reset before the fill step,
                        // not before the apply step, because the fill is the call that receives it
                        // here.
                        REF_Kelet_2_wiseret.Reset();
                        // Fill step for PrisaRequest. It is the only fill that also takes the
                        // extra UserDef created before the loop and the freshly reset secondary
                        // object. Both come after the caller's UserDef and Kelet.
                        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_PrisaRequestEvent_FillReadOnlyPreliminaryData
              (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
              bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
               bH_WiseRet_MainEvents_FennoVex_Lt_Target,
           bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
            bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
           0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
            true, //bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,

                                              Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                                               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                                              bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                              ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                                  Kelet_2_BH_WiseRet_UserDef,
                                  REF_Kelet_2_wiseret,
                                 ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                                    Fl_BH_WiseRet_UntilStopFlag_Form_Identification);


                        // Stop check after the PrisaRequest fill.
                        F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag =

                   BH_WiseRetUnits_Events_UntilStopFlag_0.F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag
                (
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch,
                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);

                        // Gate for the PrisaRequest apply step.
                        if (F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag == 0)
                                            {
                                            // Apply step for PrisaRequest. It passes false in the
                                            // slot commented as ShouldCampareIfResetAfterEvent,
                                            // Lt_True in the slot commented as
                                            // Is_UntilStopFlag_Operation, and the caller's
                                            // Allowed_TaxFromSourcesMoreThenItWas_AtStart just
                                            // before the UserDef. The secondary object is not
                                            // passed.
                                            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_PrisaRequestEvent_AfterEnterData
                (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
               false, //bH_WiseRet_MainEvents_ShouldCampareIfResetAfterEvent,
                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                false, // bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SearchTargetInterest,
               Tlt_BH_Bool.Lt_True, //bH_WiseRet_MainEvents_Is_UntilStopFlag_Operation,
                 false, // bH_WiseRet_MainEvents_ShouldSetIsUnableInputConstrainsOnNewEventFromBesiness,
                 false, // bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,

                 Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                 Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                bH_WiseRet_MainEvents_UntilStopFlag_Allowed_TaxFromSourcesMoreThenItWas_AtStart,
                bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                     ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                           ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                              ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification);


                                            }
                        // Ends the PrisaRequest case.
                        break;
                    //***************************************
                    //***************************************************
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:

                        // Fill step for MimushCurrentPizuiim, with the shared fill layout.
                        BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
              (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
              bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
               bH_WiseRet_MainEvents_FennoVex_Lt_Target,
           bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
            bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
        Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
           0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
            true, //bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,

                                              Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                                               Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                                              bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                                              ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                                 ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                                    Fl_BH_WiseRet_UntilStopFlag_Form_Identification);


                        // Stop check after the MimushCurrentPizuiim fill.
                        F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag =

                   BH_WiseRetUnits_Events_UntilStopFlag_0.F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag
                (
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch,
                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);

                        // Gate for the MimushCurrentPizuiim apply step. A nonzero result also
                        // skips the reset below.
                        if (F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag == 0)
                                            {
                                            // Clears the shared secondary object before the
                                            // MimushCurrentPizuiim apply step receives it.
                                            REF_Kelet_2_wiseret.Reset();
                                            // Apply step for MimushCurrentPizuiim. After the
                                            // caller's Kelet it takes the secondary object. It is
                                            // the only call given the tax-calculation details,
                                            // passed last after the caller's form identification.
                                            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_Execute_MimushCurrentPizuiimEventForAzivatAvodaEvent_AfterEnterData
                (bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRet_Execute_And_UntilStopFlag_IsFennoVex,
                bH_WiseRet_MainUnit_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                Tlt_BH_Bool.Lt_True, // bH_WiseRet_MainEvents_ShouldHovotCalculationOnlyIfNisayon_AndNotOvedIshi,
                bH_WiseRet_Execute_And_UntilStopFlag_Validate_IsAllowToUse,
                Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,
                0, //bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                false, // bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SearchTargetInterest,
                false, // bH_WiseRet_MainEvents_IsWantingToStopUntilStopFlag_Api,
                false,

                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,

                bH_WiseRet_MainEvents_UntilStopFlag_UserDef_Kelet,
                     ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet,
                     REF_Kelet_2_wiseret,
                           ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData,
                              ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification,
                              DetailsForTaxCalculations_Of_HodaotShnatiyotMisuyamot);


                                            }

                        // Ends the MimushCurrentPizuiim case.
                        break;

                    //***************************************
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total:
                    // Together with Lt_Result_Tazrim_Total just above, these entries share one
                    // body and run no event step.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_HadPeamiPart:
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_Not_HadPeamiPart:
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Finalization_Summary:
                        // The result and summary entries set the flag to 1 without calling any
                        // fill or apply method.
                        F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag = 1;
                        // After this break, the post-switch check is still called and assigns the
                        // flag again before the while test.
                        break;

                    //***************
                    }
                //++++++++++++++


                F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag =

                   BH_WiseRetUnits_Events_UntilStopFlag_0.F_BH_WiseRet_ShouldStopBecauseOfErrors_Or_Lt_StopFlag
                (
              Tlt_BH_WiseRet_PropertyEventNameForErrorWizardSwitch,
                Tlt_BH_WiseRest_NushatShiluvOption_At2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_UntilStopFlag_ErrorData);
                }


            // Runs once, after the loop has ended. It receives the two fixed options, the
            // GuiSourceCall value passed in by the caller (the event calls got 0), true, the
            // AzivatAvoda group of the Kelet and the caller's form identification. Because
            // RezefKizva and RezefPizuiim pass by ref, these may be objects swapped in during the
            // loop.
            BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization
          (
          
        Tlt_BH_WiseRest_NushatShiluvOption_At2012,
         Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak_For_PrisaRequestEvent_2012_Before_PrisaRequestEvent,
        
            bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
     true, // bH_WiseRet_MainEvents_UntilStopFlag_Instruction_SearchTargetInterest,
                ref_bH_WiseRet_MainEvents_UntilStopFlag_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                ref_bH_WiseRet_MainEvents_UntilStopFlag_ReturnFormIdentification);


            } // public static void
        } // class
    } // namespace
