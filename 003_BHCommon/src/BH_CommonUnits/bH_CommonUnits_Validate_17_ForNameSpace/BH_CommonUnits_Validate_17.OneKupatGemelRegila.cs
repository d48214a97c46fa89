/*
 * Validates one regular provident-fund entry (KupatGemelRegila) as a staged chain and records each
 * problem in the shared error data. It builds the entry's place in the error-wizard hierarchy,
 * then has one helper prepare the per-section sublists and display-name objects that every later
 * check uses. Next come the general section, the specific-additional and interest sections,
 * SaveInformationDate, the had-peami/periods/current-save block, and finally the
 * kizva-from-tagmulim details. Before each stage it counts category-3 errors and runs the next
 * stage only if that count has not grown. Scratch objects created here are passed to several
 * stages in turn.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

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

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Validates one KupatGemelRegila entry and adds any errors it finds to
        /// ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData. Nothing is returned; the caller
        /// reads the outcome from that error data. Errors in the general section stop all later
        /// checks, including the simple-GUI current-save check. The Suffix string ends every Hebrew
        /// error-location phrase built here. The IsProgramInList and ProgramIndexInList pair is
        /// passed unchanged to each sub-validator. The wizard-details object supplies the company,
        /// policy-number and interest wizard fields, and the whole object is passed to the
        /// had-peami/periods stage.
        /// </summary>
        public static void P_BH_Validate_OneKupatGemelRegila(
            Boolean bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
            Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_17_AllowZeroZvira,

            Boolean bH_CommonUnits_Validate_17_IsProgramInList,
            int bH_CommonUnits_Validate_17_ProgramIndexInList,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

            Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,

            Boolean bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

            String bH_CommonUnits_Validate_17_Suffix,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_KupatGemalRegila,
            T_BH_OneKupatGemelRegila bH_CommonUnits_Validate_17_OneKupatGemelRegila,
            T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData,
            T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // Snapshots of the category-3 error count, taken after each stage. Comparing two
            // neighbouring snapshots shows whether that stage added category-3 errors, and an
            // equal pair is the only way the next stage is reached. For example, if FullWizard is
            // 2 and Validate_1 is also 2, the general section added nothing and the later checks
            // run; if Validate_1 is 3, they are all skipped.
            int bH_BeforeErrorCount_FullWizard;
            int bH_BeforeErrorCount_Validate_1_GeneralProgramKayam;
            int bH_BeforeErrorCount_Validate_2_FamilyKavuahEquivalentMismach;
            int bH_BeforeErrorCount_Validate_3_SaveInformationDate;
            int bH_BeforeErrorCount_Validate_4_Tkufa_Dates;

            // Assigned only inside the block that runs after the general section passes, and read
            // only inside that same block, so it always holds a value when it is used.
            Tlt_BH_Bool S_IsThisProgramDefinedAs_KerenVatika;

            // Nine empty hierarchy lists, one for each section of the entry. The helper call below
            // receives them together with the base hierarchy. Each list is then handed to the
            // validator of its own section, so errors are placed under that section in the wizard.
            T_BH_ListOfOne_PropertyLevelInErrorWizard S_ProgramKayamDetailsFor_GeneralAndInterest_S_ListOf_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard S_ProgramKayamDetailsFor_GeneralAndInterest_PropertiesBeneath_ManualList_S_ListOf_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard S_Details_OnlyKupatGemelRegila_SaveInformationDate_MorePropertiesAbove_S_ListOf_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard S_SpecificAdditinalProgramKayam_S_ListOf_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard S_Details_OnlyKupatGemelRegila_SaveInformationDate_S_ListOf_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard S_Details_ForAllProgramKayamSchises_Tkufot_S_ListOf_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Details_ForGeneralProgramTypeCases_S_ListOf_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Details_ForHadPeamiProgramCases_S_ListOf_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard S_Details_ForCalculatingKizvaMukeretFromTagmulim_S_ListOf_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Nine control-detail objects that match the sections above. Their
            // S_PropertyNameInErrorMessages values are read after the helper call to build the
            // Hebrew location phrases, and some of the objects are also passed into the
            // validators.
            T_BH_One_KeletControlBasicDetails S_KeletControlBasicDetails_ProgramKayam = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails S_Interest_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails S_General_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails S_SpecificAdditinalProgramKayam_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails S_SaveInformationDate_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Details_ForGeneralProgramTypeCases_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails S_FromTkufaDatesToProgramLastUpdatesForHadPeamiProgram_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails S_HadPeamiProgram_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails S_Details_ForCalculatingKizvaMukeretFromTagmulim_KeletControlBasicDetails_CalculatingKizvaMukeretOption = new T_BH_One_KeletControlBasicDetails();

            // Hierarchy for this entry: the caller's hierarchy plus this entry's index. It is the
            // base given to the helper and is passed directly to the interest and
            // had-peami/periods validators.
            T_BH_ListOfOne_PropertyLevelInErrorWizard S_ListOf_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Scratch validation properties created empty here and shared across stages. All four
            // go to the general-section check. The InsuranceAdif requested-date object is also
            // passed to the specific-additional, SaveInformationDate, had-peami/periods and
            // simple-GUI checks. The other three are passed again to the had-peami/periods check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_Conversion_Bizua_PitzulimChadashim_First_SchirutZvoweem = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_kind_of_IfErroirThenKinuyRisk_Not_Equal_Zero = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_InsuranceAdif_NumDt_RequestedDateOfCalculationDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_kind_of_IfErroirThenShanaMishtaneat_NotEqualTo_MaxYearsOfLoyaltyIncreaseChamulat = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // The SilukDate and calculated-conversion objects are passed first to the
            // SaveInformationDate check and then to the had-peami/periods check. The two
            // ErroirMustNotExist objects are passed first to the had-peami/periods check and then
            // to the kizva-from-tagmulim check. Those call orders set the order in which each
            // object is seen.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_NumDt_SilukDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_kind_of_IfErroirThenCalculatedConversionMustNotBeGreateThenZeroOrNotExist = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_ErroirMustNotExist_SachHafkadotBePizuimim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_ErroirMustNotExist_SachNifraim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // InsuranceAdif helper objects for this entry. Both are passed only to the
            // had-peami/periods validator.
            T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif S_Aux_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_SpecificAdditinalProgramKayam_KupatGemelRegila = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif S_Aux_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_SpecificAdditinalProgramKayam_KupatGemelRegila = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

            // Extra output list for interest errors. It is used only by the interest validator.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Aux_ListOfOne_PropertyFullErrorWizardDetails_Interest = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Passed to the had-peami/periods validator, where it appears twice in the argument
            // list.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_kind_of_HafkadaaIsKatzva_IfErroirMustNotExist_Deductions_For_Pizuims_Rows_Advised_By_Mutzar = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Save objects of other program kinds (budgeted pension and study fund), created
            // empty. They are passed to the had-peami/periods validator next to this entry's own
            // CurrentSave.
            T_BH_ProgramSave_PensiaTakzivit Aux_BH_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();

            T_BH_ProgramSave_KupatGemelLehishtalmut Aux_BH_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();

            // Klasi specific-additional object for this entry. It is used only by the
            // had-peami/periods validator.
            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi S_Aux_SpecificAddditinalGeneralProgramKayam_Klasi_SpecificAdditinalProgramKayam_KupatGemelRegila = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();

            // Passed only to the had-peami/periods validator.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure S_Aux_ProgramKayam_TermBeliNeviut_MustNot_Exist_ForTikumNevikot_NotActive2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Local instruction property that goes to the had-peami/periods validator. The
            // caller's own instruction property is used only later, by the kizva-from-tagmulim
            // check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure S_Aux_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion_Export = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Adds OriginalIndexInListPriorToSorting rather than the sorted position. This keeps
            // error-wizard paths pointing at the entry as the user placed it, even after the list
            // has been sorted.
            S_ListOf_PropertyLevelInErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                    bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_17_OneKupatGemelRegila.OriginalIndexInListPriorToSorting);

            // Receives the base hierarchy, the user identification, and all the empty sublists and
            // control-detail objects. The location phrases below read
            // S_PropertyNameInErrorMessages from those objects, so this call has to come before
            // any validation.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                S_ListOf_PropertyLevelInErrorWizard,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,

                S_ProgramKayamDetailsFor_GeneralAndInterest_S_ListOf_One_PropertyLevelInErrorWizard,
                S_ProgramKayamDetailsFor_GeneralAndInterest_PropertiesBeneath_ManualList_S_ListOf_One_PropertyLevelInErrorWizard,
                S_Details_OnlyKupatGemelRegila_SaveInformationDate_MorePropertiesAbove_S_ListOf_One_PropertyLevelInErrorWizard,
                S_SpecificAdditinalProgramKayam_S_ListOf_One_PropertyLevelInErrorWizard,
                S_Details_OnlyKupatGemelRegila_SaveInformationDate_S_ListOf_One_PropertyLevelInErrorWizard,
                S_Details_ForAllProgramKayamSchises_Tkufot_S_ListOf_One_PropertyLevelInErrorWizard,
                Details_ForGeneralProgramTypeCases_S_ListOf_One_PropertyLevelInErrorWizard,
                Details_ForHadPeamiProgramCases_S_ListOf_One_PropertyLevelInErrorWizard,
                S_Details_ForCalculatingKizvaMukeretFromTagmulim_S_ListOf_One_PropertyLevelInErrorWizard,

                S_KeletControlBasicDetails_ProgramKayam,
                S_Interest_KeletControlBasicDetails,
                S_General_KeletControlBasicDetails,
                S_SpecificAdditinalProgramKayam_KeletControlBasicDetails,
                S_SaveInformationDate_KeletControlBasicDetails,
                Details_ForGeneralProgramTypeCases_KeletControlBasicDetails,
                S_FromTkufaDatesToProgramLastUpdatesForHadPeamiProgram_KeletControlBasicDetails,
                S_HadPeamiProgram_KeletControlBasicDetails,
                S_Details_ForCalculatingKizvaMukeretFromTagmulim_KeletControlBasicDetails_CalculatingKizvaMukeretOption);

            // Baseline before any check of this entry. Only category 3 is counted, so errors of
            // other categories never stop the later stages.
            bH_BeforeErrorCount_FullWizard = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                3,
                ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

            // General-section check. Its start-date limit, minimum age and maximum age are the
            // regular provident-fund constants, checked against the requested calculation date.
            // The error location is the Hebrew prefix letter, the program's display name, then
            // "של" and the suffix. The literals 3 and 20116 and the group header string are passed
            // through as given. The final two arguments are the company and policy-number fields
            // of the wizard-details object.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam(
                true,
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,

                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,

                bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

                BH_CommonConst_0.L_BH_MinDateToStartKupatGemel_Regila,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                BH_CommonConst_0.L_BH_MinAgeToStartKupatGemel_Regila,
                BH_CommonConst_0.L_BH_MaxAgeToStartKupatGemel_Regila,

                String.Concat("ב",
                    S_KeletControlBasicDetails_ProgramKayam.S_PropertyNameInErrorMessages,
                    " ",
                    "של ", bH_CommonUnits_Validate_17_Suffix),

                3,
                20116,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                bH_CommonUnits_Validate_17_OneKupatGemelRegila.General,

                S_ProgramKayamDetailsFor_GeneralAndInterest_S_ListOf_One_PropertyLevelInErrorWizard,

                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData,
                Aux_One_AdditionalPropertyForValidationOf_Conversion_Bizua_PitzulimChadashim_First_SchirutZvoweem,
                Aux_One_AdditionalPropertyForValidationOf_kind_of_IfErroirThenKinuyRisk_Not_Equal_Zero,
                Aux_One_AdditionalPropertyForValidationOf_InsuranceAdif_NumDt_RequestedDateOfCalculationDate,
                Aux_One_AdditionalPropertyForValidationOf_kind_of_IfErroirThenShanaMishtaneat_NotEqualTo_MaxYearsOfLoyaltyIncreaseChamulat,
                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company,
                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon);

            // Count after the general section. It is compared with the baseline and is also the
            // reference for the following stage.
            bH_BeforeErrorCount_Validate_1_GeneralProgramKayam = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                3,
                ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

            // Every remaining check, the simple-GUI one included, runs only when the general
            // section added no category-3 errors. Later checks depend on General fields such as
            // Lt_Company and FullFamilyDefinition.
            if (bH_BeforeErrorCount_FullWizard ==
                bH_BeforeErrorCount_Validate_1_GeneralProgramKayam)
            {
                // Works out from company and family whether this program counts as KerenVatika.
                // The result is passed to the had-peami/periods, kizva-from-tagmulim and
                // simple-GUI current-save checks.
                S_IsThisProgramDefinedAs_KerenVatika = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(
                        bH_CommonUnits_Validate_17_OneKupatGemelRegila.General.Lt_Company,
                        bH_CommonUnits_Validate_17_OneKupatGemelRegila.General.FullFamilyDefinition.Family);

                // Flag that turns on the chain of section checks. The simple-GUI current-save
                // check below sits outside this block, so it does not depend on this flag.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects ==
                        Tlt_BH_Bool.Lt_True)
                {
                    // Specific-additional section check, with its own location phrase and sublist.
                    // It is the only call in this method that gets the error data with the ref
                    // keyword.
                    BH_CommonUnits_Validate_8.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_KupatGemelRegila(
                        bH_CommonUnits_Validate_17_IsProgramInList,
                        bH_CommonUnits_Validate_17_ProgramIndexInList,

                        String.Concat("ב",
                            S_SpecificAdditinalProgramKayam_KeletControlBasicDetails.S_PropertyNameInErrorMessages,
                            " של ", bH_CommonUnits_Validate_17_Suffix),
                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
                        Aux_One_AdditionalPropertyForValidationOf_InsuranceAdif_NumDt_RequestedDateOfCalculationDate,

                        bH_CommonUnits_Validate_17_OneKupatGemelRegila.SpecificProgramGeneral,
                        S_SpecificAdditinalProgramKayam_S_ListOf_One_PropertyLevelInErrorWizard,

                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        ref ref_bH_CommonUnits_Validate_17_ErrorData);

                    // Interest section check. The false literal is passed through as given. The
                    // call also receives the entry's base hierarchy and the interest
                    // control-detail object, and it writes into the interest wizard field of the
                    // details object.
                    BH_CommonUnits_Validate_6.P_BH_Validate_Interest(
                        bH_CommonUnits_Validate_17_IsProgramInList,
                        bH_CommonUnits_Validate_17_ProgramIndexInList,

                        String.Concat("ב",
                            S_Interest_KeletControlBasicDetails.S_PropertyNameInErrorMessages,
                            " של ", bH_CommonUnits_Validate_17_Suffix),

                        false,

                        bH_CommonUnits_Validate_17_OneKupatGemelRegila.Interest,
                        S_ProgramKayamDetailsFor_GeneralAndInterest_PropertiesBeneath_ManualList_S_ListOf_One_PropertyLevelInErrorWizard,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        S_ListOf_PropertyLevelInErrorWizard,
                        S_Interest_KeletControlBasicDetails,
                        ref_bH_CommonUnits_Validate_17_ErrorData,
                        Aux_ListOfOne_PropertyFullErrorWizardDetails_Interest,
                        ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest);

                    // One count taken after both the specific-additional and interest checks. If
                    // either of them added a category-3 error, the stages that follow are skipped.
                    bH_BeforeErrorCount_Validate_2_FamilyKavuahEquivalentMismach = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                        3,
                        ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                    // Compared with the post-general count, not the baseline, so only errors from
                    // the two preceding checks decide whether SaveInformationDate is validated.
                    if (bH_BeforeErrorCount_Validate_2_FamilyKavuahEquivalentMismach ==
                        bH_BeforeErrorCount_Validate_1_GeneralProgramKayam)
                    {
                        // SaveInformationDate check. It takes the caller's requested-date property
                        // and the shared InsuranceAdif scratch copy, and it receives the SilukDate
                        // and conversion scratch objects that the had-peami/periods check uses
                        // next.
                        BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate(
                            bH_CommonUnits_Validate_17_IsProgramInList,
                            bH_CommonUnits_Validate_17_ProgramIndexInList,

                            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            Aux_One_AdditionalPropertyForValidationOf_InsuranceAdif_NumDt_RequestedDateOfCalculationDate,

                            bH_CommonUnits_Validate_17_OneKupatGemelRegila.SaveInformationDate,
                            String.Concat("ב",
                                S_SaveInformationDate_KeletControlBasicDetails.S_PropertyNameInErrorMessages,
                                " של ", bH_CommonUnits_Validate_17_Suffix),
                            S_Details_OnlyKupatGemelRegila_SaveInformationDate_S_ListOf_One_PropertyLevelInErrorWizard,
                            bH_CommonUnits_Validate_17_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_17_ErrorData,
                            Aux_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
                            Aux_One_AdditionalPropertyForValidationOf_kind_of_IfErroirThenCalculatedConversionMustNotBeGreateThenZeroOrNotExist);

                        // Count after SaveInformationDate. It gates the had-peami/periods stage.
                        bH_BeforeErrorCount_Validate_3_SaveInformationDate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            3,
                            ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                        // The had-peami, periods and program-save checks read SaveInformationDate
                        // and the interest value, so they run only when the SaveInformationDate
                        // check added no category-3 errors.
                        if (bH_BeforeErrorCount_Validate_3_SaveInformationDate ==
                            bH_BeforeErrorCount_Validate_2_FamilyKavuahEquivalentMismach)
                        {
                            // Largest stage. It takes the KerenVatika result, General's family,
                            // type, company, status, start date and siluk date, the saved
                            // information, and the net interest found during interest processing.
                            // It also takes the current save, both sorted period lists, the
                            // had-peami data and the past/present employment data. The two false
                            // literals are passed through as given. The sublists for periods,
                            // general program types and had-peami cases route its errors into the
                            // matching wizard sections.
                            BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif(
                                S_IsThisProgramDefinedAs_KerenVatika,

                                bH_CommonUnits_Validate_17_IsProgramInList,
                                bH_CommonUnits_Validate_17_ProgramIndexInList,
                                false,
                                false,
                                bH_CommonUnits_Validate_17_Suffix,

                                bH_CommonUnits_Validate_17_OneKupatGemelRegila.General.FullFamilyDefinition,
                                bH_CommonUnits_Validate_17_OneKupatGemelRegila.General.Lt_ProgramTypeWhenStarted,
                                bH_CommonUnits_Validate_17_OneKupatGemelRegila.General.Lt_Company,
                                bH_CommonUnits_Validate_17_OneKupatGemelRegila.General.Lt_Status,
                                bH_CommonUnits_Validate_17_OneKupatGemelRegila.General.NumDt_StartDate,
                                bH_CommonUnits_Validate_17_OneKupatGemelRegila.General.NumDt_SilukDate,

                                S_Aux_SpecificAddditinalGeneralProgramKayam_Klasi_SpecificAdditinalProgramKayam_KupatGemelRegila,

                                bH_CommonUnits_Validate_17_OneKupatGemelRegila.SaveInformationDate,
                                bH_CommonUnits_Validate_17_OneKupatGemelRegila.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                Aux_One_AdditionalPropertyForValidationOf_NumDt_SilukDate,
                                Aux_One_AdditionalPropertyForValidationOf_kind_of_IfErroirThenCalculatedConversionMustNotBeGreateThenZeroOrNotExist,
                                S_Aux_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_SpecificAdditinalProgramKayam_KupatGemelRegila,

                                S_ListOf_PropertyLevelInErrorWizard,
                                S_Details_ForAllProgramKayamSchises_Tkufot_S_ListOf_One_PropertyLevelInErrorWizard,
                                Details_ForGeneralProgramTypeCases_S_ListOf_One_PropertyLevelInErrorWizard,
                                Details_ForHadPeamiProgramCases_S_ListOf_One_PropertyLevelInErrorWizard,

                                Details_ForGeneralProgramTypeCases_KeletControlBasicDetails,
                                S_FromTkufaDatesToProgramLastUpdatesForHadPeamiProgram_KeletControlBasicDetails,
                                S_HadPeamiProgram_KeletControlBasicDetails,

                                S_Aux_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_SpecificAdditinalProgramKayam_KupatGemelRegila,
                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
                                S_Aux_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion_Export,
                                Aux_One_AdditionalPropertyForValidationOf_kind_of_HafkadaaIsKatzva_IfErroirMustNotExist_Deductions_For_Pizuims_Rows_Advised_By_Mutzar,
                                Aux_One_AdditionalPropertyForValidationOf_Conversion_Bizua_PitzulimChadashim_First_SchirutZvoweem,
                                Aux_One_AdditionalPropertyForValidationOf_kind_of_IfErroirThenKinuyRisk_Not_Equal_Zero,
                                Aux_One_AdditionalPropertyForValidationOf_InsuranceAdif_NumDt_RequestedDateOfCalculationDate,
                                S_Aux_ProgramKayam_TermBeliNeviut_MustNot_Exist_ForTikumNevikot_NotActive2,
                                Aux_One_AdditionalPropertyForValidationOf_kind_of_IfErroirThenShanaMishtaneat_NotEqualTo_MaxYearsOfLoyaltyIncreaseChamulat,
                                Aux_One_AdditionalPropertyForValidationOf_kind_of_HafkadaaIsKatzva_IfErroirMustNotExist_Deductions_For_Pizuims_Rows_Advised_By_Mutzar,
                                bH_CommonUnits_Validate_17_OneKupatGemelRegila.CurrentSave,
                                Aux_BH_ProgramSave_PensiaTakzivit,
                                Aux_BH_ProgramSave_KupatGemelLehishtalmut,

                                bH_CommonUnits_Validate_17_OneKupatGemelRegila.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                                bH_CommonUnits_Validate_17_OneKupatGemelRegila.Sorted_TkufotData_ForNonHadPeamiProgram,
                                bH_CommonUnits_Validate_17_OneKupatGemelRegila.HadPeamiProgram,

                                S_ListOf_PropertyLevelInErrorWizard,

                                bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,

                                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_17_ErrorData,
                                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                                Aux_One_AdditionalPropertyForValidationOf_ErroirMustNotExist_SachHafkadotBePizuimim,
                                Aux_One_AdditionalPropertyForValidationOf_ErroirMustNotExist_SachNifraim);

                            // Count after the had-peami/periods stage. It gates the
                            // kizva-from-tagmulim check.
                            bH_BeforeErrorCount_Validate_4_Tkufa_Dates = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                3,
                                ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                            // The kizva check reads HadPeamiProgram.Hafkadaa and the
                            // SachHafkadot/SachNifraim scratch objects that the previous stage
                            // received, so it runs only when that stage added no category-3
                            // errors.
                            if (bH_BeforeErrorCount_Validate_4_Tkufa_Dates ==
                                 bH_BeforeErrorCount_Validate_3_SaveInformationDate)
                            {

                                // Only the complex GUI level validates the kizva-from-tagmulim
                                // details. This property is compared with Lt_SimpleGuiLevel
                                // further down, and it cannot equal both values, so at most one of
                                // the two GUI-level checks runs.
                                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave ==
                                    Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                                {
                                    // Checks the kizva-from-tagmulim details against the requested
                                    // calculation date. It uses both the caller's kizva-option
                                    // instruction value and its validation property, the Hafkadaa
                                    // section-23 choice from the had-peami data, and the
                                    // KerenVatika result. It has no category-3 count after it,
                                    // because no later stage depends on it.
                                    BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim(
                                        bH_CommonUnits_Validate_17_OneKupatGemelRegila.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2,
                                        S_IsThisProgramDefinedAs_KerenVatika,
                                        bH_CommonUnits_Validate_17_IsProgramInList,
                                        bH_CommonUnits_Validate_17_ProgramIndexInList,
                                        bH_CommonUnits_Validate_17_Suffix,
                                        bH_CommonUnits_Validate_17_OneKupatGemelRegila.General,

                                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                        bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                        bH_CommonUnits_Validate_17_OneKupatGemelRegila.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                        S_Details_ForCalculatingKizvaMukeretFromTagmulim_KeletControlBasicDetails_CalculatingKizvaMukeretOption,
                                        S_Details_ForCalculatingKizvaMukeretFromTagmulim_S_ListOf_One_PropertyLevelInErrorWizard,
                                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                        Aux_One_AdditionalPropertyForValidationOf_ErroirMustNotExist_SachHafkadotBePizuimim,
                                        Aux_One_AdditionalPropertyForValidationOf_ErroirMustNotExist_SachNifraim,
                                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                        ref_bH_CommonUnits_Validate_17_ErrorData);
                                }
                            }
                        }
                    }
                }

                // Runs whenever the general section passed, even if the other-subjects flag is off
                // or a later stage added errors. At the simple GUI level this is the only
                // current-save check that runs, because the complex-level kizva branch requires a
                // different value of the same property.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave ==
                    Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                    // Checks the save amounts of the simple-GUI general data and the current save.
                    // It receives the caller's employer-classification flag and zero-allowance
                    // setting. The three boolean literals are passed through as given. Its errors
                    // use the periods sublist and the general/interest sublist, and the program
                    // special instruction is used only by this call.
                    BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts(

                        bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                        bH_CommonUnits_Validate_17_AllowZeroZvira,
                        true,
                        false,
                        false,

                        S_IsThisProgramDefinedAs_KerenVatika,

                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,

                        bH_CommonUnits_Validate_17_IsProgramInList,
                        bH_CommonUnits_Validate_17_ProgramIndexInList,

                        bH_CommonUnits_Validate_17_Suffix,

                        Aux_One_AdditionalPropertyForValidationOf_InsuranceAdif_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_Validate_17_OneKupatGemelRegila.General.SimpleGuiLevel_GeneralProgramKayam,
                        bH_CommonUnits_Validate_17_OneKupatGemelRegila.CurrentSave,

                        S_Details_ForAllProgramKayamSchises_Tkufot_S_ListOf_One_PropertyLevelInErrorWizard,
                        S_ProgramKayamDetailsFor_GeneralAndInterest_S_ListOf_One_PropertyLevelInErrorWizard,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
                        ref_bH_CommonUnits_Validate_17_ErrorData);
                }
            }

        }



    }
}
