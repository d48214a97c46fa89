/*
 * Runs the GUI-facing event operations of WiseRet. Most entry points follow one pattern: create
 * fresh working objects, run a validation step that fills them from the UserDef Kelet and WiseRet
 * Kelet passed in, and only when the error data reports IsCalculationAvailable run the execution
 * that writes results back into the Kelet. Along the way, the form identification object records
 * where the GUI returns. Other entry points reset the Kelet to manufacturer defaults while keeping
 * some of its parts, finish GUI start-up, or fill the possible Maasikim list for the AzivatAvoda
 * event.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_10_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_14_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_22_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace
{
    static partial class BH_WiseRet_MainEvents_Execute
    {
        /// <summary>
        /// Rebuilds the event view from the Kelet. Error data and the Kelet event groups are reset
        /// before validation runs. The working T_BH_WiseRet, UserDef and validation helper objects
        /// are created new on each call, filled by the validation step and read by the later steps.
        /// Results reach the caller only through the Kelet and the form identification.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAndDisplayAll
        (
            bool bH_WiseRet_MainEvents_Execute_14_IsCalculating_FennoVex_AutomaticCalculation,
            bool bH_WiseRet_MainEvents_Execute_PostOpenMuamadKayam,
            bool bH_WiseRet_MainEvents_Execute_Lt_RefreshAndDisplayOnlyRelevantEvents,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
        )
        {
            T_BH_WiseRet bH_WiseRet_Events_GUI_RefreshAndDisplayAll = new T_BH_WiseRet();
            // Passed by ref to the validation call, so C# requires it to be assigned first; the
            // assignment to 0 below does that.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow bH_WiseRet_Events_GUI_RefreshAndDisplayAll_Lt_AddHierarchyOfProprtiesNamesUntillNow;
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_Events_GUI_RefreshAndDisplayAll_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            T_BH_DetailsForTaxCalculations bH_WiseRet_Events_GUI_RefreshAndDisplayAll_DetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();
            T_BH_WiseRet_UserDef bH_WiseRet_Events_GUI_RefreshAndDisplayAll_UserDef= new T_BH_WiseRet_UserDef();

            // Reset runs before validation, so the IsCalculationAvailable test further down is
            // taken after this call's own validation.
            ref_bH_WiseRet_MainEvents_Execute_ErrorData.Reset();
            // The Kelet event groups go back to manufacturer defaults before validation receives
            // the Kelet. The refresh step below later writes the refreshed groups into this same
            // AllEventGroups object.
            ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Events.AllEventGroups.SetManufacturerDefault();
            bH_WiseRet_Events_GUI_RefreshAndDisplayAll_Lt_AddHierarchyOfProprtiesNamesUntillNow = 0;

            // Validation runs with fixed flags (true, false, false, true, false after the
            // automatic-calculation flag). It fills the four working objects from the UserDef
            // Kelet and WiseRet Kelet and receives the error data. The hierarchy counter goes by
            // ref.
            BH_WiseRetUnits_Validtae_14.P_BH_WiseRet_ValidatePriorToEventExecution_Or_Validation
                (
                bH_WiseRet_MainEvents_Execute_14_IsCalculating_FennoVex_AutomaticCalculation,
                true,
                false,
                false,
                true,
                false,
                bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet,
                ref bH_WiseRet_Events_GUI_RefreshAndDisplayAll_Lt_AddHierarchyOfProprtiesNamesUntillNow,
                ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                bH_WiseRet_Events_GUI_RefreshAndDisplayAll,
                bH_WiseRet_Events_GUI_RefreshAndDisplayAll_DetailsForTaxCalculations,
                bH_WiseRet_Events_GUI_RefreshAndDisplayAll_AdditionalPropertiesForValidationOf_ValidationProcedures,
                bH_WiseRet_Events_GUI_RefreshAndDisplayAll_UserDef
                );

            // The return destination is set before the IsCalculationAvailable test, so the form
            // identification holds a destination even when validation fails. This call differs
            // from the one at the end only in its first flag (false here, true there) and its last
            // number (10 here, 0 there).
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui
                (
                false,
                true,
                0,
                false,
                10,
                bH_WiseRet_Events_GUI_RefreshAndDisplayAll_UserDef,
                bH_WiseRet_Events_GUI_RefreshAndDisplayAll,
                ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                );

            // Every write of refreshed results into the Kelet below is gated on the validation
            // outcome; on failure none of these steps run.
            if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
            {
                // Refreshes the Kelet event groups from the validated working object. It passes
                // the user identification from the working UserDef and limits the refresh to
                // relevant events when the caller's flag asks for it.
                BH_WiseRetUnits_Events_5.P_BH_WiseRet_Events_GUI_RefreshAllEventGroups
                    (
                        bH_WiseRet_Events_GUI_RefreshAndDisplayAll_UserDef.UserIdentification,
                        bH_WiseRet_MainEvents_Execute_Lt_RefreshAndDisplayOnlyRelevantEvents,
                        bH_WiseRet_Events_GUI_RefreshAndDisplayAll,
                        ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Events.AllEventGroups
                    );

                // Runs only for a PostOpenMuamadKayam call. The NishomLookAfterRelated group is
                // copied from the Kelet into the working object and its final dates and details
                // are computed there. The sorted general reminders are then written back into the
                // Kelet, and the family event is executed.
                if (bH_WiseRet_MainEvents_Execute_PostOpenMuamadKayam)
                {
                    // The group data must be in the working object before its final dates are
                    // computed from it. The same constant names the event for both this copy and
                    // the date step.
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_EventGroup_Kelet_Into_EventGroup
                    (BH_WiseRetConst_1.L_BH_WiseRet_NishomLookAfterRelatedEvent,
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Events.AllEventGroups.NishomLookAfterRelated,
                    bH_WiseRet_Events_GUI_RefreshAndDisplayAll.Events.AllEventGroups.NishomLookAfterRelated);

                    BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_OneEventGroups
                        (
                        BH_WiseRetConst_1.L_BH_WiseRet_NishomLookAfterRelatedEvent,
                        bH_WiseRet_Events_GUI_RefreshAndDisplayAll.Events.AllEventGroups.NishomLookAfterRelated
                        );

                    // Details are computed after the group's final dates, from the same working
                    // object that the previous step has just updated.
                    BH_WiseRetUnits_10.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_NishomLookAfterRelated
                        (
                        bH_WiseRet_Events_GUI_RefreshAndDisplayAll,
                        bH_WiseRet_Events_GUI_RefreshAndDisplayAll.Events.AllEventGroupsDetails.NishomLookAfterRelated);

                    // Clearing first makes the Kelet list start empty. The loop relies on each
                    // AddOne leaving a new element at index ifor1, which holds only when the list
                    // starts empty; otherwise the index would land on earlier entries.
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.GeneralReminder.Clear();
                    
                    if (bH_WiseRet_Events_GUI_RefreshAndDisplayAll.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.Sorted_GeneralReminder.Count > 0)
                    {
                        for (int ifor1 = 0; ifor1 <= bH_WiseRet_Events_GUI_RefreshAndDisplayAll.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.Sorted_GeneralReminder.Count - 1; ifor1++)
                        { 
                            ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.GeneralReminder.AddOne();

                            // Copies one sorted reminder into the Kelet element just added. For
                            // example, three sorted reminders leave three Kelet entries at indexes
                            // 0 to 2, in the same order as Sorted_GeneralReminder.
                            BH_CommonKeletUnit_2.P_BH_Put_One_GeneralReminder_Into_One_GeneralReminder_Kelet
                        (bH_WiseRet_Events_GUI_RefreshAndDisplayAll.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.Sorted_GeneralReminder[ifor1],ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Events.AllEventGroupsDetails.NishomLookAfterRelated.DetailsToBeDisplayed.GeneralReminder[ifor1]);
                        }
                    }

                    // Executes the NishomLookAfterRelated family event as of today, with no
                    // specific event (Tlt_BH_WiseRest_Event.Null) and the automatic dates range
                    // from the working UserDef. It also receives the WiseRet Kelet and the form
                    // identification.
                    BH_WiseRetUnits_Events_5.P_BH_WiseRet_ActualExecute_FamilyEvents_NishomLookAfterRelated
                        (
                        false,
                        true,
                        DateTime.Today,
                        Tlt_BH_WiseRest_Event.Null,
                        bH_WiseRet_Events_GUI_RefreshAndDisplayAll_UserDef.TimePeriodsDef.Lt_NishomLookAfterRelated_AutoDatesRange,
                        bH_WiseRet_Events_GUI_RefreshAndDisplayAll_UserDef,
                        bH_WiseRet_Events_GUI_RefreshAndDisplayAll,
                        ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet,
                        ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                        );
                }
            }

            // Outside a PostOpenMuamadKayam call, the destination set before the test is replaced,
            // whether or not the calculation was available. In the post-open case the form
            // identification keeps what the earlier call and the NishomLookAfterRelated step left.
            if (!bH_WiseRet_MainEvents_Execute_PostOpenMuamadKayam)
            {
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui
                    (
                    true,
                    true,
                    0,
                    false,
                    0,
                    bH_WiseRet_Events_GUI_RefreshAndDisplayAll_UserDef,
                    bH_WiseRet_Events_GUI_RefreshAndDisplayAll,
                    ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                    );
            }
        }

        /// <summary>
        /// Thin entry point: BH_WiseRetUnits_5 does all the work on the two Kelet objects, with no
        /// reset, validation or error data. The GUI-level variant further down calls the same
        /// routine, but only after resetting the Kelet.
        /// </summary>
        public static void P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData
            (
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet
            )
        {

            BH_WiseRetUnits_5.P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_Actual
                (
                bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet
                );
        }

        public static void P_BH_WiseRet_Post_GuiStartUp
            (
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_MainUnit_ErrorData
            )
        {
            // Turns on the show flag for two AzivatAvoda details in the Kelet:
            // MaasikForAzivatAvoda here and ManakPrishaMezumanAndKupaMerkazit next.
            ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.Set_Lt_Show_True();
            ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.Set_Lt_Show_True();

            // Orders the collected error list by ErrorSortIndex; the true flag is passed to the
            // sort routine as it stands.
            BH_CommonUnits_General_1.P_BH_Sort_T_BH_ListOfOneErrorData_AccordingTo_ErrorSortIndex(true, ref_bH_WiseRet_MainUnit_ErrorData.ErrorData);
        }

        /// <summary>
        /// Resets the whole WiseRet Kelet to manufacturer defaults while carrying over its
        /// HakamtNishomRelated template and calculation-date setup. It then sets the GUI level
        /// given at program start and runs the same post-open routine as the thin entry point. The
        /// base date and both carried-over objects are taken from the Kelet before
        /// SetManufacturerDefault runs.
        /// </summary>
        public static void P_BH_WiseRet_PostOpenMuamadKayam_IncludeGuiLevelChange
            (
            int bH_WiseRet_MainEvents_Execute_GuiLevelWhenStartProgram,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet
            )
        {
            DateTime Dt_Calculation;
            T_BH_WiseRet_SetManufacturerDefault_Template_Kelet bH_WiseRet_MainEvents_Execute_SetManufacturerDefault_TemplateGenericList = new T_BH_WiseRet_SetManufacturerDefault_Template_Kelet();
            T_BH_WiseRet_CalculationDateSetUp_Kelet bH_WiseRet_MainEvents_Execute_CalculationDateSetUp_Kelet = new T_BH_WiseRet_CalculationDateSetUp_Kelet();
            T_BH_WiseRet_CalculationDateSetUp bH_WiseRet_MainEvents_Execute_CalculationDateSetUp = new T_BH_WiseRet_CalculationDateSetUp();

            // The Kelet date setup is transferred into a working setup so that final dates can be
            // computed on it rather than on the Kelet.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_CalculationDateSetUp_Kelet_Into_CalculationDateSetUp
                (
                ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Def.CalculationDateSetUp,
                bH_WiseRet_MainEvents_Execute_CalculationDateSetUp
                );

            BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_CalculationDateSetUp
                (
                bH_WiseRet_MainEvents_Execute_CalculationDateSetUp
                );

            // The base date for all manufacturer defaults comes from the requested calculation
            // date of the working setup. It is read after the final-dates step above has run on
            // that setup.
            Dt_Calculation = BH_WiseRetUnits_SetUp_1.F_BH_WiseRet_Get_BaseDate_ForAllSetManufacturerDefault
            (
            bH_WiseRet_MainEvents_Execute_CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
            );

            // The template and the calculation-date setup are captured into separate objects
            // before the reset. These objects, not the Kelet members, are what
            // SetManufacturerDefault receives.
            bH_WiseRet_MainEvents_Execute_SetManufacturerDefault_TemplateGenericList.CopyFrom(ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Events.AllEventGroupsDetails.HakamtNishomRelated.Template);
            bH_WiseRet_MainEvents_Execute_CalculationDateSetUp_Kelet.CopyFrom(ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Def.CalculationDateSetUp);

            ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.SetManufacturerDefault
                (
                true,
                Dt_Calculation,
                bH_WiseRet_MainEvents_Execute_CalculationDateSetUp_Kelet,
                bH_WiseRet_MainEvents_Execute_SetManufacturerDefault_TemplateGenericList
                );

            // Assigned after the reset, so the start-up GUI level is the value that remains
            // whatever the reset does to Def.
            ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet.Def.Lt_GuiLevel = bH_WiseRet_MainEvents_Execute_GuiLevelWhenStartProgram;

            // Same routine as the thin entry point, now run on the Kelet as it stands after the
            // reset.
            BH_WiseRetUnits_5.P_BH_WiseRet_PostOpenMuamadKayam_RequiredActivitiesOnMumamadData_Actual
                (
                bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                ref_bH_WiseRet_MainEvents_Execute_WiseRet_Kelet
                );
        }

        /// <summary>
        /// Executes all event groups for the GUI. The Kelet calculation-date setup is reset, and
        /// validation fills new working UserDef and WiseRet objects. Only when
        /// IsCalculationAvailable is set are the event groups executed and the Kelet event requests
        /// reset. The family and event numbers returned by the execution are stored only when the
        /// caller asks for it.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_ExecuteAllEventGroups
            (
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_MainEvents_IsFennoVex,
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
            Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_ExecuteIs_ActionWasInitiatedByTheGui,
            bool bH_WiseRet_MainEvents_Execute_Update_Actual_Lt_Family_And_Actual_Lt_Event,
            int bH_WiseRet_MainEvents_Execute_Lt_Show,
            bool bH_WiseRet_MainEvents_Execute_MakeValidation,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRetMainEvents_Kelet,
            T_BH_ErrorData ref_bH_WiseRetMainEvents_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRetMainEvents_ReturnFormIdentification
            )
        {

            int num_bH_WiseRet_MainEvents_Execute_CollectiveInstitutionalFamily;
            int num_bH_WiseRet_MainEvents_Execute_CollectiveInstitutionalEvent;

            // Working objects new on each call; the validation call below fills them and the
            // execution then reads them.
            T_BH_WiseRet_UserDef bH_WiseRet_MainEvents_Execute_UserDef= new T_BH_WiseRet_UserDef();

            T_BH_WiseRet bH_WiseRet_MainEvents_Execute= new T_BH_WiseRet();

            // A newly constructed setup object serves as the base-date argument of the reset. The
            // reset runs before validation, so validation receives the Kelet with its date setup
            // already reset.
            T_BH_WiseRet_CalculationDateSetUp_Kelet bH_WiseRet_MainEvents_Execute_CalculationDateSetUp_Kelet_BaseDate = new T_BH_WiseRet_CalculationDateSetUp_Kelet();

            ref_bH_WiseRetMainEvents_Kelet.Def.CalculationDateSetUp.SetManufacturerDefault(true, bH_WiseRet_MainEvents_Execute_CalculationDateSetUp_Kelet_BaseDate);

            // The true argument after the SibatHaprisha value is fixed for this path. Validation
            // fills the working UserDef and WiseRet, and it also receives the error data and form
            // identification.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_Events_GUI_AllEventGroups
                (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRet_MainEvents_IsFennoVex,
                bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                true,
                bH_WiseRet_MainEvents_ExecuteIs_ActionWasInitiatedByTheGui,
                bH_WiseRet_MainEvents_Execute_MakeValidation,
                bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                ref_bH_WiseRetMainEvents_Kelet,
                ref_bH_WiseRetMainEvents_ErrorData,
                ref_bH_WiseRetMainEvents_ReturnFormIdentification,
                bH_WiseRet_MainEvents_Execute_UserDef,
                bH_WiseRet_MainEvents_Execute
                );

            if (ref_bH_WiseRetMainEvents_ErrorData.IsCalculationAvailable)
            {
                // Both counters are set to 0 because they go by ref, which C# requires to be
                // assigned; the execution returns the collective institutional family and event
                // through them.
                num_bH_WiseRet_MainEvents_Execute_CollectiveInstitutionalFamily = 0;
                num_bH_WiseRet_MainEvents_Execute_CollectiveInstitutionalEvent = 0;

                BH_WiseRetUnits_Events_10.P_BH_WiseRet_ActualExecute_Events_GUI_AllEventGroups
                    (bH_WiseRet_MainEvents_Execute_Lt_Show, bH_WiseRet_MainEvents_Execute_UserDef,
                    bH_WiseRet_MainEvents_Execute, ref_bH_WiseRetMainEvents_Kelet, ref_bH_WiseRetMainEvents_ErrorData,
                    ref_bH_WiseRetMainEvents_ReturnFormIdentification,
                    ref num_bH_WiseRet_MainEvents_Execute_CollectiveInstitutionalFamily,
                    ref num_bH_WiseRet_MainEvents_Execute_CollectiveInstitutionalEvent);

                // When this flag is false the counters are discarded and EventsAuxDetails keeps
                // its previous family and event values.
                if (bH_WiseRet_MainEvents_Execute_Update_Actual_Lt_Family_And_Actual_Lt_Event)
                {
                    ref_bH_WiseRetMainEvents_Kelet.Events.EventsAuxDetails.Lt_EventFamily = num_bH_WiseRet_MainEvents_Execute_CollectiveInstitutionalFamily;
                    ref_bH_WiseRetMainEvents_Kelet.Events.EventsAuxDetails.Lt_Event = num_bH_WiseRet_MainEvents_Execute_CollectiveInstitutionalEvent;
                }

                // Event requests in the Kelet are reset only after a successful execution; when
                // validation fails they stay as they were.
                ref_bH_WiseRetMainEvents_Kelet.Events.AllEventGroups.Reset_Lt_EventRequest_FromKelet();
            }
        }

        /// <summary>
        /// Fills the possible Maasikim list for the AzivatAvoda event in the Kelet. A validation
        /// request builds a working WiseRet. If the calculation is available, four of its values
        /// feed the fill routine: the requested calculation date, the future PrishaDate, the sorted
        /// past HistoriatMaasikim and the sorted present TaasukaAndMaasik.
        /// </summary>
        public static void P_BH_WiseRet_Execute_GetPossibleMaasikimForAzivatAvodaEvent
            (
        T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
        bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
        Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_22_FennoVex_Lt_EventType,
        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
        Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
        bool bH_WiseRet_MainEvents_IsFennoVex,
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
        Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
        bool bH_WiseRet_MainEvents_ExecuteIs_Validate_IsAllowToUse,
        Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_ExecuteIs_ActionWasInitiatedByTheGui,
            int bH_WiseRet_MainEvents_Execute_Lt_Show,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                T_BH_WiseRet_Kelet ref_bH_WiseRetMainEvents_Kelet,
                T_BH_ErrorData ref_bH_WiseRetMainEvents_ErrorData,
                T_BH_FormIdentification ref_bH_WiseRetMainEvents_ReturnFormIdentification
            )
        {
            T_BH_WiseRet_UserDef bH_WiseRet_MainEvents_Execute_UserDef = new T_BH_WiseRet_UserDef();

            T_BH_WiseRet bH_WiseRet_MainEvents_Execute_WiseRet = new T_BH_WiseRet();
            T_BH_WiseRet_AllEventGroupsDetails bH_WiseRet_MainEvents_Execute_WiseRet_AllEventGroupsDetails = new T_BH_WiseRet_AllEventGroupsDetails();
            int bH_WiseRetUnits_Validtae_22_Lt_EventFamily_Actual;
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow bH_WiseRetUnits_Validtae_22_Lt_AddHierarchyOfProprtiesNamesUntillNow;
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRet_MainEvents_Execute_additionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            T_BH_DetailsForTaxCalculations bH_WiseRet_MainEvents_Execute_DetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();
            T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();

            // The actual event family and the hierarchy counter go by ref and must be assigned
            // before the call. Saving of prior event classes is switched off for this request.
            bH_WiseRetUnits_Validtae_22_Lt_EventFamily_Actual = 0;
            bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = false;
            bH_WiseRetUnits_Validtae_22_Lt_AddHierarchyOfProprtiesNamesUntillNow = 0;


            // Apart from the caller's flags, every flag here is false. The validation receives a
            // newly constructed AllEventGroupsDetails, not the Kelet's details object.
            BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events
                (
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                bH_WiseRetUnits_Validtae_22_FennoVex_Lt_EventType,
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                bH_WiseRet_MainEvents_IsFennoVex,
                bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                bH_WiseRet_MainEvents_ExecuteIs_Validate_IsAllowToUse,
                bH_WiseRet_MainEvents_ExecuteIs_ActionWasInitiatedByTheGui,
                false,
                ref bH_WiseRetUnits_Validtae_22_Lt_EventFamily_Actual,
                false,
                false,
                false,
                false,
                false,
                bH_WiseRet_MainEvents_Execute_WiseRet_AllEventGroupsDetails,
                bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                ref_bH_WiseRetMainEvents_Kelet,
                ref bH_WiseRetUnits_Validtae_22_Lt_AddHierarchyOfProprtiesNamesUntillNow,
                false,
                bH_WiseRet_MainEvents_Execute_additionalPropertiesForValidationOf_ValidationProcedures,
                ref_bH_WiseRetMainEvents_ErrorData,
                ref_bH_WiseRetMainEvents_ReturnFormIdentification,
                bH_WiseRet_MainEvents_Execute_UserDef,
                bH_WiseRet_MainEvents_Execute_WiseRet,
                bH_WiseRet_MainEvents_Execute_DetailsForTaxCalculations,
                bH_WiseRet_MainEvents_Execute_PriorEventClassesToBeSaved
                );

            if (ref_bH_WiseRetMainEvents_ErrorData.IsCalculationAvailable)
            {
                // Writes the result into the Kelet's AzivatAvoda details, using the Lt_Show value
                // passed by the caller.
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_ActualExecute_FamilyEvents_PrishaRelated_AzivatAvoda_FillMaasikForAzivatAvoda
                    (
                    bH_WiseRet_MainEvents_Execute_Lt_Show,
                    bH_WiseRet_MainEvents_Execute_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_MainEvents_Execute_WiseRet.Future.PrishaDate,
                    bH_WiseRet_MainEvents_Execute_WiseRet.Past.Sorted_HistoriatMaasikim,
                    bH_WiseRet_MainEvents_Execute_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,
                    ref_bH_WiseRetMainEvents_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                    );
                
            // After the fill, the form identification is reset and marked not relevant, so this
            // call leaves no GUI destination to act on. When validation fails this step is skipped
            // and the form identification keeps whatever validation left.
            ref_bH_WiseRetMainEvents_ReturnFormIdentification.Reset();
                ref_bH_WiseRetMainEvents_ReturnFormIdentification.B_IsRelevant = false;
            }
        }
    }
}
