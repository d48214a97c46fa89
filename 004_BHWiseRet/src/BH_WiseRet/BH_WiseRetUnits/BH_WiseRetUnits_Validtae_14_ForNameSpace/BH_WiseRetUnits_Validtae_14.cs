/*
 * Runs the WiseRet preparation and validation pipeline, and separately validates one event group
 * of the same model. The first method works out the GUI mode, the GUI level and the licence
 * status. When use is allowed, it calls Preliminary, which can turn on UserDef and WiseRet
 * validation; post-validate activities follow only while the error data holds no category-3
 * errors, and final validation procedures can be added on request. The second method checks the
 * MimushPrevoiuosPizuiim under RezefKizva event group in stages, counting category-3 errors around
 * each stage and stopping at the first stage that adds any.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_Preliminary_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_UserKey_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_13_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_14_ForNameSpace
{
    /// <summary>
    /// Static class with no fields: both methods work only through their parameters, their locals
    /// and the objects they pass to the called validators.
    /// </summary>
    static class BH_WiseRetUnits_Validtae_14
    {
         /**************************************************************************
        **************************************************************************
        **************************************************************************
        Validate or preliminary or pre-event-actions 
        **************************************************************************
        **************************************************************************
        **************************************************************************/
        public static void P_BH_WiseRet_ValidatePriorToEventExecution_Or_Validation
        (
            Boolean bH_WiseRetUnits_Validtae_14_IsCalculating_FennoVex_AutomaticCalculation,
            Boolean bH_WiseRetUnits_Validtae_14_Validate_IsAllowToUse,
            Boolean bH_WiseRetUnits_Validtae_14_ActivateOnly_P_BH_WiseRet_Preliminary,
            Boolean bH_WiseRetUnits_Validtae_14_Activate_P_BH_WiseRet_PostValidate_PostEventHakamatMuamad,
            Boolean bH_WiseRetUnits_Validtae_14_With_P_BH_FinaleValidationProcedures,
            Boolean bH_WiseRetUnits_Validtae_14_ShouldCreateDetailsForTaxCalculations, 
            T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_14_UserDef_Kelet,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Validtae_14_WiseRet_Kelet,
            ref Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow ref_bH_WiseRetUnits_Validtae_14_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_14_ErrorData,
            T_BH_WiseRet ref_bH_WiseRetUnits_Validtae_14_WiseRet,
            T_BH_DetailsForTaxCalculations ref_bH_WiseRetUnits_Validtae_14_DetailsForTaxCalculations,
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures ref_bH_WiseRetUnits_Validtae_14_AdditionalPropertiesForValidationOf_ValidationProcedures,
            T_BH_WiseRet_UserDef ref_bH_WiseRetUnits_Validtae_14_UserDef
        )
        {
            // Licence status for this call. It comes either from the user-key check or from the
            // fixed value in the else branch, can be downgraded in automatic GUI mode, and then
            // decides whether the whole preparation block runs.
            Tlt_BH_UserKeyActivities_IsAllowToUse lt_BH_UserKeyActivities_IsAllowToUse;
            // GUI level read from the Kelet definition; it is used only as an input to the
            // user-key check, although it is resolved even when that check is skipped.
            Tlt_BH_GuiLevels lt_BH_GuiLevels;            
            // Operation mode read from WebWiseRet.SystemDef of the Kelet; Lt_AutomaticGui
            // overrides whatever the licence step produced.
            Tlt_BH_WiseRet_GuiOperationMode lt_BH_WiseRet_GuiOperationMode;
            // Total of category-3 errors in the shared error list after validation. The total
            // includes errors recorded before this method ran, and zero is the only value that
            // lets post-validate activities run.
            Int32 int_SpecificCategory_CountNumberOfErrors;
            // Set by Preliminary through ref; only a true value opens the validation and
            // post-validate path.
            Boolean b_IsOneProgramWithSearchForFutureBalance;
            T_BH_ValidationControlPropertis w_BH_ValidationControlPropertis = new T_BH_ValidationControlPropertis();
            // The same instance goes to the WiseRet validator and then to post-validate
            // activities, so whatever state the validator leaves in it is what post-validate
            // receives; when only Preliminary is requested, post-validate gets it as newly
            // constructed.
            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard w_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard = new T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();
            // These three date holders, along with the minimum-period holder and the generic
            // holder below, are new on each call and are passed only to the UserDef validation.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_EsClose_Today_NumDt_RequestedDateOfCalculationDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_EsClose_Today_NumDt_DeathDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_EsClose_Today_NumDt_BirthDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef w_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef = new T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // New parameter object handed only to the post-validate call.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation w_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            // Mode and level are resolved before the licence step because the user-key check needs
            // the level and the mode can override the check's outcome.
            lt_BH_WiseRet_GuiOperationMode = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_WebWiseRet_Tlt_BH_WiseRet_GuiOperationMode(ref_bH_WiseRetUnits_Validtae_14_WiseRet_Kelet.WebWiseRet.SystemDef.Lt_GuiOperationMode);
            lt_BH_GuiLevels = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(ref_bH_WiseRetUnits_Validtae_14_WiseRet_Kelet.Def.Lt_GuiLevel);
            // With the check requested, the status comes from the override flag, internet time and
            // both user keys in MiscellaneousDef together with the GUI level; the check also
            // receives the shared error data.
            if (bH_WiseRetUnits_Validtae_14_Validate_IsAllowToUse == true)
            {
                lt_BH_UserKeyActivities_IsAllowToUse = BH_WiseRetUnits_UserKey_2.F_BH_WiseRet_UserKeyActivities_IsAllowToUse
                (
                    bH_WiseRetUnits_Validtae_14_UserDef_Kelet.MiscellaneousDef.Lt_OverideUserKey,
                    bH_WiseRetUnits_Validtae_14_UserDef_Kelet.MiscellaneousDef.NumDt_InternetTime,
                    bH_WiseRetUnits_Validtae_14_UserDef_Kelet.MiscellaneousDef.S_UserKey1,
                    bH_WiseRetUnits_Validtae_14_UserDef_Kelet.MiscellaneousDef.S_UserKey2,
                    lt_BH_GuiLevels,
                    ref_bH_WiseRetUnits_Validtae_14_ErrorData
                );
            }
            else
            {
                // If the licence check is not requested, the preparation and validation block
                // still runs, as in the main validation (BH_WiseRet_MainValidate).
                lt_BH_UserKeyActivities_IsAllowToUse = Tlt_BH_UserKeyActivities_IsAllowToUse.Set_IsOK_ButShouldNotBeUsed;
            }
            // In automatic GUI mode the status can never reach the preparation block: every value
            // except the two refusal values is replaced. For example, Set_IsOK_ButShouldNotBeUsed
            // becomes Lt_Do_NotUseInNetwork, the next test fails, and only the optional final
            // validation can still run.
            if (lt_BH_WiseRet_GuiOperationMode == Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui)
            {
                // Refusal values stay as they are; any other value is forced to
                // Lt_Do_NotUseInNetwork.
                if (!(lt_BH_UserKeyActivities_IsAllowToUse == Tlt_BH_UserKeyActivities_IsAllowToUse.Lt_Do_NotUseInNetwork || lt_BH_UserKeyActivities_IsAllowToUse == Tlt_BH_UserKeyActivities_IsAllowToUse.Lt_DoNotAllowGuiLevelBH_WiseRet))
                {
                    lt_BH_UserKeyActivities_IsAllowToUse = Tlt_BH_UserKeyActivities_IsAllowToUse.Lt_Do_NotUseInNetwork;
                }
            }
            // Everything up to post-validate runs only when the status is neither refusal value;
            // outside automatic GUI mode, Set_IsOK_ButShouldNotBeUsed passes this test.
            if (lt_BH_UserKeyActivities_IsAllowToUse != Tlt_BH_UserKeyActivities_IsAllowToUse.Lt_Do_NotUseInNetwork && lt_BH_UserKeyActivities_IsAllowToUse != Tlt_BH_UserKeyActivities_IsAllowToUse.Lt_DoNotAllowGuiLevelBH_WiseRet)
            {
                // A ref argument must be definitely assigned, and starting at false keeps the
                // validation path off unless Preliminary turns it on.
                b_IsOneProgramWithSearchForFutureBalance = false;
                // Preliminary gets the licence status, today's date, the tax-details flag and both
                // definition objects. It can change the property-name hierarchy through ref, and
                // the final validation call further down reads that updated value.
                BH_WiseRetUnits_Preliminary.P_BH_WiseRet_Preliminary
                (
                    lt_BH_UserKeyActivities_IsAllowToUse,
                    System.DateTime.Today,
                    bH_WiseRetUnits_Validtae_14_ShouldCreateDetailsForTaxCalculations,
                    bH_WiseRetUnits_Validtae_14_UserDef_Kelet,
                    ref_bH_WiseRetUnits_Validtae_14_WiseRet_Kelet,
                    ref b_IsOneProgramWithSearchForFutureBalance,
                    ref ref_bH_WiseRetUnits_Validtae_14_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                    ref_bH_WiseRetUnits_Validtae_14_WiseRet,
                    ref_bH_WiseRetUnits_Validtae_14_DetailsForTaxCalculations,
                    ref_bH_WiseRetUnits_Validtae_14_AdditionalPropertiesForValidationOf_ValidationProcedures,
                    ref_bH_WiseRetUnits_Validtae_14_ErrorData,
                    ref_bH_WiseRetUnits_Validtae_14_UserDef
                );
                // When Preliminary leaves the flag false, nothing else in this block runs and
                // control goes straight to the optional final validation.
                if (b_IsOneProgramWithSearchForFutureBalance == true)
                {
                    // With ActivateOnly_P_BH_WiseRet_Preliminary true, both validators are
                    // skipped, but the error count and post-validate still run, so post-validate
                    // then depends only on errors recorded earlier.
                    if (bH_WiseRetUnits_Validtae_14_ActivateOnly_P_BH_WiseRet_Preliminary == false)
                    {
                        // UserDef is validated first, using the ValidationControlPropertis carried
                        // inside the additional-properties object.
                        BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_UserDef
                        (
                            w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_EsClose_Today_NumDt_RequestedDateOfCalculationDate,
                            w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_EsClose_Today_NumDt_DeathDate,
                            w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_EsClose_Today_NumDt_BirthDate,
                            ref_bH_WiseRetUnits_Validtae_14_UserDef,
                            ref_bH_WiseRetUnits_Validtae_14_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_14_ErrorData,
                            w_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef,
                            w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                        );
                        // WiseRet validation gets the automatic-calculation flag, two fixed true
                        // arguments and the ProgramKayam details object that post-validate later
                        // receives.
                        BH_WiseRetUnits_Validtae_13.P_BH_WiseRet_Validate_WiseRet
                        (
                            bH_WiseRetUnits_Validtae_14_IsCalculating_FennoVex_AutomaticCalculation,
                            true,
                            true,
                            ref_bH_WiseRetUnits_Validtae_14_UserDef,
                            ref_bH_WiseRetUnits_Validtae_14_WiseRet,
                            ref_bH_WiseRetUnits_Validtae_14_AdditionalPropertiesForValidationOf_ValidationProcedures,
                            w_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                            ref_bH_WiseRetUnits_Validtae_14_ErrorData
                        );
                    }
                    // Counts every category-3 error in the shared list, not only those added here.
                    // For example, one such error left from an earlier step gives 1, and
                    // post-validate is skipped even if both validators added nothing.
                    int_SpecificCategory_CountNumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (
                        3,
                        ref_bH_WiseRetUnits_Validtae_14_ErrorData.ErrorData                        
                    );
                    if (int_SpecificCategory_CountNumberOfErrors == 0)
                    {
                        // Post-validate gets the two Lt_Allow150 options from
                        // UserDef.NohalNezivut, the requested calculation date from
                        // WiseRet.Def.CalculationDateSetUp, the PostEventHakamatMuamad flag, and
                        // both the WiseRet and its Kelet.
                        BH_WiseRetUnits_Validtae_10.P_BH_WiseRet_PostValidateActivities
                        (
                            w_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            ref_bH_WiseRetUnits_Validtae_14_UserDef.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil,
                            ref_bH_WiseRetUnits_Validtae_14_UserDef.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                            ref_bH_WiseRetUnits_Validtae_14_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                            bH_WiseRetUnits_Validtae_14_Activate_P_BH_WiseRet_PostValidate_PostEventHakamatMuamad,
                            w_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                            ref_bH_WiseRetUnits_Validtae_14_WiseRet,
                            ref_bH_WiseRetUnits_Validtae_14_WiseRet_Kelet
                        );
                    }
                }
            }
            // Runs whenever its flag is set, independent of the licence status and of whether the
            // block above ran, so it is reached even in automatic GUI mode.
            if (bH_WiseRetUnits_Validtae_14_With_P_BH_FinaleValidationProcedures == true)
            {
                // Receives 0 and the hierarchy value as it stands after Preliminary; this call
                // passes it by value, so changes made here don't come back to the caller.
                BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures
                (
                    0,
                    ref_bH_WiseRetUnits_Validtae_14_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,
                    ref_bH_WiseRetUnits_Validtae_14_ErrorData
                );
            }
            return;
        }
        /// <summary>
        /// Validates the MimushPrevoiuosPizuiim under RezefKizva event group as a chain of stages.
        /// Each stage notes the category-3 error count before it and continues only if the count
        /// after is unchanged, so errors present on entry never block the chain, but any new one
        /// stops the rest. Example: with 2 errors on entry, if Basic_1 adds one, After is 3,
        /// unequal to Before 2, and nothing further is checked. Results reach the caller only
        /// through the shared error data and the objects passed on.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
        (
            T_BH_PersonalDetails bH_WiseRetUnits_Validtae_14_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Validtae_14_Requested_Lt_KizvaOption,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_14_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            Boolean bH_WiseRetUnits_Validtae_14_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
            Boolean bH_WiseRetUnits_Validtae_14_IsFutureAzivatAvoda,
            String bH_WiseRetUnits_Validtae_14_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_14_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,            
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_14_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_14_One_AdditionalPropertyForValidationOf_BirthDate,
            Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption bH_WiseRetUnits_Validtae_14_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event bH_WiseRetUnits_Validtae_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validtae_14_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_14_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_14_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_14_KeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_14_KeletControlBasicDetails_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_14_HierarchyOfProprtiesNamesUntillNow_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_14_HierarchyOfProprtiesNamesUntillNow_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_14_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_14_ErrorData
        )
        {
            // Counts taken around each stage; each After value also serves as the baseline for the
            // next stage.
            Int32 i_SpecificCategory_CountNumberOfErrors_Before, i_SpecificCategory_CountNumberOfErrors_After, i_SpecificCategory_CountNumberOfErrors_After_1, i_SpecificCategory_CountNumberOfErrors_After_2;
            // The first flag comes from the existence check and is used only after Basic_2; the
            // second decides whether program data is gathered before the detailed validation.
            Boolean b_F_BH_WiseRet_Validate_IfThereIsMimushPrevoiuosPizuiimEvent_UnderRezefKizva,
                    b_F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_IsAnyRequestForSpecificKizva;
            String S_Suffix_1, S_S_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;
            // Holder built later from the hierarchy and the major-option control details; it is
            // shared by Basic_2 and both detailed validators.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_EmptyOne = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Holder built from the Maasikim control details; it is used only in the
            // central-decision branch.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            S_Suffix_1 = bH_WiseRetUnits_Validtae_14_Suffix;
            // The option's display name is fetched first and then wrapped into a message sentence
            // by the next statement, so the variable ends up holding the whole sentence, not the
            // bare name.
            S_S_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption
            (
                bH_WiseRetUnits_Validtae_14_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
            );
            // The sentence combines the selector's S_PropertyNameInErrorMessages with the option
            // name and is passed to the validators below as message context.
            S_S_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = "לבורר [ " + bH_WiseRetUnits_Validtae_14_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " +
            S_S_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption +
            " >.";
            // Baseline for the first stage; errors that already exist are counted so that only new
            // ones stop the chain.
            i_SpecificCategory_CountNumberOfErrors_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
            (
                3,
                ref_bH_WiseRetUnits_Validtae_14_ErrorData.ErrorData
            );
            // Stage one checks the major-option selector itself against its control details and
            // hierarchy.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Basic_1
            (
                S_Suffix_1,
                S_S_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                bH_WiseRetUnits_Validtae_14_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                bH_WiseRetUnits_Validtae_14_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                bH_WiseRetUnits_Validtae_14_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_14_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validtae_14_ErrorData
            );
            i_SpecificCategory_CountNumberOfErrors_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
            (
                3,
                ref_bH_WiseRetUnits_Validtae_14_ErrorData.ErrorData
            );
            // Equal counts mean Basic_1 added no category-3 error; otherwise the method ends here.
            if (i_SpecificCategory_CountNumberOfErrors_After == i_SpecificCategory_CountNumberOfErrors_Before)
            {
                // Stage two checks, from the Maasikim event data, whether a MimushPrevoiuosPizuiim
                // event exists for the chosen option. Its boolean result is kept for the last
                // stage, while any error it records stops the chain.
                b_F_BH_WiseRet_Validate_IfThereIsMimushPrevoiuosPizuiimEvent_UnderRezefKizva = BH_WiseRetUnits_Validtae_1.F_BH_WiseRet_Validate_IfThereIsMimushPrevoiuosPizuiimEvent_UnderRezefKizva
                (
                    S_Suffix_1,
                    bH_WiseRetUnits_Validtae_14_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                    bH_WiseRetUnits_Validtae_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                    bH_WiseRetUnits_Validtae_14_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_14_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                    S_S_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                    bH_WiseRetUnits_Validtae_14_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_14_ErrorData
                );
                i_SpecificCategory_CountNumberOfErrors_After_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    3,
                    ref_bH_WiseRetUnits_Validtae_14_ErrorData.ErrorData
                );
                // Basic_2 still runs when the existence check returned false, as long as that
                // check added no error.
                if (i_SpecificCategory_CountNumberOfErrors_After_1 == i_SpecificCategory_CountNumberOfErrors_After)
                {
                    // The holder is filled from the hierarchy and the major-option control
                    // details, with empty string arguments on both sides.
                    w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_EmptyOne.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    (
                        "",
                        bH_WiseRetUnits_Validtae_14_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validtae_14_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                        ""
                    );
                    // Stage three checks the GlobalAll object against the major option, using the
                    // GlobalAll hierarchy and control details.
                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Basic_2
                    (
                        S_Suffix_1,
                        S_S_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                        w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_EmptyOne,
                        bH_WiseRetUnits_Validtae_14_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                        bH_WiseRetUnits_Validtae_14_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                        bH_WiseRetUnits_Validtae_14_HierarchyOfProprtiesNamesUntillNow_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                        bH_WiseRetUnits_Validtae_14_KeletControlBasicDetails_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                        bH_WiseRetUnits_Validtae_14_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_14_ErrorData
                    );
                    i_SpecificCategory_CountNumberOfErrors_After_2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (
                        3,
                        ref_bH_WiseRetUnits_Validtae_14_ErrorData.ErrorData
                    );
                    // Detailed validation is reached only when all three earlier stages added no
                    // category-3 errors.
                    if (i_SpecificCategory_CountNumberOfErrors_After_2 == i_SpecificCategory_CountNumberOfErrors_After_1)
                    {
                        // Needs an existing event and a major option other than
                        // Lt_DoNotMakeHaratah_And_DoNotTakeKizva; with that option, the method
                        // ends after the three checks.
                        if (b_F_BH_WiseRet_Validate_IfThereIsMimushPrevoiuosPizuiimEvent_UnderRezefKizva == true && bH_WiseRetUnits_Validtae_14_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption != Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotMakeHaratah_And_DoNotTakeKizva)
                        {
                            // Neither this check nor the gathering call receives the error data,
                            // and error counts don't gate them.
                            b_F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_IsAnyRequestForSpecificKizva = BH_WiseRetUnits_Events_3.F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_IsAnyRequestForSpecificKizva
                            (
                                bH_WiseRetUnits_Validtae_14_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                                bH_WiseRetUnits_Validtae_14_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                bH_WiseRetUnits_Validtae_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                            );
                            if (b_F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_IsAnyRequestForSpecificKizva == true)
                            {
                                // Gathers program data only when some specific kizva is requested,
                                // using the personal details, the requested kizva option and the
                                // all-programs list; the detailed validation after it runs either
                                // way.
                                BH_WiseRetUnits_Events_3.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GetAllProgramMekadmeiHamaratHonLekizva
                                (
                                    bH_WiseRetUnits_Validtae_14_PersonalDetails,
                                    bH_WiseRetUnits_Validtae_14_Requested_Lt_KizvaOption,
                                    bH_WiseRetUnits_Validtae_14_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                                    bH_WiseRetUnits_Validtae_14_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                                    bH_WiseRetUnits_Validtae_14_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                    bH_WiseRetUnits_Validtae_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                                );
                            }
                            // Lt_CentralDesicionRegardigAllMaasikim selects the central validator;
                            // every other major option that reaches here goes to the per-maasik
                            // validator.
                            if (bH_WiseRetUnits_Validtae_14_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllMaasikim)
                            {
                                // Built only in this branch, from the Maasikim control details and
                                // the general hierarchy.
                                w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                                (
                                    "",
                                    bH_WiseRetUnits_Validtae_14_HierarchyOfProprtiesNamesUntillNow,
                                    bH_WiseRetUnits_Validtae_14_KeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                    ""
                                );
                                // The central branch passes the Maasikim Data together with the
                                // GlobalAll object and its hierarchy and control details.
                                BH_WiseRetUnits_Validtae_13.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CentralDesicionRegardigAllMaasikim
                                (
                                    bH_WiseRetUnits_Validtae_14_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                    bH_WiseRetUnits_Validtae_14_IsFutureAzivatAvoda,
                                    S_Suffix_1,
                                    bH_WiseRetUnits_Validtae_14_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                                    S_S_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                                    w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_EmptyOne,
                                    bH_WiseRetUnits_Validtae_14_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    bH_WiseRetUnits_Validtae_14_One_AdditionalPropertyForValidationOf_DeathDate,
                                    bH_WiseRetUnits_Validtae_14_One_AdditionalPropertyForValidationOf_BirthDate,
                                    w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                    bH_WiseRetUnits_Validtae_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data,
                                    bH_WiseRetUnits_Validtae_14_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                    bH_WiseRetUnits_Validtae_14_HierarchyOfProprtiesNamesUntillNow,
                                    bH_WiseRetUnits_Validtae_14_HierarchyOfProprtiesNamesUntillNow_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                    bH_WiseRetUnits_Validtae_14_KeletControlBasicDetails_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                    bH_WiseRetUnits_Validtae_14_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_14_ErrorData
                                );
                            }
                            else
                            {
                                // The per-maasik branch passes the whole Maasikim event object
                                // with the Maasikim hierarchy and control details instead of the
                                // GlobalAll ones.
                                BH_WiseRetUnits_Validtae_13.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SpecificDesicionForEachMaasik
                                (
                                    bH_WiseRetUnits_Validtae_14_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                    bH_WiseRetUnits_Validtae_14_IsFutureAzivatAvoda,
                                    S_Suffix_1,
                                    bH_WiseRetUnits_Validtae_14_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                                    S_S_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
                                    w_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_EmptyOne,
                                    bH_WiseRetUnits_Validtae_14_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    bH_WiseRetUnits_Validtae_14_One_AdditionalPropertyForValidationOf_DeathDate,
                                    bH_WiseRetUnits_Validtae_14_One_AdditionalPropertyForValidationOf_BirthDate,
                                    bH_WiseRetUnits_Validtae_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                    bH_WiseRetUnits_Validtae_14_HierarchyOfProprtiesNamesUntillNow_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                    bH_WiseRetUnits_Validtae_14_KeletControlBasicDetails_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                    bH_WiseRetUnits_Validtae_14_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_14_ErrorData
                                );
                            }
                        }
                    }
                }

            }
        }
    }
}
