/*
 * Validates one insurance profile entry in stages and records every finding in an error collection
 * that the caller owns and shares across items. It first builds this entry's property path and
 * derives a path and display details for each section. It then runs the general program checks.
 * Each deeper stage runs only while the count of category-3 errors has not grown since the stage
 * before it. The deeper stages cover specific additional data, interest, management fees, the
 * save-information date, history and savings data, and, at the complex GUI level, the details for
 * a separate annuity calculation. A simple-GUI-level savings check runs after the general stage
 * regardless of the other-subjects flag. Many freshly created carrier objects are passed to more
 * than one stage, so later validators receive the same instances that earlier ones were given.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Nothing is returned. Every finding goes into ref_bH_CommonUnits_Validate_17_ErrorData,
        /// which may already hold errors from earlier items, so all gating below compares counts
        /// taken before and after a stage rather than testing for zero. IsProgramInList and
        /// ProgramIndexInList are forwarded unchanged, and Suffix ends every title built here.
        /// Several inputs reach only one stage: the first bool, AllowZeroZvira and
        /// SpecialInstruction reach only the simple-level savings check,
        /// PastPresentTaasukaAndMaasik only the history stage, and the KizvaMukeretOPtion
        /// instruction with its carrier only the complex-level annuity check.
        /// </summary>
        public static void P_BH_Validate_OneInsurancePelvovexProfile(
            bool bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
            Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_17_AllowZeroZvira,
            bool bH_CommonUnits_Validate_17_IsProgramInList,
            int bH_CommonUnits_Validate_17_ProgramIndexInList,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
            Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
            bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_17_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsurancePelvovexProfile,
            T_BH_OneInsurancePelvovexProfile bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile,
            T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData,
            T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
        )
        {
            // Snapshots of the category-3 error count, taken between stages. A stage runs only if
            // the latest snapshot equals the one before it, so a stage that adds even one such
            // error stops everything nested after it. Errors counted in other categories never
            // block a stage here.
            int errors_g = default(int);
            int errors_g1 = default(int);
            int errors_g2 = default(int);
            int errors_g3 = default(int);
            // Assigned only inside the gate that follows the general checks. Every call that reads
            // it is nested inside that same gate, so no call ever receives the default value.
            Tlt_BH_Bool userDefinedAs_KerenVatika_Lt_True_False = default(Tlt_BH_Bool);
            // Reused for every stage and rebuilt right before each validator that takes a title,
            // so each call gets a label naming its own section followed by the caller's suffix.
            string title = default(string);
            // One property-path list per section. Each starts empty and is handed to the
            // wizard-request helper below, which runs before any validator, so each section's
            // errors can carry their own path under this profile.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_General_Validation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Wf_Wf_ProgramKayam_Interest_UL_Validation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_DmeiNihulPremia_Validation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_SpecificAddditinalGeneralProgramKayam_Klasi_Validation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_SaveInfo_Klasi_Validation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_CurrentSave_Validation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_ProgramSave_PensiaTakzivit_Validation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_WF_ProgramKayam_ProgramSave_KupatGemelLehishtalmut_Validation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_WF_ProgramKayam_Kelet_Validation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Display details per section. Titles read their S_PropertyNameInErrorMessages only
            // after these objects have passed through the wizard-request helper, which is the sole
            // step between their creation here and those reads. The interest, history and Kelet
            // entries are also passed straight into their validators.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Wf_ProgramKayam_General_Validation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Wf_ProgramKayam_Interest_UL_Validation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Wf_ProgramKayam_DmeiNihulPremia_Validation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Wf_ProgramKayam_SpecificAddditinalGeneralProgramKayam_Klasi_Validation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Wf_ProgramKayam_SaveInfo_Klasi_Validation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Wf_ProgramKayam_CurrentSave_Validation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Wf_ProgramKayam_ProgramSave_PensiaTakzivit_Validation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_WF_ProgramKayam_ProgramSave_KupatGemelLehishtalmut_Validation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_WF_ProgramKayam_Kelet_Validation = new T_BH_One_KeletControlBasicDetails();

            // Path for this profile itself. It is the input from which every per-section path is
            // derived, and it is also passed to the interest and history stages.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow_For_InsurancePelvovexProfile_Validation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Fresh carriers for validators, several of them shared across stages. The
            // KizvaMukeretOPtion carrier goes to the general, save-information, history and
            // simple-level checks. The SaveInformationDate pair goes to the save-information and
            // history checks. The KizvaMukeretFromTagmulim pair goes to the history and
            // complex-level annuity checks. SpecificKlasi goes to the specific-data and history
            // checks, and BirthDate to the general and history checks. Other_1 to Other_3 go only
            // to the history stage. Because each shared instance travels along, whatever one
            // validator stores in it is what the next one receives.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure additionalProperty_RequestedDateOfCalculationDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure additionalProperty_PrishaDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure additionalProperty_KizvaMukeretOPtion = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure additionalProperty_Other_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure additionalProperty_BirthDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure additionalProperty_SpecificKlasi = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed only to the interest check; it is the single carrier created here that never
            // reaches the history stage.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails propertyFullErrorWizardDetails_Interest = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This object, the InsuranceAdif object below it, both save-program objects and the
            // Klasi object are created empty and passed only to the history stage.
            T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif specialCalssFor_InsuranceAdif = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif specificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure additionalProperty_SaveInformationDate_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure additionalProperty_SaveInformationDate_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure additionalProperty_KizvaMukeretFromTagmulim_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure additionalProperty_KizvaMukeretFromTagmulim_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ProgramSave_PensiaTakzivit programSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_ProgramSave_KupatGemelLehishtalmut programSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi specificAddditinalGeneralProgramKayam_Klasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure additionalProperty_Other_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure additionalProperty_Other_3 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Builds the profile-level path from the caller's path plus
            // OriginalIndexInListPriorToSorting, so error locations point to the profile's
            // position before sorting rather than its place in the sorted list. This must come
            // first, because the next call derives every section path from this list.
            hierarchyOfProprtiesNamesUntillNow_For_InsurancePelvovexProfile_Validation
                .CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                        .OriginalIndexInListPriorToSorting);

            // Fills the per-section paths and display details from the profile path and the
            // UserIdentification in the control properties. It must run before any title is built,
            // since every title reads S_PropertyNameInErrorMessages from the details objects
            // handed in here.
            BH_CommonUnits_Validate_WizardRequest
                .P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow_For_InsurancePelvovexProfile_Validation,
                    bH_CommonUnits_Validate_17_ValidationControlPropertis
                        .UserIdentification,
                    hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_General_Validation,
                    hierarchyOfProprtiesNamesUntillNow_Wf_Wf_ProgramKayam_Interest_UL_Validation,
                    hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_DmeiNihulPremia_Validation,
                    hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_SpecificAddditinalGeneralProgramKayam_Klasi_Validation,
                    hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_SaveInfo_Klasi_Validation,
                    hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_CurrentSave_Validation,
                    hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_ProgramSave_PensiaTakzivit_Validation,
                    hierarchyOfProprtiesNamesUntillNow_WF_ProgramKayam_ProgramSave_KupatGemelLehishtalmut_Validation,
                    hierarchyOfProprtiesNamesUntillNow_WF_ProgramKayam_Kelet_Validation,
                    keletControlBasicDetails_Wf_ProgramKayam_General_Validation,
                    keletControlBasicDetails_Wf_ProgramKayam_Interest_UL_Validation,
                    keletControlBasicDetails_Wf_ProgramKayam_DmeiNihulPremia_Validation,
                    keletControlBasicDetails_Wf_ProgramKayam_SpecificAddditinalGeneralProgramKayam_Klasi_Validation,
                    keletControlBasicDetails_Wf_ProgramKayam_SaveInfo_Klasi_Validation,
                    keletControlBasicDetails_Wf_ProgramKayam_CurrentSave_Validation,
                    keletControlBasicDetails_Wf_ProgramKayam_ProgramSave_PensiaTakzivit_Validation,
                    keletControlBasicDetails_WF_ProgramKayam_ProgramSave_KupatGemelLehishtalmut_Validation,
                    keletControlBasicDetails_WF_ProgramKayam_Kelet_Validation
                );

            // Baseline count of category-3 errors already present before this profile is checked;
            // later snapshots are compared with it, not with zero. Example: if 4 such errors came
            // from earlier items, errors_g is 4, and the general checks pass when errors_g1 is
            // still 4.
            errors_g =
                T_BH_ErrorData
                    .SpecificCategory_CountNumberOfErrors(3,
                        ref_bH_CommonUnits_Validate_17_ErrorData
                            .ErrorData);

            // Title for the general checks: a Hebrew prefix letter, the section's display name, a
            // Hebrew linking word, then the suffix. With display name N and suffix S the text is
            // "ב" + N + " של " + S. Later titles put a plain space before the suffix instead.
            title =
                "ב" +
                keletControlBasicDetails_Wf_ProgramKayam_General_Validation
                    .S_PropertyNameInErrorMessages +
                " של " + bH_CommonUnits_Validate_17_Suffix;

            // Validates the General block against the minimum and maximum start dates and start
            // ages held in BH_CommonConst_0 for this profile type. It uses the caller's requested
            // calculation date, birth date and the CurrentMaasik start and stop dates, honouring
            // the flag that skips the latter. The first argument is fixed to true, and the
            // literals 3 and 20116 are passed through as given. It also receives the company and
            // policy-number wizard entries from the rezef details object and the fresh carriers
            // for calculation date, PrishaDate, KizvaMukeretOPtion and birth date.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam(
                true,
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
                bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                BH_CommonConst_0
                    .L_BH_MinDateToStartInsurance_PelvovexProfile,
                BH_CommonConst_0
                    .L_BH_MaxDateToStartInsurance_PelvovexProfile,
                BH_CommonConst_0
                    .L_BH_MinAgeToStartInsurance_PelvovexProfile,
                BH_CommonConst_0
                    .L_BH_MaxAgeToStartInsurance_PelvovexProfile,
                title,
                3,
                20116,
                BH_CommonConst_ErrorCodes_1
                    .L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile.General,
                hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_General_Validation,
                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData,
                additionalProperty_RequestedDateOfCalculationDate,
                additionalProperty_PrishaDate,
                additionalProperty_KizvaMukeretOPtion,
                additionalProperty_BirthDate,
                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
                    .WizardOf_Lt_Company,
                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
                    .WizardOf_S_MisparPolisaOrHeshbon
            );

            // Count after the general checks, compared with the baseline just below.
            errors_g1 =
                T_BH_ErrorData
                    .SpecificCategory_CountNumberOfErrors(3,
                        ref_bH_CommonUnits_Validate_17_ErrorData
                            .ErrorData);

            // Gate for everything else. Any new category-3 error from the general checks skips all
            // remaining checks, including the simple-level savings check at the end. Example:
            // baseline 4 and count now 5, so the method ends here.
            if (errors_g1 == errors_g)
            {
                // Decides from the company and the family definition in General whether the
                // profile counts as KerenVatika. Because this runs inside the gate, it reads a
                // General block that produced no new category-3 error. The result is forwarded to
                // the history stage and to both level-specific savings checks.
                userDefinedAs_KerenVatika_Lt_True_False =
                    BH_CommonUnits_ProgramKayam_2
                        .F_BH_IsThisProgramDefinedAs_KerenVatika(
                            bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                .General
                                .Lt_Company,
                            bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                .General
                                .FullFamilyDefinition
                                .Family
                        );

                // The specific-data, interest, fee, save-information, history and complex-level
                // annuity checks run only when the control properties ask for validation of other
                // program subjects. The simple-level savings check further down does not depend on
                // this flag.
                if (
                    bH_CommonUnits_Validate_17_ValidationControlPropertis
                        .Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects
                    ==
                    Tlt_BH_Bool.Lt_True
                )
                {
                    // Title built from the specific-additional-data section's display name and the
                    // suffix.
                    title =
                        "ב" +
                        keletControlBasicDetails_Wf_ProgramKayam_SpecificAddditinalGeneralProgramKayam_Klasi_Validation
                            .S_PropertyNameInErrorMessages +
                        " " + bH_CommonUnits_Validate_17_Suffix;

                    // Checks the SpecificProgramGeneral block with the rules for this profile
                    // type. The SpecificKlasi carrier it receives is later passed to the history
                    // stage as the same instance.
                    BH_CommonUnits_Validate_4
                        .P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Insurance_PelvovexProfile(
                            bH_CommonUnits_Validate_17_IsProgramInList,
                            bH_CommonUnits_Validate_17_ProgramIndexInList,
                            title,
                            bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                .SpecificProgramGeneral,
                            hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_SpecificAddditinalGeneralProgramKayam_Klasi_Validation,
                            bH_CommonUnits_Validate_17_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_17_ErrorData,
                            additionalProperty_SpecificKlasi
                        );

                    // Title built from the interest section's display name and the suffix.
                    title =
                        keletControlBasicDetails_Wf_ProgramKayam_Interest_UL_Validation
                            .S_PropertyNameInErrorMessages +
                        " " + bH_CommonUnits_Validate_17_Suffix;

                    // Checks the Interest block. Besides its own section path and details, it
                    // receives the profile-level path, an empty full-error-details list and the
                    // interest wizard entry of the rezef details object. The specific-data,
                    // interest and fee checks run back to back with no count taken between them,
                    // so each one runs even if an earlier one of the three reported errors.
                    BH_CommonUnits_Validate_7
                        .P_BH_Validate_Interest_UL(
                            bH_CommonUnits_Validate_17_IsProgramInList,
                            bH_CommonUnits_Validate_17_ProgramIndexInList,
                            title,
                            bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                .Interest,
                            hierarchyOfProprtiesNamesUntillNow_Wf_Wf_ProgramKayam_Interest_UL_Validation,
                            bH_CommonUnits_Validate_17_ValidationControlPropertis,
                            hierarchyOfProprtiesNamesUntillNow_For_InsurancePelvovexProfile_Validation,
                            keletControlBasicDetails_Wf_ProgramKayam_Interest_UL_Validation,
                            ref_bH_CommonUnits_Validate_17_ErrorData,
                            propertyFullErrorWizardDetails_Interest,
                            ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
                                .WizardOfOnePropertyRegardinInterest
                        );

                    // Title built from the management-fee section's display name and the suffix.
                    title =
                        "ב" +
                        keletControlBasicDetails_Wf_ProgramKayam_DmeiNihulPremia_Validation
                            .S_PropertyNameInErrorMessages +
                        " " + bH_CommonUnits_Validate_17_Suffix;

                    // Checks the DmeiNihulPremia block and takes the shared error data as a ref
                    // argument.
                    BH_CommonUnits_Validate_7
                        .P_BH_Validate_DmeiNihulPremia(
                            bH_CommonUnits_Validate_17_IsProgramInList,
                            bH_CommonUnits_Validate_17_ProgramIndexInList,
                            title,
                            bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                .DmeiNihulPremia,
                            hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_DmeiNihulPremia_Validation,
                            bH_CommonUnits_Validate_17_ValidationControlPropertis,
                            ref ref_bH_CommonUnits_Validate_17_ErrorData
                        );

                    // Count after the specific-data, interest and fee checks. A category-3 error
                    // from any of the three blocks the save-information check and everything after
                    // it. Example: errors_g1 is 4 and the fee check adds one, so errors_g2 is 5
                    // and nothing further runs in this branch.
                    errors_g2 =
                        T_BH_ErrorData
                            .SpecificCategory_CountNumberOfErrors(3,
                                ref_bH_CommonUnits_Validate_17_ErrorData
                                    .ErrorData);

                    // The save-information date is checked only once the three checks above are
                    // free of new category-3 errors.
                    if (errors_g2 == errors_g1)
                    {
                        // Title built from the save-information section's display name and the
                        // suffix.
                        title =
                            "ב" +
                            keletControlBasicDetails_Wf_ProgramKayam_SaveInfo_Klasi_Validation
                                .S_PropertyNameInErrorMessages +
                            " " + bH_CommonUnits_Validate_17_Suffix;

                        // Checks SaveInformationDate against the caller's requested calculation
                        // date and the KizvaMukeretOPtion carrier that the general stage received.
                        // The two SaveInformationDate carriers it gets are then handed to the
                        // history stage as the same instances.
                        BH_CommonUnits_Validate_7
                            .P_BH_Validate_SaveInformationDate(
                                bH_CommonUnits_Validate_17_IsProgramInList,
                                bH_CommonUnits_Validate_17_ProgramIndexInList,
                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                additionalProperty_KizvaMukeretOPtion,
                                bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                    .SaveInformationDate,
                                title,
                                hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_SaveInfo_Klasi_Validation,
                                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_17_ErrorData,
                                additionalProperty_SaveInformationDate_1,
                                additionalProperty_SaveInformationDate_2
                            );

                        // Count after the save-information check; the history stage runs only if
                        // it has not grown.
                        errors_g3 =
                            T_BH_ErrorData
                                .SpecificCategory_CountNumberOfErrors(3,
                                    ref_bH_CommonUnits_Validate_17_ErrorData
                                        .ErrorData);

                        // A category-3 error in the save-information date stops both the history
                        // stage and the annuity check.
                        if (errors_g3 == errors_g2)
                        {
                            // Checks history and savings data for this profile. This covers
                            // HadPeamiProgram, both sorted Tkufot lists, CurrentSave,
                            // SaveInformationDate, the interest value used for Pizuiim, and the
                            // family, type, company, status, start and Siluk values from General.
                            // The two literals are fixed to true and false. It receives every
                            // carrier created above except the interest error-details list, plus
                            // the caller's calculation-date and PrishaDate inputs, the employment
                            // data and the rezef details object itself. The profile-level path
                            // appears in two argument positions. The KizvaMukeretFromTagmulim pair
                            // passed last reaches the annuity check afterwards.
                            BH_CommonUnits_Validate_16
                                .P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif
                            (
                                userDefinedAs_KerenVatika_Lt_True_False,
                                bH_CommonUnits_Validate_17_IsProgramInList,
                                bH_CommonUnits_Validate_17_ProgramIndexInList,
                                true,
                                false,
                                bH_CommonUnits_Validate_17_Suffix,
                                bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                    .General
                                    .FullFamilyDefinition,
                                bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                    .General
                                    .Lt_ProgramTypeWhenStarted,
                                bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                    .General
                                    .Lt_Company,
                                bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                    .General
                                    .Lt_Status,
                                bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                    .General
                                    .NumDt_StartDate,
                                bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                    .General
                                    .NumDt_SilukDate,
                                specificAddditinalGeneralProgramKayam_Klasi,
                                bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                    .SaveInformationDate,
                                bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                    .Interest
                                    .Aux_NumDb_ActualCalculatedInterestNetoToBeUsedPizuiim,
                                additionalProperty_SaveInformationDate_1,
                                additionalProperty_SaveInformationDate_2,
                                specificAddditinalGeneralProgramKayam_InsuranceAdif,
                                hierarchyOfProprtiesNamesUntillNow_For_InsurancePelvovexProfile_Validation,
                                hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_CurrentSave_Validation,
                                hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_ProgramSave_PensiaTakzivit_Validation,
                                hierarchyOfProprtiesNamesUntillNow_WF_ProgramKayam_ProgramSave_KupatGemelLehishtalmut_Validation,
                                keletControlBasicDetails_Wf_ProgramKayam_CurrentSave_Validation,
                                keletControlBasicDetails_Wf_ProgramKayam_ProgramSave_PensiaTakzivit_Validation,
                                keletControlBasicDetails_WF_ProgramKayam_ProgramSave_KupatGemelLehishtalmut_Validation,
                                specialCalssFor_InsuranceAdif,
                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
                                additionalProperty_Other_3,
                                additionalProperty_SpecificKlasi,
                                additionalProperty_RequestedDateOfCalculationDate,
                                additionalProperty_PrishaDate,
                                additionalProperty_KizvaMukeretOPtion,
                                additionalProperty_Other_2,
                                additionalProperty_BirthDate,
                                additionalProperty_Other_1,
                                bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                    .CurrentSave,
                                programSave_PensiaTakzivit,
                                programSave_KupatGemelLehishtalmut,
                                bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                    .SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                                bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                    .Sorted_TkufotData_ForNonHadPeamiProgram,
                                bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                    .HadPeamiProgram,
                                hierarchyOfProprtiesNamesUntillNow_For_InsurancePelvovexProfile_Validation,
                                bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_17_ErrorData,
                                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                                additionalProperty_KizvaMukeretFromTagmulim_1,
                                additionalProperty_KizvaMukeretFromTagmulim_2
                            );

                            // Count after the history stage, declared here because only the next
                            // test uses it.
                            int errors_g4 =
                            T_BH_ErrorData
                                .SpecificCategory_CountNumberOfErrors(3,
                                    ref_bH_CommonUnits_Validate_17_ErrorData
                                        .ErrorData);

                            // The annuity-calculation details are checked only when the history
                            // stage added no category-3 error.
                            if (errors_g4 == errors_g3)
                            {
                                // Complex GUI level only. The simple-level check further down
                                // tests the same property against the other level, so at most one
                                // of the two level-specific checks runs in any call.
                                if (
                                    bH_CommonUnits_Validate_17_ValidationControlPropertis
                                        .Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave
                                    ==
                                    Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI
                                        .Lt_ComplexGuiLevel
                                )
                                {
                                    // Checks Details_ForCalculatingKizvaMukeretFromTagmulim. It
                                    // uses the Lt_FromSeif_23_A_A2_Or_B2 value of
                                    // HadPeamiProgram.Hafkadaa, the KerenVatika result, the
                                    // General block, the requested calculation date value, and the
                                    // caller's KizvaMukeretOPtion instruction with its carrier.
                                    // Its error path and details are the Kelet ones derived at the
                                    // start, and it receives the same KizvaMukeretFromTagmulim
                                    // pair that the history stage got.
                                    BH_CommonUnits_Validate_8
                                        .P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim(
                                            bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                                .HadPeamiProgram
                                                .Hafkadaa
                                                .Lt_FromSeif_23_A_A2_Or_B2,
                                            userDefinedAs_KerenVatika_Lt_True_False,
                                            bH_CommonUnits_Validate_17_IsProgramInList,
                                            bH_CommonUnits_Validate_17_ProgramIndexInList,
                                            bH_CommonUnits_Validate_17_Suffix,
                                            bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                                .General,
                                            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                                                .PropertyValueToBeUsed
                                                .NumDt_Value,
                                            bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                            bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                                .Details_ForCalculatingKizvaMukeretFromTagmulim,
                                            keletControlBasicDetails_WF_ProgramKayam_Kelet_Validation,
                                            hierarchyOfProprtiesNamesUntillNow_WF_ProgramKayam_Kelet_Validation,
                                            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                            additionalProperty_KizvaMukeretFromTagmulim_1,
                                            additionalProperty_KizvaMukeretFromTagmulim_2,
                                            bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                            ref_bH_CommonUnits_Validate_17_ErrorData
                                        );
                                }
                            }
                        }
                    }
                }

                // Runs whenever the general checks passed and the GUI level is simple. It does not
                // depend on the other-subjects flag or on any errors from the specific, interest,
                // fee, save-information or history stages, because none of those gates enclose it.
                if (
                    bH_CommonUnits_Validate_17_ValidationControlPropertis
                        .Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave
                    ==
                    Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI
                        .Lt_SimpleGuiLevel
                )
                {
                    // Checks the simple-level save amounts from SimpleGuiLevel_GeneralProgramKayam
                    // in General and from CurrentSave, using the requested calculation date value.
                    // It is the only step that uses the caller's first bool, AllowZeroZvira and
                    // SpecialInstruction. The three literals are fixed to true, false and false,
                    // and it receives both the CurrentSave and the General section paths.
                    BH_CommonUnits_Validate_10
                        .P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts
                        (
                            bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                            bH_CommonUnits_Validate_17_AllowZeroZvira,
                            true,
                            false,
                            false,
                            userDefinedAs_KerenVatika_Lt_True_False,
                            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                                .PropertyValueToBeUsed
                                .NumDt_Value,
                            bH_CommonUnits_Validate_17_IsProgramInList,
                            bH_CommonUnits_Validate_17_ProgramIndexInList,
                            bH_CommonUnits_Validate_17_Suffix,
                            additionalProperty_KizvaMukeretOPtion,
                            bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                .General
                                .SimpleGuiLevel_GeneralProgramKayam,
                            bH_CommonUnits_Validate_17_OneInsurancePelvovexProfile
                                .CurrentSave,
                            hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_CurrentSave_Validation,
                            hierarchyOfProprtiesNamesUntillNow_Wf_ProgramKayam_General_Validation,
                            bH_CommonUnits_Validate_17_ValidationControlPropertis,
                            bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
                            ref_bH_CommonUnits_Validate_17_ErrorData
                        );
                }
            }
        }
    }
}
