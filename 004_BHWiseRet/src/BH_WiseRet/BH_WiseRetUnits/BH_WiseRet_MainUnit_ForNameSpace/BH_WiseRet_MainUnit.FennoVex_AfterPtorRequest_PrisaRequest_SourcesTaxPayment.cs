/*
 * These four static entry points each run one screen step for the Lt_FennoVex meholel, and all
 * follow one sequence. Each call creates its own scratch objects, clears B_PutFixString on the
 * shared Kelet, fills event details for today's date, and then runs the Prior hook, the common
 * UpperExecute_2 phase and the Post hook, each given the step's screen name. The Kelet, error data
 * and return-form identification passed in are the state they share: each method changes them and
 * returns nothing. The PrisaRequest step can then chain straight into the SourcesTaxPayment step
 * and choose where the GUI returns.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainUnit_ForNameSpace
{
    public static partial class BH_WiseRet_MainUnit
    {
        /// <summary>
        /// Runs the Lt_FutureKizvaotAndHivunim screen step. Of the four steps here, only this one
        /// passes true as the boolean that follows Lt_FennoVex in the common-phase call.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterFutureKizvaotAndHivunim_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // These four objects are created new on every call, so nothing carries over from an
            // earlier screen run. The report pelet is filled across the Prior hook and the common
            // phase and is then read by the Post hook, so one instance must be passed to all three
            // calls.
            T_BH_ListOfOneReportLine_Pelet _MainLeftReportPelet = new T_BH_ListOfOneReportLine_Pelet();
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails _Aux_ExecuteAutoCalculationsInstructionsAndDetails = new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails();
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda _Aux_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation _Aux_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Cleared before any hook runs, so the Prior hook and the common phase always start
            // with this flag false. Any value they set stays on the Kelet after the method
            // returns.
            ref_bH_WiseRet_MainUnit_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString = false;

            // DateTime.Today has a zero time part. The value is captured once, so the details
            // setter and the common phase both see the same date even if the run crosses midnight.
            System.DateTime _Aux_DateNow = System.DateTime.Today;


            // Fills the freshly created details object for Lt_FennoVex and today's date. That
            // object is passed into the common phase below, so this call must run before it.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
                Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, _Aux_DateNow, _Aux_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);



            // The Prior hook gets the report pelet and the auto-calculation object that the later
            // common-phase call and Post hook reuse, so it has to run first.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PriorExecutingAnyScreen(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                _MainLeftReportPelet,
                _Aux_ExecuteAutoCalculationsInstructionsAndDetails);


            // This literal is passed as the next-button text argument. It is the same in all four
            // methods.
            string _AuxText_NextButton = "מעבר למסך הבא";
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik _ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
            // The arguments are positional. They are the three scratch objects, the date, the
            // button text, false, Tlt_True, the meholel name, the step-specific boolean (true only
            // here) and the screen name, followed by the four caller objects. Swapping two
            // literals would compile but change the behaviour.
            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(
                _Aux_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                _ValidationInstructionFor_CurrentMaasik,
                _Aux_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                _Aux_DateNow,

                _AuxText_NextButton,

                _Aux_ExecuteAutoCalculationsInstructionsAndDetails,

                false,
                Tlt_BH_Bool.Tlt_True,
                Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                true,
                Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

                );

            // Runs last, with the same report pelet that the earlier calls filled, and updates the
            // Kelet for this screen.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PostExecutingAnyScreen(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_FutureKizvaotAndHivunim,
                _MainLeftReportPelet,
                ref_bH_WiseRet_MainUnit_Kelet);
        }
        /// <summary>
        /// Runs the Lt_PtorRequest screen step with the same Prior, common and Post sequence. The
        /// boolean after the meholel name is false.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPtorRequest_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // These objects are created fresh on each call and shared only among the three calls
            // in this method.
            T_BH_ListOfOneReportLine_Pelet _MainLeftReportPelet = new T_BH_ListOfOneReportLine_Pelet();
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails _Aux_ExecuteAutoCalculationsInstructionsAndDetails = new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails();
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda _Aux_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation _Aux_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Reset before the hooks run so that no value left by a previous step leaks into this
            // one.
            ref_bH_WiseRet_MainUnit_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString = false;

            System.DateTime _Aux_DateNow = System.DateTime.Today;


            // Must precede the common phase, which reads the details object filled here.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
                Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, _Aux_DateNow, _Aux_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);



            // Receives the report pelet and auto-calculation object that the next two calls reuse.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PriorExecutingAnyScreen(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                _MainLeftReportPelet,
                _Aux_ExecuteAutoCalculationsInstructionsAndDetails);


            // This text goes in as the button-text argument of the common phase.
            string _AuxText_NextButton = "מעבר למסך הבא";
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik _ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
            // The false after Lt_FennoVex is what separates this call from the
            // FutureKizvaotAndHivunim one; the other arguments follow the same order.
            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(
                _Aux_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                _ValidationInstructionFor_CurrentMaasik,
                _Aux_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                _Aux_DateNow,

                _AuxText_NextButton,

                _Aux_ExecuteAutoCalculationsInstructionsAndDetails,

                false,
                Tlt_BH_Bool.Tlt_True,
                Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                false,
                Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

                );

            // Post hook for Lt_PtorRequest. It reads the report pelet built by the earlier calls.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PostExecutingAnyScreen(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PtorRequest,
                _MainLeftReportPelet,
                ref_bH_WiseRet_MainUnit_Kelet);
        }
        /// <summary>
        /// Runs the Lt_PrisaRequest screen step and then branches on the event type. For
        /// Lt_NachutPtira it may run the SourcesTaxPayment step at once and set the return
        /// destination itself; for any other event type it may only mark SourcesTaxPayment as
        /// shown.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterPrisaRequest_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // These are the scratch objects for this step only. The chained SourcesTaxPayment call
            // below creates its own set.
            T_BH_ListOfOneReportLine_Pelet _MainLeftReportPelet = new T_BH_ListOfOneReportLine_Pelet();
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails _Aux_ExecuteAutoCalculationsInstructionsAndDetails = new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails();
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda _Aux_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation _Aux_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // Cleared here, and cleared again by the chained SourcesTaxPayment step if that runs.
            ref_bH_WiseRet_MainUnit_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString = false;

            // The date is captured once for this step, and the chained step captures its own.
            System.DateTime _Aux_DateNow = System.DateTime.Today;


            // Fills the details object that the common phase below consumes.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
                Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, _Aux_DateNow, _Aux_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);



            // Prior hook for Lt_PrisaRequest. Its results flow into the common phase through the
            // shared objects.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PriorExecutingAnyScreen(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                _MainLeftReportPelet,
                _Aux_ExecuteAutoCalculationsInstructionsAndDetails);


            // This is the button text passed to the common phase.
            string _AuxText_NextButton = "מעבר למסך הבא";
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik _ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
            // This call has the same argument order as the other steps, with the step boolean
            // false and the screen set to Lt_PrisaRequest.
            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(
                _Aux_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                _ValidationInstructionFor_CurrentMaasik,
                _Aux_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                _Aux_DateNow,

                _AuxText_NextButton,

                _Aux_ExecuteAutoCalculationsInstructionsAndDetails,

                false,
                Tlt_BH_Bool.Tlt_True,
                Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                false,
                Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

                );

            // The Post hook runs before the event-type branch, so the branch sees the Kelet as the
            // Post hook left it.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PostExecutingAnyScreen(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PrisaRequest,
                _MainLeftReportPelet,
                ref_bH_WiseRet_MainUnit_Kelet);


            // The event type is stored as an int, so the enum member is cast before the
            // comparison.
            if (ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.EventType.Lt_EventType == (int)Tlt_BH_WiseRet_EventType.Lt_NachutPtira)
            {
                // If the PrisaRequest phase left calculation unavailable, nothing more happens
                // here and the return-form identification stays as the earlier calls set it.
                if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
                {
                    // Runs the complete SourcesTaxPayment step on the same Kelet, error data and
                    // return form. ReSet_Lt_Show is called only after it has finished.
                    P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterSourcesTaxPayment_Call(bH_WiseRet_MainUnit_UserDef_Kelet, ref_bH_WiseRet_MainUnit_Kelet, ref_bH_WiseRet_MainUnit_ErrorData, ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
                    ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.SourcesTaxPayment.ReSet_Lt_Show();

                    // Checked again because the chained step can change IsCalculationAvailable.
                    if (ref_bH_WiseRet_MainUnit_ErrorData.IsCalculationAvailable)
                    {
                        // Both local objects are new. The UserDef is filled by the next call,
                        // while Local_bH_WiseRet_ goes to the navigation call just as it was
                        // constructed.
                        T_BH_WiseRet Local_bH_WiseRet_ = new T_BH_WiseRet();
                        T_BH_WiseRet_UserDef Local_BH_WiseRet_UserDef_ = new T_BH_WiseRet_UserDef();

                        // Builds the local UserDef from the GUI operation mode on
                        // FennoVex_WiseRet, the GUI level on Def, and the caller's UserDef Kelet
                        // and Kelet.
                        BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(
                            ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.SystemDef.Lt_GuiOperationMode,
                            ref_bH_WiseRet_MainUnit_Kelet.Def.Lt_GuiLevel,
                            bH_WiseRet_MainUnit_UserDef_Kelet,
                            ref_bH_WiseRet_MainUnit_Kelet,
                            Local_BH_WiseRet_UserDef_);


                        // The literals false, true, 0, false and 1980 are passed positionally
                        // together with the two local objects. The chosen destination is written
                        // into the caller's return-form identification, and that replaces whatever
                        // the chained step set.
                        BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                            false,
                                    true,
                                    0,
                                    false,
                                    1980,
                                    Local_BH_WiseRet_UserDef_,
                                    Local_bH_WiseRet_,
                                    ref_bH_WiseRet_MainUnit_ReturnFormIdentification);
                    }
                    else
                    {
                        // Reached when the chained SourcesTaxPayment step leaves calculation
                        // unavailable: the GUI is sent back to the same form instead of to a
                        // computed destination.
                        ref_bH_WiseRet_MainUnit_ReturnFormIdentification.ReturnToTheSameForm();
                    }
                }
            }
            else
            {
                // In this branch IsCalculationAvailable is not checked. SourcesTaxPayment is shown
                // only when Aux_HasBeenInLeshonit equals the int value of Tlt_True, and otherwise
                // its show state is left unchanged.
                if (ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.SourcesTaxPayment.Aux_HasBeenInLeshonit == (int)Tlt_BH_Bool.Tlt_True)
                {
                    ref_bH_WiseRet_MainUnit_Kelet.FennoVex_WiseRet.SourcesTaxPayment.Set_Lt_Show();
                }
            }
        }

        /// <summary>
        /// Runs the Lt_SourcesTaxPayment screen step. It is a public entry point and is also called
        /// from the PrisaRequest step for Lt_NachutPtira events, so any change here affects both
        /// paths.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_WiseRet_ExecuteAfterSourcesTaxPayment_Call(
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainUnit_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainUnit_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainUnit_ReturnFormIdentification)
        {
            // Fresh scratch objects, separate from any set that a calling PrisaRequest step
            // created.
            T_BH_ListOfOneReportLine_Pelet _MainLeftReportPelet = new T_BH_ListOfOneReportLine_Pelet();
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails _Aux_ExecuteAutoCalculationsInstructionsAndDetails = new T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails();
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda _Aux_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation _Aux_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();

            // When this step is reached through PrisaRequest, this clears the flag again after
            // that step's own hooks have run.
            ref_bH_WiseRet_MainUnit_Kelet.Def.Progress.FennoVex_Insructions.B_PutFixString = false;

            // Captured separately from the caller's date, so a chained run across midnight could
            // use a later day here.
            System.DateTime _Aux_DateNow = System.DateTime.Today;


            // Must run before the common phase, which reads this details object.
            ref_bH_WiseRet_MainUnit_Kelet.Set_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda(
                Tlt_BH_WiseRest_MeholelName.Lt_FennoVex, _Aux_DateNow, _Aux_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda);



            // The Prior hook for Lt_SourcesTaxPayment seeds the report pelet and the
            // auto-calculation object.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PriorExecutingAnyScreen(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification,
                _MainLeftReportPelet,
                _Aux_ExecuteAutoCalculationsInstructionsAndDetails);


            // The same button text as the other three steps.
            string _AuxText_NextButton = "מעבר למסך הבא";
            T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik _ValidationInstructionFor_CurrentMaasik = new T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik();
            // The common phase for Lt_SourcesTaxPayment, with the step boolean false. It may
            // change the caller's IsCalculationAvailable, which PrisaRequest checks after this
            // method returns.
            BH_WiseRet_MainMeholelWiseRetCommon_UpperExecute_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteAfterCallingScreenPhase_And_AllFrom_AfterMainDetails(
                _Aux_T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                _ValidationInstructionFor_CurrentMaasik,
                _Aux_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                _Aux_DateNow,

                _AuxText_NextButton,

                _Aux_ExecuteAutoCalculationsInstructionsAndDetails,

                false,
                Tlt_BH_Bool.Tlt_True,
                Tlt_BH_WiseRest_MeholelName.Lt_FennoVex,
                false,
                Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment,
                bH_WiseRet_MainUnit_UserDef_Kelet,
                ref_bH_WiseRet_MainUnit_Kelet,
                ref_bH_WiseRet_MainUnit_ErrorData,
                ref_bH_WiseRet_MainUnit_ReturnFormIdentification

                );

            // Last call of the step. It reads the report pelet filled by the Prior hook and the
            // common phase.
            BH_WiseRetUnits_FennoVex_WiseRet_1.P_BH_WiseRet_FennoVex_PostExecutingAnyScreen(Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_SourcesTaxPayment,
                _MainLeftReportPelet,
                ref_bH_WiseRet_MainUnit_Kelet);
        }
    }
}
