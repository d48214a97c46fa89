/*
 * Validates one exempt ManakPizuiim entry (its Lt_Nature, TashlumDate and NumDb_Amount) within one
 * period of an employer history, and records each failure in the shared T_BH_ErrorData as an
 * Lt_Iskiat_Error. The checks run in stages: preliminary checks, KohotHabitahon checks, whether
 * this nature is allowed at all, the payment-date range, and finally the amount against a maximum
 * computed from the employer's sorted MisraHelkit. Before and after each stage the method counts
 * Lt_Iskiat_Error entries, and a later stage runs only when the stage before it added none. Every
 * error report shares one error code and one group header, with explanation lines built from the
 * caller's status list plus a heading that names the chosen nature.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace {

    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_6_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_4_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Validtae_7 {

        /// <summary>
        /// Entry point for one exempt grant. Its caller supplies the allowance flags, minimum
        /// dates, explanation lists and wizard-detail lists for both nature groups, and this method
        /// picks one group by Lt_Nature. Errors are only appended to
        /// ref_bH_WiseRetUnits_Validtae_7_ErrorData, so callers detect failure by comparing
        /// Lt_Iskiat_Error counts. CurrentMaasikIndex indexes HistoriatMaasikim.Data for the amount
        /// calculation, while MaasikIndex and ManakPaturFromWhat are passed only to the reporting
        /// routines. CurrentMaasikIndex must be a valid index whenever the amount stage is reached.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_OneManakPizuiimPatur(

                                                                              bool bH_WiseRetUnits_Validtae_7_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai,
                                                                              bool bH_WiseRetUnits_Validtae_7_Disable_Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                                                                              T_BH_ListOfOneString bH_WiseRetUnits_Validtae_7_Disable_Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years_ExplainationStringList,
                                                                              bool bH_WiseRetUnits_Validtae_7_Add_NumDt_RequestedDateOfCalculationDate_ToWizard,
                                                                              Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_7_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                              Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_7_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                              T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_7_HistoriatMaasikim,
                                                                              int bH_WiseRetUnits_Validtae_7_CurrentMaasikIndex,

                                                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon,

                                                                              int bH_WiseRetUnits_Validtae_7_ManakIndex,
                                                                              string bH_WiseRetUnits_Validtae_7_ManakPaturFromWhat,
                                                                              int bH_WiseRetUnits_Validtae_7_MaasikIndex,
                                                                              string bH_WiseRetUnits_Validtae_7_NumDb_LastSal_AsString,

                                                                              T_BH_ListOfOneString bH_WiseRetUnits_Validtae_7_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,

                                                                              bool bH_WiseRetUnits_Validtae_7_AllowedManakPatur_FromHarataOfRezefKizva,
                                                                              DateTime bH_WiseRetUnits_Validtae_7_MinDateForAllowedManakPatur_FromHarataOfRezefKizva,
                                                                              T_BH_ListOfOneString bH_WiseRetUnits_Validtae_7_ExplainationForAllowedManakPatur_FromHarataOfRezefKizva,
                                                                              T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_7_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur_FromHarataOfRezefKizva,

                                                                              bool bH_WiseRetUnits_Validtae_7_AllowedManakPatur_RashiOrLateManakLeshiurin,
                                                                              DateTime bH_WiseRetUnits_Validtae_7_MinDateForAllowedManakPatur_RashiOrLateManakLeshiurin,
                                                                              T_BH_ListOfOneString bH_WiseRetUnits_Validtae_7_ExplainationForAllowedManakPatur_RashiOrLateManakLeshiurin,
                                                                              T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_7_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur_RashiOrLateManakLeshiurin,

                                                                              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,

                                                                              T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_7_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                                                                              T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Validtae_7_SortedMisraHelkit,
                                                                              T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate,
                                                                              T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                                                              T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_7_ErrorData)
        {


            // Lt_Iskiat_Error count taken before any check. It is the baseline for the gate that
            // protects the KohotHabitahon stage.
            int n_NumberOfErrorsBeforeValidations = 0;
            // Holds the count after the preliminary stage and is then overwritten after the
            // KohotHabitahon stage. Its second value is the baseline for the amount gate, so no
            // separate variable is needed for it.
            int n_NumberOfErrorsAfterValidationsOfParamters = 0;
            // Count taken after the allowance and date stage. The amount check runs only if it
            // still equals n_NumberOfErrorsAfterValidationsOfParamters.
            int n_NumberOfErrorsAfterDateValidations = 0;

            // The five level-2 notification lists start empty and are filled by
            // aGetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails below. This method
            // itself never reads them after that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_Level2_Notification_For_Model_NumDb_LastSal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_Level2_Notification_For_Model_NumDt_StartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_Level2_Notification_For_Model_NumDt_EndDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_Level2_Notification_For_Model_Full_MezahehMaavid_Lt_MatzavBeforeFiring = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_Level2_Notification_For_Model_Full_MezahehMaavid_Lt_MatzavAfterFiring = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control descriptors for the validated properties. The call below fills them, and
            // later steps set their limits: NumDt_AbsoluteLastDate and NumDt_Absolute1stDate on
            // the TashlumDate descriptor, and NumDb_AbsoluteMaxValue on the Amount descriptor.
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_ForSubject_NumDb_Amount = new T_BH_One_KeletControlBasicDetails();
            // Descriptor for the payment date. The date stage writes its first and last allowed
            // dates onto this object before calling P_BH_Validate_Date.
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_ForSubject_NumDt_TashlumDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_Model_NumDb_LastSal = new T_BH_One_KeletControlBasicDetails();
            // Descriptor for Lt_Nature. Its S_PropertyNameInErrorMessages feeds the heading, and
            // it is the subject of the error raised when this nature is not allowed.
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_ForSubject_Lt_Nature = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_Model_NumDt_EndDate = new T_BH_One_KeletControlBasicDetails();

            // Related-controls list passed to the allowance and calculation-date error reports.
            // Nothing in this method adds items to it, so those reports receive it as created.
            T_BH_ListOfOne_KeletControlBasicDetails o_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Axis object for the preview calculation of the maximum amount. It is marked active
            // just before F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur receives it.
            T_BH_WiseRet_GlobalItratMizuiPtorAxis o_ItratMizuiPtorAxisToBeCalculated = new T_BH_WiseRet_GlobalItratMizuiPtorAxis();
            // Wizard-details list used only by the calculation-date error. Unlike the Temp list,
            // it does not start from the upper-level details, so that error carries at most the
            // calculation-date property.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails o_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Working wizard-details list: the upper-level details plus the details of the chosen
            // nature group, and optionally the calculation-date property. It is used by the
            // allowance error and by the date-range validation.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails o_ListOfOne_PropertyFullErrorWizardDetails_Temp = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Explanation lines passed with each error. Every message block below starts with
            // CopyFrom of the caller's status list and then appends lines specific to that check.
            T_BH_ListOfOneString o_ListOfExplainationForPrinciple = new T_BH_ListOfOneString();
            // Receive the explanation strings and wizard details of whichever nature group the
            // Lt_Nature test selects. That keeps the later code free of per-group branches.
            T_BH_ListOfOneString o_ListOfExplainationForCase_2_And_3 = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails o_ListOfPropertyFullErrorWizardDetails_Case_2_And_3 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Sorted MisraHelkit built for the amount stage, including RezefPizuiim. The
            // maximum-amount preview calculation reads from it instead of from the employer's own
            // stored SortedMisraHelkit.
            T_BH_WiseRet_T161_Section7_MisraHelkit o_SortedMisraHelkit_ToBeUsed = new T_BH_WiseRet_T161_Section7_MisraHelkit();

            // Filled together with o_SortedMisraHelkit_ToBeUsed by the RezefPizuiim builder, then
            // passed to the preview calculation.
            T_BH_KirvaShlitaBaalut o_KirvaShlitaBaalut_ToCalculate = new T_BH_KirvaShlitaBaalut();
            // Related-controls list for the two range checks. It holds the Lt_Nature descriptor
            // for the date check and then the TashlumDate descriptor for the amount check.
            T_BH_ListOfOne_KeletControlBasicDetails o_ListOfKCBDin_DateValidation = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Fills the notification lists and control descriptors from the property hierarchy and
            // the user identification. It must run first, because the heading and every later
            // check read property names and details from these objects.
            bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate.aGetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                               bH_WiseRetUnits_Validtae_7_ValidationControlPropertis.UserIdentification,
                                                                                                                                               o_Level2_Notification_For_Model_NumDb_LastSal,
                                                                                                                                               o_Level2_Notification_For_Model_NumDt_StartDate,
                                                                                                                                               o_Level2_Notification_For_Model_NumDt_EndDate,
                                                                                                                                               o_Level2_Notification_For_Model_Full_MezahehMaavid_Lt_MatzavBeforeFiring,
                                                                                                                                               o_Level2_Notification_For_Model_Full_MezahehMaavid_Lt_MatzavAfterFiring,

                                                                                                                                               o_KeletControlBasicDetails_ForSubject_NumDb_Amount,
                                                                                                                                               o_KeletControlBasicDetails_ForSubject_NumDt_TashlumDate,
                                                                                                                                               o_KeletControlBasicDetails_Model_NumDb_LastSal,
                                                                                                                                               o_KeletControlBasicDetails_ForSubject_Lt_Nature,
                                                                                                                                               o_KeletControlBasicDetails_Model_NumDt_EndDate);

            // Baseline count of Lt_Iskiat_Error entries already present from earlier validations.
            // Errors are compared as counts, not cleared, so older errors never stop this method.
            n_NumberOfErrorsBeforeValidations = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(

                                                                                                     (int)Tlt_BH_ErrorCategories.Lt_Iskiat_Error,
                                                                                                     ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);


            // Heading shown in most explanation blocks. It combines the Lt_Nature property name
            // with the display string of the entry's nature, so it depends on the descriptor
            // filled at the previous call.
            string s_Case2or3or4Heading = "לבורר [ " + o_KeletControlBasicDetails_ForSubject_Lt_Nature.S_PropertyNameInErrorMessages + " ] נקלטה אופציה < " +
                                          BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_ManakPizuiimPaturNature(bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_Nature) + " > .";


            // Preliminary checks on this entry, including the over-32-years disable flag and its
            // explanation. Anything they report increases the count and stops all later stages.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_OneManakPizuiimPatur_Preliminary(bH_WiseRetUnits_Validtae_7_Disable_Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                                                                                                                          bH_WiseRetUnits_Validtae_7_Disable_Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years_ExplainationStringList,

                                                                                                                          bH_WiseRetUnits_Validtae_7_MaasikIndex,
                                                                                                                          bH_WiseRetUnits_Validtae_7_ManakPaturFromWhat,

                                                                                                                          o_KeletControlBasicDetails_Model_NumDb_LastSal,
                                                                                                                          o_KeletControlBasicDetails_ForSubject_Lt_Nature,
                                                                                                                          o_KeletControlBasicDetails_Model_NumDt_EndDate,
                                                                                                                          bH_WiseRetUnits_Validtae_7_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                                                                          bH_WiseRetUnits_Validtae_7_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,
                                                                                                                          bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,

                                                                                                                          bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate,
                                                                                                                          bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                                                                                                          ref_bH_WiseRetUnits_Validtae_7_ErrorData);

            // Recount after the preliminary stage. For example, a baseline of 2 with 2 here lets
            // the KohotHabitahon stage run, while 3 here ends the method.
            n_NumberOfErrorsAfterValidationsOfParamters = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategories.Lt_Iskiat_Error, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);

            // Gate: continue only if the preliminary stage added no Lt_Iskiat_Error.
            if (n_NumberOfErrorsBeforeValidations == n_NumberOfErrorsAfterValidationsOfParamters)
            {
                // Snapshot of the count before the KohotHabitahon stage, so that stage is judged
                // on its own additions.
                int n_NumberOfErrorsBeforeKohotHabitahonValidations = n_NumberOfErrorsAfterValidationsOfParamters;

                // KohotHabitahon-related checks, called with its second flag fixed to false and
                // with the heading so its messages name the chosen nature. The self-employed flag
                // is passed through unchanged.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_OneManakPizuiimPatur_RelatedTo_KohotHabitahon(bH_WiseRetUnits_Validtae_7_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai,
                                                                                                                                            false,

                                                                                                                                            bH_WiseRetUnits_Validtae_7_MaasikIndex,
                                                                                                                                            bH_WiseRetUnits_Validtae_7_ManakPaturFromWhat,
                                                                                                                                            s_Case2or3or4Heading,
                                                                                                                                            bH_WiseRetUnits_Validtae_7_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList,

                                                                                                                                            o_KeletControlBasicDetails_Model_NumDt_EndDate,
                                                                                                                                            o_KeletControlBasicDetails_ForSubject_Lt_Nature,
                                                                                                                                            bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                            bH_WiseRetUnits_Validtae_7_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                                                                                            bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_MezahehMaavid_Lt_IsKohotHabitahon,
                                                                                                                                            bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate,
                                                                                                                                            bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                                                                                                                            ref_bH_WiseRetUnits_Validtae_7_ErrorData);

                // Overwrites the post-parameter count with the count after KohotHabitahon. This
                // value is the baseline that the amount gate compares against later.
                n_NumberOfErrorsAfterValidationsOfParamters = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategories.Lt_Iskiat_Error, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);

                // Gate: continue only if the KohotHabitahon stage added no Lt_Iskiat_Error.
                if (n_NumberOfErrorsAfterValidationsOfParamters == n_NumberOfErrorsBeforeKohotHabitahonValidations)
                {

                    // Per-group inputs: whether this nature may be exempt at all, and the earliest
                    // payment date allowed for it.
                    bool b_IsVailidationValid_ToApply;
                    DateTime dt_MinimalDateToBeUsedForValidation;
                    // Three natures (Lt_ManakRashi, Lt_LateManakLeshiurin and
                    // Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years) use the
                    // RashiOrLateManakLeshiurin group. Every other nature falls to the
                    // FromHarataOfRezefKizva group.
                    if (bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakRashi ||
                        bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_LateManakLeshiurin ||
                        bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years)
                    {
                        // Take the allowance flag, minimum date, explanations and wizard details
                        // from the RashiOrLateManakLeshiurin inputs.
                        b_IsVailidationValid_ToApply = bH_WiseRetUnits_Validtae_7_AllowedManakPatur_RashiOrLateManakLeshiurin;
                        dt_MinimalDateToBeUsedForValidation = bH_WiseRetUnits_Validtae_7_MinDateForAllowedManakPatur_RashiOrLateManakLeshiurin;
                        o_ListOfExplainationForCase_2_And_3.CopyFrom(bH_WiseRetUnits_Validtae_7_ExplainationForAllowedManakPatur_RashiOrLateManakLeshiurin);
                        o_ListOfPropertyFullErrorWizardDetails_Case_2_And_3.CopyFrom(bH_WiseRetUnits_Validtae_7_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur_RashiOrLateManakLeshiurin);
                    }
                    else
                    {
                        // Any other nature takes the allowance flag, minimum date, explanations
                        // and wizard details from the FromHarataOfRezefKizva inputs.
                        b_IsVailidationValid_ToApply = bH_WiseRetUnits_Validtae_7_AllowedManakPatur_FromHarataOfRezefKizva;
                        dt_MinimalDateToBeUsedForValidation = bH_WiseRetUnits_Validtae_7_MinDateForAllowedManakPatur_FromHarataOfRezefKizva;
                        o_ListOfExplainationForCase_2_And_3.CopyFrom(bH_WiseRetUnits_Validtae_7_ExplainationForAllowedManakPatur_FromHarataOfRezefKizva);
                        o_ListOfPropertyFullErrorWizardDetails_Case_2_And_3.CopyFrom(bH_WiseRetUnits_Validtae_7_Additional_ListOfPropertyFullErrorWizardDetails_ForAllowedManakPatur_FromHarataOfRezefKizva);
                    }

                    // Explanation for the not-allowed error: the status list, then the heading,
                    // then the chosen group's explanations.
                    o_ListOfExplainationForPrinciple.CopyFrom(bH_WiseRetUnits_Validtae_7_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);
                    o_ListOfExplainationForPrinciple.AddOne().S_Value = s_Case2or3or4Heading;
                    // The group's explanations are appended only when that list has items, so an
                    // empty group list adds nothing after the heading.
                    o_ListOfExplainationForPrinciple.AddStringListIfThereAreItems(o_ListOfExplainationForCase_2_And_3);

                    // The Temp list starts from the upper-level wizard details and then gains the
                    // chosen group's details. The allowance error and the date-range check both
                    // point the user at these.
                    o_ListOfOne_PropertyFullErrorWizardDetails_Temp.CopyFrom(bH_WiseRetUnits_Validtae_7_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);
                    o_ListOfOne_PropertyFullErrorWizardDetails_Temp.AddListToThisList(o_ListOfPropertyFullErrorWizardDetails_Case_2_And_3);
                    // When the chosen group does not allow this nature, only the allowance error
                    // is reported. No date or amount check follows, because the added error makes
                    // the later count gate fail.
                    if (!b_IsVailidationValid_ToApply)
                    {
                        // Reports the allowance error against the Lt_Nature descriptor, with the
                        // Temp wizard details and the heading-based explanation built above.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                                                                                                                                                                                true,
                                                                                                                                                                                true,
                                                                                                                                                                                bH_WiseRetUnits_Validtae_7_MaasikIndex,
                                                                                                                                                                                bH_WiseRetUnits_Validtae_7_ManakPaturFromWhat,
                                                                                                                                                                                (int)Tlt_BH_ErrorCategories.Lt_Iskiat_Error,
                                                                                                                                                                                BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_ManakPizuiimPatur_AmountAndTashlumDate_ErrorValue,
                                                                                                                                                                                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                                                                                                                                                                                0,
                                                                                                                                                                                o_KeletControlBasicDetails_ForSubject_Lt_Nature,
                                                                                                                                                                                o_ListOfOne_KeletControlBasicDetails,
                                                                                                                                                                                o_ListOfOne_PropertyFullErrorWizardDetails_Temp,
                                                                                                                                                                                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                o_ListOfExplainationForPrinciple,

                                                                                                                                                                                bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                                                                                                                                                                ref_bH_WiseRetUnits_Validtae_7_ErrorData);
                    }
                    else
                    {
                        ///// Date Validations 

                        if (!BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                                                                                 bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate.NumDt_TashlumDate))
                        {
                            // Calculation-date error branch. It is taken when
                            // F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date returns false for the
                            // requested calculation date and TashlumDate. Its explanation is the
                            // status list plus one message, without the heading.
                            o_ListOfExplainationForPrinciple.CopyFrom(bH_WiseRetUnits_Validtae_7_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);
                            // The message embeds the requested calculation date in short date
                            // format, from PropertyValueToBeUsed.NumDt_Value.
                            o_ListOfExplainationForPrinciple.AddOne().S_Value = "מדובר במענק שכבר התקבל. מועד התשלום לא יכול להיות לאחר תאריך החישוב. כלומר להיות לא אחרי " +
                                                                                bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

                            // The calculation-date property joins this error's wizard details only
                            // when the caller asks for it. Otherwise
                            // o_ListOfPropertyFullErrorWizardDetails stays empty.
                            if (bH_WiseRetUnits_Validtae_7_Add_NumDt_RequestedDateOfCalculationDate_ToWizard)
                            {
                                o_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
                            }

                            // Reports against the TashlumDate descriptor using the separate
                            // wizard-details list, so the upper-level and group details are not
                            // part of this error.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                                                                                                                                                                                    true,
                                                                                                                                                                                    true,
                                                                                                                                                                                    bH_WiseRetUnits_Validtae_7_MaasikIndex,
                                                                                                                                                                                    bH_WiseRetUnits_Validtae_7_ManakPaturFromWhat,
                                                                                                                                                                                    (int)Tlt_BH_ErrorCategories.Lt_Iskiat_Error,
                                                                                                                                                                                    BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_ManakPizuiimPatur_AmountAndTashlumDate_ErrorValue,
                                                                                                                                                                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                                                                                                                                                                                    0,
                                                                                                                                                                                    o_KeletControlBasicDetails_ForSubject_NumDt_TashlumDate,
                                                                                                                                                                                    o_ListOfOne_KeletControlBasicDetails,
                                                                                                                                                                                    o_ListOfPropertyFullErrorWizardDetails,
                                                                                                                                                                                    bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                                                                                    o_ListOfExplainationForPrinciple,

                                                                                                                                                                                    bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                                                                                                                                                                    ref_bH_WiseRetUnits_Validtae_7_ErrorData);

                        }
                        else
                        {
                            // Date-range branch. The latest allowed payment date is the requested
                            // calculation date, so P_BH_Validate_Date below receives it as the
                            // absolute upper bound.
                            o_KeletControlBasicDetails_ForSubject_NumDt_TashlumDate.NumDt_AbsoluteLastDate = bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;

                            // Optionally adds the calculation-date property to the Temp wizard
                            // list, alongside the upper-level and group details already there.
                            if (bH_WiseRetUnits_Validtae_7_Add_NumDt_RequestedDateOfCalculationDate_ToWizard)
                            {
                                o_ListOfOne_PropertyFullErrorWizardDetails_Temp.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);
                            }

                            // Range explanation: the status list, the heading, and a line naming
                            // the calculation-date property and its value.
                            o_ListOfExplainationForPrinciple.CopyFrom(bH_WiseRetUnits_Validtae_7_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);
                            o_ListOfExplainationForPrinciple.AddOne().S_Value = s_Case2or3or4Heading;
                            // Reads RelevantPropertiesFullErrorWizardDetails[0], so the
                            // calculation-date property must carry at least one wizard-detail
                            // entry whenever this branch runs.
                            o_ListOfExplainationForPrinciple.AddOne().S_Value = "מועד התשלום האחרון חייב להיות לא אחרי " + bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                                                " שערכו " + bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";


                            // The earliest allowed date depends on the self-employed flag that was
                            // also passed to the KohotHabitahon stage.
                            if (bH_WiseRetUnits_Validtae_7_Is_TikNikuiim_And_MezahehMaavid_S_Name_RepresentAzmaiForManakAvtalaLeazmai)
                            {
                                // Two extra explanation lines for the self-employed case: payment
                                // must come after the end of self-employed work and not before the
                                // date held in L_BH_2018_1_1.
                                o_ListOfExplainationForPrinciple.AddOne().S_Value = "מועד התשלום המוקדם ביותר חייב להיות לאחר תאריך סיום תקופת העבודה כעצמאי.";
                                o_ListOfExplainationForPrinciple.AddOne().S_Value = "מאחר ומדובר במענק אבטלה לעצמאי, התאריך המוקדם ביותר חייב להיות לא לפני המועד שבו נכנס לתוקף החוק " +
                                                                                    "המאפשר קבלת מענק כזה בפטור. המועד היה [" + BH_CommonConst_0.L_BH_2018_1_1.ToShortDateString() + "].";
                                // Lower bound for the self-employed case: whichever of
                                // L_BH_2018_1_1 and the group minimum date F_BH_GetYoungestDate
                                // returns.
                                o_KeletControlBasicDetails_ForSubject_NumDt_TashlumDate.NumDt_Absolute1stDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(BH_CommonConst_0.L_BH_2018_1_1, dt_MinimalDateToBeUsedForValidation);
                            }
                            else
                            {
                                // Employee case: one explanation line, and the lower bound is the
                                // group's minimum date as given.
                                o_ListOfExplainationForPrinciple.AddOne().S_Value = "מועד התשלום המוקדם ביותר חייב להיות לאחר תאריך סיום העבודה.";
                                o_KeletControlBasicDetails_ForSubject_NumDt_TashlumDate.NumDt_Absolute1stDate = dt_MinimalDateToBeUsedForValidation;
                            }

                            // The Lt_Nature descriptor is the related control for the date check,
                            // so the error links the payment date to the chosen nature.
                            o_ListOfKCBDin_DateValidation.LoadIntoList_1_Item(true, o_KeletControlBasicDetails_ForSubject_Lt_Nature);


                            // Checks TashlumDate against NumDt_Absolute1stDate and
                            // NumDt_AbsoluteLastDate on its descriptor. Errors carry the Temp
                            // wizard details and the explanation built above. The empty strings
                            // are passed as given.
                            BH_CommonUnits_Validate_3.P_BH_Validate_Date(true,
                                                                        true,
                                                                        bH_WiseRetUnits_Validtae_7_MaasikIndex,
                                                                        "",
                                                                        bH_WiseRetUnits_Validtae_7_ManakPaturFromWhat,

                                                                        (int)Tlt_BH_ErrorCategories.Lt_Iskiat_Error,
                                                                        BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_ManakPizuiimPatur_AmountAndTashlumDate_ErrorValue,
                                                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,

                                                                        o_ListOfKCBDin_DateValidation,
                                                                        o_ListOfOne_PropertyFullErrorWizardDetails_Temp,

                                                                        o_ListOfExplainationForPrinciple,
                                                                        "",

                                                                        bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate.NumDt_TashlumDate,
                                                                        o_KeletControlBasicDetails_ForSubject_NumDt_TashlumDate,

                                                                        bH_WiseRetUnits_Validtae_7_ValidationControlPropertis,
                                                                        bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                                                                        ref_bH_WiseRetUnits_Validtae_7_ErrorData);

                        }
                    }

                    // Recount after the allowance and date stage. Any error from either branch
                    // above makes this differ from the post-KohotHabitahon count.
                    n_NumberOfErrorsAfterDateValidations = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)Tlt_BH_ErrorCategories.Lt_Iskiat_Error, ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);

                    // Gate: the amount is checked only when the payment date and the allowance
                    // produced no new error, since the maximum amount is computed from
                    // TashlumDate.
                    if (n_NumberOfErrorsAfterDateValidations == n_NumberOfErrorsAfterValidationsOfParamters)
                    {

                        // The amount is checked against a computed maximum only when
                        // Aux_DoNotChk_NumDb_Amount is not Lt_True. Lt_True skips the
                        // maximum calculation and the range check entirely, and the method ends
                        // with the date stage as its last check.
                        if (bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate.Aux_DoNotChk_NumDb_Amount != Tlt_BH_Bool.Lt_True)
                        {

                            // Outputs of the RezefPizuiim builder. The first is passed only to
                            // that builder, and the other two add warning lines to the
                            // explanation.
                            bool b_KohotHabitahonWasReduced_AccordingTo_IayunAgafNihulTikNikuimGlobali = false;
                            bool b_MaasikKodemHadSiumYesodi = false;
                            bool b_MaasikKodemHadHarchaot = false;


                            // Builds o_SortedMisraHelkit_ToBeUsed and
                            // o_KirvaShlitaBaalut_ToCalculate from the current employer's
                            // MezahehMaavid, SortedMisraHelkit and KirvaShlitaBaalut, with the
                            // full history available for RezefPizuiim.
                            BH_WiseRetUnits_RezefPizuiim_6.P_BH_WiseRet_BuildSortedMisraHelkit_ToBeUsed_Including_RezefPizuiim(bH_WiseRetUnits_Validtae_7_HistoriatMaasikim.Data[bH_WiseRetUnits_Validtae_7_CurrentMaasikIndex].MezahehMaavid,
                                                                                                                               bH_WiseRetUnits_Validtae_7_HistoriatMaasikim.Data[bH_WiseRetUnits_Validtae_7_CurrentMaasikIndex].SortedMisraHelkit,
                                                                                                                               bH_WiseRetUnits_Validtae_7_HistoriatMaasikim.Data[bH_WiseRetUnits_Validtae_7_CurrentMaasikIndex].KirvaShlitaBaalut,
                                                                                                                               bH_WiseRetUnits_Validtae_7_HistoriatMaasikim,
                                                                                                                               o_SortedMisraHelkit_ToBeUsed,
                                                                                                                               o_KirvaShlitaBaalut_ToCalculate,
                                                                                                                               ref b_KohotHabitahonWasReduced_AccordingTo_IayunAgafNihulTikNikuimGlobali,
                                                                                                                               ref b_MaasikKodemHadSiumYesodi,
                                                                                                                               ref b_MaasikKodemHadHarchaot);

                            // Adjusts the last nominal salary in the built MisraHelkit according
                            // to TashlumDate and Lt_Nature. It must run before the preview
                            // calculation, which reads that structure.
                            BH_WiseRetUnits_ManakPiz_2.P_BH_WiseRet_Update_NumDb_LastNominalSal_In_SortedMisraHelkit_AccordingTo_Tlt_BH_WiseRest_ManakPizuiimPaturNature(bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate.NumDt_TashlumDate,
                                                                                                                                                                          bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate.Lt_Nature,
                                                                                                                                                                          o_SortedMisraHelkit_ToBeUsed);

                            // The axis must be marked active before the preview calculation
                            // receives it.
                            o_ItratMizuiPtorAxisToBeCalculated.Lt_IsActive = Tlt_BH_Bool.Lt_True;
                            // Filled by reference by the preview calculation. The returned value,
                            // not these, becomes the amount's maximum.
                            double n_MaxAmount = 0;
                            double n_MaxSupAmount = 0;
                            double n_MaxFutureSup = 0;
                            // Preview parameters: the payment date serves as NumDt_DateKovea, and
                            // the reason for leaving is fixed to
                            // Lt_YeziaLegimlaot_Piturin_Hitpatrut whatever the entry's nature.
                            T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur o_ParametersForPreviewCalculation = new T_BH_WiseRet_DateKovea_And_LT_Sibah_For_CalculateManakPizuiimPatur();
                            o_ParametersForPreviewCalculation.NumDt_DateKovea = bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate.NumDt_TashlumDate;
                            o_ParametersForPreviewCalculation.Lt_SibatHaprisha = Tlt_BH_WiseRest_SibatHaprisha.Lt_YeziaLegimlaot_Piturin_Hitpatrut;
                            // Sets NumDb_AbsoluteMaxValue on the Amount descriptor from the
                            // preview calculation over the built MisraHelkit, both 150-percent
                            // permissions and the KirvaShlitaBaalut. The constant 99999999 is
                            // passed as given.
                            o_KeletControlBasicDetails_ForSubject_NumDb_Amount.NumDb_AbsoluteMaxValue = 
                            BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateManakPizuiimPatur(o_ParametersForPreviewCalculation,
                                                                                                                99999999,

                                                                                                                o_SortedMisraHelkit_ToBeUsed,
                                                                                                                bH_WiseRetUnits_Validtae_7_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                                                                                                                bH_WiseRetUnits_Validtae_7_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                                                                                                                o_KirvaShlitaBaalut_ToCalculate,
                                                                                                                ref n_MaxAmount,
                                                                                                                ref n_MaxSupAmount,
                                                                                                                ref n_MaxFutureSup,
                                                                                                                o_ItratMizuiPtorAxisToBeCalculated);


                            // Amount explanation: the status list, the heading, and a line on what
                            // the maximum is based on.
                            o_ListOfExplainationForPrinciple.CopyFrom(bH_WiseRetUnits_Validtae_7_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);
                            o_ListOfExplainationForPrinciple.AddOne().S_Value = s_Case2or3or4Heading;
                            o_ListOfExplainationForPrinciple.AddOne().S_Value = "הסכום המרבי חושב על בסיס השכר, התקופה נטו בניכוי חל'תים, תקופות משרה חלקית, " +
                                                                                "רצפים במידה והיו ומועד קבלת המענק.";
                            // Case-specific line: the caller's salary string, the net period from
                            // the built MisraHelkit to 3 decimals with zero shown as zero, and the
                            // payment date.
                            o_ListOfExplainationForPrinciple.AddOne().S_Value = "במקרה הנדון, שכר של " + bH_WiseRetUnits_Validtae_7_NumDb_LastSal_AsString + " תקופה נטו " +
                                                                               BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(o_SortedMisraHelkit_ToBeUsed.TkufatAvoda.Neto, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayZero) + " שנים ומועד קבלת המענק בתאריך " +
                                                                                bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate.NumDt_TashlumDate.ToShortDateString() + ".";

                            // A warning line followed by three lines, each naming one case this
                            // check does not take into account.
                            o_ListOfExplainationForPrinciple.AddOne().S_Value= "שים לב ! יכולת בדיקת הנתונים בשלב זה איננה מלאה והיא נעשית תחת מגבלות אלה : ";
                            o_ListOfExplainationForPrinciple.AddOne().S_Value = "  - המערכת לא לוקחת בחשבון את נושא של מיצוי פטור מקומי במקרה של מענקים מאוחרים.";
                            o_ListOfExplainationForPrinciple.AddOne().S_Value = "  - המערכת לא לוקחת בחשבון את נושא של מיצוי פטור מקומי במקרה של מענק פטור נוסף בחרטה מרצף קצבה.";
                            o_ListOfExplainationForPrinciple.AddOne().S_Value = "  - המערכת לא לוקחת בחשבון את נושא של מיצוי פטור גלובלי בחרטה מרצף קצבה במקרה של מספר מענקים" +
                                                                                " בפטור נוסף בחרטה מרצף קצבה.";
                            // States the assumption that the entered history is the data
                            // previously computed and approved and entered correctly.
                            o_ListOfExplainationForPrinciple.AddOne().S_Value = "נקודת המוצא בבדיקה זו היא שאלו היו הנתונים שחושבו ואושרו על ידי פקיד השומה בעבר " +
                                                                                "והוזנו כהלכה למערכת.";
                            // Warning added only when the builder reported that a previous
                            // employer in the chain had RezefPizuiim.
                            if (b_MaasikKodemHadSiumYesodi)
                            {
                                o_ListOfExplainationForPrinciple.AddOne().S_Value = "שים לב ! המעסיק הנדון מסיים שרשרת מעסיקים שבה היה רצף פיצויים אחד או יותר.";
                            }

                            // Warning added only when the builder reported that the chain included
                            // a move to an affiliated company.
                            if (b_MaasikKodemHadHarchaot)
                            {
                                o_ListOfExplainationForPrinciple.AddOne().S_Value = "שים לב ! המעסיק הנדון מסיים שרשרת מעסיקים שבה היה מעבר אחד או יותר לחברה שלובה.";
                            }



                            // The TashlumDate descriptor becomes the related control for the
                            // amount check, so an amount error also points at the payment date
                            // used for the maximum.
                            o_ListOfKCBDin_DateValidation.LoadIntoList_1_Item(true, o_KeletControlBasicDetails_ForSubject_NumDt_TashlumDate);

                            // Checks NumDb_Amount against the range on its descriptor, whose
                            // maximum was just set. Errors carry the upper-level wizard details,
                            // not the Temp list, and the boolean flags and empty strings are
                            // passed as given.
                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true,
                                                                                                                        true,
                                                                                                                        bH_WiseRetUnits_Validtae_7_MaasikIndex,
                                                                                                                        "",
                                                                                                                        bH_WiseRetUnits_Validtae_7_ManakPaturFromWhat,
                                                                                                                        true,
                                                                                                                        false,
                                                                                                                        "",
                                                                                                                        false,
                                                                                                                        false,
                                                                                                                        "",
                                                                                                                        "",
                                                                                                                        true,
                                                                                                                        (int)Tlt_BH_ErrorCategories.Lt_Iskiat_Error,
                                                                                                                        BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_ManakPizuiimPatur_AmountAndTashlumDate_ErrorValue,
                                                                                                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                                                                                                                        0,
                                                                                                                        bH_WiseRetUnits_Validtae_7_OneManakPizuiimPatur_AmountAndTashlumDate.NumDb_Amount,
                                                                                                                        o_KeletControlBasicDetails_ForSubject_NumDb_Amount,
                                                                                                                        bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                                                        o_ListOfKCBDin_DateValidation,
                                                                                                                        bH_WiseRetUnits_Validtae_7_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                                                                                                                        o_ListOfExplainationForPrinciple,
                                                                                                                        ref_bH_WiseRetUnits_Validtae_7_ErrorData);

                        }
                    }

                }

            }

        }
    }
}
