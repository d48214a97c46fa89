/*
 * Validates two groups of save-amount figures from a SimpleGuiLevel_SaveAmounts object, with one
 * method per group. Each method picks which helper from BH_CommonUnits_Validate_5 applies to each
 * field. It then passes that helper the field value, its Kelet control details, the property
 * hierarchy, error-detail lists built fresh for the call, and the shared ErrorData. The first
 * method uses a zero-rule setting and a product family to choose between
 * P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero (the zero helper) and
 * P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue (the range helper) for the
 * Sahir and S47 fields. The second method does the same for TotalPizHon and TotalPizHon_Lemas. It
 * consults Niud details through BH_CommonUnits_Mislaka_1 and BH_CommonUnits_Validate_1 before zero
 * checks, and otherwise derives the Lemas bounds from TotalPizHon. Both methods return nothing and
 * leave all outcomes to the helpers and the ErrorData they receive.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Validates NumDb_TagKupaLoMeshalemetLekizva_Sahir and
        /// NumDb_TagKupaLoMeshalemetLekizva_S47. When the setting is Lt_MustBeZero, both fields go
        /// to the zero helper with the caller's explanation text. Any other setting value takes the
        /// else path: Sahir is zero-checked for the Lt_KupatGemelTsuaMuvtahat family and
        /// range-checked for every other family, and S47 is always range-checked. Every list is
        /// created inside the call, so nothing carries over from one call to the next.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_TagmulimKupaLoMeshalemetLekizva(
            bool bH_CommonUnits_Validate_6_IsItemInList,
            int bH_CommonUnits_Validate_6_ItemIndex,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_6_Family,
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_Validate_6_PizuiimKupaLoMeshalemetLekizva,
            string bH_CommonUnits_Validate_6_SuffixToBeUsed,
            string bH_CommonUnits_Validate_6_PizuiimKupaLoMeshalemetLekizva_ExplainationString,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_StartProgramDate,
            T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
            ref T_BH_ErrorData bH_CommonUnits_Validate_6_ErrorData)
        {
            // Holds the explanation lines given to the zero helper; it is cleared and refilled
            // just before use, so it carries only the text of the rule being applied.
            T_BH_ListOfOneString
            NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString
                = new T_BH_ListOfOneString();
            // Details list that receives the start-program-date property; only the two calls in
            // the Lt_MustBeZero branch are given this list.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_PropertyFullErrorWizardDetails
                = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Kelet details list passed to every helper call in this method; nothing is loaded
            // into it here, so each call gets it empty.
            T_BH_ListOfOne_KeletControlBasicDetails NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_KeletControlBasicDetails
                = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Separate details list used by the Sahir and S47 calls of the else path; the
            // start-program-date property is never added to it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_PropertyFullErrorWizardDetails_WithGovValidatorErrors
                = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_One_KeletControlBasicDetails NDD_BH_CommonUnits_Validate_6_KeletControlBasicDetails_ToBeUsed
                = new T_BH_One_KeletControlBasicDetails();
            // Empty string list given to both range calls, so those calls receive no explanation
            // lines from this method.
            T_BH_ListOfOneString NDD_BH_CommonUnits_Validate_6_ListOfOneString = new T_BH_ListOfOneString();

            // Done before the branch, so the start-program date travels with both zero checks in
            // the Lt_MustBeZero branch.
            NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_PropertyFullErrorWizardDetails.
                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_StartProgramDate);

            // Only Lt_MustBeZero selects the zero-check path for both fields; every other value of
            // the setting goes to the else branch.
            if (bH_CommonUnits_Validate_6_PizuiimKupaLoMeshalemetLekizva == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.
                                                                                Lt_MustBeZero)
            {
                // Clear followed by one AddOne leaves exactly one line, the caller-supplied
                // explanation, for both zero checks below.
                NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString.Clear();
                NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString.AddOne().S_Value =
                    bH_CommonUnits_Validate_6_PizuiimKupaLoMeshalemetLekizva_ExplainationString;
                // Sahir must be zero. The leading true, the empty string, 3, 20077 and the group
                // header constant are the same in every helper call in this file, so between calls
                // only the value, its Kelet details and the lists differ.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                    true,
                    bH_CommonUnits_Validate_6_IsItemInList,
                    bH_CommonUnits_Validate_6_ItemIndex,
                    "",
                    bH_CommonUnits_Validate_6_SuffixToBeUsed,
                    3,
                    20077,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                    bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                    NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_KeletControlBasicDetails,
                    NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_PropertyFullErrorWizardDetails,
                    NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString,
                    bH_CommonUnits_Validate_6_ErrorData);
                // Same zero check for S47 with the same explanation and details lists, so a
                // failure on either field carries the same text and start-program date.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                    true,
                    bH_CommonUnits_Validate_6_IsItemInList,
                    bH_CommonUnits_Validate_6_ItemIndex,
                    "",
                    bH_CommonUnits_Validate_6_SuffixToBeUsed,
                    3,
                    20077,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                    bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                    NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_KeletControlBasicDetails,
                    NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_PropertyFullErrorWizardDetails,
                    NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString,
                    bH_CommonUnits_Validate_6_ErrorData);
            }
            else
            {
                // Within the else path, the Lt_KupatGemelTsuaMuvtahat family still forces Sahir to
                // zero, whatever non-zero setting was passed.
                if (bH_CommonUnits_Validate_6_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelTsuaMuvtahat)
                {
                    // For this family the caller's explanation string is not used; the list is
                    // reset to a single fixed Hebrew message instead.
                    NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString.Clear();
                    NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString.AddOne().S_Value =
                        "תוכנית זו שווקה רק במעמד של תגמולים לעצמאיים ולפיכך לא ניתן להזין בה צבירות כשכיר.";
                    // Zero check on Sahir, but with the WithGovValidatorErrors details list rather
                    // than the one that holds the start-program date.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                        true,
                        bH_CommonUnits_Validate_6_IsItemInList,
                        bH_CommonUnits_Validate_6_ItemIndex,
                        "",
                        bH_CommonUnits_Validate_6_SuffixToBeUsed,
                        3,
                        20077,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                        bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                        NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_KeletControlBasicDetails,
                        NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_PropertyFullErrorWizardDetails_WithGovValidatorErrors,
                        NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString,
                        bH_CommonUnits_Validate_6_ErrorData);
                }
                else
                {
                    // Every other family gets a range check on Sahir. This method writes no limits
                    // onto the Sahir Kelet details, so the check uses that object as the caller
                    // supplied it. The 0 before the value and the false and empty-string flags are
                    // identical in every range call in this file.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                        true,
                        bH_CommonUnits_Validate_6_IsItemInList,
                        bH_CommonUnits_Validate_6_ItemIndex,
                        "",
                        bH_CommonUnits_Validate_6_SuffixToBeUsed,
                        false,
                        false,
                        "",
                        false,
                        false,
                        "",
                        "",
                        true,
                        3,
                        20077,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_Sahir,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                        NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_KeletControlBasicDetails,
                        NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_PropertyFullErrorWizardDetails_WithGovValidatorErrors,
                        NDD_BH_CommonUnits_Validate_6_ListOfOneString,
                        bH_CommonUnits_Validate_6_ErrorData
                            );
                }

                // Runs on every else path for all families, after the Sahir check; S47 is never
                // zero-checked here unless the setting is Lt_MustBeZero.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    bH_CommonUnits_Validate_6_IsItemInList,
                    bH_CommonUnits_Validate_6_ItemIndex,
                    "",
                    bH_CommonUnits_Validate_6_SuffixToBeUsed,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    20077,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                    0,
                    bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TagKupaLoMeshalemetLekizva_S47,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TagKupaLoMeshalemetLekizva_S47,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                    NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_KeletControlBasicDetails,
                    NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_PropertyFullErrorWizardDetails_WithGovValidatorErrors,
                    NDD_BH_CommonUnits_Validate_6_ListOfOneString,
                    bH_CommonUnits_Validate_6_ErrorData
                        );
            }
        }

        /// <summary>
        /// Validates NumDb_TotalPizHon and NumDb_TotalPizHon_Lemas. With Lt_MustBeZero, Niud
        /// details may change the rule through BH_CommonUnits_Validate_1. If the rule stays
        /// Lt_MustBeZero both fields are zero-checked; if it changes, neither field is checked.
        /// With any other setting, TotalPizHon is range-checked and TotalPizHon_Lemas is held to
        /// bounds derived from TotalPizHon: either equal to it, or between 50% and 250% of it,
        /// depending on IsPizuiimEqualsToLemas_InProgram.
        /// </summary>
        public static void P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_PizuiimHon(
            bool bH_CommonUnits_Validate_6_IsItemInList,
            int bH_CommonUnits_Validate_6_ItemIndex,
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_Validate_6_PizuiimHon,
            string bH_CommonUnits_Validate_6_SuffixToBeUsed,
            string bH_CommonUnits_Validate_6_PizuiimHon_ExplainationString,
            bool bH_CommonUnits_Validate_6_IsPizuiimEqualsToLemas_InProgram,
            T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts,
            T_BH_NiudDetails bH_CommonUnits_Validate_6_NiudDetails,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_StartProgramDate,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam_NiudDetails,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis,
            ref T_BH_ErrorData bH_CommonUnits_Validate_6_ErrorData)
        {
            // Explanation lines. In the zero path they hold the caller's text plus any Niud lines;
            // in the range path they hold the fixed Hebrew messages that go with the Lemas bound.
            T_BH_ListOfOneString
            NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString
                = new T_BH_ListOfOneString();
            // Working copy of the setting, so BH_CommonUnits_Validate_1 can change it by ref while
            // the parameter keeps the value used by the first test.
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare
            NDD_BH_CommonUnits_Validate_6_PizuiimHon_Temp;
            // Computed once and used twice: to decide whether to ask for an updated rule, and
            // whether to attach Niud properties and lines to the zero-check errors.
            bool
            NDD_BH_CommonUnits_Validate_6_IsNiud;
            // Starts with the start-program-date property and gains two Niud properties in the
            // Niud case; only the zero checks receive it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_PropertyFullErrorWizardDetails
                = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Kelet list that, in the range path, is loaded with the TotalPizHon details before
            // the Lemas check.
            T_BH_ListOfOne_KeletControlBasicDetails NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_KeletControlBasicDetails
                = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Stays empty; it is the explanation list for the TotalPizHon range call, which
            // therefore gets no message lines.
            T_BH_ListOfOneString NDD_BH_CommonUnits_Validate_6_ListOfOneString = new T_BH_ListOfOneString();
            // Filled by P_BH_GetWizardVariables_Regarding_NiudDetails_Properties and then appended
            // to the details list; it is touched only on the Niud zero path.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            NDD_BH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Second object filled by the same wizard call and appended right after the first one.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            NDD_BH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ValidationProcedure_Is_SaveAmounts_SimpleGui_PizuiimHon_IsEqualTo_Lemas_ForValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Collects lines from BH_CommonUnits_Validate_1 about the Niud details; they reach the
            // explanation only when the rule is still Lt_MustBeZero afterwards.
            T_BH_ListOfOneString
            NDD_BH_CommonUnits_Validate_7_ListOfOneString_NiudDetails_ForIrregularErrorDetails = new T_BH_ListOfOneString();
            // Kelet list passed empty to both zero checks and to the TotalPizHon range check.
            T_BH_ListOfOne_KeletControlBasicDetails NDD_BH_CommonUnits_Validate_6_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Details list without the start-program-date property, used by both range checks in
            // the else branch.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            NDD_BH_CommonUnits_Validate_6_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Added first, so in the Niud case the start-program date comes before the two Niud
            // properties in this list.
            NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_PropertyFullErrorWizardDetails.
                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_StartProgramDate);

            // Only Lt_MustBeZero enters the Niud-aware zero path; every other value goes straight
            // to the range path.
            if (bH_CommonUnits_Validate_6_PizuiimHon == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
            {
                // The caller's explanation becomes the first line; any Niud lines are appended
                // after it further down.
                NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString.Clear();
                NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString.AddOne().S_Value =
                    bH_CommonUnits_Validate_6_PizuiimHon_ExplainationString;

                // Copied before the Niud test, so without Niud the copy stays Lt_MustBeZero and
                // both zero checks below always run.
                NDD_BH_CommonUnits_Validate_6_PizuiimHon_Temp = bH_CommonUnits_Validate_6_PizuiimHon;
                // F_BH_IsNiud turns the Lt_IsNiud value of the Niud details into the flag that
                // controls both Niud steps.
                NDD_BH_CommonUnits_Validate_6_IsNiud = BH_CommonUnits_Mislaka_1.F_BH_IsNiud(bH_CommonUnits_Validate_6_NiudDetails.Lt_IsNiud);
                if (NDD_BH_CommonUnits_Validate_6_IsNiud)
                {
                    // May rewrite the temp rule and add lines to the irregular-details list; the
                    // parameter itself is left as passed.
                    BH_CommonUnits_Validate_1.P_BH_Validate_CurrentSave_Update_PizuiimHon_ToBeUsed_WhenThereIsNiud(
                        bH_CommonUnits_Validate_6_NiudDetails,
                        ref NDD_BH_CommonUnits_Validate_6_PizuiimHon_Temp,
                        NDD_BH_CommonUnits_Validate_7_ListOfOneString_NiudDetails_ForIrregularErrorDetails
                            );
                }

                // If the Niud update moved the rule away from Lt_MustBeZero, this branch ends
                // without any helper call and the range path is not taken either. In that case
                // neither field is checked and this method never touches ErrorData.
                if (NDD_BH_CommonUnits_Validate_6_PizuiimHon_Temp == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero)
                {
                    // Without Niud there is nothing extra to attach, so the zero checks get only
                    // the caller's explanation and the start-program date.
                    if (NDD_BH_CommonUnits_Validate_6_IsNiud)
                    {
                        // Appends the Niud lines after the caller's explanation line.
                        NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString.
                            AddStringListIfThereAreItems(
                                NDD_BH_CommonUnits_Validate_7_ListOfOneString_NiudDetails_ForIrregularErrorDetails
                                );

                        // The only place the NiudDetails hierarchy and the
                        // ValidationControlPropertis parameters are used; it fills the two
                        // additional-property objects declared above.
                        BH_CommonUnits_Validate_WizardRequest.
                            P_BH_GetWizardVariables_Regarding_NiudDetails_Properties(
                                bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_GeneralProgramKayam_NiudDetails,
                                bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                NDD_BH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                NDD_BH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ValidationProcedure_Is_SaveAmounts_SimpleGui_PizuiimHon_IsEqualTo_Lemas_ForValidationProcedure
                                    );

                        // Appended after the start-program-date property; the order here is the
                        // order of the entries in the details list.
                        NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_PropertyFullErrorWizardDetails.
                            AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                NDD_BH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                );
                        // Second Niud property, added last, so the list holds the start date, then
                        // these two.
                        NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_PropertyFullErrorWizardDetails.
                            AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                NDD_BH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ValidationProcedure_Is_SaveAmounts_SimpleGui_PizuiimHon_IsEqualTo_Lemas_ForValidationProcedure
                                );
                    }

                    // TotalPizHon must be zero, with the combined explanation lines and property
                    // details.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                        true,
                        bH_CommonUnits_Validate_6_IsItemInList,
                        bH_CommonUnits_Validate_6_ItemIndex,
                        "",
                        bH_CommonUnits_Validate_6_SuffixToBeUsed,
                        3,
                        20077,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                        bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                        NDD_BH_CommonUnits_Validate_6_ListOfOne_KeletControlBasicDetails,
                        NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_PropertyFullErrorWizardDetails,
                        NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString,
                        bH_CommonUnits_Validate_6_ErrorData
                            );
                    // TotalPizHon_Lemas gets the same lists, so errors on both fields carry
                    // identical explanation lines and properties.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                        true,
                        bH_CommonUnits_Validate_6_IsItemInList,
                        bH_CommonUnits_Validate_6_ItemIndex,
                        "",
                        bH_CommonUnits_Validate_6_SuffixToBeUsed,
                        3,
                        20077,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                        bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon_Lemas,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                        NDD_BH_CommonUnits_Validate_6_ListOfOne_KeletControlBasicDetails,
                        NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_PropertyFullErrorWizardDetails,
                        NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString,
                        bH_CommonUnits_Validate_6_ErrorData
                            );
                }
            }
            else
            {
                // First range check, on TotalPizHon, with the scratch lists and no explanation
                // lines. The bounds computed below are taken from the raw TotalPizHon value
                // whatever this check reports.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    bH_CommonUnits_Validate_6_IsItemInList,
                    bH_CommonUnits_Validate_6_ItemIndex,
                    "",
                    bH_CommonUnits_Validate_6_SuffixToBeUsed,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    20077,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                    0,
                    bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                    NDD_BH_CommonUnits_Validate_6_ListOfOne_KeletControlBasicDetails,
                    NDD_BH_CommonUnits_Validate_6_ListOfOne_PropertyFullErrorWizardDetails,
                    NDD_BH_CommonUnits_Validate_6_ListOfOneString,
                    bH_CommonUnits_Validate_6_ErrorData
                        );

                // Puts the TotalPizHon Kelet details into the list that the Lemas check receives,
                // so that check is handed the TotalPizHon control details as well as its own.
                NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(
                    true,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon
                         );

                // Ensures the list holds only the messages chosen just below.
                NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString.Clear();
                // The program flag chooses between exact equality and a ratio band for the Lemas
                // value.
                if (bH_CommonUnits_Validate_6_IsPizuiimEqualsToLemas_InProgram)
                {
                    NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString.AddOne().S_Value =
                        "בתוכנית הנבדקת סכום הפיצויים למס חייב להיות שווה לסכום הפיצויים.";

                    // Min and max are both TotalPizHon, so only that exact value passes; for
                    // example, TotalPizHon 12000 gives the range [12000, 12000].
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.NumDb_AbsoluteMinValue =
                        bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon;
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.NumDb_AbsoluteMaxValue =
                        bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon;
                }
                else
                {
                    // First of three fixed Hebrew lines used for the ratio case.
                    NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString.AddOne().S_Value =
                        "בתוכנית הנבדקת סכום הפיצויים למס לא חייב להיות שווה לסכום הפיצויים.";
                    NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString.AddOne().S_Value = "יחד עם זאת, חייב להיות מתאם מסויים בין שני הערכים.";
                    // The message text is built from 50d and 250d, the same numbers used for the
                    // bounds below; keep the text and the bounds in step.
                    NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString.AddOne().S_Value =
                        "המערכת מאפשרת טולרנס שבין " + 50d.ToString() + "% לבין " +
                        250d.ToString() + "%.";
                    // Lower bound is 50% of TotalPizHon: 10000 * 50 * 0.01 = 5000.
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.NumDb_AbsoluteMinValue =
                        bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon * 50d * 0.01;
                    // Upper bound is 250%: 10000 * 250 * 0.01 = 25000, so Lemas values from 5000
                    // to 25000 fit. With TotalPizHon at 0, both bounds are 0.
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.NumDb_AbsoluteMaxValue =
                        bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon * 250d * 0.01;
                }

                // Final range check on TotalPizHon_Lemas. It gets the Lemas Kelet details with the
                // limits just written, the Kelet list holding the TotalPizHon details, the scratch
                // details list without the start date, and the messages chosen above.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true,
                    bH_CommonUnits_Validate_6_IsItemInList,
                    bH_CommonUnits_Validate_6_ItemIndex,
                    "",
                    bH_CommonUnits_Validate_6_SuffixToBeUsed,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    3,
                    20077,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SimpleGuiLevel_SaveAmounts_GroupHeaderString,
                    0,
                    bH_CommonUnits_Validate_6_SimpleGuiLevel_SaveAmounts.NumDb_TotalPizHon_Lemas,
                    bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_SimpleGuiLevel_SaveAmounts,
                    NDD_BH_ValidationControlPropertis_ErrorDetails_ToBeUsed_ListOfOne_KeletControlBasicDetails,
                    NDD_BH_CommonUnits_Validate_6_ListOfOne_PropertyFullErrorWizardDetails,
                    NDD_BH_CommonUnits_Validate_WizardRequests_ErrorDetails_ToBeUsed_ListOfOneString,
                    bH_CommonUnits_Validate_6_ErrorData
                        );
            }
        }
    }
}
