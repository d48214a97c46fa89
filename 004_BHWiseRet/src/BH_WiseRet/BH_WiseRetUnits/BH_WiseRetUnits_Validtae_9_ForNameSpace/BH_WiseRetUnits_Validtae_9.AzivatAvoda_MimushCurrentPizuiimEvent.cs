/*
 * Validates the current Pizuiim event (MimushCurrentPizuiim) in stages, and each stage runs only
 * when the stage before it added no errors. A single static method first checks the event's two
 * Show flags. It then asks the event object to fill fresh path lists and control-detail objects,
 * and passes those, together with its many pass-through parameters, to validators in Validtae_1,
 * Validtae_3 and Validtae_8. Between stages it compares counts of category-3 errors in the shared
 * error data taken before and after each call, so the stages must run in this order. The method
 * returns nothing; its outcome shows only in what the called validators record in that error data.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace;

internal static partial class BH_WiseRetUnits_Validtae_9
{

    /// <summary>
    /// Does nothing beyond allocating its locals unless Lt_Show_TaxSourceMajorOption or
    /// Lt_Show_MimushCurrentPizuiimEventMajorOption equals
    /// P_T_True_Relevant_Input_CanChangeInGui_CanAddMemberInGui. Most parameters are only
    /// forwarded. The stop-date validation property feeds only the tax-source stage, and the
    /// requested-date one feeds both the tax-source and Validtae_8 stages. The GUI parameters,
    /// birth and death properties, external programs, personal details and Mekadmei lists reach
    /// only Validtae_8. Every stage gets one suffix: a fixed Hebrew prefix, the event's
    /// S_PropertyNameInErrorMessages from the incoming control details, a space, then the caller's
    /// suffix.
    /// </summary>
    public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent(
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Validtae_9_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,

        bool bH_WiseRetUnits_Validtae_9_B_Allow_2_Rezerva,

        System.DateTime bH_WiseRetUnits_Validtae_9_NumDt_RequestedDateOfCalculationDate,

        bool bH_WiseRetUnits_Validtae_9_IsFutureAzivatAvoda,

        string bH_WiseRetUnits_Validtae_9_Suffix,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_DeathDate,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_BirthDate,

        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MimushCurrentPizuiimEvent bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_AnonaDef bH_WiseRetUnits_Validtae_9_ExternalAnonaProgram,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Validate_7_ExternalKizvaProgram_ForKizvaMukeret,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Validtae_9_NetunimHishuviim,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Validtae_9_PersonalDetails,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_9_RequestedKizvaOptionForMimushNehesFinancyAsKizva,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_9_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_9_MekadmeiHamaratHonLekizvaAndHivun,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_keletControlBasicDetails_MimushCurrentPizuiimEvent,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_ValidationProcedure_AnonaDefInterest,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_9_ErrorData

        )
    {
        // ===


        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard VAR_List_StopDatePath = new();
        // Every path list starts empty and is filled only by
        // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails on the event object. So
        // these lists hold nothing unless the first Show-flag gate passes.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard VAR_List_CurrentTaxPath = new();
        // The tax-source path is filled in the same hierarchy call. The tax-source stage later
        // receives the tax-source control details rather than this list.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard VAR_List_TaxSourcePath = new();

        // The two Anona path lists go to the Validtae_8 stage together with their control details.
        // Together with the two pension lists below, they are the only path lists a later
        // validator receives.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard VAR_List_AnonaDefSourcePath = new();
        // The interest path is paired in the Validtae_8 call with the caller's AnonaDefInterest
        // validation property, which is passed straight through.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard VAR_List_AnonaDefInterestPath = new();

        // The payer path is filled with the rest. Only the payer's control details, not this list,
        // reach the tax-source stage.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard VAR_List_Payer = new();

        // The two pension path lists are handed to the tax-source stage as its path arguments,
        // next to the matching pension control details.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard VAR_List_Pension_SumTaxNisbaAtRetirmentDate = new();
        // Filled in the same call as the sum-tax path above, and passed to Validtae_3 right after
        // it.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard VAR_List_Pension_SumOfMemberBalanceAtRetirment = new();

        // The Mechir Schir before and after paths are filled together. Their control details go to
        // the tax-source stage as a pair.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard VAR_List_BeforeExercuisebleMechirSchirPath = new();
        // Counterpart of the before path; the hierarchy call fills both in one pass.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard VAR_List_AfterExercuisebleMechirSchirPath = new();

        // The Kupa Mezaka eligibility path is filled by the hierarchy call like the others.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard VAR_List_IfEligableToKupaMezakaPremisMeasaPath = new();

        // The preliminary-assessment path is filled by the hierarchy call. Its control details
        // travel with the current-tax ones to the tax-source stage.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard VAR_List_PreliminaryAssessmentAmountPath = new();

        // Each control-detail object is filled by the same hierarchy call that fills the path
        // lists. The stop-date one reaches three places: the basic validation, the decision text
        // built for Validtae_8, and the Validtae_8 call itself. All three uses come after the
        // hierarchy call, which supplies its name.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails VAR_keletControlBasicDetails_StopDate = new();
        // The current-tax, preliminary-assessment, Kupa Mezaka eligibility, Mechir Schir before
        // and after, payer and both pension control details go only to the tax-source stage. That
        // stage is skipped when the tax-source Show flag is not set.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails VAR_keletControlBasicDetails_CurrentTax = new();
        // The tax-source control details are used twice: in the basic validation of the two major
        // options, and again in the tax-source stage. If the basic validation raises the
        // category-3 count from, say, 0 to 1, neither the tax-source stage nor the Validtae_8
        // stage runs.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails VAR_keletControlBasicDetails_TaxSource = new();
        // The Anona source control details go only to Validtae_8, next to their path list.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails VAR_keletControlBasicDetails_AnonaDefSource = new();
        // Like the source one, the interest control details are read only by the Validtae_8 stage.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails VAR_keletControlBasicDetails_AnonaDefInterest = new();

        // Payer control details, filled by the hierarchy call and passed to the tax-source stage.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails VAR_keletControlBasicDetails_Payer = new();

        // The two pension control details are passed to Validtae_3 next to each other, followed
        // later by their path lists.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails VAR_keletControlBasicDetails_Pension_SumTaxNisbaAtRetirmentDate = new();
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails VAR_keletControlBasicDetails_Pension_SumOfMemberBalanceAtRetirment = new();

        // The Mechir Schir control details are filled in the same call as their paths and reach
        // Validtae_3 as a pair.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails VAR_keletControlBasicDetails_BeforeExercuisebleMechirSchir = new();
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails VAR_keletControlBasicDetails_AfterExercuisebleMechirSchir = new();

        // Eligibility control details, passed to Validtae_3 right after the preliminary-assessment
        // ones.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails VAR_keletControlBasicDetails_IfEligableToKupaMezakaPremisMeasa = new();

        // Preliminary-assessment control details; the hierarchy call fills them before any
        // validator reads them.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails VAR_keletControlBasicDetails_PreliminaryAssessmentAmount = new();




        // Four dedication-limitation objects are created empty on every call and filled only
        // inside the innermost branch. Each gets its own fill procedure there and then the
        // caller's B_Allow_2_Rezerva flag. This one is filled by the Mezuman_Or_KupaMerkazit
        // procedure.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication VAR_LimitationForNehesFinancyDedication_KupatGmulValidatonAndCalculationRequest_Present_NehasimFinansiim = new();
        // This object and the BeMaxRetirementOnly one are both filled by the
        // Hon_Or_KupaLoMeshalemetLekizva procedure. They remain separate instances and reach
        // Validtae_8 as distinct arguments.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication VAR_LimitationForNehesFinancyDedication_KizvaMukeratLeAhadVeKafKizvaHmishtaneMidAlveliaMetakenVeBeFoal_KupatGmulValidatonAndCalculationRequest_Future_NehasimFinansiim = new();
        // Filled identically to the future limitation above and passed to Validtae_8 right after
        // it.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication VAR_LimitationForNehesFinancyDedication_BeMaxRetirementOnly_KupatGmulValidatonAndCalculationRequest_Present_NehasimFinansiim = new();
        // Filled by the Kizva variant of the fill procedure, the only one of the four objects to
        // use it.
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_LimitationForNehesFinancyDedication VAR_LimitationForNehesFinancyDedication_NkudatKizvaAtZkutAzrach_KupatGmulValidatonAndCalculationRequest_Present_NehasimFinansiim = new();

        // Declared without a value and assigned only in the innermost branch, just before its
        // single read by the Validtae_8 call. C#'s definite-assignment rule therefore holds.
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption MAIN_VAR_Lt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption;


        // ===

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TEMP_AdditionalPropertyForValidationOf_ValidationProcedure_TaxSource = new();
        // ===

        // בדיקה האם יש להמשיך לולידציה למימוש פיצויים 
        if (bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.Lt_Show_TaxSourceMajorOption == Tlt_BH_Bool.P_T_True_Relevant_Input_CanChangeInGui_CanAddMemberInGui || bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.Lt_Show_MimushCurrentPizuiimEventMajorOption == Tlt_BH_Bool.P_T_True_Relevant_Input_CanChangeInGui_CanAddMemberInGui)
        {

            // ___
            bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_9_ValidationControlPropertis.UserIdentification,
                    VAR_List_TaxSourcePath,
                    VAR_List_StopDatePath,
                    VAR_List_CurrentTaxPath,
                    VAR_List_PreliminaryAssessmentAmountPath,
                    VAR_List_IfEligableToKupaMezakaPremisMeasaPath,
                    VAR_List_BeforeExercuisebleMechirSchirPath,
                    VAR_List_AfterExercuisebleMechirSchirPath,
                    VAR_List_Payer,
                    VAR_List_Pension_SumTaxNisbaAtRetirmentDate,
                    VAR_List_Pension_SumOfMemberBalanceAtRetirment,
                    VAR_List_AnonaDefSourcePath,
                    VAR_List_AnonaDefInterestPath,

                    // ___
                    VAR_keletControlBasicDetails_TaxSource,
                    VAR_keletControlBasicDetails_StopDate,
                    VAR_keletControlBasicDetails_CurrentTax,
                    VAR_keletControlBasicDetails_PreliminaryAssessmentAmount,
                    VAR_keletControlBasicDetails_IfEligableToKupaMezakaPremisMeasa,
                    VAR_keletControlBasicDetails_BeforeExercuisebleMechirSchir,
                    VAR_keletControlBasicDetails_AfterExercuisebleMechirSchir,
                    VAR_keletControlBasicDetails_Payer,
                    VAR_keletControlBasicDetails_Pension_SumTaxNisbaAtRetirmentDate,
                    VAR_keletControlBasicDetails_Pension_SumOfMemberBalanceAtRetirment,
                    VAR_keletControlBasicDetails_AnonaDefSource,
                    VAR_keletControlBasicDetails_AnonaDefInterest
                    );
            // ___
            string S_HierarchyPropertyName_Suffix =
                "כחלק מטיפול ב" + bH_WiseRetUnits_Validtae_9_keletControlBasicDetails_MimushCurrentPizuiimEvent.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_9_Suffix;
            // ___
            int INT_BasicErrorCount =
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.
                SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);
            // ===

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_Basic_1(
               S_HierarchyPropertyName_Suffix,

               VAR_keletControlBasicDetails_StopDate,

               // Input
               bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.Lt_MimushCurrentPizuiimEventMajorOption,
               VAR_keletControlBasicDetails_TaxSource,
               bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.Lt_TaxSourceMajorOption,

               // The path
               bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
               bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
               ref_bH_WiseRetUnits_Validtae_9_ErrorData);
            // ___
            int INT_BasicErrorCount_AfterBasicValidtaionOfBasic =
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.
                SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);
            // ===


            if (INT_BasicErrorCount_AfterBasicValidtaionOfBasic == INT_BasicErrorCount)
            {
                // No major errors with basic properties, continue for
                // 3) TaxSource

                if (bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.Lt_Show_TaxSourceMajorOption == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.P_T_True_Relevant_Input_CanChangeInGui_CanAddMemberInGui)
                {

                    // ____________________________________________________


                    // TAX SOURCE
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource(
                        false, "",
                        TEMP_AdditionalPropertyForValidationOf_ValidationProcedure_TaxSource,

                        bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,
                        bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

                        S_HierarchyPropertyName_Suffix,

                        bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.Lt_TaxSourceMajorOption,
                        bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate,
                        bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.NumDb_PreliminaryTaxPaymentMezuman,

                        bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly,
                        bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly,

                        bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.NumDb_DeductionTaxAmount,
                        bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.NumDt_DeductionTaxTransfareDate,

                        bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.S_Current_NeedsAndSourcesToPayTax_ReadOnly,
                        bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.SourcesTaxPayment,
                        bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.GlobalTaxPayment,

                        bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,

                        VAR_keletControlBasicDetails_TaxSource,

                        VAR_keletControlBasicDetails_CurrentTax,
                        VAR_keletControlBasicDetails_PreliminaryAssessmentAmount,
                        VAR_keletControlBasicDetails_IfEligableToKupaMezakaPremisMeasa,

                        VAR_keletControlBasicDetails_BeforeExercuisebleMechirSchir,
                        VAR_keletControlBasicDetails_AfterExercuisebleMechirSchir,

                        VAR_keletControlBasicDetails_Payer,
                        VAR_keletControlBasicDetails_Pension_SumTaxNisbaAtRetirmentDate,
                        VAR_keletControlBasicDetails_Pension_SumOfMemberBalanceAtRetirment,

                        // The path   
                        VAR_List_Pension_SumTaxNisbaAtRetirmentDate,
                        VAR_List_Pension_SumOfMemberBalanceAtRetirment,
                        bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_9_ErrorData);

                }

                // ___
                int INT_BasicErrorCount_AfterTaxSource =
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.
                    SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);
                // ===

                // ___
                if (INT_BasicErrorCount_AfterTaxSource == INT_BasicErrorCount_AfterBasicValidtaionOfBasic)
                {
                    // Reached only when the tax-source stage added no category-3 errors or was
                    // skipped. Trace: 2 errors before, still 2 after the basic validation, the
                    // tax-source flag is not shown so Validtae_3 is not called, the count after
                    // tax source is 2, and this branch is entered. Had the tax-source stage raised
                    // the count to 3, this validation would be skipped even with its own Show flag
                    // set. This flag is tested on its own because the outer gate passes when
                    // either flag is set.
                    if (bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.Lt_Show_MimushCurrentPizuiimEventMajorOption == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.P_T_True_Relevant_Input_CanChangeInGui_CanAddMemberInGui)
                    {
                        // ===
                        // MimushNotUnderRezefKizva


                        MAIN_VAR_Lt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_Convert_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic_To_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption(
                            bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.Lt_MimushCurrentPizuiimEventMajorOption);

                        // The event's major option is converted to the Not_UnderRezefKizva option
                        // type for Validtae_8. The display text, however, is taken from the
                        // original option value; the five literal flags are passed as they stand.
                        string S_HierarchyPropertyName_DecisionSuffix =
                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(false, false, false, false, true, bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.Lt_MimushCurrentPizuiimEventMajorOption);

                        // Wraps the option text in a fixed Hebrew sentence: the stop-date
                        // control's S_PropertyNameInErrorMessages in square brackets, then the
                        // chosen option in angle brackets, ending with a period. It depends on the
                        // hierarchy call having filled that control's name. The result reaches
                        // Validtae_8 as its decision suffix, separate from
                        // S_HierarchyPropertyName_Suffix.
                        S_HierarchyPropertyName_DecisionSuffix =
                            "לבורר [ " + VAR_keletControlBasicDetails_StopDate.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + S_HierarchyPropertyName_DecisionSuffix + " >.";

                        // ____________________________________________________

                        BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_CurrentPizuiim_Mezuman_Or_KupaMerkazit(
                            VAR_LimitationForNehesFinancyDedication_KupatGmulValidatonAndCalculationRequest_Present_NehasimFinansiim);
                        // Each limitation object is first filled by its procedure and only then
                        // given the caller's B_Allow_2_Rezerva. The caller's value is therefore
                        // the one Validtae_8 receives; reversing the two statements could let the
                        // fill overwrite it.
                        VAR_LimitationForNehesFinancyDedication_KupatGmulValidatonAndCalculationRequest_Present_NehasimFinansiim.EnabledDedications.B_Allow_2_Rezerva =
                            bH_WiseRetUnits_Validtae_9_B_Allow_2_Rezerva;

                        // ____________________________________________________

                        BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_CurrentPizuiim_Hon_Or_KupaLoMeshalemetLekizva(
                            VAR_LimitationForNehesFinancyDedication_KizvaMukeratLeAhadVeKafKizvaHmishtaneMidAlveliaMetakenVeBeFoal_KupatGmulValidatonAndCalculationRequest_Future_NehasimFinansiim);


                        // Same ordering for the future-dedication limitation: the
                        // Hon_Or_KupaLoMeshalemetLekizva fill runs first, then the caller's flag
                        // is assigned.
                        VAR_LimitationForNehesFinancyDedication_KizvaMukeratLeAhadVeKafKizvaHmishtaneMidAlveliaMetakenVeBeFoal_KupatGmulValidatonAndCalculationRequest_Future_NehasimFinansiim.EnabledDedications.B_Allow_2_Rezerva =
                            bH_WiseRetUnits_Validtae_9_B_Allow_2_Rezerva;

                        // ____________________________________________________

                        BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_CurrentPizuiim_Hon_Or_KupaLoMeshalemetLekizva(
                            VAR_LimitationForNehesFinancyDedication_BeMaxRetirementOnly_KupatGmulValidatonAndCalculationRequest_Present_NehasimFinansiim);

                        // The third limitation repeats the previous pair of steps with the same
                        // fill procedure and the same flag value.
                        VAR_LimitationForNehesFinancyDedication_BeMaxRetirementOnly_KupatGmulValidatonAndCalculationRequest_Present_NehasimFinansiim.EnabledDedications.B_Allow_2_Rezerva =
                            bH_WiseRetUnits_Validtae_9_B_Allow_2_Rezerva;

                        // ____________________________________________________

                        BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_FillAll_Tlt_BH_IsDedicatedToSomthingInTheFuture_ThatCanBeCalculated_CurrentPizuiim_Kizva(
                            VAR_LimitationForNehesFinancyDedication_NkudatKizvaAtZkutAzrach_KupatGmulValidatonAndCalculationRequest_Present_NehasimFinansiim);

                        // After this assignment all four limitations carry one B_Allow_2_Rezerva
                        // value from the caller. They then go to Validtae_8 in the order present,
                        // future, BeMaxRetirementOnly, NkudatKizvaAtZkutAzrach.
                        VAR_LimitationForNehesFinancyDedication_NkudatKizvaAtZkutAzrach_KupatGmulValidatonAndCalculationRequest_Present_NehasimFinansiim.EnabledDedications.B_Allow_2_Rezerva =
                            bH_WiseRetUnits_Validtae_9_B_Allow_2_Rezerva;

                        // ====
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace.BH_WiseRetUnits_Validtae_8.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(
                            bH_WiseRetUnits_Validtae_9_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,

                            true,

                            bH_WiseRetUnits_Validtae_9_IsFutureAzivatAvoda,

                            S_HierarchyPropertyName_Suffix,

                            bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

                            bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_DeathDate,
                            bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_BirthDate,

                            MAIN_VAR_Lt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption,

                            bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.ProgramMimushCurrentPizuiim,
                            bH_WiseRetUnits_Validtae_9_MimushCurrentPizuiim.GlobalMimushCurrentPizuiim,

                            VAR_LimitationForNehesFinancyDedication_KupatGmulValidatonAndCalculationRequest_Present_NehasimFinansiim,
                            VAR_LimitationForNehesFinancyDedication_KizvaMukeratLeAhadVeKafKizvaHmishtaneMidAlveliaMetakenVeBeFoal_KupatGmulValidatonAndCalculationRequest_Future_NehasimFinansiim,
                            VAR_LimitationForNehesFinancyDedication_BeMaxRetirementOnly_KupatGmulValidatonAndCalculationRequest_Present_NehasimFinansiim,
                            VAR_LimitationForNehesFinancyDedication_NkudatKizvaAtZkutAzrach_KupatGmulValidatonAndCalculationRequest_Present_NehasimFinansiim,

                            bH_WiseRetUnits_Validtae_9_ExternalAnonaProgram,
                            bH_WiseRetUnits_Validate_7_ExternalKizvaProgram_ForKizvaMukeret,
                            bH_WiseRetUnits_Validtae_9_NetunimHishuviim,

                            bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Present_NehasimFinansiim,
                            bH_WiseRetUnits_Validtae_9_PersonalDetails,

                            bH_WiseRetUnits_Validtae_9_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                            bH_WiseRetUnits_Validtae_9_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                            bH_WiseRetUnits_Validtae_9_MekadmeiHamaratHonLekizvaAndHivun,

                            bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,

                            S_HierarchyPropertyName_DecisionSuffix,

                            VAR_keletControlBasicDetails_StopDate,
                            VAR_keletControlBasicDetails_AnonaDefSource,
                            VAR_keletControlBasicDetails_AnonaDefInterest,
                            VAR_List_AnonaDefSourcePath,
                            VAR_List_AnonaDefInterestPath,
                            bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_ValidationProcedure_AnonaDefInterest,
                            bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_9_ErrorData);
                        // =
                    }
                }


            }

            // ===


        }


        // ===

    }




}
