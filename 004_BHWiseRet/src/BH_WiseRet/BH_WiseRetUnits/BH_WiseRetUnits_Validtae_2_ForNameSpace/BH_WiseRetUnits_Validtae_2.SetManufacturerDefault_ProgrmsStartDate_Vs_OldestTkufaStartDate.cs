/*
 * Runs one start-date check for each of the 19 insurance, pension and provident-fund program
 * families in a present-state template, by handing each family in turn to the single-program
 * validator in BH_WiseRetUnits_Validtae_1. It first creates, for every family, an error-wizard
 * hierarchy list and a control-details object, and asks the template to fill them from the
 * caller's hierarchy and the user identification. Then, for each family, it builds an
 * error-message suffix from that family's display name and picks that family's minimum start date.
 * It passes these to the validator with the two oldest dates, the shared validation inputs and the
 * template's program for that family. Every minimum date is an imported constant except
 * VatikaMeuzenet's, which is looked up from the family and the company of its first program.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

    using System;
    using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;

    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Returns nothing, and the method itself writes to none of its parameters.
        /// ref_bH_WiseRetUnits_Validate_2_ErrorData, despite its prefix, is an ordinary parameter
        /// and not a C# ref parameter, so this method cannot swap the caller's object for another;
        /// it only hands the same argument to every validator call. Both oldest dates, both
        /// additional-property objects and the control properties also pass unchanged to all 19
        /// calls. Per call, only five arguments vary: the suffix, the minimum date, the hierarchy
        /// list, the family constant and the template program.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate(DateTime bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, DateTime bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka, string bH_WiseRetUnits_Validate_2_Suffix, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, T_BH_SetManufacturerDefault_Template_Present_ProgramKayam bH_WiseRetUnits_Validate_2_ProgramKayam, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // Local constants that give the 19 family enum members short names for the calls
            // below. Each one is the family argument of exactly one validator call.
            // L_VatikaMeuzenet is also used for the minimum and maximum date lookup. Being const,
            // they are fixed when the code is compiled and cost nothing at run time.
            const TLt_BH_KupatGemelInsurancePensia_Family
                L_KlasiMeoravTrom1991 = TLt_BH_KupatGemelInsurancePensia_Family.Insurance_KlasiMeoravTrom1991,
                L_KlasiMeorav1991_1992 = TLt_BH_KupatGemelInsurancePensia_Family.Insurance_KlasiMeorav1991_1992,
                L_KlasiGimlaTrom1991 = TLt_BH_KupatGemelInsurancePensia_Family.Insurance_KlasiGimlaTrom1991,
                L_KlasiGimla1991_1992 = TLt_BH_KupatGemelInsurancePensia_Family.Insurance_KlasiGimla1991_1992,
                L_AdifTrom1991 = TLt_BH_KupatGemelInsurancePensia_Family.Insurance_AdifTrom1991,
                L_Adif1991_1992 = TLt_BH_KupatGemelInsurancePensia_Family.Insurance_Adif1991_1992,
                L_AdifHon = TLt_BH_KupatGemelInsurancePensia_Family.Insurance_AdifHon,
                L_AdifKizva2001 = TLt_BH_KupatGemelInsurancePensia_Family.Insurance_AdifKizva2001,
                L_AdifDallalioHashkaot = TLt_BH_KupatGemelInsurancePensia_Family.Insurance_AdifDallalioHashkaot,
                L_PelvovexProfile = TLt_BH_KupatGemelInsurancePensia_Family.Insurance_PelvovexProfile,
                L_UL = TLt_BH_KupatGemelInsurancePensia_Family.Insurance_UL,
                L_MesubsedetPost1995 = TLt_BH_KupatGemelInsurancePensia_Family.Pensia_MesubsedetPost1995,
                L_KlalitPost1995 = TLt_BH_KupatGemelInsurancePensia_Family.Pensia_KlalitPost1995,
                L_VatikaBahesder = TLt_BH_KupatGemelInsurancePensia_Family.Pensia_VatikaBahesder,
                L_VatikaMeuzenet = TLt_BH_KupatGemelInsurancePensia_Family.Pensia_VatikaMeuzenet,
                L_PensiaTakzivit = TLt_BH_KupatGemelInsurancePensia_Family.Pensia_PensiaTakzivit,
                L_Regilot = TLt_BH_KupatGemelInsurancePensia_Family.KuputGemel_Regilot,
                L_KGLehishtalmut = TLt_BH_KupatGemelInsurancePensia_Family.KuputGemel_Lehishtalmut,
                L_KGTsuaMuvtahat = TLt_BH_KupatGemelInsurancePensia_Family.KuputGemel_TsuaMuvtahat;

            // One freshly constructed hierarchy list per family. They are filled positionally by
            // the template call below, and each one is later passed only to the validator call of
            // its own family. That gives every family's check its own path, instead of every check
            // sharing the caller's list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KlasiMeoravTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KlasiMeorav1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KlasiGimlaTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KlasiGimla1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_AdifTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_Adif1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_AdifHon = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_AdifKizva2001 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_AdifDallalioHashkaot = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_PelvovexProfile = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_UL = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_MesubsedetPost1995 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KlalitPost1995 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_VatikaBahesder = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_VatikaMeuzenet = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_PensiaTakzivit = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_Regilot = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KGTsuaMuvtahat = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KGLehishtalmut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // One control-details object per family. After the template call, this method reads
            // only S_PropertyNameInErrorMessages from each one, to name the family in its error
            // suffix.
            T_BH_One_KeletControlBasicDetails
                v_R_T_BH_One_KeletControlBasicDetails_KlasiMeoravTrom1991 = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_KlasiMeorav1991_1992 = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_KlasiGimlaTrom1991 = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_KlasiGimla1991_1992 = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_AdifTrom1991 = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_Adif1991_1992 = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_AdifHon = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_AdifKizva2001 = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_AdifDallalioHashkaot = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_PelvovexProfile = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_UL = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_MesubsedetPost1995 = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_KlalitPost1995 = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_VatikaBahesder = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_VatikaMeuzenet = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_PensiaTakzivit = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_KGRegilot = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_KGTsuaMuvtahat = new T_BH_One_KeletControlBasicDetails(),
                v_R_T_BH_One_KeletControlBasicDetails_KGLehishtalmut = new T_BH_One_KeletControlBasicDetails();

            // Must run before any suffix line, because every suffix reads
            // S_PropertyNameInErrorMessages from the details objects passed here. All 19 lists
            // share one type, and so do all 19 details objects, and the arguments are positional.
            // Swapping two of them would still compile but would give one family another family's
            // path and display name, so keep this order in step with the callee's parameter list.
            // The call also receives the caller's hierarchy so far and the UserIdentification
            // taken from the validation control properties.
            bH_WiseRetUnits_Validate_2_ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification,
            v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KlasiMeoravTrom1991, v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KlasiMeorav1991_1992,
            v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KlasiGimlaTrom1991, v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KlasiGimla1991_1992,
            v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_AdifTrom1991, v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_Adif1991_1992,
            v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_AdifHon, v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_AdifKizva2001,
            v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_AdifDallalioHashkaot, v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_PelvovexProfile,
            v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_UL,
            v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_MesubsedetPost1995, v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KlalitPost1995,
            v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_VatikaBahesder, v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_VatikaMeuzenet,
            v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_PensiaTakzivit,
            v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_Regilot, v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KGTsuaMuvtahat,
            v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KGLehishtalmut,
            v_R_T_BH_One_KeletControlBasicDetails_KlasiMeoravTrom1991, v_R_T_BH_One_KeletControlBasicDetails_KlasiMeorav1991_1992,
            v_R_T_BH_One_KeletControlBasicDetails_KlasiGimlaTrom1991, v_R_T_BH_One_KeletControlBasicDetails_KlasiGimla1991_1992,
            v_R_T_BH_One_KeletControlBasicDetails_AdifTrom1991, v_R_T_BH_One_KeletControlBasicDetails_Adif1991_1992,
            v_R_T_BH_One_KeletControlBasicDetails_AdifHon, v_R_T_BH_One_KeletControlBasicDetails_AdifKizva2001, v_R_T_BH_One_KeletControlBasicDetails_AdifDallalioHashkaot,
            v_R_T_BH_One_KeletControlBasicDetails_PelvovexProfile,
            v_R_T_BH_One_KeletControlBasicDetails_UL, v_R_T_BH_One_KeletControlBasicDetails_MesubsedetPost1995,
            v_R_T_BH_One_KeletControlBasicDetails_KlalitPost1995,
            v_R_T_BH_One_KeletControlBasicDetails_VatikaBahesder, v_R_T_BH_One_KeletControlBasicDetails_VatikaMeuzenet,
            v_R_T_BH_One_KeletControlBasicDetails_PensiaTakzivit, v_R_T_BH_One_KeletControlBasicDetails_KGRegilot,
            v_R_T_BH_One_KeletControlBasicDetails_KGTsuaMuvtahat, v_R_T_BH_One_KeletControlBasicDetails_KGLehishtalmut
        
            );
            // Each suffix is built from the caller's original suffix parameter, never from the
            // previous composed value, so prefixes do not accumulate. For example, a display name
            // "A" and a caller suffix "B" give "במסגרת A B". The next family, named "C", then gets
            // "במסגרת C B", not "במסגרת C במסגרת A B".
            var v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_KlasiMeoravTrom1991.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // First family, KlasiMeoravTrom1991. The validator takes eleven arguments in this
            // fixed order: past oldest date, oldest date, suffix, minimum start date, the two
            // additional-property objects, the family's hierarchy list, the family constant, the
            // template program, control properties and error data. Every call below keeps this
            // order. Nothing is returned, so no later call depends on a result from this one.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartInsurance_KlasiTrom1991,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik, bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KlasiMeoravTrom1991, L_KlasiMeoravTrom1991, bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_KlasiMeoravTrom1991,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);

            // Reassigns the same local for the next family, again starting from the caller's
            // suffix, so KlasiMeorav1991_1992's messages carry only its own display name.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_KlasiMeorav1991_1992.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // KlasiMeorav1991_1992 is checked against L_BH_MinDateToStartInsurance_Klasi1991_1992,
            // a different constant from the Trom1991 one used just above. This is the only
            // argument change besides the suffix, list, family and program.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartInsurance_Klasi1991_1992,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KlasiMeorav1991_1992, L_KlasiMeorav1991_1992, bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_KlasiMeorav1991_1992,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);


            // Suffix for KlasiGimlaTrom1991, named from its own details object even though it
            // shares a minimum date with another family.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_KlasiGimlaTrom1991.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // KlasiGimlaTrom1991 uses L_BH_MinDateToStartInsurance_KlasiTrom1991, the same
            // constant as KlasiMeoravTrom1991. No Gimla-specific constant is referenced here, so
            // changing that constant moves the minimum for both Trom1991 Klasi families at once.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartInsurance_KlasiTrom1991,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KlasiGimlaTrom1991, L_KlasiGimlaTrom1991,
                bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_KlasiGimlaTrom1991,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);


            // Suffix for KlasiGimla1991_1992, from that family's own display name.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_KlasiGimla1991_1992.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;


            // KlasiGimla1991_1992 shares L_BH_MinDateToStartInsurance_Klasi1991_1992 with
            // KlasiMeorav1991_1992. The four Klasi families therefore rest on just two
            // minimum-date constants: one for Trom1991 and one for 1991_1992.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartInsurance_Klasi1991_1992,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KlasiGimla1991_1992, L_KlasiGimla1991_1992,
                bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_KlasiGimla1991_1992,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);
            // Suffix for the first Adif family, AdifTrom1991.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_AdifTrom1991.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // From here on, each Adif family has its own minimum-date constant. AdifTrom1991 uses
            // L_BH_MinDateToStartInsurance_AdifTrom1991, so it can change without affecting the
            // Klasi checks above.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartInsurance_AdifTrom1991,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_AdifTrom1991, L_AdifTrom1991,
                bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_AdifTrom1991,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);


            // Suffix for Adif1991_1992.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_Adif1991_1992.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // Adif1991_1992 is checked against L_BH_MinDateToStartInsurance_Adif1991_1992, with
            // the template's Insurance_Adif1991_1992 program and its own hierarchy list.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartInsurance_Adif1991_1992,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_Adif1991_1992, L_Adif1991_1992, bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_Adif1991_1992,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);

            // Suffix for AdifHon.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_AdifHon.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // AdifHon is checked against L_BH_MinDateToStartInsurance_AdifHon, with the template's
            // Insurance_AdifHon program.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartInsurance_AdifHon,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_AdifHon, L_AdifHon, bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_AdifHon,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);
            // Suffix for AdifKizva2001.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_AdifKizva2001.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // AdifKizva2001 is checked against L_BH_MinDateToStartInsurance_AdifKizva2001. Only
            // the argument layout across lines differs from the calls above; the argument order is
            // the same.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartInsurance_AdifKizva2001,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_AdifKizva2001, L_AdifKizva2001, bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_AdifKizva2001,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData
            );

            // This is the DallalioHashkaot variant of Adif, with its own minimum date.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_AdifDallalioHashkaot.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;

            // Passes L_BH_MinDateToStartInsurance_AdifDallalioHashkaot, with the
            // Insurance_AdifDallalioHashkaot program and its list and family constant, all taken
            // from matching locals.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartInsurance_AdifDallalioHashkaot,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_AdifDallalioHashkaot, L_AdifDallalioHashkaot, bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_AdifDallalioHashkaot,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);


            // Suffix for PelvovexProfile.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_PelvovexProfile.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // PelvovexProfile is checked against L_BH_MinDateToStartInsurance_PelvovexProfile,
            // using the template's Insurance_PelvovexProfile program.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartInsurance_PelvovexProfile,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_PelvovexProfile, L_PelvovexProfile,
                bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_PelvovexProfile,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);


            // Suffix for UL, the last of the families whose enum members begin with Insurance_.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_UL.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // UL is checked against L_BH_MinDateToStartInsurance_UL. This closes the eleven
            // Insurance_ families; the calls below take their programs from the template's Pensia_
            // and KuputGemel_ members.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartInsurance_UL,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_UL, L_UL, bH_WiseRetUnits_Validate_2_ProgramKayam.Insurance_UL,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);


            // Suffix for MesubsedetPost1995, the first of the Pensia_ families.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_MesubsedetPost1995.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // The pension families use constants named L_BH_MinDateToStartPensia_…. This one uses
            // the MesubsedetPost1995 minimum and the template's Pensia_MesubsedetPost1995 program.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartPensia_MesubsedetPost1995,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_MesubsedetPost1995, L_MesubsedetPost1995, bH_WiseRetUnits_Validate_2_ProgramKayam.Pensia_MesubsedetPost1995, bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData);

            // Suffix for KlalitPost1995.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_KlalitPost1995.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // KlalitPost1995 is checked against L_BH_MinDateToStartPensia_KlalitPost1995, with its
            // own list and the Pensia_KlalitPost1995 program.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartPensia_KlalitPost1995,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KlalitPost1995, L_KlalitPost1995, bH_WiseRetUnits_Validate_2_ProgramKayam.Pensia_KlalitPost1995,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                ref_bH_WiseRetUnits_Validate_2_ErrorData);

            // Suffix for VatikaBahesder.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_VatikaBahesder.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // VatikaBahesder still uses a fixed constant,
            // L_BH_MinDateToStartPensia_VatikaBahesder. The next family, VatikaMeuzenet, is the
            // one whose minimum is looked up at run time instead.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartPensia_VatikaBahesder,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_VatikaBahesder, L_VatikaBahesder, bH_WiseRetUnits_Validate_2_ProgramKayam.Pensia_VatikaBahesder,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);

            // The suffix is built before the lookup below. The two steps touch different
            // variables, so their relative order does not matter.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_VatikaMeuzenet.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // C# requires a variable passed by ref to be definitely assigned first, so both dates
            // start at L_BH_DefaultDate. If the lookup leaves the minimum untouched, that default
            // is the minimum that reaches the validator.
            DateTime v_R_B_BH_MinDateToStartInsurance_VatikaMeuzenet = L_BH_DefaultDate;
            DateTime v_R_B_BH_MaxDateToStartInsurance_VatikaMeuzenet = L_BH_DefaultDate;
            // Starting values for the two age outputs; they satisfy the same definite-assignment
            // rule for the ref arguments.
            var v_R_N_BH_AgeMin_VatikaMeuzenet = 0;
            var v_R_N_BH_AgeMax_VatikaMeuzenet = 0;

            // Fetches the minimum and maximum start dates and ages for the VatikaMeuzenet family
            // and the Lt_Company of the template's Pensia_VatikaMeuzenet.FirstProgram, so the
            // minimum can depend on the company. The member access needs Pensia_VatikaMeuzenet and
            // its FirstProgram to be non-null. Otherwise it throws here, and PensiaTakzivit and
            // the provident-fund families below are never checked.
            BH_CommonUnits_ProgramKayam_0.P_BH_Get_Min_Max_DateToStartThisProgram_And_Min_Max_AgeToStartThisProgram(
                L_VatikaMeuzenet, bH_WiseRetUnits_Validate_2_ProgramKayam.Pensia_VatikaMeuzenet.FirstProgram.Lt_Company,
                ref v_R_B_BH_MinDateToStartInsurance_VatikaMeuzenet, ref v_R_B_BH_MaxDateToStartInsurance_VatikaMeuzenet,
                ref v_R_N_BH_AgeMin_VatikaMeuzenet, ref v_R_N_BH_AgeMax_VatikaMeuzenet);

            // Same call shape as every other family, except that the minimum date is the one just
            // looked up rather than a constant. Only that minimum from the lookup is passed on.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, v_R_B_BH_MinDateToStartInsurance_VatikaMeuzenet,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_VatikaMeuzenet, L_VatikaMeuzenet,
                bH_WiseRetUnits_Validate_2_ProgramKayam.Pensia_VatikaMeuzenet,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData);




            // Suffix for PensiaTakzivit.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_PensiaTakzivit.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // PensiaTakzivit is checked against L_BH_MinDateToStartPensia_Takzivit, with the
            // template's Pensia_PensiaTakzivit program. This is the last Pensia_ family.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                 bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartPensia_Takzivit,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_PensiaTakzivit, L_PensiaTakzivit,
                bH_WiseRetUnits_Validate_2_ProgramKayam.Pensia_PensiaTakzivit,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData
            );

            // The display name comes from the KGRegilot details object, while the matching list
            // below is named Regilot. Both belong to the KuputGemel_Regilot family.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_KGRegilot.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // The provident-fund families use constants named L_BH_MinDateToStartKupatGemel_….
            // This one uses the Regila minimum and the template's KuputGemel_Regilot program.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartKupatGemel_Regila,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_Regilot, L_Regilot,
                bH_WiseRetUnits_Validate_2_ProgramKayam.KuputGemel_Regilot,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData
            );

            // Suffix for the KGTsuaMuvtahat family.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_KGTsuaMuvtahat.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // KGTsuaMuvtahat is checked against L_BH_MinDateToStartKupatGemel_TsuaMuvtahat, using
            // the template's KuputGemel_TsuaMuvtahat program.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartKupatGemel_TsuaMuvtahat,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KGTsuaMuvtahat, L_KGTsuaMuvtahat,
                bH_WiseRetUnits_Validate_2_ProgramKayam.KuputGemel_TsuaMuvtahat,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData
            );


            // Suffix for KGLehishtalmut, the last of the 19 families.
            v_bH_WiseRetUnits_Validate_2_Suffix = "במסגרת " + v_R_T_BH_One_KeletControlBasicDetails_KGLehishtalmut.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validate_2_Suffix;
            // The final check uses L_BH_MinDateToStartKupatGemel_Lehishtalmut and the
            // KuputGemel_Lehishtalmut program. After it the method returns without a value, so
            // adding a family means adding a constant, a list, a details object, a matching
            // argument in the template call and a call like this one.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Actual_Validate_SetManufacturerDefault_Template_Present_ProgrmsStartDate_Vs_OldestTkufaStartDate_SingleProgram(
                bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka_Past, bH_WiseRetUnits_Validate_2_OldestDateOfTkufatTaasuka,
                v_bH_WiseRetUnits_Validate_2_Suffix, L_BH_MinDateToStartKupatGemel_Lehishtalmut,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_DetailedHistoriaTaasukatit,
                v_R_T_BH_ListOfOne_PropertyLevelInErrorWizard_KGLehishtalmut, L_KGLehishtalmut,
                bH_WiseRetUnits_Validate_2_ProgramKayam.KuputGemel_Lehishtalmut,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData
            );


        }
    }
}
