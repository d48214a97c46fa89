/*
 * Runs one event type, MimushKerenHishtalmutEventForAzivatAvodaEvent, through validation and then
 * through preparation, filling and finalization steps. Both methods create fresh working objects
 * and pass them to a validation routine together with the caller's Kelet, error data and form
 * identification. They continue only when the error data reports that a calculation is available.
 * The full execute path fills read-only preliminary data, runs the event calculation, and
 * finalizes into the caller's form identification. The simple GUI path only fills read-only
 * preliminary data, finalizes into a local form identification, and then always clears the
 * caller's form identification.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WiseRet.BH_WiseRetUnits
{
    namespace BH_WiseRet_MainEvents_Execute_ForNameSpace
    {
        using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
        using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
        using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
        using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
        using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
        using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
        using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
        using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
        using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
        using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
        using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
        using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_15_ForNameSpace;
        using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;
        using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
        using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
        using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
        using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;

        static partial class BH_WiseRet_MainEvents_Execute
        {
            /// <summary>
            /// Full execute path for the event after data entry. It validates first and then, if a
            /// calculation is available, prepares the sources usage instructions. It runs the
            /// optional auto-working preparation, fills read-only preliminary data, runs the
            /// calculation, finalizes and retrieves the saved prior-event classes. Results reach
            /// the caller only through the Kelet, error data and form identification objects it
            /// passed in. The method returns nothing.
            /// </summary>
            public static void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData
            (
                            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                            Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                            bool bH_WiseRet_MainEvents_Execute_IsFennoVex,
                            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                            Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                            bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
                            Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
                            int bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                            bool bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
                            bool bH_WiseRet_MainEvents_Execute_WithReset,
                            bool bH_WiseRet_MainEvents_Execute_IsAutoWorking,
                            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet,
                            T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                            T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                            )
            {
                // Computed below from the force, reset and auto-working inputs. The simple GUI
                // method instead receives this flag ready-made as a parameter.
                bool B_ActivateOnly_P_BH_WiseRet_Preliminary;
                // These working objects are new on every call. Nothing is filled in before
                // validation, so whatever later steps read from them is what the validation call
                // left there.
                T_BH_WiseRet_UserDef T_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
                T_BH_WiseRet T_BH_WiseRet = new T_BH_WiseRet();
                // Starts at zero and is passed by ref into validation. Neither method reads it
                // after validation returns.
                Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow = 0;
                // Validation fills these additional properties. The death date that feeds the
                // personal details comes from here.
                T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
                T_BH_PersonalDetails T_BH_PersonalDetails = new T_BH_PersonalDetails();
                // Holds the prior-event classes that the last step of the method retrieves.
                T_BH_WiseRet_PriorEventClassesToBeSaved T_BH_WiseRet_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();

                // Derives the preliminary-only flag from a fixed false first argument plus the
                // force, reset and auto-working inputs. The result goes only to the validation
                // call.
                B_ActivateOnly_P_BH_WiseRet_Preliminary = BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary(false,
                                                                                                                                bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
                                                                                                                                bH_WiseRet_MainEvents_Execute_WithReset,
                                                                                                                                bH_WiseRet_MainEvents_Execute_IsAutoWorking);

                // The flag is set before validation, so the object already counts as active when
                // validation and the final retrieval step receive it.
                T_BH_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;

                // The validation call receives the caller's input parameters, the derived
                // preliminary-only flag and the fresh locals. Its outcome is read back from the
                // error data on the next line.
                BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent
                (
                    bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                    bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                    bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                    bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                    bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                    bH_WiseRet_MainEvents_Execute_IsFennoVex,
                    bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                    bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
                    bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
                    B_ActivateOnly_P_BH_WiseRet_Preliminary,
                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                    ref_bH_WiseRet_MainEvents_Execute_Kelet,
                    ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow,
                    T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures,
                    ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                    ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
                    T_BH_WiseRet_UserDef,
                    T_BH_WiseRet,
                    T_BH_WiseRet_PriorEventClassesToBeSaved
                );

                // Every later step depends on values validation placed in the fresh locals. When
                // no calculation is available, the method ends and the caller's Kelet and form
                // identification hold only what validation wrote.
                if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
                {
                    // Builds personal details from the working copy's future prisha date, the
                    // death date held in the validation properties, and NishomData. The result is
                    // consumed by the read-only fill at the call after the kizva option is
                    // derived.
                    BH_CommonUnits_General_1.P_BH_SetPersonalDetails(
                        T_BH_WiseRet.Future.PrishaDate.NumDt_Date,
                        T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value,
                        T_BH_WiseRet.NishomData,
                        T_BH_PersonalDetails
                    );

                    // Prepares the sources usage instructions on the working copy's AzivatAvoda.
                    // The matching finalization further down works on the Kelet's AzivatAvoda, so
                    // these two calls bracket the fill and calculation steps.
                    BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation(
                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                    T_BH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                    // The if has no braces, so only this one call is conditional. It reads the
                    // working copy's instruction, requested calculation date and birth date, and
                    // writes into the Kelet's AzivatAvoda.
                    if (bH_WiseRet_MainEvents_Execute_IsAutoWorking)
                        BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_Execute_MimushKerenHishtalmutEvent_AutoWorking_Prepare(
                            bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                            bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                           T_BH_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                            T_BH_WiseRet.NishomData.GeneralData.NumDt_Birth,
                            T_BH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction,
                            T_BH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                         ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                        );

                    // The kizva option is derived from the instruction's PrishaDef option and the
                    // working Def. It is used only by the read-only fill that follows.
                    Tlt_BH_AllProgramsKizvaOption Tlt_BH_AllProgramsKizvaOption = BH_WiseRetUnits_0.F_BH_WiseRet_Get_RequestedKizvaOptionForMimushNehesFinancyAsKizva(T_BH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption, T_BH_WiseRet.Def);

                    // Fills read-only preliminary data into the Kelet's AzivatAvoda before the
                    // calculation runs. It draws on the working Def parts, the personal details
                    // and the kizva option derived just above.
                    BH_WiseRetUnits_Events_7.P_BH_WiseRet_Actual_MimushKerenHishtalmutEvent_FillReadOnlyPreliminaryData
                    (
                                        bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                        T_BH_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                                        T_BH_WiseRet.Def.Anona,
                                        T_BH_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva,
                                        T_BH_WiseRet.Def.NetunimHishuviim,
                                        T_BH_PersonalDetails,
                                        Tlt_BH_AllProgramsKizvaOption,
                                        bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                        bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                        T_BH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                      ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                    );

                    // The event calculation takes the FennoVex flag as a Tlt_BH_Bool, not as a
                    // bool.
                    Tlt_BH_Bool Tlt_BH_Bool = BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool(bH_WiseRet_MainEvents_Execute_IsFennoVex);

                    // Main event calculation. Its two Allow150Percent permissions come from the
                    // UserDef that validation filled. It also receives the whole working object,
                    // the whole Kelet and the caller's form identification.
                    BH_WiseRetUnits_Events_15.P_BH_WiseRet_Actual_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData
                    (
                        bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        Tlt_BH_Bool,
                        T_BH_WiseRet_UserDef.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil,
                        T_BH_WiseRet_UserDef.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                        bH_WiseRet_MainEvents_Execute_WithReset,
                        bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                        bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                        T_BH_WiseRet_UserDef,
                        T_BH_WiseRet,
                        ref_bH_WiseRet_MainEvents_Execute_Kelet,
                        ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                    );

                    // Closes the preparation step. The fourth argument is true here and false in
                    // the simple GUI method. Here the output goes to the caller's form
                    // identification.
                    BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization(
                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                    true,
                    ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification);

                    // Runs last and uses the prior-event classes that were marked active before
                    // validation. It also receives the working object and the Kelet's
                    // CalculationDateSetUp.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses(
                        T_BH_WiseRet_PriorEventClassesToBeSaved,
                        T_BH_WiseRet,
                        ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
                    );
                }
            } //public static void P_BH_WiseRet_Execute_MimushKerenHishtalmutEventForAzivatAvodaEvent_AfterEnterData


            /// <summary>
            /// Lighter path that only fills read-only preliminary data for the GUI. It takes the
            /// preliminary-only flag directly from the caller, uses the simple GUI variants of
            /// validation and filling, and runs no calculation. When it returns, the caller's form
            /// identification has been reset and marked not relevant whether or not the calculation
            /// was available.
            /// </summary>
            public static void P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                                (
                            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                            Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                            bool bH_WiseRet_MainEvents_Execute_IsFennoVex,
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
                            T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                                )
            {
                // Fresh working objects for this call. As in the full path, their contents come
                // only from the validation call.
                T_BH_WiseRet_UserDef T_BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef();
                T_BH_WiseRet T_BH_WiseRet = new T_BH_WiseRet();
                T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
                T_BH_WiseRet_PriorEventClassesToBeSaved T_BH_WiseRet_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();
                T_BH_PersonalDetails T_BH_PersonalDetails = new T_BH_PersonalDetails();
                // Starts at zero and is passed by ref into validation. It is not read afterwards.
                Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow = 0;
                // This local form identification receives the finalization output, so that output
                // never reaches the caller's form identification.
                T_BH_FormIdentification T_BH_FormIdentification = new T_BH_FormIdentification();


                // The flag is set before validation so the final retrieval step works with an
                // active prior-event classes object.
                T_BH_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;

                // Same inputs as the full path's validation, except that the preliminary-only flag
                // is passed straight through from the parameter instead of being derived.
                BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent
                                (
                            bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                            bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                            bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                            bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                            bH_WiseRet_MainEvents_Execute_IsFennoVex,
                            bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                            bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                            bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
                            bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
                            bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,
                            bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                            bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                            bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                            ref_bH_WiseRet_MainEvents_Execute_Kelet,
                            ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow,
                            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures,
                            ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
                            T_BH_WiseRet_UserDef,
                            T_BH_WiseRet,
                            T_BH_WiseRet_PriorEventClassesToBeSaved
                                );

                // When validation reports no calculation available, all the steps below are
                // skipped. Only the reset of the caller's form identification at the end still
                // runs.
                if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
                {
                    // Here the sources usage preparation runs before the personal details are set,
                    // the reverse of the order in the full execute path.
                    BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation(
                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                    T_BH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                    // Same personal details build as the full path: future prisha date, death date
                    // from the validation properties, and NishomData.
                    BH_CommonUnits_General_1.P_BH_SetPersonalDetails(T_BH_WiseRet.Future.PrishaDate.NumDt_Date, T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value, T_BH_WiseRet.NishomData, T_BH_PersonalDetails);

                    // Simple GUI variant of the read-only fill. It receives fewer Def parts than
                    // the full path (no Anona, no destination, no kizva option) and writes into
                    // the Kelet's AzivatAvoda.
                    BH_WiseRetUnits_Events_6.P_BH_WiseRet_Actual_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
                    (
                                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                T_BH_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                                T_BH_WiseRet.Def.NetunimHishuviim,
                                T_BH_PersonalDetails,
                                bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                T_BH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                    );

                    // Finalizes with false as its fourth argument. Output goes into the local form
                    // identification rather than the caller's.
                    BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization(
                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                    false,
                    ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    T_BH_FormIdentification);

                    // Same retrieval step as the full path, run only when a calculation was
                    // available.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses(
                    T_BH_WiseRet_PriorEventClassesToBeSaved,
                    T_BH_WiseRet,
                    ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp);
                }

                // Runs whether or not validation allowed the calculation, so the caller never
                // receives a form identification from this path.
                ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
                // Setting the flag right after Reset leaves B_IsRelevant false regardless of the
                // value Reset itself gives it.
                ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant = false;
            } //public static void P_BH_WiseRet_SimpleGuiLevel_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
        }//static class BH_WiseRet_MainEvents_Execute          
    }//namespace BH_WiseRet_MainEvents_Execute_ForNameSpace
}//namespace BH_WiseRet.BH_WiseRetUnits
