/*
 * Runs two event executions on the caller's Kelet, both on its
 * Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda section. Each one marks a fresh
 * PriorEventClassesToBeSaved as active and calls the matching validation in
 * BH_WiseRet_MainEvents_Validate. Only when the error data then reports IsCalculationAvailable
 * does it run the actual event routines, ending with
 * P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses on that same
 * PriorEventClassesToBeSaved object. The first method works on the caller's T_BH_WiseRet and
 * overrides Lt_OvedHeevir_Section_B only for the length of the call. The second builds its own
 * T_BH_WiseRet, copies results into the caller's Kelet, and clears the returned form
 * identification.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

    //--------------------------------------------------------------------------------------------------
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_18_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_14_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace;


    internal static partial class BH_WiseRet_MainEvents_Execute
    {

        // Execute =============================================

        public static void P_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent_AfterEnterData(

            // 001
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

            // 002
            bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,

            // 003
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,

            // 004
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,

            // 005
            Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,

            // 006
            bool bH_WiseRet_MainEvents_IsFennoVex,

            // 007
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

            // 008
            Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,

            // 009
            bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,

            // 010
            Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_ExecuteIs_ActionWasInitiatedByTheGui,

            // 011
            bool bH_WiseRet_MainEvents_Execute_MakeValidation,

            // 012
            Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_Lt_IsMeshihatKsafim_WithoutAzivatAvoda,

            // 013
            bool bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,

            // 014
            bool bH_WiseRet_MainEvents_Execute_WithReset,

            // 015
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,

            // 016
            T_BH_WiseRet ref_bH_WiseRet_MainEvents_Execute_WiseRet,

            // 017
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet,

            // 018
            T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,

            // 019
            T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
        {

            // Holds the caller's Lt_OvedHeevir_Section_B value, so it can be put back once
            // validation and calculation are done.
            int bh_Saved_Lt_OvedHeevir_Section_B;
            // Value handed to the validation call in its 011 slot. It starts from the
            // preliminary-activation check and is forced to true when the caller asked for no
            // validation.
            bool bh_NoValidation;

            // Fresh user-definition object. It is passed to the validation call, and the same
            // instance then goes to both actual-event routines, so they work on whatever the
            // validation left in it.
            T_BH_WiseRet_UserDef bh_Lo_UserDef = new T_BH_WiseRet_UserDef();
            // Shared between the validation call and the final RetreiveClasses call. The second
            // call relies on it being the very same instance the validation received.
            T_BH_WiseRet_PriorEventClassesToBeSaved pelnoTro_WiseRet_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();



            // Saved before the override below, because the restore at the end of the method needs
            // the value the caller had.
            bh_Saved_Lt_OvedHeevir_Section_B = ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B;

            // Lt_OvedHeevir_Section_B is set to 1 for the whole run: validation, both actual-event
            // routines and RetreiveClasses all see 1, not the caller's value.
            ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B = 01;



            // The two false arguments are fixed. Only the force-false flag and the reset flag come
            // from the caller.
            bh_NoValidation = BH_WiseRetUnits_Validtae_0.F_BH_WiseRet_ActivateOnly_P_BH_WiseRet_Preliminary(
                false,
                bH_WiseRet_MainEvents_Execute_Force_False_On_ActivateOnly_P_BH_WiseRet_Preliminary,
                bH_WiseRet_MainEvents_Execute_WithReset,
                false);


            // A false MakeValidation overrides whatever the preliminary check returned. For
            // example, MakeValidation false gives bh_NoValidation true even if the check returned
            // false.
            if (!bH_WiseRet_MainEvents_Execute_MakeValidation)
            {
                // Only this branch changes the value. When MakeValidation is true, the preliminary
                // check's result goes through unchanged.
                bh_NoValidation = true;
            }


            //----------------------------------------------------------------------
            pelnoTro_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;

            // Validation writes into the error data and form identification and receives
            // bh_Lo_UserDef and the prior-event object. Its outcome, read through
            // IsCalculationAvailable, decides whether any calculation below runs.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_ManakPrishaMezumanAndKupaMerkazitEventForAzivatAvodaEvent(

                // 001
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                // 002
                bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,

                // 003
                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,

                // 004
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,

                // 005
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,

                // 006
                bH_WiseRet_MainEvents_IsFennoVex,

                // 007
                bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

                // 008
                bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,

                // 009
                bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,

                // 010
                bH_WiseRet_MainEvents_ExecuteIs_ActionWasInitiatedByTheGui,

                // 011
                bh_NoValidation,

                // 012
                bH_WiseRet_MainEvents_Execute_UserDef_Kelet,

                // 013
                ref_bH_WiseRet_MainEvents_Execute_Kelet,
                // 014
                ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                // 015
                ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
                // 016
                bh_Lo_UserDef,
                // 017
                ref_bH_WiseRet_MainEvents_Execute_WiseRet,
                // 018
                pelnoTro_WiseRet_PriorEventClassesToBeSaved);

            // When validation leaves IsCalculationAvailable false, none of the three routines
            // below run, and the method goes straight to restoring Lt_OvedHeevir_Section_B.
            if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
            {
                // ::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
                //
                // For calculation of pizuim:
                //
                // This works because B_ActivatePriorEventClassesToBeSaved is set to true
                // before the validation is called.
                //

                BH_WiseRetUnits_Events_8.P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_FillReadOnlyPreliminaryData(

                    // 001
                    bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda.B_CalculateAllManakeiPizuiimAtAzivatAvoda_InCaseOfSimleGui,
                    // 002
                    bh_Lo_UserDef,
                    // 003
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet,
                    // 004
                    ref_bH_WiseRet_MainEvents_Execute_Kelet,
                    // 005
                    ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification);

                //----------------------------------------------------------------------

                BH_WiseRetUnits_Events_14.P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData(

                    // 001
                    bH_WiseRet_MainEvents_Execute_Lt_IsMeshihatKsafim_WithoutAzivatAvoda,

                    // 002
                    bH_WiseRet_MainEvents_Execute_WithReset,
                    // 003
                    bh_Lo_UserDef,
                    // 004
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet,
                    // 005
                    ref_bH_WiseRet_MainEvents_Execute_Kelet,
                    // 006
                    ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification);


                //------------------------------------------

                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses(

                    // 001
                    pelnoTro_WiseRet_PriorEventClassesToBeSaved,
                    // 002
                    ref_bH_WiseRet_MainEvents_Execute_WiseRet,
                    // 003
                    ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp);

                //::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::::
            }

            // Restores the caller's value on every normal exit, whether or not the calculation
            // block ran.
            ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B =
                bh_Saved_Lt_OvedHeevir_Section_B;
        }




        /// <summary>
        /// Runs the execute path for the MimushPrevoiuosPizuiim event on the AzivatAvoda section.
        /// Validation fills locally created objects, and the actual-event routine then writes its
        /// results into the caller's Kelet. The ordering matters: personal details and the kizva
        /// option are derived first, then source usage is prepared, the actual event runs, source
        /// usage is finalized into the Kelet, and prior-event classes are retrieved. Unlike the
        /// first method, the caller supplies no T_BH_WiseRet; the working copy is local.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(

            // 001
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

            // 002
            bool bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,

            // 003
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,

            // 004
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,

            // 005
            Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,

            // 006
            bool bH_WiseRet_MainEvents_IsFennoVex,

            // 007
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,

            // 008
            Tlt_BH_Bool bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,

            // 009
            bool bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,

            // 010
            Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,

            // 011
            int bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,

            // 012
            bool bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,

            // 013
            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRet_MainEvents_Execute_NushatShiluvOption,

            // 014
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,

            // 015
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Execute_UserDef_Kelet,

            // 016
            T_BH_WiseRet_Kelet ref_bH_WiseRet_MainEvents_Execute_Kelet,

            // 017
            T_BH_ErrorData ref_bH_WiseRet_MainEvents_Execute_ErrorData,

            // 018
            T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification)
        {

            // Set only inside the calculation block, from the local T_BH_WiseRet's
            // PrishaDef.Lt_KizvaOption and Def, then passed to the actual-event routine.
            Tlt_BH_AllProgramsKizvaOption bh_KizvaOption;
            // Local user definitions handed to validation. The two Allow150Percent flags read from
            // its NohalNezivut later come from whatever validation placed there.
            T_BH_WiseRet_UserDef bh_Lo_UserDef = new T_BH_WiseRet_UserDef();
            // Local working copy used instead of a caller-supplied T_BH_WiseRet. Validation
            // receives it, and the calculation block reads its Future, Def, Past, NishomData and
            // Events.
            T_BH_WiseRet bh_FennoVex_WiseRet = new T_BH_WiseRet();
            // Receives additional validation properties. Its
            // DeathDate.PropertyValueToBeUsed.NumDt_Value feeds P_BH_SetPersonalDetails.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bh_WiseRet_AdditionalPropertiesForValidationsOfValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();
            // Empty personal-details object that P_BH_SetPersonalDetails fills. It is then passed
            // on to the actual-event routine.
            T_BH_PersonalDetails bh_FennoVex_PersonalDetails = new T_BH_PersonalDetails();
            // Same role as in the first method: the instance given to validation is the one later
            // passed to RetreiveClasses.
            T_BH_WiseRet_PriorEventClassesToBeSaved pelnoTro_WiseRet_PriorEventClassesToBeSaved = new T_BH_WiseRet_PriorEventClassesToBeSaved();
            // Separate from the caller's form identification. Only the finalization call receives
            // it, so its result stays local to this method.
            T_BH_FormIdentification bh_FormIdentification = new T_BH_FormIdentification();
          
            // Passed by reference to validation, which can change it. Its value afterwards is not
            // read again in this method.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow tlt_BH_AddHierarchyOfProprtiesNamesUntillNow;


            // Starts as B_NoAdditionToHierarchyOfProprtiesNamesUntillNow before validation gets
            // it.
            tlt_BH_AddHierarchyOfProprtiesNamesUntillNow = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.B_NoAdditionToHierarchyOfProprtiesNamesUntillNow;


            // Activated before validation, so that validation works with an active prior-event
            // object and RetreiveClasses can use it afterwards.
            pelnoTro_WiseRet_PriorEventClassesToBeSaved.B_ActivatePriorEventClassesToBeSaved = true;


            // Beyond the shared parameters, this validation also takes the activate-only flag, the
            // nushat-shiluv option and the ptor choice. It fills the local user definitions,
            // additional properties and T_BH_WiseRet that the block below depends on.
            BH_WiseRet_MainEvents_Validate.P_BH_WiseRet_Validate_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent(


                // 001
                bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                // 002
                bH_WiseRet_MainEvents_FennoVex_IsCalculating_FennoVex_AutomaticCalculation,

                // 003
                bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                
                // 004
                bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                
                // 005
                bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                
                // 006
                bH_WiseRet_MainEvents_IsFennoVex,
                
                // 007
                bH_WiseRet_MainEvents_Execute_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                
                // 008
                bH_WiseRet_MainEvents_Execute_SibatHaprisha_Is_Lt_Mavet,
                
                // 009
                bH_WiseRet_MainEvents_Execute_Validate_IsAllowToUse,
                
                // 010
                bH_WiseRet_MainEvents_Execute_Is_ActionWasInitiatedByTheGui,
                
                // 011
                bH_WiseRet_MainEvents_Execute_ActivateOnly_P_BH_WiseRet_Preliminary,
                
                // 012
                bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                
                // 013
                bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,

                //------
                
                // 014
                bH_WiseRet_MainEvents_Execute_UserDef_Kelet,

                // 015
                ref_bH_WiseRet_MainEvents_Execute_Kelet,

                // 016
                ref tlt_BH_AddHierarchyOfProprtiesNamesUntillNow,
                // 017
                bh_WiseRet_AdditionalPropertiesForValidationsOfValidationProcedures,
                // 018
                ref_bH_WiseRet_MainEvents_Execute_ErrorData,
                // 019
                ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification,
                // 020
                bh_Lo_UserDef,
                // 021
                bh_FennoVex_WiseRet,
                // 022
                pelnoTro_WiseRet_PriorEventClassesToBeSaved);



            // Everything below depends on validation having made calculation available. Otherwise
            // the method only clears the returned form identification.
            if (ref_bH_WiseRet_MainEvents_Execute_ErrorData.IsCalculationAvailable)
            {


                //PersonalDetails

                BH_CommonUnits_General_1.P_BH_SetPersonalDetails(

                    // 001
                    bh_FennoVex_WiseRet.Future.PrishaDate.NumDt_Date,
                    // 002
                    bh_WiseRet_AdditionalPropertiesForValidationsOfValidationProcedures.DeathDate.PropertyValueToBeUsed.NumDt_Value,
                    // 003
                    bh_FennoVex_WiseRet.NishomData,
                    // 004
                    bh_FennoVex_PersonalDetails);




                // Needs the local T_BH_WiseRet's PrishaDef.Lt_KizvaOption and Def, so it can only
                // run after validation has supplied them.
                bh_KizvaOption = BH_WiseRetUnits_0.F_BH_WiseRet_Get_RequestedKizvaOptionForMimushNehesFinancyAsKizva(

                bh_FennoVex_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption,
                  bh_FennoVex_WiseRet.Def);


                // Prepares source-usage instructions on the local T_BH_WiseRet's AzivatAvoda
                // section, marked as the output parameter. It must run before the actual-event
                // routine, which reads that section.
                BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Preparation(

                    // 001
                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    // 002
                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    // 003
                    bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,

                    // Out

                    //***********************************************************
                    //
                    // 004
                    bh_FennoVex_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);




                // The unnumbered nushat-shiluv option, ptor choice and sorted employer history
                // travel with the numbered arguments. The local AzivatAvoda section is the input
                // (010), and results are written to the caller's Kelet AzivatAvoda section (011).
                BH_WiseRetUnits_Events_18.P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(

                    // 001
                    bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                    // 002
                    bh_Lo_UserDef.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil,

                    // 003
                    bh_Lo_UserDef.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,

                    // 004
                    bh_FennoVex_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                    // 005
                    bh_FennoVex_WiseRet.Def.Anona,
                    // 006 
                    bh_FennoVex_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva,
                    // 007
                    bh_FennoVex_WiseRet.Def.NetunimHishuviim,
                    // 008
                    bh_FennoVex_PersonalDetails,
                    // 009
                    bh_KizvaOption,
                    //***********************************************
                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,

                    bh_FennoVex_WiseRet.Past.Sorted_HistoriatMaasikim,
                    // 010
                    bh_FennoVex_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,
                    // 011
                    ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda);


                // Fin.
                BH_WiseRetUnits_2.P_BH_WiseRet_SourcesUsageInstructions_Finalization(

                    // In:
                    //
                    // 001
                    bH_WiseRet_MainEvents_Execute_NushatShiluvOption,
                    // 002
                    bH_WiseRet_MainEvents_Execute_PtorOnKizva_Or_PtorOnManak,
                    // 003
                    bH_WiseRet_MainEvents_Instruction_SourcesUsageInstructions_Lt_GuiSourceCall,
                    // 004
                    false,

                    // Out:
                    //
                    // 005
                    ref_bH_WiseRet_MainEvents_Execute_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda,

                    // 006
                    bh_FormIdentification);



                //------------------------------------------

                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PostToEvent_PrishaRelated_AzivatAvoda_Preparations_RetreiveClasses(

                    // 001
                    pelnoTro_WiseRet_PriorEventClassesToBeSaved,
                    // 002
                    bh_FennoVex_WiseRet,
                    // 003
                    ref_bH_WiseRet_MainEvents_Execute_Kelet.Def.CalculationDateSetUp);

            }

            // Runs on every normal exit, so callers never get back a relevant form identification
            // from this method, even after a successful calculation.
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.Reset();
            // Set after Reset, so B_IsRelevant ends up false whatever Reset leaves it as.
            ref_bH_WiseRet_MainEvents_Execute_ReturnFormIdentification.B_IsRelevant = false;

        }


    }

}
