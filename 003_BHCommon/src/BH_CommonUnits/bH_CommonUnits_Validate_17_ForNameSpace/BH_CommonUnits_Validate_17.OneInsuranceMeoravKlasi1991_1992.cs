/*
 * Validates one Klasi Meorav 1991–1992 insurance record by running a fixed chain of validators
 * from other units over its parts: general data, specific general data, interest, save-information
 * date, the one-time program with its periods and saves, the insured-sum comparison, and the
 * KizvaMukeret details. Every validator writes into the shared error data. After each one the
 * method recounts category-3 errors, and the next stage runs only while that count has not grown,
 * so the first stage that reports a problem ends the chain. Hierarchy lists and header parts are
 * built once at the start and give each stage its error path and wording. Local wizard-property
 * objects are passed from earlier validators to later ones, so the call order matters. A
 * simple-GUI save-amounts check runs separately once the general check passes.
 */
using System;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Returns nothing. All results go into ref_bH_CommonUnits_Validate_17_ErrorData and into
        /// the wizard-details object passed last; the ref_ prefix is only a naming convention,
        /// since neither is declared with the ref keyword. The record's General,
        /// SpecificProgramGeneral, Interest, SaveInformationDate, HadPeamiProgram and CurrentSave
        /// members are dereferenced without null checks, so each must be non-null by the time its
        /// stage is reached. The requested-date property's PropertyValueToBeUsed must also be
        /// non-null before the KizvaMukeret stage or the simple-GUI check reads its NumDt_Value.
        /// </summary>
        public static void P_BH_Validate_OneInsuranceMeoravKlasi1991_1992(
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
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceKlasiMeorav1991_1992,
            T_BH_OneInsuranceKlasiMeorav1991_1992 bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992,
            T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData,
            T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // L_FormerCount and L_PresentCount form a before/after snapshot of category-3 errors.
            // For example, if 2 such errors exist before a stage and the stage adds one,
            // L_FormerCount becomes 2 and L_PresentCount becomes 3, the counts differ, and every
            // later stage of the chain is skipped.
            Int32 L_FormerCount;
            // Holds the latest category-3 count. Each recount shifts the old value into
            // L_FormerCount first, so the comparison always covers only the stage that just ran.
            Int32 L_PresentCount;

            // Assigned only after the general check passes, and read only inside that same branch.
            // It is computed once and shared by the one-time-program stage, the KizvaMukeret stage
            // and the simple-GUI check, so all three work from the same KerenVatika answer.
            Tlt_BH_Bool Loc_Tlt_BH_Bool_FamilyDefinitonIsKerenVatika;


            // Rebuilt before the specific-data, interest and save-information-date stages, each
            // time from a different header part. The later stages and the simple-GUI check receive
            // the caller's suffix unchanged instead.
            String Loc_S_Suffix;

            // Becomes the caller's hierarchy plus this record's index. It is the base from which
            // the builder call derives every other hierarchy list, and it is also passed directly
            // to the interest, one-time-program and insured-sum stages.
            var L_LocHierarchyOfProprtiesNamesUntillNow_OfProprtiesThatDoNotNeedAutomaticViewIndexInList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // This list and the lists and header parts declared after it start empty and are
            // filled by the builder call below. Each stage is given the list that matches the part
            // of the record it checks, so its error messages point at that part.
            var L_LocHierarchyOfProprtiesNamesUntillNow_IncludingAllDetailsForrequestedError = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Loc_HierarchyOfProprtiesNamesUntillNow_ForPresent = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Loc_LocHierarchyOfProprtiesNamesUntillNow_ForPresentRelation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Loc_LocHierarchyOfProprtiesNamesUntillNow_ForTaasuka = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Loc_HierarchyOfProprtiesNamesUntillNow_ForMaasik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Loc_LocHierarchyOfProprtiesNamesUntillNow_ForFormerRelation = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var Loc_HierarchyOfProprtiesNamesUntillNow_ForChk_InsuranceKlasiMeorav1991_1992 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var One_DetailsNe_ErrorMessageOfSpecificProgram_PartOfHeader = new T_BH_One_KeletControlBasicDetails();
            var One_GeneralProgramKayam_PartOfHeader = new T_BH_One_KeletControlBasicDetails();
            var One_ProgramKayan_InterestAndPizuiim_PartOfHeader = new T_BH_One_KeletControlBasicDetails();
            var One_ProgramKayan_BasicData_PartOfHeader = new T_BH_One_KeletControlBasicDetails();
            var One_CurrentSave_PartOfHeader = new T_BH_One_KeletControlBasicDetails();
            var One_TashlumimWasPaidManuallyInsteadOfAutomatic_PartOfHeader = new T_BH_One_KeletControlBasicDetails();
            var One_PitzulZakaut_PartOfHeader = new T_BH_One_KeletControlBasicDetails();
            var One_PtihutHeshbon_PartOfHeader = new T_BH_One_KeletControlBasicDetails();
            var L_LocHierarchyOfProprtiesNamesUntillNow_ForPresentRelation_BeginNewLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var L_LocHierarchyOfProprtiesNamesUntillNow_ForChk_InsuranceKlasiMeorav1991_1992_BeginNewLevel = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            var One_HadPeamiProgram_PartOfHeader = new T_BH_One_KeletControlBasicDetails();

            // These four wizard-property objects are passed to the general check as its Lt_Status,
            // SilukDate, StartProgramDate and Lt_ProgramTypeWhenStarted parameters. The same
            // locals then go to the specific-data, save-information-date, one-time-program and
            // simple-GUI stages, so moving the general check later would hand those stages objects
            // it has not yet seen.
            var One_AdditionalPropertyForValidationOf_ValidationProcedure_ForGeneric = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var One_AdditionalPropertyForValidationOf_ValidationProcedure_ForGenericOptionalKayamData = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var One_AdditionalPropertyForValidationOf_ValidationProcedure_ForInterestAndPizuiim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var One_AdditionalPropertyForValidationOf_ValidationProcedure_ForGeneld = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var L_TkufaKelet = new T_BH_OneTkufa_Kelet();

            // Not passed to any of the calls below.
            var One_AdditionalPropertyForValidationOf_ValidationProcedure_ForHashlamaPremiyotSendData = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed to the specific-data stage and later to the insured-sum stage, which
            // therefore sees whatever the specific-data stage recorded in it.
            var One_AdditionalPropertyForValidationOf_ValidationProcedure_ForHadPeamiData = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // This object and the next one are passed to the save-information-date stage and then,
            // as the same locals, to the one-time-program stage.
            var One_AdditionalPropertyForValidationOf_ValidationProcedure_ForOptionalPidionWhenZakaiRagilaTotalPiyuim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var One_AdditionalPropertyForValidationOf_ValidationProcedure_ForUnhandledUnusualProgramFromMaslulMetuchenet_ToCauseError = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // This object and the next one go first to the one-time-program stage and then to the
            // KizvaMukeret stage, linking those two calls.
            var One_AdditionalPropertyForValidationOf_ValidationProcedure_ForClassified_TikSochen_TakeTagmulimFromHeshbonTikSochen_IsUsedWhen_MaslulKeren_IsKerenHishtalmut = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var One_AdditionalPropertyForValidationOf_ValidationProcedure_ForClassified_TashlumimWasPaidManuallyInsteadOfAutomatic = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var One_AdditionalPropertyForValidationOf_ValidationProcedure_ForClassified_PitzulZakaut = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Given only to the interest stage.
            var L_Error_ListOfOne_PropertyFullErrorWizardDetails_ForGeneric_And_ClassifiedData_And_OptionalManuallyPayData_And_OptionalPitzulZakautData = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var One_AdditionalPropertyForValidationOf_ValidationProcedure_ForUnhandledHashlamaPremiyotProgramFromMaslulMetuchenet_ToCauseError = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // This object, the next three and the two save-array wizard objects are fresh, empty
            // locals passed only to the one-time-program stage; no other call in this method reads
            // them afterwards.
            var L_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            var L_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            var L_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            var L_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            var One_AdditionalPropertyForValidationOf_ValidationProcedure_ForSavesArray_ProgramSave_PensiaTakzivit_And_ProgramSave_KupatGemelLehishtalmut = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var One_AdditionalPropertyForValidationOf_ValidationProcedure_ForSavesArray_ProgramSave_PolisaSochenMishlemet = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Copies the caller's hierarchy and appends OriginalIndexInListPriorToSorting. Errors
            // therefore point at the record's position in its list before it was sorted, not at
            // its position in the sorted order being walked.
            L_LocHierarchyOfProprtiesNamesUntillNow_OfProprtiesThatDoNotNeedAutomaticViewIndexInList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.OriginalIndexInListPriorToSorting);

            // Fills every hierarchy list and header part declared above, using the base hierarchy
            // and the user identification. This must run before any suffix is built, because each
            // suffix reads S_PropertyNameInErrorMessages from a header part that this call fills.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                L_LocHierarchyOfProprtiesNamesUntillNow_OfProprtiesThatDoNotNeedAutomaticViewIndexInList,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                L_LocHierarchyOfProprtiesNamesUntillNow_IncludingAllDetailsForrequestedError,
                Loc_HierarchyOfProprtiesNamesUntillNow_ForPresent,
                Loc_LocHierarchyOfProprtiesNamesUntillNow_ForPresentRelation,
                Loc_LocHierarchyOfProprtiesNamesUntillNow_ForTaasuka,
                Loc_HierarchyOfProprtiesNamesUntillNow_ForMaasik,
                Loc_LocHierarchyOfProprtiesNamesUntillNow_ForFormerRelation,
                Loc_HierarchyOfProprtiesNamesUntillNow_ForChk_InsuranceKlasiMeorav1991_1992,
                L_LocHierarchyOfProprtiesNamesUntillNow_ForPresentRelation_BeginNewLevel,
                L_LocHierarchyOfProprtiesNamesUntillNow_ForChk_InsuranceKlasiMeorav1991_1992_BeginNewLevel,
                One_DetailsNe_ErrorMessageOfSpecificProgram_PartOfHeader,
                One_GeneralProgramKayam_PartOfHeader,
                One_ProgramKayan_InterestAndPizuiim_PartOfHeader,
                One_ProgramKayan_BasicData_PartOfHeader,
                One_HadPeamiProgram_PartOfHeader,
                One_CurrentSave_PartOfHeader,
                One_TashlumimWasPaidManuallyInsteadOfAutomatic_PartOfHeader,
                One_PitzulZakaut_PartOfHeader,
                One_PtihutHeshbon_PartOfHeader);

            // Joins "ב", the header name and " של " in front of the caller's suffix. For a header
            // name H and caller suffix S, the result is "בH של S".
            Loc_S_Suffix = "ב" + One_DetailsNe_ErrorMessageOfSpecificProgram_PartOfHeader.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

            // Takes the baseline before any stage runs. Category-3 errors already in the shared
            // data, for example from records checked earlier, are counted here too, so every later
            // test detects new errors rather than requiring zero errors.
            L_PresentCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    specificCategory_OutputValue: 3,
                    detail: ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

            // Checks the general data, with the start-date window from the Klasi1991_1992
            // constants and the start-age window from the Klasi constants. The error category
            // passed here is 3, the same category the recounts use; with a different category,
            // failures here would not stop the chain. Company and policy-number wizard entries are
            // written into the caller's wizard-details object, not into locals.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam(
                bH_CommonUnits_Validate_10_Chk_AssetDetails: true,
                bH_CommonUnits_Validate_10_IsProgramInList: bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_10_ProgramIndexInList: bH_CommonUnits_Validate_17_ProgramIndexInList,

                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate: bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_BirthDate: bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,

                bH_CommonUnits_Validate_10_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork: bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork: bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork: bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                bH_CommonUnits_Validate_10_MinDateToStartThisProgram: BH_CommonConst_0.L_BH_MinDateToStartInsurance_Klasi1991_1992,
                bH_CommonUnits_Validate_10_MaxDateToStartThisProgram: BH_CommonConst_0.L_BH_MaxDateToStartInsurance_Klasi1991_1992,

                bH_CommonUnits_Validate_10_MinAgeToStartThisProgram: BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Klasi,
                bH_CommonUnits_Validate_10_MaxAgeToStartThisProgram: BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Klasi,

                bH_CommonUnits_Validate_10_Suffix: Loc_S_Suffix,

                bH_CommonUnits_Validate_10_ErrorCategory: 3,
                bH_CommonUnits_Validate_10_ErrorValue: BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_ProgramKayam_General_ErrorValue,
                bH_CommonUnits_Validate_10_GroupHeaderString: BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,

                bH_CommonUnits_Validate_10_General: bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General,
                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow: L_LocHierarchyOfProprtiesNamesUntillNow_IncludingAllDetailsForrequestedError,
                bH_CommonUnits_Validate_10_ValidationControlPropertis: bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_10_ErrorData: ref_bH_CommonUnits_Validate_17_ErrorData,

                ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Status:
                    One_AdditionalPropertyForValidationOf_ValidationProcedure_ForGeneric,
                ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_SilukDate:
                    One_AdditionalPropertyForValidationOf_ValidationProcedure_ForGenericOptionalKayamData,

                ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_StartProgramDate:
                    One_AdditionalPropertyForValidationOf_ValidationProcedure_ForInterestAndPizuiim,

                ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted: One_AdditionalPropertyForValidationOf_ValidationProcedure_ForGeneld,

                ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_Company:
                    ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company,
                ref_bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_S_MisparPolisaOrHeshbon:
                    ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon);

            // The first recount after a stage; every later pair of lines like these follows the
            // same pattern.
            L_FormerCount = L_PresentCount;
            L_PresentCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                    specificCategory_OutputValue: 3,
                    detail: ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

            // Everything below, including the simple-GUI check, depends on the general check
            // adding no errors. If it fails, the KerenVatika flag is never computed and no later
            // stage runs.
            if (L_PresentCount == L_FormerCount)//טרם התגלו שגיאות
            {

                // Reads General.Lt_Company and FullFamilyDefinition.Family, which are only used
                // here after the general data has passed its own validation.
                Loc_Tlt_BH_Bool_FamilyDefinitonIsKerenVatika = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(
                    bH_CommonUnits_ProgramKayam_2_Company: bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General.Lt_Company,
                    bH_CommonUnits_ProgramKayam_2_Family: bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General.FullFamilyDefinition.Family);

                // When the other-subjects flag is not Lt_True, the whole chain from the
                // specific-data stage through the KizvaMukeret stage is skipped. The simple-GUI
                // check after this block still runs.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects ==
                Tlt_BH_Bool.Lt_True)
                {
                    // The specific-data stage words its messages with the basic-data header name.
                    Loc_S_Suffix = "ב" + One_ProgramKayan_BasicData_PartOfHeader.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

                    // Receives the status and the program type when started, together with the
                    // ForGeneric and ForGeneld objects already passed to the general check. It
                    // reports under the Taasuka hierarchy. Its last argument, ForHadPeamiData, is
                    // passed on to the insured-sum stage.
                    BH_CommonUnits_Validate_7.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiMeorav1991_1992(
                        bH_CommonUnits_Validate_17_ProgramIndexInList,
                        Loc_S_Suffix,
                        bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General.Lt_Status,
                        bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General.Lt_ProgramTypeWhenStarted,
                        One_AdditionalPropertyForValidationOf_ValidationProcedure_ForGeneric,
                        One_AdditionalPropertyForValidationOf_ValidationProcedure_ForGeneld,
                        bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.SpecificProgramGeneral,
                        Loc_LocHierarchyOfProprtiesNamesUntillNow_ForTaasuka,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_17_ErrorData,
                        One_AdditionalPropertyForValidationOf_ValidationProcedure_ForHadPeamiData);

                    // Recount after the specific-data stage.
                    L_FormerCount = L_PresentCount;
                    L_PresentCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            specificCategory_OutputValue: 3,
                            detail: ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                    // The interest stage runs only if the specific-data stage added nothing.
                    if (L_PresentCount == L_FormerCount) //טרם התגלו שגיאות
                    {
                        // The interest stage words its messages with the general-program header
                        // name, and receives that header part as an argument as well.
                        Loc_S_Suffix = "ב" + One_GeneralProgramKayam_PartOfHeader.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

                        // Checks the record's Interest part under the Present hierarchy. Its
                        // wizard entry goes into WizardOfOnePropertyRegardinInterest of the
                        // caller's details object, and its detailed error list goes into the local
                        // list declared earlier.
                        BH_CommonUnits_Validate_6.P_BH_Validate_Interest(
                            bH_CommonUnits_Validate_17_IsProgramInList,
                            bH_CommonUnits_Validate_17_ProgramIndexInList,

                            Loc_S_Suffix,

                            true,

                            bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.Interest,
                            Loc_HierarchyOfProprtiesNamesUntillNow_ForPresent,
                            bH_CommonUnits_Validate_17_ValidationControlPropertis,

                            L_LocHierarchyOfProprtiesNamesUntillNow_OfProprtiesThatDoNotNeedAutomaticViewIndexInList,
                            One_GeneralProgramKayam_PartOfHeader,
                            ref_bH_CommonUnits_Validate_17_ErrorData,

                            L_Error_ListOfOne_PropertyFullErrorWizardDetails_ForGeneric_And_ClassifiedData_And_OptionalManuallyPayData_And_OptionalPitzulZakautData,
                            ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest);

                        // Recount after the interest stage.
                        L_FormerCount = L_PresentCount;
                        L_PresentCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                specificCategory_OutputValue: 3,
                                detail: ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                        // Gate for the save-information-date stage.
                        if (L_PresentCount == L_FormerCount)//טרם התגלו שגיאות
                        {
                            // The save-information-date stage words its messages with the HadPeami
                            // header name.
                            Loc_S_Suffix = "ב" + One_HadPeamiProgram_PartOfHeader.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

                            // Receives the requested calculation date and ForInterestAndPizuiim,
                            // the object passed to the general check for the start date, and
                            // reports under the Maasik hierarchy. The two objects passed last are
                            // handed on unchanged to the one-time-program stage.
                            BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate(
                                bH_CommonUnits_Validate_17_IsProgramInList,
                                bH_CommonUnits_Validate_17_ProgramIndexInList,

                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

                                One_AdditionalPropertyForValidationOf_ValidationProcedure_ForInterestAndPizuiim,

                                bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.SaveInformationDate,

                                Loc_S_Suffix,
                                Loc_HierarchyOfProprtiesNamesUntillNow_ForMaasik,
                                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_17_ErrorData,
                                One_AdditionalPropertyForValidationOf_ValidationProcedure_ForOptionalPidionWhenZakaiRagilaTotalPiyuim,
                                One_AdditionalPropertyForValidationOf_ValidationProcedure_ForUnhandledUnusualProgramFromMaslulMetuchenet_ToCauseError);

                            // Recount after the save-information-date stage.
                            L_FormerCount = L_PresentCount;
                            L_PresentCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                    specificCategory_OutputValue: 3,
                                    detail: ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                            // Gate for the one-time-program stage.
                            if (L_PresentCount == L_FormerCount)//טרם התגלו שגיאות
                            {
                                // Checks the HadPeami program, the period lists and the current
                                // save. It receives the caller's raw suffix together with the
                                // CurrentSave, TashlumimWasPaidManually and PitzulZakaut header
                                // parts, the KerenVatika flag, and the ForcePizuiim constant. It
                                // also reads
                                // Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, which
                                // it reaches only after the interest check has passed. The
                                // caller's wizard-details object is passed through, and most
                                // wizard-property locals from earlier stages meet here.
                                BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif(
                                    Loc_Tlt_BH_Bool_FamilyDefinitonIsKerenVatika,

                                    bH_CommonUnits_Validate_17_IsProgramInList,
                                    bH_CommonUnits_Validate_17_ProgramIndexInList,
                                    true,

                                    BH_CommonConst_0.L_BH_ForcePizuiimInterestGoToPizuiimInInsuranceProgramThatUsuallyInterestGoesToTagmulim,

                                    bH_CommonUnits_Validate_17_Suffix,

                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General.FullFamilyDefinition,
                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General.Lt_ProgramTypeWhenStarted,

                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General.Lt_Company,
                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General.Lt_Status,

                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General.NumDt_StartDate,
                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General.NumDt_SilukDate,

                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.SpecificProgramGeneral.SpecificKlasi,

                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.SaveInformationDate,
                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,

                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_ForOptionalPidionWhenZakaiRagilaTotalPiyuim,
                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_ForUnhandledUnusualProgramFromMaslulMetuchenet_ToCauseError,
                                    L_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,

                                    L_LocHierarchyOfProprtiesNamesUntillNow_OfProprtiesThatDoNotNeedAutomaticViewIndexInList,
                                    Loc_LocHierarchyOfProprtiesNamesUntillNow_ForFormerRelation,
                                    Loc_HierarchyOfProprtiesNamesUntillNow_ForChk_InsuranceKlasiMeorav1991_1992,
                                    L_LocHierarchyOfProprtiesNamesUntillNow_ForPresentRelation_BeginNewLevel,

                                    One_CurrentSave_PartOfHeader,
                                    One_TashlumimWasPaidManuallyInsteadOfAutomatic_PartOfHeader,
                                    One_PitzulZakaut_PartOfHeader,
                                    L_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,

                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,

                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_ForSavesArray_ProgramSave_PolisaSochenMishlemet,
                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_ForClassified_PitzulZakaut,

                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_ForGeneric,
                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_ForGenericOptionalKayamData,
                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_ForInterestAndPizuiim,
                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_ForSavesArray_ProgramSave_PensiaTakzivit_And_ProgramSave_KupatGemelLehishtalmut,
                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_ForGeneld,
                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_ForClassified_PitzulZakaut,

                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.CurrentSave,
                                    L_ProgramSave_PensiaTakzivit,
                                    L_ProgramSave_KupatGemelLehishtalmut,

                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,
                                    bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.HadPeamiProgram,

                                    L_LocHierarchyOfProprtiesNamesUntillNow_OfProprtiesThatDoNotNeedAutomaticViewIndexInList,
                                    bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                    bH_CommonUnits_Validate_17_ValidationControlPropertis,

                                    ref_bH_CommonUnits_Validate_17_ErrorData,
                                    ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,

                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_ForClassified_TikSochen_TakeTagmulimFromHeshbonTikSochen_IsUsedWhen_MaslulKeren_IsKerenHishtalmut,
                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_ForClassified_TashlumimWasPaidManuallyInsteadOfAutomatic
                                );

                                // Recount after the one-time-program stage.
                                L_FormerCount = L_PresentCount;
                                L_PresentCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                        specificCategory_OutputValue: 3,
                                        detail: ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                                // Gate for the insured-sum stage.
                                if (L_PresentCount == L_FormerCount)//טרם התגלו שגיאות
                                {
                                    // Compares the insured sum at start date against total
                                    // redemption, using the start date, status, family definition
                                    // and
                                    // SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed.
                                    // It also uses the one-time program's
                                    // CurrentSave_ForNonAdifProgram, the record's CurrentSave and
                                    // the sorted periods. ForHadPeamiData here is the object the
                                    // specific-data stage received.
                                    BH_CommonUnits_Validate_5.P_BH_Validate_NumDb_SehumMesulakMemudadToStartDate_Vs_TotalPidioin(
                                        bH_CommonUnits_Validate_17_IsProgramInList,
                                        bH_CommonUnits_Validate_17_ProgramIndexInList,

                                        bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General.NumDt_StartDate,
                                        bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General.Lt_Status,
                                        bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General.FullFamilyDefinition,

                                        bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                        bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram,

                                        bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.CurrentSave,

                                        bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,

                                        bH_CommonUnits_Validate_17_Suffix,

                                        L_LocHierarchyOfProprtiesNamesUntillNow_OfProprtiesThatDoNotNeedAutomaticViewIndexInList,
                                        One_AdditionalPropertyForValidationOf_ValidationProcedure_ForHadPeamiData,
                                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                        ref_bH_CommonUnits_Validate_17_ErrorData);

                                    // Recount after the insured-sum stage.
                                    L_FormerCount = L_PresentCount;
                                    L_PresentCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                            specificCategory_OutputValue: 3,
                                            detail: ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                                    // Gate for the KizvaMukeret stage.
                                    if (L_PresentCount == L_FormerCount)//טרם התגלו שגיאות
                                    {

                                        // Runs only at Lt_ComplexGuiLevel. At Lt_SimpleGuiLevel
                                        // the chain ends after the insured-sum stage, and the
                                        // check below handles the save amounts instead.
                                        if (bH_CommonUnits_Validate_17_ValidationControlPropertis.
                                                Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave ==
                                            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                                        {
                                            // The last stage, so no recount follows it. It reads
                                            // Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2 from the one-time
                                            // program, the requested date's NumDt_Value and the
                                            // caller's KizvaMukeret option. It reports under the
                                            // PtihutHeshbon header and the BeginNewLevel
                                            // hierarchy, and receives the TikSochen and
                                            // TashlumimWasPaidManually objects already passed to
                                            // the one-time-program stage.
                                            BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim(
                                                bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2,
                                                Loc_Tlt_BH_Bool_FamilyDefinitonIsKerenVatika,
                                                bH_CommonUnits_Validate_17_IsProgramInList,
                                                bH_CommonUnits_Validate_17_ProgramIndexInList,

                                                bH_CommonUnits_Validate_17_Suffix,

                                                bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General,

                                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                                bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

                                                bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim,

                                                One_PtihutHeshbon_PartOfHeader,
                                                L_LocHierarchyOfProprtiesNamesUntillNow_ForChk_InsuranceKlasiMeorav1991_1992_BeginNewLevel,

                                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                One_AdditionalPropertyForValidationOf_ValidationProcedure_ForClassified_TikSochen_TakeTagmulimFromHeshbonTikSochen_IsUsedWhen_MaslulKeren_IsKerenHishtalmut,
                                                One_AdditionalPropertyForValidationOf_ValidationProcedure_ForClassified_TashlumimWasPaidManuallyInsteadOfAutomatic,

                                                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                ref_bH_CommonUnits_Validate_17_ErrorData);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // Independent of the other-subjects flag and of how far the chain got. At
                // Lt_SimpleGuiLevel it runs whenever the general check passed, even if a chain
                // stage reported errors. Because the KizvaMukeret stage requires the complex
                // level, at most one of those two checks runs for a record.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.
                        Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave ==
                    Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                    // The only call that uses the FennoVex flag, AllowZeroZvira and the special
                    // instruction. It checks the record's SimpleGuiLevel_GeneralProgramKayam and
                    // CurrentSave with the requested date and the KerenVatika flag. It reports
                    // under the FormerRelation hierarchy and the full-detail hierarchy, and uses
                    // the caller's raw suffix.
                    BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts(
                        bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,

                        bH_CommonUnits_Validate_17_AllowZeroZvira,

                        true,
                        false,
                        false,

                        Loc_Tlt_BH_Bool_FamilyDefinitonIsKerenVatika,

                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,

                        bH_CommonUnits_Validate_17_IsProgramInList,
                        bH_CommonUnits_Validate_17_ProgramIndexInList,
                        bH_CommonUnits_Validate_17_Suffix,

                        One_AdditionalPropertyForValidationOf_ValidationProcedure_ForInterestAndPizuiim,

                        bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.General.SimpleGuiLevel_GeneralProgramKayam,

                        bH_CommonUnits_Validate_17_OneInsuranceKlasiMeorav1991_1992.CurrentSave,

                        Loc_LocHierarchyOfProprtiesNamesUntillNow_ForFormerRelation,
                        L_LocHierarchyOfProprtiesNamesUntillNow_IncludingAllDetailsForrequestedError,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis,

                        bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
                        ref_bH_CommonUnits_Validate_17_ErrorData);
                }
            }
        }
    }
}
