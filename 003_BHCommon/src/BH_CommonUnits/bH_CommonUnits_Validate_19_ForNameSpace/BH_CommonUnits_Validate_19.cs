using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_18_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_19_ForNameSpace
{
    /// <summary>
    /// Validates the existing programs one group at a time (insurance, pension, provident funds):
    /// each family of the group is checked by its own validator in BH_CommonUnits_Validate_18,
    /// under the family's place in the error wizard hierarchy.
    /// </summary>
    public static partial class BH_CommonUnits_Validate_19
    {
        /// <summary>
        /// Runs the validator of every Insurance family in turn; all of them add to the same error data
        /// and rezef details.
        /// </summary>
        public static void P_BH_Validate_InsuranceProgram(bool bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
            Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_19_AllowZeroZvira,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
            Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_19_PrishaDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_BirthDate,
            bool bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_19_Suffix,
            T_BH_InsuranceProgram bH_CommonUnits_Validate_19_InsuranceProgram,
            T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_19_ValidationControlPropertis,
            T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_19_ErrorData,
            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // One hierarchy list per Insurance family, so each family reports under its own level
            // in the error wizard. No list is handed to two families in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_AdifTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Adif1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_AdifHon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_AdifKizva2001 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_PelvovexProfile = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_UL = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // One Kelet control details object per family, paired by name with the hierarchy list
            // above. Each is passed only to the validator of that same family, next to that
            // family's program property.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KlasiMeoravTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KlasiMeorav1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KlasiGimlaTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KlasiGimla1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_AdifTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Adif1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_AdifHon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_AdifKizva2001 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_AdifDallalioHashkaot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_PelvovexProfile = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_UL = new T_BH_One_KeletControlBasicDetails();

            // The empty lists and details objects above go to the program, together with the
            // caller's hierarchy and the user identification, before any family validator runs.
            // Keep this call ahead of the validators, because they are given exactly these
            // objects. The arguments are positional and share one type per group: the eleven
            // hierarchy lists, then the eleven details objects, in the same family order. A swap
            // still compiles, and would silently pair one family's program data with another
            // family's hierarchy or details.
            bH_CommonUnits_Validate_19_InsuranceProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_19_ValidationControlPropertis.UserIdentification,
                HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991, HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992, HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991, HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992, HierarchyOfProprtiesNamesUntillNow_AdifTrom1991, HierarchyOfProprtiesNamesUntillNow_Adif1991_1992, HierarchyOfProprtiesNamesUntillNow_AdifHon, HierarchyOfProprtiesNamesUntillNow_AdifKizva2001, HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot, HierarchyOfProprtiesNamesUntillNow_PelvovexProfile, HierarchyOfProprtiesNamesUntillNow_UL,
                KeletControlBasicDetails_KlasiMeoravTrom1991, KeletControlBasicDetails_KlasiMeorav1991_1992, KeletControlBasicDetails_KlasiGimlaTrom1991, KeletControlBasicDetails_KlasiGimla1991_1992, KeletControlBasicDetails_AdifTrom1991, KeletControlBasicDetails_Adif1991_1992, KeletControlBasicDetails_AdifHon, KeletControlBasicDetails_AdifKizva2001, KeletControlBasicDetails_AdifDallalioHashkaot, KeletControlBasicDetails_PelvovexProfile, KeletControlBasicDetails_UL);

            // From here on the calls differ only in the family part of the validator name, the
            // details object, the program property and the hierarchy list. Every other argument,
            // including the error data and rezef details, is the same object for every family.
            // Nothing between the calls tests a result, so every family is validated even after an
            // earlier one has added errors, unless a validator throws. The ref_ prefix is only
            // part of the name: these parameters are not declared ref, so this method can only
            // pass the caller's objects on, never replace them.
            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceKlasiMeoravTrom1991(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_KlasiMeoravTrom1991,
                bH_CommonUnits_Validate_19_InsuranceProgram.KlasiMeoravTrom1991,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceKlasiMeorav1991_1992(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_KlasiMeorav1991_1992,
                bH_CommonUnits_Validate_19_InsuranceProgram.KlasiMeorav1991_1992,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceKlasiGimlaTrom1991(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_KlasiGimlaTrom1991,
                bH_CommonUnits_Validate_19_InsuranceProgram.KlasiGimlaTrom1991,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceKlasiGimla1991_1992(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_KlasiGimla1991_1992,
                bH_CommonUnits_Validate_19_InsuranceProgram.KlasiGimla1991_1992,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceAdifTrom1991(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_AdifTrom1991,
                bH_CommonUnits_Validate_19_InsuranceProgram.AdifTrom1991,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_AdifTrom1991,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceAdif1991_1992(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_Adif1991_1992,
                bH_CommonUnits_Validate_19_InsuranceProgram.Adif1991_1992,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_Adif1991_1992,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceAdifHon(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_AdifHon,
                bH_CommonUnits_Validate_19_InsuranceProgram.AdifHon,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_AdifHon,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceAdifKizva2001(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_AdifKizva2001,
                bH_CommonUnits_Validate_19_InsuranceProgram.AdifKizva2001,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_AdifKizva2001,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceAdifDallalioHashkaot(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_AdifDallalioHashkaot,
                bH_CommonUnits_Validate_19_InsuranceProgram.AdifDallalioHashkaot,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsurancePelvovexProfile(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_PelvovexProfile,
                bH_CommonUnits_Validate_19_InsuranceProgram.PelvovexProfile,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_PelvovexProfile,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

            // UL is the last family in the sequence. Adding an Insurance family takes its own
            // list, its own details object, its place in both groups of the call at the top, and a
            // call of its own here.
            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceUL(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_UL,
                bH_CommonUnits_Validate_19_InsuranceProgram.UL,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_UL,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);
        }

        /// <summary>
        /// Checks only the deposit dates of every Insurance family against the current employer's start
        /// and stop work dates.
        /// </summary>
        public static void P_BH_Validate_InsuranceProgram_DepositeDates_When_Lt_AccordingToKelet(
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_19_Suffix,
            T_BH_InsuranceProgram bH_CommonUnits_Validate_19_InsuranceProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_19_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_19_ErrorData)
        {
            // Fresh lists and details objects, separate from those of the full validation; this
            // method builds its own hierarchy and does not reuse any from an earlier run.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_AdifTrom1991 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Adif1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_AdifHon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_AdifKizva2001 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_PelvovexProfile = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_UL = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KlasiMeoravTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KlasiMeorav1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KlasiGimlaTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KlasiGimla1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_AdifTrom1991 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Adif1991_1992 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_AdifHon = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_AdifKizva2001 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_AdifDallalioHashkaot = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_PelvovexProfile = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_UL = new T_BH_One_KeletControlBasicDetails();

            // The caller's hierarchy reaches the per-family deposit date validators only through
            // this call, which must therefore come before them. The same positional rule holds:
            // eleven lists, then eleven details objects, in one family order, with no compiler
            // check against a swap.
            bH_CommonUnits_Validate_19_InsuranceProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_19_ValidationControlPropertis.UserIdentification,
                HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991, HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992, HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991, HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992, HierarchyOfProprtiesNamesUntillNow_AdifTrom1991, HierarchyOfProprtiesNamesUntillNow_Adif1991_1992, HierarchyOfProprtiesNamesUntillNow_AdifHon, HierarchyOfProprtiesNamesUntillNow_AdifKizva2001, HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot, HierarchyOfProprtiesNamesUntillNow_PelvovexProfile, HierarchyOfProprtiesNamesUntillNow_UL,
                KeletControlBasicDetails_KlasiMeoravTrom1991, KeletControlBasicDetails_KlasiMeorav1991_1992, KeletControlBasicDetails_KlasiGimlaTrom1991, KeletControlBasicDetails_KlasiGimla1991_1992, KeletControlBasicDetails_AdifTrom1991, KeletControlBasicDetails_Adif1991_1992, KeletControlBasicDetails_AdifHon, KeletControlBasicDetails_AdifKizva2001, KeletControlBasicDetails_AdifDallalioHashkaot, KeletControlBasicDetails_PelvovexProfile, KeletControlBasicDetails_UL);

            // Each family's deposit date check receives only the current employer's start and stop
            // work properties, the suffix and the control properties. No birth, prisha or
            // requested calculation date, no past and present employment data and no rezef details
            // are passed, so nothing in this check can depend on them. The error data is the same
            // object for all eleven calls.
            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceKlasiMeoravTrom1991_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_KlasiMeoravTrom1991,
                bH_CommonUnits_Validate_19_InsuranceProgram.KlasiMeoravTrom1991,
                HierarchyOfProprtiesNamesUntillNow_KlasiMeoravTrom1991,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceKlasiMeorav1991_1992_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_KlasiMeorav1991_1992,
                bH_CommonUnits_Validate_19_InsuranceProgram.KlasiMeorav1991_1992,
                HierarchyOfProprtiesNamesUntillNow_KlasiMeorav1991_1992,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceKlasiGimlaTrom1991_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_KlasiGimlaTrom1991,
                bH_CommonUnits_Validate_19_InsuranceProgram.KlasiGimlaTrom1991,
                HierarchyOfProprtiesNamesUntillNow_KlasiGimlaTrom1991,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceKlasiGimla1991_1992_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_KlasiGimla1991_1992,
                bH_CommonUnits_Validate_19_InsuranceProgram.KlasiGimla1991_1992,
                HierarchyOfProprtiesNamesUntillNow_KlasiGimla1991_1992,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceAdifTrom1991_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_AdifTrom1991,
                bH_CommonUnits_Validate_19_InsuranceProgram.AdifTrom1991,
                HierarchyOfProprtiesNamesUntillNow_AdifTrom1991,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceAdif1991_1992_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_Adif1991_1992,
                bH_CommonUnits_Validate_19_InsuranceProgram.Adif1991_1992,
                HierarchyOfProprtiesNamesUntillNow_Adif1991_1992,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceAdifHon_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_AdifHon,
                bH_CommonUnits_Validate_19_InsuranceProgram.AdifHon,
                HierarchyOfProprtiesNamesUntillNow_AdifHon,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceAdifKizva2001_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_AdifKizva2001,
                bH_CommonUnits_Validate_19_InsuranceProgram.AdifKizva2001,
                HierarchyOfProprtiesNamesUntillNow_AdifKizva2001,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceAdifDallalioHashkaot_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_AdifDallalioHashkaot,
                bH_CommonUnits_Validate_19_InsuranceProgram.AdifDallalioHashkaot,
                HierarchyOfProprtiesNamesUntillNow_AdifDallalioHashkaot,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            BH_CommonUnits_Validate_18.P_BH_Validate_InsurancePelvovexProfile_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_PelvovexProfile,
                bH_CommonUnits_Validate_19_InsuranceProgram.PelvovexProfile,
                HierarchyOfProprtiesNamesUntillNow_PelvovexProfile,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            // UL closes the sequence here as in the full validation; the two methods visit the
            // Insurance families in the same order.
            BH_CommonUnits_Validate_18.P_BH_Validate_InsuranceUL_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_UL,
                bH_CommonUnits_Validate_19_InsuranceProgram.UL,
                HierarchyOfProprtiesNamesUntillNow_UL,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);
        }

        /// <summary>
        /// Runs the validator of every Pensia family in turn; all of them add to the same error data
        /// and rezef details.
        /// </summary>
        public static void P_BH_Validate_PensiaProgram(bool bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
            Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_19_AllowZeroZvira,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
            Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_19_PrishaDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_BirthDate,
            bool bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_19_Suffix,
            T_BH_PensiaProgram bH_CommonUnits_Validate_19_PensiaProgram,
            T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_19_ValidationControlPropertis,
            T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_19_ErrorData,
            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // One hierarchy list per Pensia family, in the order MesubsedetPost1995,
            // KlalitPost1995, VatikaBahesder, VatikaMeuzenet, Takzivit. That same order is used in
            // the call below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KlalitPost1995 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_VatikaBahesder = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Takzivit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Details objects in the same family order as the lists; each goes only to its own
            // family's validator.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_MesubsedetPost1995 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KlalitPost1995 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_VatikaBahesder = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_VatikaMeuzenet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Takzivit = new T_BH_One_KeletControlBasicDetails();

            // Five hierarchy lists, then five details objects, by position. Both groups must keep
            // the same family order, since all five arguments of a group have one type and a swap
            // would not be caught at compile time.
            bH_CommonUnits_Validate_19_PensiaProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_19_ValidationControlPropertis.UserIdentification,
                HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995, HierarchyOfProprtiesNamesUntillNow_KlalitPost1995, HierarchyOfProprtiesNamesUntillNow_VatikaBahesder, HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet, HierarchyOfProprtiesNamesUntillNow_Takzivit,
                KeletControlBasicDetails_MesubsedetPost1995, KeletControlBasicDetails_KlalitPost1995, KeletControlBasicDetails_VatikaBahesder, KeletControlBasicDetails_VatikaMeuzenet, KeletControlBasicDetails_Takzivit);

            // The first four Pensia families take the full argument set, the same one the
            // Insurance families take, including the shared rezef details object.
            BH_CommonUnits_Validate_18.P_BH_Validate_PensiaMesubsedetPost1995(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_MesubsedetPost1995,
                bH_CommonUnits_Validate_19_PensiaProgram.MesubsedetPost1995,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

            BH_CommonUnits_Validate_18.P_BH_Validate_PensiaKlalitPost1995(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_KlalitPost1995,
                bH_CommonUnits_Validate_19_PensiaProgram.KlalitPost1995,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_KlalitPost1995,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

            BH_CommonUnits_Validate_18.P_BH_Validate_PensiaVatikaBahesder(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_VatikaBahesder,
                bH_CommonUnits_Validate_19_PensiaProgram.VatikaBahesder,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_VatikaBahesder,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

            BH_CommonUnits_Validate_18.P_BH_Validate_PensiaVatikaMeuzenet(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_VatikaMeuzenet,
                bH_CommonUnits_Validate_19_PensiaProgram.VatikaMeuzenet,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

            // Takzivit gets neither KizvaMukeret argument nor the rezef details object, unlike the
            // four Pensia families above it. Whatever those settings change for the other families
            // does not reach Takzivit from this method, and it adds nothing to the rezef details.
            BH_CommonUnits_Validate_18.P_BH_Validate_PensiaTakzivit(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_Takzivit,
                bH_CommonUnits_Validate_19_PensiaProgram.Takzivit,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_Takzivit,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData);
        }

        /// <summary>
        /// Checks only the deposit dates of every Pensia family against the current employer's start
        /// and stop work dates.
        /// </summary>
        public static void P_BH_Validate_PensiaProgram_DepositeDates_When_Lt_AccordingToKelet(
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_19_Suffix,
            T_BH_PensiaProgram bH_CommonUnits_Validate_19_PensiaProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_19_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_19_ErrorData)
        {
            // Separate per-family objects for the deposit date check, built in the same family
            // order as in the full Pensia validation.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_KlalitPost1995 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_VatikaBahesder = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Takzivit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_MesubsedetPost1995 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KlalitPost1995 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_VatikaBahesder = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_VatikaMeuzenet = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Takzivit = new T_BH_One_KeletControlBasicDetails();

            // Must run before the deposit date validators below, which receive these filled-in
            // objects. The argument order is five lists, then five details objects, in one family
            // order.
            bH_CommonUnits_Validate_19_PensiaProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_19_ValidationControlPropertis.UserIdentification,
                HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995, HierarchyOfProprtiesNamesUntillNow_KlalitPost1995, HierarchyOfProprtiesNamesUntillNow_VatikaBahesder, HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet, HierarchyOfProprtiesNamesUntillNow_Takzivit,
                KeletControlBasicDetails_MesubsedetPost1995, KeletControlBasicDetails_KlalitPost1995, KeletControlBasicDetails_VatikaBahesder, KeletControlBasicDetails_VatikaMeuzenet, KeletControlBasicDetails_Takzivit);

            // Same narrow argument set as the Insurance deposit date check: current employer start
            // and stop work, suffix, control properties and the shared error data.
            BH_CommonUnits_Validate_18.P_BH_Validate_PensiaMesubsedetPost1995_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_MesubsedetPost1995,
                bH_CommonUnits_Validate_19_PensiaProgram.MesubsedetPost1995,
                HierarchyOfProprtiesNamesUntillNow_MesubsedetPost1995,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            BH_CommonUnits_Validate_18.P_BH_Validate_PensiaKlalitPost1995_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_KlalitPost1995,
                bH_CommonUnits_Validate_19_PensiaProgram.KlalitPost1995,
                HierarchyOfProprtiesNamesUntillNow_KlalitPost1995,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            BH_CommonUnits_Validate_18.P_BH_Validate_PensiaVatikaBahesder_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_VatikaBahesder,
                bH_CommonUnits_Validate_19_PensiaProgram.VatikaBahesder,
                HierarchyOfProprtiesNamesUntillNow_VatikaBahesder,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            BH_CommonUnits_Validate_18.P_BH_Validate_PensiaVatikaMeuzenet_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_VatikaMeuzenet,
                bH_CommonUnits_Validate_19_PensiaProgram.VatikaMeuzenet,
                HierarchyOfProprtiesNamesUntillNow_VatikaMeuzenet,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            // Takzivit's deposit date check takes the same arguments as the other Pensia families,
            // unlike its full validation above, which leaves out the KizvaMukeret and rezef
            // arguments.
            BH_CommonUnits_Validate_18.P_BH_Validate_PensiaTakzivit_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_Takzivit,
                bH_CommonUnits_Validate_19_PensiaProgram.Takzivit,
                HierarchyOfProprtiesNamesUntillNow_Takzivit,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);
        }

        /// <summary>
        /// Runs the validator of every KupatGemel family in turn; all of them add to the same error data
        /// and rezef details.
        /// </summary>
        public static void P_BH_Validate_KupatGemelProgram(bool bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
            Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_19_AllowZeroZvira,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
            Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_19_PrishaDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_BirthDate,
            bool bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_19_Suffix,
            T_BH_KupatGemelProgram bH_CommonUnits_Validate_19_KupatGemelProgram,
            T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_19_ValidationControlPropertis,
            T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_19_ErrorData,
            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // One hierarchy list per KupatGemel family, in the order Regila, TsuaMuvtahat,
            // Lehishtalmut, which the call below depends on.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Regila = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Lehishtalmut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Details objects in the same family order as the lists.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Regila = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_TsuaMuvtahat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lehishtalmut = new T_BH_One_KeletControlBasicDetails();

            // Three lists, then three details objects, by position. Keep the family order the same
            // in both groups.
            bH_CommonUnits_Validate_19_KupatGemelProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_19_ValidationControlPropertis.UserIdentification,
                HierarchyOfProprtiesNamesUntillNow_Regila, HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat, HierarchyOfProprtiesNamesUntillNow_Lehishtalmut,
                KeletControlBasicDetails_Regila, KeletControlBasicDetails_TsuaMuvtahat, KeletControlBasicDetails_Lehishtalmut);

            // Regila is the only KupatGemel family given the full argument set, rezef details
            // included.
            BH_CommonUnits_Validate_18.P_BH_Validate_KupatGemelRegila(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_Regila,
                bH_CommonUnits_Validate_19_KupatGemelProgram.Regila,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_Regila,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData,
                ref_bH_CommonUnits_Validate_19_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);

            // TsuaMuvtahat receives the KizvaMukeret arguments but not the rezef details object.
            // Among the KupatGemel families, only Regila is handed the rezef details here.
            BH_CommonUnits_Validate_18.P_BH_Validate_KupatGemelTsuaMuvtahat(
                bH_CommonUnits_Validate_19_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                bH_CommonUnits_Validate_19_AllowZeroZvira,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_TsuaMuvtahat,
                bH_CommonUnits_Validate_19_KupatGemelProgram.TsuaMuvtahat,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            // Lehishtalmut is called with a shorter argument list than the other two KupatGemel
            // families. The FennoVex/Maasik count flag, AllowZeroZvira, both KizvaMukeret
            // arguments and the rezef details object are not passed, so none of these settings
            // reach this family from here. The call starts with the requested calculation date.
            BH_CommonUnits_Validate_18.P_BH_Validate_KupatGemelLehishtalmut(
                bH_CommonUnits_Validate_19_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_19_PrishaDate,
                bH_CommonUnits_Validate_19_BirthDate,
                bH_CommonUnits_Validate_19_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_Lehishtalmut,
                bH_CommonUnits_Validate_19_KupatGemelProgram.Lehishtalmut,
                bH_CommonUnits_Validate_19_PastPresentTaasukaAndMaasik_AllDataForValidation,
                HierarchyOfProprtiesNamesUntillNow_Lehishtalmut,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                bH_CommonUnits_Validate_19_ProgramValidation_SpecialInstruction,
                ref_bH_CommonUnits_Validate_19_ErrorData);
        }

        /// <summary>
        /// Checks only the deposit dates of every KupatGemel family against the current employer's start
        /// and stop work dates.
        /// </summary>
        public static void P_BH_Validate_KupatGemelProgram_DepositeDates_When_Lt_AccordingToKelet(
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
            string bH_CommonUnits_Validate_19_Suffix,
            T_BH_KupatGemelProgram bH_CommonUnits_Validate_19_KupatGemelProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_19_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_19_ErrorData)
        {
            // Per-family objects for the deposit date check, in the same order as in the full
            // KupatGemel validation.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Regila = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Lehishtalmut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Regila = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_TsuaMuvtahat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lehishtalmut = new T_BH_One_KeletControlBasicDetails();

            // Must come before the three deposit date validators. Its arguments are three lists,
            // then three details objects, in one family order.
            bH_CommonUnits_Validate_19_KupatGemelProgram.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_CommonUnits_Validate_19_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_19_ValidationControlPropertis.UserIdentification,
                HierarchyOfProprtiesNamesUntillNow_Regila, HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat, HierarchyOfProprtiesNamesUntillNow_Lehishtalmut,
                KeletControlBasicDetails_Regila, KeletControlBasicDetails_TsuaMuvtahat, KeletControlBasicDetails_Lehishtalmut);

            // Each KupatGemel family gets only the current employer start and stop work
            // properties, the suffix, the control properties and the shared error data.
            BH_CommonUnits_Validate_18.P_BH_Validate_KupatGemelRegila_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_Regila,
                bH_CommonUnits_Validate_19_KupatGemelProgram.Regila,
                HierarchyOfProprtiesNamesUntillNow_Regila,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            BH_CommonUnits_Validate_18.P_BH_Validate_KupatGemelTsuaMuvtahat_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_TsuaMuvtahat,
                bH_CommonUnits_Validate_19_KupatGemelProgram.TsuaMuvtahat,
                HierarchyOfProprtiesNamesUntillNow_TsuaMuvtahat,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);

            // Lehishtalmut's deposit date check takes the same arguments as Regila and
            // TsuaMuvtahat, although its full validation receives a much shorter list.
            BH_CommonUnits_Validate_18.P_BH_Validate_KupatGemelLehishtalmut_DepositeDates_When_Lt_AccordingToKelet(
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_19_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_19_Suffix,
                KeletControlBasicDetails_Lehishtalmut,
                bH_CommonUnits_Validate_19_KupatGemelProgram.Lehishtalmut,
                HierarchyOfProprtiesNamesUntillNow_Lehishtalmut,
                bH_CommonUnits_Validate_19_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_19_ErrorData);
        }
    }
}
