/*
 * Runs one event of the AzivatAvoda group through two entry points that share the same pipeline.
 * Each creates fresh working objects and runs a matching validation that fills them and sets
 * ErrorData. Only when ErrorData.IsCalculationAvailable is true does it then prepare source-usage
 * instructions, run the event's calculation, finalize those instructions and retrieve the saved
 * prior-event classes. The MimushPrevoiuosPizuiim method also derives personal details and a
 * pro-rata kizva option, adds an auto-working preparation on request, and reports through the
 * caller's form identification. The RezefKizva method validates a second time after calculating,
 * finalizes into a local form identification, and finally resets the caller's one.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_18_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace
{
    static partial class BH_WiseRet_MainEvents_Execute
    {
        /// <summary>
        /// Runs the MimushPrevoiuosPizuiim event for AzivatAvoda after data entry and returns
        /// nothing. Output goes through the Kelet, ErrorData and ReturnFormIdentification objects.
        /// The ref_ prefix on their names is only part of the name: none of these parameters uses
        /// the ref keyword, so the method works through the objects it is handed and never swaps
        /// them for new ones.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData(

                            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation  BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                            bool  BH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, Tlt_BH_WiseRet_MeholelWiseRet_EventType  BH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget  BH_WiseRet_MainEvents_FennoVex_Lt_Target,
                            Tlt_General_Allowed_NotAllowed  BH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, 
                            bool  BH_WiseRet_MainEvents_IsFennoVex,

                            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda  BH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                            Tlt_BH_Bool  BH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                            bool  BH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse, Tlt_BH_WiseRet_InitiationOfValidation  BH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,   
                            int  BH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall , 
                            bool  BH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary, bool  BH_WiseRet_MainEvents_Execute_WithReset, 
                            bool  BH_WiseRet_MainEvents_Execute_IsAutoWorking,

                            Tlt_BH_WiseRest_NushatShiluvOption  BH_WiseRet_MainEvents_Execute_NushatShiluvOption, 
                            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak  BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, 

                            T_BH_WiseRet_UserDef_Kelet  BH_WiseRet_MainEvents_Execute_UserDef_Kelet, 
                            T_BH_WiseRet_Kelet  ref_BH_WiseRet_MainEvents_Execute_Kelet,

                            T_BH_ErrorData  ref_BH_WiseRet_MainEvents_Execute_ErrorData, 
                            T_BH_FormIdentification ref_BH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                            )
        {
            // Unlike the RezefKizva method, which receives this flag as an argument, this method
            // computes it below from the force, reset and auto-working flags before validation
            // sees it.
            bool B_ActivateOnly_P_BH_WiseRet_Preliminary;
            // Assigned only inside the calculation branch and read only there, so it stays
            // unassigned when validation blocks calculation and C# definite assignment still
            // holds.
            Tlt_BH_AllProgramsKizvaOption  BH_WiseRet_LtAllProgramsKizvaOptionOfProRataCalculation;
            // Starts empty and is handed to validation, which is where it gets its content; its
            // NohalNezivut flags are read later by the preliminary fill step, so no step may read
            // it before the validation call.
            T_BH_WiseRet_UserDef  BH_WiseRet_UserDef; BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef  ();
            // The working copy of the whole calculation state. It is built empty and filled by
            // validation, and every later step reads or writes through it, for example its Def,
            // NishomData, Past and Events branches.
            T_BH_WiseRet BH_WiseRet_Actual_T_BH_WiseRet; BH_WiseRet_Actual_T_BH_WiseRet = new T_BH_WiseRet();
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow BH_WiseRet_AddProperties_Lt_AddHierarchyOfProprtiesNamesUntillNow_ForValidatinSectionFirst;
            // Starts at No_Addition and is passed by ref to the validation call, which may change
            // it.
            BH_WiseRet_AddProperties_Lt_AddHierarchyOfProprtiesNamesUntillNow_ForValidatinSectionFirst = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.No_Addition;
            // Holds extra properties produced during validation; its
            // DeathDate.PropertyValueToBeUsed.NumDt_Value feeds both the personal-details setup
            // and the auto-working preparation below.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProceduresWithRegardEventExecution; BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProceduresWithRegardEventExecution = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            // Empty until P_BH_SetPersonalDetails fills it; it is then passed to the preliminary
            // fill step.
            T_BH_PersonalDetails BH_WiseRet_PersonalDetailsSetUpForThisCalculation; BH_WiseRet_PersonalDetailsSetUpForThisCalculation = new T_BH_PersonalDetails();
            // The same instance goes into validation and later into RetreiveClasses in
            // post-calculation, so whatever validation records in it is what post-calculation
            // retrieves.
            T_BH_WiseRet_PriorEventClassesToBeSaved  BH_WiseRet_PriorEventClassesToBeSaved; BH_WiseRet_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved  ();


            // The first argument is fixed to false here. The result depends on the caller's
            // force-false, reset and auto-working flags and is passed on to validation.
            B_ActivateOnly_P_BH_WiseRet_Preliminary = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace.BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary
                                                        (false, BH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary, BH_WiseRet_MainEvents_Execute_WithReset,
                                                        BH_WiseRet_MainEvents_Execute_IsAutoWorking);
            // Set to true before validation so that validation and the post-calculation retrieval
            // both run with the prior-event classes activated.
            BH_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;


                #region Validation
                // Validation fills UserDef, Actual, the additional properties and the prior-event
                // classes, and sets ErrorData. Every step after this reads what it produced, so it
                // must stay first.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace.BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent (
                        BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                        BH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, BH_WiseRet_MainEvents_FennoVex_Lt_EventType, BH_WiseRet_MainEvents_FennoVex_Lt_Target,
                        BH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                        BH_WiseRet_MainEvents_IsFennoVex,

                        BH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                        BH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                        BH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse, BH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui, B_ActivateOnly_P_BH_WiseRet_Preliminary,
                        BH_WiseRet_MainEvents_Execute_NushatShiluvOption, BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                        BH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                        ref_BH_WiseRet_MainEvents_Execute_Kelet,
                        ref BH_WiseRet_AddProperties_Lt_AddHierarchyOfProprtiesNamesUntillNow_ForValidatinSectionFirst, BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProceduresWithRegardEventExecution,
                        ref_BH_WiseRet_MainEvents_Execute_ErrorData, ref_BH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
                        BH_WiseRet_UserDef, BH_WiseRet_Actual_T_BH_WiseRet,

                        BH_WiseRet_PriorEventClassesToBeSaved);

                // Single gate for all calculation work. If validation leaves
                // IsCalculationAvailable false, the method returns with only the validation's
                // effects on Kelet, ErrorData and the form identification.
                if (ref_BH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
                {
                    #region PrepareCalculation
                    // Builds personal details from the Future prisha date, the death date chosen
                    // during validation, and NishomData. It must run before the preliminary fill
                    // step, which receives the filled object.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.P_BH_SetPersonalDetails(
                          BH_WiseRet_Actual_T_BH_WiseRet.Future.PrishaDate.NumDt_Date, BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProceduresWithRegardEventExecution.DeathDate.PropertyValueToBeUsed.NumDt_Value,
                          BH_WiseRet_Actual_T_BH_WiseRet.NishomData, BH_WiseRet_PersonalDetailsSetUpForThisCalculation);

                    // Prepares source-usage instructions on the Actual AzivatAvoda branch from the
                    // two option enums and the GUI source-call value. The matching Finalization
                    // after the calculation works on the Kelet AzivatAvoda branch instead.
                    BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation(
                            BH_WiseRet_MainEvents_Execute_NushatShiluvOption, BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                            BH_WiseRet_Actual_T_BH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                    #region optional extra actions

                    // The auto-working preparation runs only when the caller asks for it;
                    // otherwise the calculation proceeds on what validation and the preparation
                    // above set.
                    if (BH_WiseRet_MainEvents_Execute_IsAutoWorking)
                    {
                        // Receives the calculation date, sex, birth date, death date, Anona and
                        // the instruction's major option, plus both the Actual and the Kelet
                        // AzivatAvoda branches, so it can act on the working state and the
                        // caller's output before the calculation runs.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace.BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare(
                            BH_WiseRet_MainEvents_Execute_NushatShiluvOption, BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_Actual_T_BH_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                            BH_WiseRet_Actual_T_BH_WiseRet.NishomData.GeneralData.Lt_Sex, BH_WiseRet_Actual_T_BH_WiseRet.NishomData.GeneralData.NumDt_Birth, BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProceduresWithRegardEventExecution.DeathDate.PropertyValueToBeUsed.NumDt_Value,
                            BH_WiseRet_Actual_T_BH_WiseRet.Def.Anona,
                            BH_WiseRet_Actual_T_BH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption, BH_WiseRet_Actual_T_BH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                            ref_BH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                            );
                    }

                    #endregion optional extra actions

                    // Derives the kizva option used for the pro-rata calculation from the prisha
                    // definition's Lt_KizvaOption together with the whole Def. The result is used
                    // once, by the preliminary fill step.
                    BH_WiseRet_LtAllProgramsKizvaOptionOfProRataCalculation = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_Get_RequestedKizvaOptionForMimushNehesFinancyAsKizva(
                                                                                    BH_WiseRet_Actual_T_BH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption,
                                                                                    BH_WiseRet_Actual_T_BH_WiseRet.Def);

                    #endregion PrepareCalculation


                    #region Calculation
                    // Fills read-only preliminary data for the event. It combines the user's
                    // NohalNezivut 150-percent flags, the Def sections, the personal details, the
                    // derived kizva option, the sorted employer history and both AzivatAvoda
                    // branches, so everything prepared above must already be in place.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_18_ForNameSpace.BH_WiseRetUnits_Events_18.P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                        BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                        BH_WiseRet_UserDef.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil, BH_WiseRet_UserDef.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                        BH_WiseRet_Actual_T_BH_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate, BH_WiseRet_Actual_T_BH_WiseRet.Def.Anona,
                        BH_WiseRet_Actual_T_BH_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva, BH_WiseRet_Actual_T_BH_WiseRet.Def.NetunimHishuviim,
                        BH_WiseRet_PersonalDetailsSetUpForThisCalculation, BH_WiseRet_LtAllProgramsKizvaOptionOfProRataCalculation,
                        BH_WiseRet_MainEvents_Execute_NushatShiluvOption, BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                        BH_WiseRet_Actual_T_BH_WiseRet.Past.Sorted_HistoriatMaasikim,
                        BH_WiseRet_Actual_T_BH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                        ref_BH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);

                    // Main calculation of the event. It gets the reset flag, UserDef and the full
                    // Actual state, and writes through the Kelet AzivatAvoda branch and the
                    // caller's form identification.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace.BH_WiseRetUnits_Events_7.P_BH_WiseRet_Actual_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AfterEnterData (
                        BH_WiseRet_MainEvents_Execute_WithReset, BH_WiseRet_MainEvents_Execute_NushatShiluvOption, BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                        BH_WiseRet_UserDef,
                        BH_WiseRet_Actual_T_BH_WiseRet,
                        ref_BH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                        ref_BH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                        );

                    // Finalizes the source-usage instructions with true and the caller's form
                    // identification. The RezefKizva method passes false and a local form
                    // identification here instead.
                    BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization(
                            BH_WiseRet_MainEvents_Execute_NushatShiluvOption, BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                            true, ref_BH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, ref_BH_WiseRet_MainEvents_Execute_ReturnFormIdentification);
                    #endregion

                    #region PostCalculation

                    // Post-calculation step: hands the prior-event classes, the Actual state and
                    // the Kelet calculation date setup to RetreiveClasses, using the same
                    // prior-event object that validation received.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses(
                            BH_WiseRet_PriorEventClassesToBeSaved, BH_WiseRet_Actual_T_BH_WiseRet, ref_BH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
                            );
                    #endregion
                }

                #endregion Calculation-LegalAndAvailable-ConsistencyInData
        }






        /// <summary>
        /// Runs the RezefKizva event for AzivatAvoda: validate, calculate when allowed, validate
        /// again after calculating, finalize and post. It always finishes by resetting the caller's
        /// form identification. Unlike the method above, it takes the preliminary-only flag
        /// directly from its caller.
        /// </summary>
        public static void P_BH_WiseRet_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(

                    T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation  BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                    bool  BH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, Tlt_BH_WiseRet_MeholelWiseRet_EventType  BH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget  BH_WiseRet_MainEvents_FennoVex_Lt_Target,
                    Tlt_General_Allowed_NotAllowed  BH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, 
                    bool  BH_WiseRet_MainEvents_IsFennoVex,

                    T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda  BH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                    Tlt_BH_Bool  BH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                    bool  BH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse, Tlt_BH_WiseRet_InitiationOfValidation  BH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,   
                    int  BH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall , 
                    bool  BH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,
                    Tlt_BH_WiseRest_NushatShiluvOption  BH_WiseRet_MainEvents_Execute_NushatShiluvOption, 
                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak  BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, 

                    T_BH_WiseRet_UserDef_Kelet  BH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                    T_BH_WiseRet_Kelet  ref_BH_WiseRet_MainEvents_Execute_Kelet,

                    T_BH_ErrorData  ref_BH_WiseRet_MainEvents_Execute_ErrorData,
                    T_BH_FormIdentification  ref_BH_WiseRet_MainEvents_Execute_ReturnFormIdentification
                   )
        {
            // Starts empty and is filled by the first validation; the after-calculation validation
            // receives the same instance.
            T_BH_WiseRet_UserDef  BH_WiseRet_UserDef; BH_WiseRet_UserDef = new T_BH_WiseRet_UserDef  ();
            // Working calculation state, filled by validation. Unlike the method above, the
            // calculation step here receives the whole object rather than selected branches.
            T_BH_WiseRet  BH_WiseRet_Actual_T_BH_WiseRet;  BH_WiseRet_Actual_T_BH_WiseRet = new T_BH_WiseRet();
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow  BH_WiseRet_AddProperties_Lt_AddHierarchyOfProprtiesNamesUntillNow_Validate_Final;
            // Starts at No_Addition, may be updated by the first validation through ref, and is
            // then passed by value to the after-calculation validation, which sees whatever the
            // first one left.
            BH_WiseRet_AddProperties_Lt_AddHierarchyOfProprtiesNamesUntillNow_Validate_Final = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.No_Addition;
            // Filled by validation; the calculation reads its chosen death date, and the
            // after-calculation validation gets the same instance.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProceduresWithRegardEventExecution; BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProceduresWithRegardEventExecution = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            // Shared between validation and the post-calculation retrieval, as in the method
            // above.
            T_BH_WiseRet_PriorEventClassesToBeSaved BH_WiseRet_PriorEventClassesToBeSaved; BH_WiseRet_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved  ();
            // Local form identification, used only by Finalization below, so the finalization step
            // writes nothing into the caller's form identification.
            T_BH_FormIdentification BH_WiseRet_FormIdentification; BH_WiseRet_FormIdentification = new T_BH_FormIdentification();

            // Activated before validation so that validation and post-calculation retrieval treat
            // the prior-event classes as active.
            BH_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;


                // First validation pass. It fills the working objects, may change the hierarchy
                // value, and sets ErrorData, which decides whether anything below the gate runs.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace.BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent(
                        BH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                        BH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation, BH_WiseRet_MainEvents_FennoVex_Lt_EventType, BH_WiseRet_MainEvents_FennoVex_Lt_Target,
                        BH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva, 
                        BH_WiseRet_MainEvents_IsFennoVex,

                        BH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                        BH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                        BH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse, BH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,   BH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,
                        BH_WiseRet_MainEvents_Execute_NushatShiluvOption, BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, 
                        BH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                        ref_BH_WiseRet_MainEvents_Execute_Kelet,
                        ref BH_WiseRet_AddProperties_Lt_AddHierarchyOfProprtiesNamesUntillNow_Validate_Final, BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProceduresWithRegardEventExecution,
                        ref_BH_WiseRet_MainEvents_Execute_ErrorData, ref_BH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
                        BH_WiseRet_UserDef, BH_WiseRet_Actual_T_BH_WiseRet,

                        BH_WiseRet_PriorEventClassesToBeSaved);


                // Gate for all calculation work; when validation blocks calculation, only the
                // final reset of the form identification still runs.
                if (ref_BH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
                {
                    #region PreCalculation
                    // Prepares source-usage instructions on the Actual AzivatAvoda branch before
                    // the calculation, matching the Finalization below.
                    BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation(
                            BH_WiseRet_MainEvents_Execute_NushatShiluvOption, BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                            BH_WiseRet_Actual_T_BH_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);
                    #endregion

                    #region Calculation
                    // Calculates the event, passing the validation's death date, the whole Actual
                    // state and the whole Kelet object rather than just their AzivatAvoda
                    // branches.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace.BH_WiseRetUnits_Events_8.P_BH_WiseRet_Actual_RezefKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(
                        BH_WiseRet_MainEvents_Execute_NushatShiluvOption, BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                        BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProceduresWithRegardEventExecution.DeathDate.PropertyValueToBeUsed.NumDt_Value,
                        BH_WiseRet_Actual_T_BH_WiseRet, ref_BH_WiseRet_MainEvents_Execute_Kelet);

                    // Second validation, run on the calculated state. It can write to ErrorData
                    // and the caller's form identification, but the steps after it in this branch
                    // run whatever it sets.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace.BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_RezefKizvaEventForAzivatAvodaEvent_AfterCalculation(
                        BH_WiseRet_AddProperties_Lt_AddHierarchyOfProprtiesNamesUntillNow_Validate_Final,
                        BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProceduresWithRegardEventExecution,
                        BH_WiseRet_UserDef, BH_WiseRet_Actual_T_BH_WiseRet, ref_BH_WiseRet_MainEvents_Execute_ReturnFormIdentification, 
                        ref_BH_WiseRet_MainEvents_Execute_ErrorData);

                    // Finalizes the source-usage instructions with false and the local form
                    // identification, writing into the Kelet AzivatAvoda branch.
                    BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace.BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization(
                            BH_WiseRet_MainEvents_Execute_NushatShiluvOption, BH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak, BH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                            false, ref_BH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda, BH_WiseRet_FormIdentification);
                    #endregion

                    #region PostCalculation
                    // Post-calculation retrieval of prior-event classes, using the same
                    // prior-event object, Actual state and Kelet calculation date setup as in the
                    // method above.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses(
                            BH_WiseRet_PriorEventClassesToBeSaved, BH_WiseRet_Actual_T_BH_WiseRet, ref_BH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp
                            );
                    #endregion
                }

                #region Initialization
                // Placed outside the calculation branch, so it runs on every path, including when
                // validation blocked calculation. Whatever either validation put into the caller's
                // form identification is cleared here.
                ref_BH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
                // After the reset, relevance is set to false explicitly, so the caller always gets
                // back a form identification marked not relevant.
                ref_BH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant = false;
                #endregion Initialization

        }


    }
}
