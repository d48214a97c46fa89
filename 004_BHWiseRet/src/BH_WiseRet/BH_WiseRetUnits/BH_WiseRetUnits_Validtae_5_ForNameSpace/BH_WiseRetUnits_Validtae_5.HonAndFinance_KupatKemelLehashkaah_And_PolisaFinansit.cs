/*
 * Validates one provident-fund-for-investment item or one financial-policy item in two stages,
 * with one method per item type and the same flow in each. Each method first asks the item to
 * build its error-wizard property paths and control details from the hierarchy so far. It then
 * runs the shared content validation on the item's General part, and on to the usage stage only if
 * that stage added no validation-category errors. The usage stage runs only when the item does not
 * opt out of it; it computes an annuity-payability flag and hands the item's Usage part to the
 * common usage validator. Both stages write into the caller's single error data object, and error
 * counts taken from it decide whether the later stage runs.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace {
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
    internal static partial class BH_WiseRetUnits_Validtae_5 {
        /// <summary>
        /// Error category whose entries are counted before and after each stage; errors in other
        /// categories never block the later stages.
        /// </summary>
        private const int BH_WiseRetUnits_Validtae_5_ErrorCategory_Validation = 3;
        /// <summary>
        /// Validates one provident-fund-for-investment item; the error data object is shared with
        /// every validator called here, and all findings are added to it rather than returned.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_KupatKemelLehashkaah_OneKupatKemelLehashkaah_Actual(Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_5_Lt_GuiLevel, string bH_WiseRetUnits_Validtae_5_Suffix, int bH_WiseRetUnits_Validtae_5_ItemIndex, int bH_WiseRetUnits_Validtae_5_ErrorValue, T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_5_GroupHeaderString, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, System.DateTime bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_5_Lt_EventType, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_FennoVex_OneKupatKemelLehashkaah bH_WiseRetUnits_Validtae_5_OneKupatKemelLehashkaah, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData) {
            int bH_WiseRetUnits_Validtae_5_NumberOfErrorsBeforeValidationControl;
            int bH_WiseRetUnits_Validtae_5_NumberOfErrorsAfterValidationControl;
            int bH_WiseRetUnits_Validtae_5_NumberOfErrorsAfterValidationContent;
            string bH_WiseRetUnits_Validtae_5_Suffix_Actual;
            // The two lists hold different property paths: the GUI-levels list goes to content
            // validation and the basic-controller list goes to usage validation, so errors from
            // each stage point at their own path in the error wizard.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_RelevantListOfPropertyLevelInErrorWizard_DifferentGuiLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_RelevantListOfPropertyLevelInErrorWizard_BasicController = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // New control-detail objects are handed to the item below; only the basic-controller
            // default one is read again, by the usage validation call.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_DifferentLt = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_BasicController_Default = new T_BH_One_KeletControlBasicDetails();
            // A new empty instance, not one of the incoming additional properties, is what usage
            // validation receives as its extra property-details argument.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_ValidationProcedure_Aux_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Must run before either validation call, because the lists and control details it is
            // given are read by those calls afterwards.
            bH_WiseRetUnits_Validtae_5_OneKupatKemelLehashkaah.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis.UserIdentification, bH_WiseRetUnits_Validtae_5_RelevantListOfPropertyLevelInErrorWizard_DifferentGuiLevels, bH_WiseRetUnits_Validtae_5_RelevantListOfPropertyLevelInErrorWizard_BasicController, bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_DifferentLt, bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_BasicController_Default);
            // The incoming suffix is used for content validation through this copy, while usage
            // validation receives the original parameter.
            bH_WiseRetUnits_Validtae_5_Suffix_Actual = bH_WiseRetUnits_Validtae_5_Suffix;
            // Counts only category-3 entries in the shared error data, so each stage is judged
            // solely by the validation errors it adds.
            bH_WiseRetUnits_Validtae_5_NumberOfErrorsBeforeValidationControl = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(BH_WiseRetUnits_Validtae_5_ErrorCategory_Validation, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
            bH_WiseRetUnits_Validtae_5_NumberOfErrorsAfterValidationControl = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(BH_WiseRetUnits_Validtae_5_ErrorCategory_Validation, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_5_IsAnonaCanBePayedFromInternal;
            // Content validation runs only when these two category-3 counts are equal.
            if (bH_WiseRetUnits_Validtae_5_NumberOfErrorsAfterValidationControl == bH_WiseRetUnits_Validtae_5_NumberOfErrorsBeforeValidationControl) {
                // Checks the General part against the requested calculation date, reporting under
                // the GUI-levels path with the item index and suffix.
                BH_CommonUnits_Validate_9.P_BH_Validate_OneKupatKemelLehashkaah(bH_WiseRetUnits_Validtae_5_Suffix_Actual, bH_WiseRetUnits_Validtae_5_ItemIndex, bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_5_RelevantListOfPropertyLevelInErrorWizard_DifferentGuiLevels, bH_WiseRetUnits_Validtae_5_OneKupatKemelLehashkaah.General, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);
                // Recounting after content validation shows whether it added errors: for example,
                // 4 before and 6 now means two new validation errors, and the usage stage is
                // skipped.
                bH_WiseRetUnits_Validtae_5_NumberOfErrorsAfterValidationContent = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(BH_WiseRetUnits_Validtae_5_ErrorCategory_Validation, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                // Usage is validated only when the General part produced no new validation errors,
                // so a content error is not followed by usage errors for the same item.
                if (bH_WiseRetUnits_Validtae_5_NumberOfErrorsAfterValidationContent == bH_WiseRetUnits_Validtae_5_NumberOfErrorsAfterValidationControl) {
                    // Lets an item skip usage validation while content validation still applies.
                    if (!bH_WiseRetUnits_Validtae_5_OneKupatKemelLehashkaah.Aux_DoNotMakeValidationOf_Usage) {
                        // The fund type is passed as both type arguments together with the zero
                        // source value; the resulting flag is passed into usage validation.
                        bH_WiseRetUnits_Validtae_5_IsAnonaCanBePayedFromInternal = BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Tlt_BH_NehesFinancy_Type_KupatKemelLehashkaah, Tlt_BH_NehesFinancy_Type.Tlt_BH_NehesFinancy_Type_KupatKemelLehashkaah, Tlt_BH_WiseRest_PizuiimSource.Tlt_BH_WiseRest_PizuiimSource_0);
                        // The boolean and family arguments are fixed for this item type; the birth
                        // date, death date, stop date and event type parameters are used only by
                        // this call, and the Usage part is checked under the basic-controller path
                        // and default control details.
                        BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_HonAndFinance_Usage(false, TLt_BH_KupatGemelInsurancePensia_Family.Tlt_BH_KupatGemelInsurancePensia_Family_0, bH_WiseRetUnits_Validtae_5_IsAnonaCanBePayedFromInternal, false, false, false, bH_WiseRetUnits_Validtae_5_Lt_GuiLevel, bH_WiseRetUnits_Validtae_5_ItemIndex, false, bH_WiseRetUnits_Validtae_5_Suffix, bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_ValidationProcedure_Aux_RelevantListOfPropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_5_Lt_EventType, bH_WiseRetUnits_Validtae_5_RelevantListOfPropertyLevelInErrorWizard_BasicController, bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_BasicController_Default, bH_WiseRetUnits_Validtae_5_OneKupatKemelLehashkaah.Usage, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);
                    }
                }
            }
        }
        /// <summary>
        /// Validates one financial-policy item in the same stages as the provident-fund method,
        /// differing only in the item type, the content validator and the financial-product type
        /// used for the annuity flag.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_PolisaFinansit_OnePolisaFinansit_Actual(Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_5_Lt_GuiLevel, string bH_WiseRetUnits_Validtae_5_Suffix, int bH_WiseRetUnits_Validtae_5_ItemIndex, int bH_WiseRetUnits_Validtae_5_ErrorValue, T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_5_GroupHeaderString, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, System.DateTime bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_5_Lt_EventType, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_FennoVex_OnePolisaFinansit bH_WiseRetUnits_Validtae_5_OnePolisaFinansit, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData) {
            int bH_WiseRetUnits_Validtae_5_NumberOfErrorsBeforeValidationControl;
            int bH_WiseRetUnits_Validtae_5_NumberOfErrorsAfterValidationControl;
            int bH_WiseRetUnits_Validtae_5_NumberOfErrorsAfterValidationContent;
            string bH_WiseRetUnits_Validtae_5_Suffix_Actual;
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_RelevantListOfPropertyLevelInErrorWizard_DifferentGuiLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_RelevantListOfPropertyLevelInErrorWizard_BasicController = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_DifferentLt = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_BasicController_Default = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_ValidationProcedure_Aux_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // As in the fund method, this call comes first so the two property-path lists and the
            // default control details exist before either validation stage reads them.
            bH_WiseRetUnits_Validtae_5_OnePolisaFinansit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis.UserIdentification, bH_WiseRetUnits_Validtae_5_RelevantListOfPropertyLevelInErrorWizard_DifferentGuiLevels, bH_WiseRetUnits_Validtae_5_RelevantListOfPropertyLevelInErrorWizard_BasicController, bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_DifferentLt, bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_BasicController_Default);
            bH_WiseRetUnits_Validtae_5_Suffix_Actual = bH_WiseRetUnits_Validtae_5_Suffix;
            bH_WiseRetUnits_Validtae_5_NumberOfErrorsBeforeValidationControl = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(BH_WiseRetUnits_Validtae_5_ErrorCategory_Validation, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
            bH_WiseRetUnits_Validtae_5_NumberOfErrorsAfterValidationControl = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(BH_WiseRetUnits_Validtae_5_ErrorCategory_Validation, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_5_IsAnonaCanBePayedFromInternal;
            // The gate compares category-3 counts as in the fund method; content validation of the
            // policy follows only when they match.
            if (bH_WiseRetUnits_Validtae_5_NumberOfErrorsAfterValidationControl == bH_WiseRetUnits_Validtae_5_NumberOfErrorsBeforeValidationControl) {
                // Uses the policy-specific content validator on the General part, with the
                // GUI-levels path built above.
                BH_CommonUnits_Validate_9.P_BH_Validate_OnePolisaFinansit(bH_WiseRetUnits_Validtae_5_Suffix_Actual, bH_WiseRetUnits_Validtae_5_ItemIndex, bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_5_RelevantListOfPropertyLevelInErrorWizard_DifferentGuiLevels, bH_WiseRetUnits_Validtae_5_OnePolisaFinansit.General, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);
                bH_WiseRetUnits_Validtae_5_NumberOfErrorsAfterValidationContent = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(BH_WiseRetUnits_Validtae_5_ErrorCategory_Validation, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                // Usage validation proceeds only when the policy's content check left the
                // category-3 count unchanged.
                if (bH_WiseRetUnits_Validtae_5_NumberOfErrorsAfterValidationContent == bH_WiseRetUnits_Validtae_5_NumberOfErrorsAfterValidationControl) {
                    // An opted-out policy stops here with only its content validated.
                    if (!bH_WiseRetUnits_Validtae_5_OnePolisaFinansit.Aux_DoNotMakeValidationOf_Usage) {
                        // The policy type is passed as both type arguments with the zero source
                        // value, so the flag given to usage validation reflects the
                        // financial-policy type.
                        bH_WiseRetUnits_Validtae_5_IsAnonaCanBePayedFromInternal = BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(Tlt_BH_NehesFinancy_Type.Tlt_BH_NehesFinancy_Type_PolisaFinansit, Tlt_BH_NehesFinancy_Type.Tlt_BH_NehesFinancy_Type_PolisaFinansit, Tlt_BH_WiseRest_PizuiimSource.Tlt_BH_WiseRest_PizuiimSource_0);
                        // Apart from the annuity flag and the policy's own Usage part, the
                        // arguments match the provident-fund call, so both item types go through
                        // the same usage rules.
                        BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_HonAndFinance_Usage(false, TLt_BH_KupatGemelInsurancePensia_Family.Tlt_BH_KupatGemelInsurancePensia_Family_0, bH_WiseRetUnits_Validtae_5_IsAnonaCanBePayedFromInternal, false, false, false, bH_WiseRetUnits_Validtae_5_Lt_GuiLevel, bH_WiseRetUnits_Validtae_5_ItemIndex, false, bH_WiseRetUnits_Validtae_5_Suffix, bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate, bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate, bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidationOf_ValidationProcedure_Aux_RelevantListOfPropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_5_Lt_EventType, bH_WiseRetUnits_Validtae_5_RelevantListOfPropertyLevelInErrorWizard_BasicController, bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_BasicController_Default, bH_WiseRetUnits_Validtae_5_OnePolisaFinansit.Usage, bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_5_ErrorData);
                    }
                }
            }
        }
    }
}
