/*
 * Runs two after-data-entry flows for the AzivatAvoda event group: a TagmulimHon flow that ends in
 * an execute step, and a MimushKerenHishtalmut flow that only fills read-only preliminary data.
 * Both create empty working objects and hand them to a validation routine together with the
 * caller's Kelet, error data and form identification. Both continue only when the error data
 * reports IsCalculationAvailable. They then build personal details, derive a kizva option and run
 * the event steps between a sources-usage preparation on the working AzivatAvoda group and a
 * finalization on the output Kelet's AzivatAvoda group. Each branch ends with a retrieve-classes
 * step that receives the prior-event object, the working T_BH_WiseRet and the output's
 * CalculationDateSetUp. The MimushKerenHishtalmut flow also clears the caller's form
 * identification on every exit.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_15_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace
{
    static partial class BH_WiseRet_MainEvents_Execute
    {
        /// <summary>
        /// Runs the TagmulimHon event for AzivatAvoda after data entry, from validation through the
        /// execute step to the retrieve-classes step. The ref_ parameters are not declared ref, so
        /// the Kelet, error data and form identification reach the caller only through changes to
        /// the members of the objects passed in. When validation leaves IsCalculationAvailable
        /// false, the method returns straight after validation. Most parameters are passed on as
        /// they are; IsFennoVex is converted before the execute step, and IsAutoWorking also
        /// decides whether the auto-working preparation runs.
        /// </summary>
        public static void P_BH_WiseRet_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                        bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                                                                                                        Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                                                                                                        Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                                                                                                        Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                                                                                        bool bH_WiseRet_MainEvents_IsFennoVex,
                                                                                                        T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                                                        Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                                                                            /* Validation parameters below*/   bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
                                                                                                        Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
                                                                                                        int bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                                                                        bool bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
                                                                                                        bool bH_WiseRet_MainEvents_Execute_WithReset,
                                                                                                        bool bH_WiseRet_MainEvents_Execute_IsAutoWorking,
                                                                            /* Actual calculation definition */ Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                                        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                                        T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                                                                        /* output info section */ T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet,
                                                                                                        T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                                                                                                        T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
        {
            // These working objects start empty and go to validation before anything else. Every
            // later step reads dates, NishomData, Def, Events or the NohalNezivut flags from them
            // after that call, so validation has to run first.
            T_BH_WiseRet_UserDef T_BH_WiseRet_UserDef_01 = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet T_BH_WiseRet_01 = new T_BH_WiseRet();
            // Carries prior-event classes from validation to the retrieve-classes step at the end
            // of the branch. The same instance goes to both calls.
            T_BH_WiseRet_PriorEventClassesToBeSaved T_BH_WiseRet_PriorEventClassesToBeSaved_01 = new T_BH_WiseRet_PriorEventClassesToBeSaved();
            // Result of the preliminary check below. It goes to validation in the slot where the
            // MimushKerenHishtalmut flow passes its ActivateOnly parameter directly.
            bool Ans_B_IsBaalShlita;
            T_BH_PersonalDetails T_BH_PersonalDetails_01 = new T_BH_PersonalDetails();
            // Assigned only inside the IsCalculationAvailable branch, which is also the only place
            // it is used, so C# definite assignment allows the declaration without an initial
            // value.
            Tlt_BH_AllProgramsKizvaOption Ans_Lt_KizvaOption;
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_01 = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Lt_BH_AddHierarchyOfProprtiesNamesUntillNow_01;
            // Validation takes this value by ref, and C# requires a ref argument to be definitely
            // assigned before the call, so it starts at BH_WiseRet_Validate_1_NotLowerResults.
            // Nothing in this method reads whatever validation leaves in it.
            Lt_BH_AddHierarchyOfProprtiesNamesUntillNow_01 = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.BH_WiseRet_Validate_1_NotLowerResults;
            // The flag is switched on before the object reaches validation, the first call that
            // receives it. The same object, with whatever validation adds, is the first argument
            // of the retrieve-classes step at the end.
            T_BH_WiseRet_PriorEventClassesToBeSaved_01.B_ActivatePriorEventClassesToBeSaved = true;
            // The first argument is fixed at false. The other three come straight from the
            // caller's Force_False, WithReset and IsAutoWorking flags, so the auto-working flag
            // affects this check as well as the branch further down.
            Ans_B_IsBaalShlita =
            BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary(false,
                                                                                           bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
                               bH_WiseRet_MainEvents_Execute_WithReset,
                               bH_WiseRet_MainEvents_Execute_IsAutoWorking);


            // Validation receives the caller's inputs, the preliminary result, the output Kelet,
            // error data and form identification, plus the empty working objects. It is the only
            // step that runs unconditionally, so on an early return the outputs carry only the
            // changes it made.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_UsingTagmulimHon2012EventForAzivatAvodaEvent(bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                              bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                                                                                                              bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                                                                                                              bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                                                                                                              bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                                                                                              bH_WiseRet_MainEvents_IsFennoVex,
                                                                                                              bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                                                              bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                                            /* Validation parameters below*/  bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
                                                                                bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
                                                                                Ans_B_IsBaalShlita,
                                                                                bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                bH_WiseRet_MainEvents_Execute_UserDef_Kelet, /* Output section */
                                                                                ref_bH_WiseRet_MainEvents_Execute_Kelet,
                                                                                ref Lt_BH_AddHierarchyOfProprtiesNamesUntillNow_01,
                                                                                T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_01,
                                                                                ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                                                                                ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification, T_BH_WiseRet_UserDef_01, T_BH_WiseRet_01,
                                                                                T_BH_WiseRet_PriorEventClassesToBeSaved_01);
            // Every step below reads the working objects that validation was given. When
            // validation reports the calculation unavailable, none of them run and the method
            // simply ends.
            if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
            {
                // Fills T_BH_PersonalDetails_01 from the future prisha date, the death date that
                // validation put in PropertyValueToBeUsed, and NishomData. It must come before the
                // FillReadOnlyPreliminaryData call, which receives this object.
                BH_CommonUnits_General_1.P_BH_SetPersonalDetails(T_BH_WiseRet_01.Future.PrishaDate.NumDt_Date,
                                                                 T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_01.DeathDate.PropertyValueToBeUsed.NumDt_Value,
                                                                 T_BH_WiseRet_01.NishomData,
                                                                 T_BH_PersonalDetails_01);



                // Opens the sources-usage step on the working AzivatAvoda group, using the two
                // calculation options and the GUI source call number. The matching finalization
                // further down works on the output Kelet's AzivatAvoda group instead, and the
                // event steps run between the two.
                BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation(bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                    bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                                                    T_BH_WiseRet_01.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);




                // Runs only when the caller asks for auto-working. It sits after the sources-usage
                // preparation and before the kizva option is derived, so any change it makes to
                // the working Instruction is visible to the option lookup, which reads PrishaDef
                // from that Instruction.
                if (bH_WiseRet_MainEvents_Execute_IsAutoWorking)
                {
                    // Gets the calculation options, the requested calculation date, the birth date
                    // from NishomData, and the working Instruction. It also gets both the working
                    // and the output Kelet's AzivatAvoda group.
                    BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_Execute_UsingTagmulimHonEvent_AutoWorking_Prepare(bH_WiseRet_MainEvents_Execute_NushatShiluvOption, bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                                           T_BH_WiseRet_01.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                                                                                                           T_BH_WiseRet_01.NishomData.GeneralData.NumDt_Birth,
                                                                                                           T_BH_WiseRet_01.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction,
                                                                                                           T_BH_WiseRet_01.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                                                                                           ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);


                }

                // Derives the kizva option from the Lt_KizvaOption requested in the working
                // Instruction's PrishaDef, together with the whole Def object. The result is used
                // only by the FillReadOnlyPreliminaryData call below.
                Ans_Lt_KizvaOption = BH_WiseRetUnits_0.F_BH_WiseRet_Get_RequestedKizvaOptionForMimushNehesFinancyAsKizva(
                                      T_BH_WiseRet_01.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption, T_BH_WiseRet_01.Def);

                // Events_10 fills read-only preliminary data for the TagmulimHon event from the
                // requested calculation date, Anona, DestinationForKupaLoMeshalemetLekizva,
                // NetunimHishuviim, the personal details and the derived kizva option. It gets
                // both the working and the output AzivatAvoda group and runs before the execute
                // step, which therefore sees the Kelet as this call left it.
                BH_WiseRetUnits_Events_10.P_BH_WiseRet_Actual_UsingTagmulimHonEvent_FillReadOnlyPreliminaryData(bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                T_BH_WiseRet_01.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                                                                                                                T_BH_WiseRet_01.Def.Anona,
                                                                                                                T_BH_WiseRet_01.Def.DestinationForKupaLoMeshalemetLekizva,
                                                                                                                T_BH_WiseRet_01.Def.NetunimHishuviim,
                                                                                                                T_BH_PersonalDetails_01,
                                                                                                                Ans_Lt_KizvaOption,
                                                                                                                bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                                                bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                                                T_BH_WiseRet_01.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                                                                                                ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);



                // The calculation takes the fennovex flag as Tlt_BH_Bool, not as bool, so the
                // flag is converted here.
                Tlt_BH_Bool Ans_Lt_Bool = BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool(bH_WiseRet_MainEvents_IsFennoVex);
                // The execute step reads the two Allow150Percent flags from the NohalNezivut part
                // of T_BH_WiseRet_UserDef_01, the object validation was given. It also gets the
                // caller's WithReset flag and the whole working T_BH_WiseRet. Unlike the earlier
                // steps, it receives the entire output Kelet and the caller's form identification,
                // not just the AzivatAvoda group.
                BH_WiseRetUnits_Events_15.P_BH_WiseRet_Actual_Execute_UsingTagmulimHonEventForAzivatAvodaEvent_AfterEnterData(bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                             Ans_Lt_Bool,
                                                                                                                             T_BH_WiseRet_UserDef_01.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil,
                                                                                                                             T_BH_WiseRet_UserDef_01.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                                                                             bH_WiseRet_MainEvents_Execute_WithReset,
                                                                                                                             bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                                                             bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                                                             T_BH_WiseRet_UserDef_01,
                                                                                                                             T_BH_WiseRet_01,
                /*output section*/                                          ref_bH_WiseRet_MainEvents_Execute_Kelet,
                                                                                                                             ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification);







                // Closes the sources-usage step on the output Kelet's AzivatAvoda group, with the
                // fourth argument fixed at true and the caller's own form identification. This
                // flow does not reset that object afterwards, so what finalization leaves there
                // reaches the caller; the MimushKerenHishtalmut flow passes false and a local
                // object here.
                BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization(bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                     bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                     bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                                                     true,
                                                                                     ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                                                                     ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification);



                // Last step of the branch: it gets the prior-event object activated before
                // validation, the working T_BH_WiseRet and the output Kelet's
                // CalculationDateSetUp. It runs after finalization, so it sees the Kelet in the
                // state the earlier steps left it.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses(T_BH_WiseRet_PriorEventClassesToBeSaved_01,
                                                                                                                 T_BH_WiseRet_01,
                                                                                                                 ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp);
            }
        }

        /// <summary>
        /// Validates the MimushKerenHishtalmut event for AzivatAvoda and, when the calculation is
        /// available, fills its read-only preliminary data; it has no execute step. Its validation
        /// call takes the caller's ActivateOnly flag directly, whereas the TagmulimHon flow
        /// computes that argument with a preliminary check. On every exit the method resets the
        /// caller's form identification and marks it not relevant.
        /// </summary>
        public static void P_BH_WiseRet_MimushKerenHishtalmutEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                  bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                                                                                                                  Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                                                                                                                  Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                                                                                                                  Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                                                                                                  bool bH_WiseRet_MainEvents_IsFennoVex,
                                                                                                                  T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                                                                  Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,

                                            /* Validation parameters below*/  bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
                                                                                Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
                                                                                int bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                                                bool bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,
                                                                /* Actual calculation definition */ Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,
                                                                        /* output info section */ T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet,
                                                                                                        T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                                                                                                        T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
        {
            // The same kind of empty working objects as in the TagmulimHon flow. They go to
            // validation first and are read by the steps inside the IsCalculationAvailable branch.
            T_BH_WiseRet_UserDef T_BH_WiseRet_UserDef_01 = new T_BH_WiseRet_UserDef();
            T_BH_WiseRet T_BH_WiseRet_01 = new T_BH_WiseRet();
            T_BH_WiseRet_PriorEventClassesToBeSaved T_BH_WiseRet_PriorEventClassesToBeSaved_01 = new T_BH_WiseRet_PriorEventClassesToBeSaved();
            T_BH_PersonalDetails T_BH_PersonalDetails_01 = new T_BH_PersonalDetails();
            Tlt_BH_AllProgramsKizvaOption Ans_Lt_KizvaOption;
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_01 = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Lt_BH_AddHierarchyOfProprtiesNamesUntillNow_01;
            // A local form identification that only the sources-usage finalization receives.
            // Nothing reads it afterwards, so whatever finalization writes there never reaches the
            // caller's object.
            T_BH_FormIdentification T_BH_FormIdentification_01 = new T_BH_FormIdentification();
            // Must be assigned because it is passed by ref to validation; nothing reads it after
            // that call.
            Lt_BH_AddHierarchyOfProprtiesNamesUntillNow_01 = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.BH_WiseRet_Validate_1_NotLowerResults;



            // Switched on before validation receives the object, as in the TagmulimHon flow, so
            // the retrieve-classes step at the end gets an object with the flag already set.
            T_BH_WiseRet_PriorEventClassesToBeSaved_01.B_ActivatePriorEventClassesToBeSaved = true;
            // Unlike the TagmulimHon flow, the third validation argument is the caller's
            // ActivateOnly flag as given, with no preliminary check in front. The caller's form
            // identification is passed in here, but it is cleared at the end of this method in
            // every case.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MimushKerenHishtalmutEventForAzivatAvodaEvent(bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,
                                                                                                                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                                                                                                                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                                                                                                                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                                                                                                bH_WiseRet_MainEvents_IsFennoVex,
                                                                                                                bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                                                                                                bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                                            /* Validation parameters below*/  bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
                                                                                bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
                                                                                bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,
                                                                                bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                bH_WiseRet_MainEvents_Execute_UserDef_Kelet, /* Output section */
                                                                                ref_bH_WiseRet_MainEvents_Execute_Kelet,
                                                                                ref Lt_BH_AddHierarchyOfProprtiesNamesUntillNow_01,
                                                                                T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_01,
                                                                                ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                                                                                ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification, T_BH_WiseRet_UserDef_01, T_BH_WiseRet_01,
                                                                                T_BH_WiseRet_PriorEventClassesToBeSaved_01);

            // Same gate as in the TagmulimHon flow. Without an available calculation the branch is
            // skipped, but the form identification reset after it still runs.
            if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
            {
                // Builds personal details from the same three sources as the TagmulimHon flow. The
                // result feeds only the FillReadOnlyPreliminaryData call.
                BH_CommonUnits_General_1.P_BH_SetPersonalDetails(T_BH_WiseRet_01.Future.PrishaDate.NumDt_Date,
                                                                 T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures_01.DeathDate.PropertyValueToBeUsed.NumDt_Value,
                                                                 T_BH_WiseRet_01.NishomData,
                                                                 T_BH_PersonalDetails_01);
                // Here the kizva option is derived before the sources-usage preparation rather
                // than after it. There is no auto-working step in this flow, and the preparation
                // does not receive the option, so the order of these two calls does not change its
                // value.
                Ans_Lt_KizvaOption = BH_WiseRetUnits_0.F_BH_WiseRet_Get_RequestedKizvaOptionForMimushNehesFinancyAsKizva(
                                   T_BH_WiseRet_01.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption, T_BH_WiseRet_01.Def);
                // Opens the sources-usage step on the working AzivatAvoda group, with the same
                // options and GUI source call number as the TagmulimHon flow.
                BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation(bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                    bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                                                    T_BH_WiseRet_01.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);


                // Events_7 fills the read-only preliminary data for the MimushKerenHishtalmut
                // event with the same argument list the TagmulimHon flow gives Events_10. This is
                // the last event step in this flow.
                BH_WiseRetUnits_Events_7.P_BH_WiseRet_Actual_MimushKerenHishtalmutEvent_FillReadOnlyPreliminaryData(bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                    T_BH_WiseRet_01.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                                                                                                                    T_BH_WiseRet_01.Def.Anona,
                                                                                                                    T_BH_WiseRet_01.Def.DestinationForKupaLoMeshalemetLekizva,
                                                                                                                    T_BH_WiseRet_01.Def.NetunimHishuviim,
                                                                                                                    T_BH_PersonalDetails_01,
                                                                                                                    Ans_Lt_KizvaOption,
                                                                                                                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                                                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                                                    T_BH_WiseRet_01.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                                                                                                    ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);


                // The fourth argument is fixed at false, and the local T_BH_FormIdentification_01
                // takes the place of the caller's form identification, so this call is not given
                // the caller's object at all.
                BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization(bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                                                                                     bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                                                                                     bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                                                                                     false,
                                                                                     ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                                                                                     T_BH_FormIdentification_01);



                // Same retrieve-classes step with the same arguments as the TagmulimHon flow. It
                // also runs after finalization.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses(T_BH_WiseRet_PriorEventClassesToBeSaved_01,
                                                                                                                 T_BH_WiseRet_01,
                                                                                                                 ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp);
            }
            // Runs whether or not the calculation was available, so any form identification that
            // validation wrote into the caller's object is discarded.
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
            // Set after Reset, so the final value is false whatever Reset leaves in B_IsRelevant.
            // A normal return from this flow therefore never hands back a form identification
            // marked relevant.
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant = false;
        }
    }
}
