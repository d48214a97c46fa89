using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_And_UntilStopFlag_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit
    {



        /// <summary>
        /// This entry point follows the same pattern as the RezefKizva execute further down: build
        /// the details, special-instruction and parameters objects, call Set_ on the Kelet, then
        /// call the UntilStopFlag routine with the same fixed arguments and WithReset passed
        /// through. Only the callee differs. The special-instruction object is default-constructed
        /// and not filled in here, just as in that method. The Set_ step comes before the call, so
        /// it is already done when the execute routine starts. Moving it after the call would leave
        /// the Kelet's AzivatAvoda details with that Null name, that default date and that new
        /// details object once the execute had finished.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call

    (
        T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
        T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
        T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
        bool bH_WiseRet_MainUnit_WithReset
   )
        {

            //-------------------------------------------------
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();


            //-------------------------------------------------
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain Local_bH_WiseRet_SpecialInstructionForTargetAndConstrain =
                new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();


            //-------------------------------------------------
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                Local_ParametresForPrepareProgramKayamForFutureCalculation =
                new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();


            //-------------------------------------------------------------
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
               (
                   Tlt_BH_WiseRest_MeholelName.Null,
                   BH_CommonConst_0.L_BH_DefaultDate,
                   Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                  );


            //---------------------------------
            BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
           (
            Local_ParametresForPrepareProgramKayamForFutureCalculation,
            false,

            Local_bH_WiseRet_SpecialInstructionForTargetAndConstrain,

            Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
            Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
            false,

            Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

            true,
            //B_ShouldCollectPriorEventClassesToBeSavedData

            Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
            //DtInitiationOfValidation 

            Tlt_General_Allowed_NotAllowed.Lt_Allowed,

            bH_WiseRet_MainUnit_UserDef_Kelet,
            ref_bH_WiseRet_MainUnit_Kelet,

            ref_bH_WiseRet_MainUnit_ErrorData,
            ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bH_WiseRet_MainUnit_WithReset

          );


        }






        /// <summary>
        /// The Kelet parameter has no ref_ prefix, yet Set_ is still called on it before
        /// validation, exactly as in the execute and fill entry points. This validate entry point
        /// takes no WithReset flag. The UserDef, WiseRet, AdditionalProperties and prior-event
        /// objects are created fresh on each call and are neither returned nor kept. So two
        /// validations in a row start from the same empty local state, and anything the callee
        /// leaves in them is dropped when this method returns.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call

          (
             T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
          T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,
          T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
          T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
         )
        {

            //----------------------------------------------------------------
            //If used here on the prisa, no need to send it, but let's keep !
            T_BH_WiseRet_UserDef Local_bH_WiseRet_UserDef =
                            new  T_BH_WiseRet_UserDef();
            //-------------------------------------------------

            T_BH_WiseRet Local_bH_WiseRet =
                          new T_BH_WiseRet();

            //-------------------------------------------------
            //If it is used in the pizuim prisa (without the call for validation),
            //  it is needed as an output, because of the way we chose do deal
            //  with prior events, before the validation start,
            //  that the event is "rezef" (the event book that starting from the first event
            //         in the most simple pathe is rezef), will be done
            //         from the changing function,
            //  but using the main validation after the validations had succesed.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures Local_bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures =
               new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();

            //-------------------------------------------------
            //If it is used in the pizuim prisa (without the call for validation),
            //  it is needed as an output, because of the way we chose do deal
            //  with prior events, before the validation start,
            //  that the event is "rezef" (the event book that starting from the first event
            //         in the most simple pathe is rezef), will be done
            //         from the changing function,
            //  but using the main validation after the validations had succesed.
            T_BH_WiseRet_PriorEventClassesToBeSaved Local_bH_WiseRet_PriorEventClassesToBeSaved =
                new T_BH_WiseRet_PriorEventClassesToBeSaved();



            //-------------------------------------------------
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Local_bH_AddHierarchyOfProprtiesNamesUntillNow =
                default(Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow);


            //-------------------------------------------------
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();


            //-------------------------------------------------
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                Local_ParametresForPrepareProgramKayamForFutureCalculation =
                new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();



            //-------------------------------------------------------------
            bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
               (
                   Tlt_BH_WiseRest_MeholelName.Null,
                   BH_CommonConst_0.L_BH_DefaultDate,
                   Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                  );







            //-------------------------------------------------------------
            //As used here, the event does not collect change data.
            // so it is not needed. However,
            //   if planed that at a later time the user will have the option
            //       to collect the data later on in his work,
            //      it must be ALWAYS called as a Within/Out , and not as an out
            Local_bH_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;
            // Every argument here is matched by position, and several bare true/false values carry
            // no label, so insert or reorder nothing without checking the callee's parameter list.
            // The two Validate routines do not share one order. This one takes the hierarchy by
            // ref right after the Kelet, then the AdditionalProperties object, with the three
            // locals last. The RezefPizuiim validate takes no hierarchy at all and puts
            // AdditionalProperties after Local_bH_WiseRet. A copy from one call to the other would
            // still compile wherever the swapped types happen to match. The hierarchy starts as
            // default on every call and is not read after the call returns, so nothing carries
            // over between validations. Only what the callee writes into the Kelet, the error data
            // and the form identification reaches the caller. This method has no try/catch, so an
            // exception from the validation goes straight up to the GUI caller.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent
                (
                    Local_ParametresForPrepareProgramKayamForFutureCalculation,
                    false,


                   Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                   //Not in use (This is a function which also calculates the main targets (prisot) on the target we have (Instruction), and we are not right now
                   //       ineterested in calculating the main target-      Actully we are interested in both, but to separe the calculation  will will  bring another problem of has we build
                   //       these two different "spools" of events..The idea is that there will be prior events for two purposes : Initianting the same event the user just started
                   //       and also for beeing general propettis of the eventa and calculate them- after all source events were calculated.
                   //and the kind of the calculation is not important, because the validation is only terget what we do not have, and not on what is requierd like in execution and pizuim

                   Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                   //Not in use (See long note above)
                   Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                   false,

                   //InMinuteTheOngoingRishumIfItExistAshirPriorsUpdate
                   Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                   //-----
                   Tlt_BH_Bool.Lt_False,
                   //The bool which is used just in the remain cases which are not yet replace those systemic sources
                   //               B_ExistPriorActivation,

                   //-----
                   true,
                   //The bool which is used just in the remain cases which are not yet replace those systemic sources
                   //                 B_ShouldCollectPriorEventClassesToBeSavedData,

                   //-----
                   Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                   //           Dt_InitiationOfValidation

                   //-----
                   false,
                   //B_ImNotYetChangedNushatShiluvToDoScimuchutKizuz,

                    //--------------
                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                   //for it is a kind of a Kizva, and it is a validation

                   Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

                   //-------------------------
                   bH_WiseRet_MainUnit_UserDef_Kelet,

                   //-----
                   bH_WiseRet_MainUnit_Kelet,

                   //-----
                   ref Local_bH_AddHierarchyOfProprtiesNamesUntillNow,
                   Local_bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures,

                   //--------------------
                   ref_bH_WiseRet_MainUnit_ErrorData,


                   //----------------------------
                   /*
                   For this source, no [GUI for collect OneEventGruopDetails_And_OtherPuttyDetails  ,
                   in the way the other specialzied events collets 
                   */
                   ref_bH_WiseRet_MainUnit_ReturnFormIdentification,


                   Local_bH_WiseRet_UserDef,
                   Local_bH_WiseRet,
                   Local_bH_WiseRet_PriorEventClassesToBeSaved);

        }






        /// <summary>
        /// The activation-source argument is read through the chain
        /// Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.SourcesUsageInstructions.A_No.RezefKizva
        /// when the call is made. That is after the Set_ call above has run, so the value comes
        /// from the Kelet as it stands after that step. Every link in the chain must be non-null at
        /// that moment, or the call fails with a NullReferenceException before the fill routine
        /// starts. Unlike the Validate entry points, no local UserDef, WiseRet or prior-event
        /// objects are built here, and the Kelet itself is passed on as the working object. The
        /// combination option and exemption are passed explicitly as Lt_From2012 and
        /// Lt_PtorOnManak_NoPrisa. Changing them here changes which rules the fill uses for this
        /// entry point only.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call

            (
                T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
           )

        {


            //----------------------------------------------------------------
            //In this sense, RezefKizva for "AzivatAvoda"  evemt   (probably for the other evetns too)

            //    is a Validate (because we can not make predections about the NushatShiluv
            //     and here it is an execute, because it FIXXES the "PtoreKizvim"



            //-------------------------------------------------
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();


            //-------------------------------------------------
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                Local_ParametresForPrepareProgramKayamForFutureCalculation =
                new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();



            //-------------------------------------------------------------
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
               (
                   Tlt_BH_WiseRest_MeholelName.Null,
                   BH_CommonConst_0.L_BH_DefaultDate,
                   Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                  );


            //----------------------------------------------------------------------------
            BH_WiseRet_MainEvents_Execute.
                P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData

               //--------------------------                    

               (

           Local_ParametresForPrepareProgramKayamForFutureCalculation,
           false,


           //-------------
           Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
           //Not in use (This is a function which also calculates the main targets (prisot) on the target we have (Instruction), and we are not right now
           //       ineterested in calculating the main target-      Actully we are interested in both, but to separe the calculation  will will  bring another problem of has we build
           //       these two different "spools" of events..The idea is that there will be prior events for two purposes : Initianting the same event the user just started
           //       and also for beeing general propettis of the eventa and calculate them- after all source events were calculated.
           //and the kind of the calculation is not important, because the validation is only terget what we do not have, and not on what is requierd like in execution and pizuim

           //-----------------
           Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
           //Not in use (See long note above)
           Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
           false,
           Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,



           Tlt_BH_Bool.Lt_False,
           //T_BH_Bool A_ExistPriorActivation,


           //---------------
           true,
           //                       B_ShouldCollectPriorEventClassesToBeSavedData,


           Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
           // Dt_InitiationOfValidation


           //--------------
           ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.
                       PrishaRelated.
                       AzivatAvoda.
                       Instruction.
                       SourcesUsageInstructions.A_No.
                       RezefKizva.Lt_GuiSourceCall,



           //B_ActivationSource

           //--------------
           false,
           //  B_ImNotYetChangedNushatShiluvToDoScimuchutKizuz,
           Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
           Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

           bH_WiseRet_MainUnit_UserDef_Kelet,

           //---------------
           ref_bH_WiseRet_MainUnit_Kelet,

           ref_bH_WiseRet_MainUnit_ErrorData,


           /*
                 For this source, no [GUI for collect OneEventGruopDetails_And_OtherPuttyDetails  ,
                 in the way the other specialzied events collets 
                 */
           ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }



        /// <summary>
        /// WithReset is passed through untouched as the last argument. The caller alone decides it,
        /// and no other entry point in this file has the parameter. Two Allowed/NotAllowed values
        /// go in at different positions: NotAllowed right after the Null target, and Allowed just
        /// before the UserDef Kelet. Swapping them still compiles. The special-instruction object
        /// is left as constructed, as the comment above it notes. Unlike the validate and fill
        /// calls, no combination option or exemption value is passed here. Error data and form
        /// identification are only passed along and not checked afterwards, so the caller has to
        /// inspect them.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_Call

    (
        T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
        T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
        T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
        T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
        bool bH_WiseRet_MainUnit_WithReset
   )
        {

            //----------------------------------------------------------------
            //In this sense, RezefKizva for "AzivatAvoda"  evemt   (probably for the other evetns too)

            //    is a Validate (because we can not make predections about the NushatShiluv
            //     and here it is an execute, because it FIXXES the "PtoreKizvim"



            //-------------------------------------------------
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();


            /*
            This is for the "special" meholelim, so we put the minimun crisis required for an instruction, so we can compile. The meaningfull data for the

            calculation, just like we did in the case of Meholel = Execute, is only given when we call the regular "programing" function
            */
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain Local_bH_WiseRet_SpecialInstructionForTargetAndConstrain =
                new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();


            //-------------------------------------------------
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                Local_ParametresForPrepareProgramKayamForFutureCalculation =
                new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();


            //-------------------------------------------------------------
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
               (
                   Tlt_BH_WiseRest_MeholelName.Null,
                   BH_CommonConst_0.L_BH_DefaultDate,
                   Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                  );


            //---------------------------------
            BH_WiseRet_MainEvents_Execute_And_UntilStopFlag.P_BH_WiseRet_Execute_RezefKizvaEventForAzivatAvodaEvent_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
           (
           Local_ParametresForPrepareProgramKayamForFutureCalculation,
           false,
           //We must call it from outesied the internl function  -not as an except to the ohter events, but beacsue we work already
           //   inside that level, and we have the need for the hierarchy with the higher level (which will be "IEvents" to keep concept of
           //      only one InGroupCapablle used !!!!

           Local_bH_WiseRet_SpecialInstructionForTargetAndConstrain,

            /*
            For the main functions does not need to be known the  ReturnIngoingSourceData.
             AzivatAvodaEvent.  .
             ivPartMeholelBePrishatNahagut.
             iwTemporarilyNakaos.
             */

            Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
            Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
            false,
            //InMinuteTheOngoingRishumIfItExistAshirPriorsUpdate

            Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,


            true,
            //B_ShouldCollectPriorEventClassesToBeSavedData

            Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
            //DtInitiationOfValidation 

            Tlt_General_Allowed_NotAllowed.Lt_Allowed,

            bH_WiseRet_MainUnit_UserDef_Kelet,
            ref ref_bH_WiseRet_MainUnit_Kelet,

            ref ref_bH_WiseRet_MainUnit_ErrorData,
            ref ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
            bH_WiseRet_MainUnit_WithReset

          );


        }












        //--------------------------------------------------------------
        public static void P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call

  (
     T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
         T_BH_WiseRet_Kelet bH_WiseRet_MainUnit_Kelet,
           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
          T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification

 )
        {


            //If used here on the prisa, no need to send it, but let's keep !
            T_BH_WiseRet_UserDef Local_bH_WiseRet_UserDef =
                            new  T_BH_WiseRet_UserDef();

            //-------------------------------------------------

            T_BH_WiseRet Local_bH_WiseRet =
                          new T_BH_WiseRet();



            //-------------------------------------------------
            //If it is used in the pizuim prisa (without the call for validation),
            //  it is needed as an output, because of the way we chose do deal
            //  with prior events, before the validation start,
            //  that the event is "rezef" (the event book that starting from the first event
            //         in the most simple pathe is rezef), will be done
            //         from the changing function,
            //  but using the main validation after the validations had succesed.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures Local_bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures =
               new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();

            //-------------------------------------------------
            //If it is used in the pizuim prisa (without the call for validation),
            //  it is needed as an output, because of the way we chose do deal
            //  with prior events, before the validation start,
            //  that the event is "rezef" (the event book that starting from the first event
            //         in the most simple pathe is rezef), will be done
            //         from the changing function,
            //  but using the main validation after the validations had succesed.
            T_BH_WiseRet_PriorEventClassesToBeSaved Local_bH_WiseRet_PriorEventClassesToBeSaved =
                new T_BH_WiseRet_PriorEventClassesToBeSaved();



            //-------------------------------------------------
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();


            //-------------------------------------------------
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                Local_ParametresForPrepareProgramKayamForFutureCalculation =
                new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();



            //-------------------------------------------------------------
            bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
               (
                   Tlt_BH_WiseRest_MeholelName.Null,
                   BH_CommonConst_0.L_BH_DefaultDate,
                   Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                  );

            //--------------------------------------------------------------
            //As used here, the event does not collect change data.
            // so it is not needed. However,
            //   if planed that at a later time the user will have the option
            //       to collect the data later on in his work,
            //      it must be ALWAYS called as a Within/Out , and not as an out
            Local_bH_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;
            // This call gets the same flag values as the RezefKizva validate: Null event type and
            // target, NotAllowed, false, Lt_False, true, ByTheUser, false, Lt_From2012 and
            // Lt_PtorOnManak_NoPrisa. The tail is different: no ref hierarchy argument, and
            // AdditionalProperties sits between Local_bH_WiseRet and the prior-event object.
            // B_ActivatePriorEventClassesToBeSaved is set to true on the line above, before the
            // object is handed over, so the callee receives it already switched on. The four local
            // objects are not returned or read again here, and the method returns void. A failed
            // validation therefore shows up to the caller only in
            // ref_bH_WiseRet_MainUnit_ErrorData and the form identification.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_RezefPizuiimEventForAzivatAvodaEvent
                (
                    Local_ParametresForPrepareProgramKayamForFutureCalculation,
                    false,



                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                    //Not in use (This is a function which also calculates the main targets (prisot) on the target we have (Instruction), and we are not right now
                    //       ineterested in calculating the main target-      Actully we are interested in both, but to separe the calculation  will will  bring another problem of has we build
                    //       these two different "spools" of events..The idea is that there will be prior events for two purposes : Initianting the same event the user just started
                    //       and also for beeing general propettis of the eventa and calculate them- after all source events were calculated.
                    //and the kind of the calculation is not important, because the validation is only terget what we do not have, and not on what is requierd like in execution and pizuim

                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                    //Not in use (See long note above)
                    Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                    false,

                    //InMinuteTheOngoingRishumIfItExistAshirPriorsUpdate
                    Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                    //-----
                    Tlt_BH_Bool.Lt_False,
                    //The bool which is used just in the remain cases which are not yet replace those systemic sources
                    //               B_ExistPriorActivation,

                    //-----
                    true,

                    //The bool which is used just in the remain cases which are not yet replace those systemic sources
                    //                 B_ShouldCollectPriorEventClassesToBeSavedData,

                    //-----
                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,
                    //           Dt_InitiationOfValidation

                    //-----
                    false,
                    //B_ImNotYetChangedNushatShiluvToDoScimuchutKizuz,

                    //------------------------------------
                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                                                                     // A_NushatShiluv,

                    //------------------------------------
                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,    //Dt_PtorOnKizva_Or_PtorOnManak


                   bH_WiseRet_MainUnit_UserDef_Kelet,

                   //-----
                   bH_WiseRet_MainUnit_Kelet,

                   //--------------------
                   ref_bH_WiseRet_MainUnit_ErrorData,


                   //----------------------------
                   /*
                   For this source, no [GUI for collect OneEventGruopDetails_And_OtherPuttyDetails  ,
                   in the way the other specialzied events collets 
                   */
                   ref_bH_WiseRet_MainUnit_ReturnFormIdentification,


                   Local_bH_WiseRet_UserDef,
                   Local_bH_WiseRet,
                   Local_bH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures,
                   Local_bH_WiseRet_PriorEventClassesToBeSaved);

        }

        /// <summary>
        /// This entry point mirrors the RezefKizva fill: the same argument order and the same fixed
        /// values (Null, Null, NotAllowed, false, Lt_False, true, ByTheUser, false, Lt_From2012,
        /// Lt_PtorOnManak_NoPrisa). The only difference is the RezefPizuiim member at the end of
        /// the source chain. The Kelet chain down to RezefPizuiim must be non-null when the call is
        /// made, because it is read right after Set_ and before the callee runs. If the callee's
        /// parameter list changes, change both fill entry points together so they stay aligned.
        /// </summary>
        public static void P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_NushatShiluvFrom2012_PtorOnManak_NoPrisa_GUI_Call

            (
                T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,

            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
           T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
           T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification
           )

        {


            //-------------------------------------------------
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();


            //-------------------------------------------------
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                Local_ParametresForPrepareProgramKayamForFutureCalculation =
                new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();




            //-------------------------------------------------------------
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
               (
                   Tlt_BH_WiseRest_MeholelName.Null,
                   BH_CommonConst_0.L_BH_DefaultDate,
                   Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda
                  );

            //-------------------------------------------------------------
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_RezefPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
             (
                    Local_ParametresForPrepareProgramKayamForFutureCalculation,
                    false,
                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,
                    //Not in use (This is a function which also calculates the main targets (prisot) on the target we have (Instruction), and we are not right now
                    //       ineterested in calculating the main target-      Actully we are interested in both, but to separe the calculation  will will  bring another problem of has we build
                    //       these two different "spools" of events..The idea is that there will be prior events for two purposes : Initianting the same event the user just started
                    //       and also for beeing general propettis of the eventa and calculate them- after all source events were calculated.
                    //and the kind of the calculation is not important, because the validation is only terget what we do not have, and not on what is requierd like in execution and pizuim

                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,
                    //Not in use (See long note above)
                    Tlt_General_Allowed_NotAllowed.Lt_NotAllowed,
                    false,

                    Local_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,


                    Tlt_BH_Bool.Lt_False,
                    true,
                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByTheUser,



                    //--------------
                    ref_bH_WiseRet_MainUnit_Kelet.Events.AllEventGroupsDetails.
                      PrishaRelated.
                      AzivatAvoda.
               Instruction.
               SourcesUsageInstructions.A_No.
               RezefPizuiim.Lt_GuiSourceCall,

                    //--------------
                    false,
                    //B_ImNotYetChangedNushatShiluvToDoScimuchutKizuz,
                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                    //--------------
                    bH_WiseRet_MainUnit_UserDef_Kelet,
                    ref ref_bH_WiseRet_MainUnit_Kelet,

                    ref ref_bH_WiseRet_MainUnit_ErrorData,
                    ref_bH_WiseRet_MainUnit_ReturnFormIdentification);

        }




    }
}
