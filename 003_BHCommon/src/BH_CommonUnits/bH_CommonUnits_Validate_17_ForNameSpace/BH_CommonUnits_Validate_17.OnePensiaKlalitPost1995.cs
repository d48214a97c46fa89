/*
 * Validates one pension program record of the "KlalitPost1995" kind in a fixed chain of steps,
 * writing any problems into the shared error data passed in by the caller. The general block is
 * checked first. Interest and management fees, the information date, the history and current
 * savings, and finally the tagmulim pension details follow, each only if the previous stage added
 * no errors in category 3. A separate current-savings check for the simple GUI level runs whenever
 * the general block passes. Hierarchy, control and additional-property objects are created up
 * front and handed from one validator to the next, so the order of calls matters.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;



using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;


namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Returns nothing: its whole output is the errors appended to
        /// ref_bH_CommonUnits_Validate_17_ErrorData, plus whatever the called validators write into
        /// the wizard details object. Despite the ref_ prefix, neither parameter uses the ref
        /// keyword. The changes made here are visible to the caller only because the error count is
        /// seen to change after each call.
        /// </summary>
        public static void P_BH_Validate_OnePensiaKlalitPost1995(bool bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_17_AllowZeroZvira, bool bH_CommonUnits_Validate_17_IsProgramInList, int bH_CommonUnits_Validate_17_ProgramIndexInList, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate, bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, string bH_CommonUnits_Validate_17_Suffix, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_PensiaKlalitPost1995, T_BH_OnePensiaKlalitPost1995 bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995, T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis, T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction, T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData, T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {

            // Snapshots of the category 3 error count taken between stages. A later stage runs
            // only when the count still equals the snapshot taken before the previous stage.
            int errorCountBeforeGeneral;
            int errorCountAfterGeneral;
            int errorCountAfterInterestAndDmeiNihul;
            int errorCountAfterSaveInformationDate;
            // Set only once the general block has passed. It is then passed to the
            // history/savings, tagmulim and simple-GUI validators, all of which run inside that
            // same branch.
            Tlt_BH_Bool isKerenVatika;
            // Rebuilt before each stage from that stage's control object and the caller's suffix,
            // so every message names the sub-block it refers to.
            string errorMessagePrefix;
            // One hierarchy list per sub-block of the program. They are passed to the setup call
            // below, and later each goes to the validator of its own block.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyGeneral = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyInterest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyDmeiNihulPremia = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyNotValidatedHere = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchySaveInformationDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyCurrentSave = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyTkufotData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyHadPeamiProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyKizvaMukeretDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details paired one-to-one with the hierarchy lists above. Of these, only
            // S_PropertyNameInErrorMessages is read directly here, to build message prefixes.
            T_BH_One_KeletControlBasicDetails controlGeneral = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlInterest = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlDmeiNihulPremia = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlNotValidatedHere = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlSaveInformationDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlCurrentSave = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlTkufotData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlHadPeamiProgram = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails controlKizvaMukeretDetails = new T_BH_One_KeletControlBasicDetails();
            // Path of this program inside the caller's hierarchy, including its list index. It is
            // the parent from which the per-block hierarchies are derived.
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfThisProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // These same four instances go first to the general validator and then to the
            // history/savings validator. Number 3 also goes to the information-date and simple-GUI
            // validators. Whatever one call leaves in them is what the next call receives.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure generalAdditionalProperty1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure generalAdditionalProperty2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure generalAdditionalProperty3 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure generalAdditionalProperty4 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed twice, in two different argument positions, to the history/savings validator.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure sharedAdditionalProperty = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed to the history/savings validator and then again to the tagmulim pension
            // validator, in that order.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure kizvaMukeretAdditionalProperty1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure kizvaMukeretAdditionalProperty2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Used only by the interest validator in this method.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails interestErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Created empty here and passed only to the history/savings validator. The same holds
            // for the insurance and Klasi details below.
            T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif insuranceAdifSpecialDetails = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif insuranceAdifDetails = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            // Passed to the information-date validator and then again to the history/savings
            // validator. The second call therefore sees what the first left in them.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure saveInformationDateAdditionalProperty1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure saveInformationDateAdditionalProperty2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Empty program-savings objects of other program kinds, passed only to the
            // history/savings validator.
            T_BH_ProgramSave_PensiaTakzivit pensiaTakzivitSave = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_ProgramSave_KupatGemelLehishtalmut kupatGemelLehishtalmutSave = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi klasiDetails = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();
            // Passed only to the history/savings validator, where each instance fills a different
            // argument position.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure tkufotAdditionalProperty1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure tkufotAdditionalProperty2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Must run before the setup call below, because that call derives every per-block
            // hierarchy from this list. The index appended is OriginalIndexInListPriorToSorting
            // rather than bH_CommonUnits_Validate_17_ProgramIndexInList. Error paths therefore use
            // the program's position in the list as it was before sorting.
            hierarchyOfThisProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.OriginalIndexInListPriorToSorting);
            // Receives the program hierarchy and the user identification, along with all nine
            // hierarchy lists and nine control objects. The property names of the control objects
            // are read only after this call.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                hierarchyOfThisProgram,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,

                hierarchyGeneral,
                hierarchyInterest,
                hierarchyDmeiNihulPremia,
                hierarchyNotValidatedHere,
                hierarchySaveInformationDate,
                hierarchyCurrentSave,
                hierarchyTkufotData,
                hierarchyHadPeamiProgram,
                hierarchyKizvaMukeretDetails,
                controlGeneral,
                controlInterest,
                controlDmeiNihulPremia,
                controlNotValidatedHere,
                controlSaveInformationDate,
                controlCurrentSave,
                controlTkufotData,
                controlHadPeamiProgram,
                controlKizvaMukeretDetails
            );

            // Baseline count for category 3, the same category number passed to the general
            // validator below. Example: if 2 errors already exist and the general block adds 1,
            // the count becomes 3. Since 3 differs from 2, no later stage runs.
            errorCountBeforeGeneral = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);


            // Joins a Hebrew prefix letter, the general block's display name, a Hebrew connecting
            // word and the caller's suffix into the prefix used for every message of this stage.
            errorMessagePrefix = "ב" + controlGeneral.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
            // Checks the General block against limits specific to this program kind: a minimum
            // start date, a minimum and maximum start age, and the requested calculation date,
            // which is passed both as a property and as a raw value. Errors are reported under
            // category 3 with the code and group header given. The company and policy-number
            // wizard fields of the caller's details object are handed in for the wizard.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam(
                true,
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,


                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
                bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                BH_CommonConst_0.L_BH_MinDateToStartPensia_KlalitPost1995,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                BH_CommonConst_0.L_BH_MinAgeToStartPensia_KlalitPost1995,
                BH_CommonConst_0.L_BH_MaxAgeToStartPensia_KlalitPost1995,

                errorMessagePrefix,
                3,
                20116,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,


                bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.General,

                hierarchyGeneral,
                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData,
                generalAdditionalProperty1,
                generalAdditionalProperty2,
                generalAdditionalProperty3,
                generalAdditionalProperty4,
                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company,
                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon
            );
            // Compared with the baseline. Only an unchanged count lets the rest of the validation
            // run.
            errorCountAfterGeneral = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);


            // Everything below depends on a valid general block. That includes the company and
            // family values used to decide isKerenVatika.
            if (errorCountAfterGeneral == errorCountBeforeGeneral)
            {

                // Determined from the general block's company and family definition. Computing it
                // only after the general check means both fields have already passed validation.
                isKerenVatika = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.General.Lt_Company, bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.General.FullFamilyDefinition.Family);
                // When this flag is not Lt_True, the interest, management-fee, information-date,
                // history and tagmulim stages are all skipped. Control then falls to the
                // simple-GUI check.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == Tlt_BH_Bool.Lt_True)
                {

                    errorMessagePrefix = "ב" + controlInterest.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
                    // The literal false is the fourth argument. Unlike the other validators, this
                    // one also receives the program hierarchy and the control object of its block.
                    BH_CommonUnits_Validate_6.P_BH_Validate_Interest(

                        bH_CommonUnits_Validate_17_IsProgramInList,
                        bH_CommonUnits_Validate_17_ProgramIndexInList,
                        errorMessagePrefix,
                        false,

                        bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.Interest,
                        hierarchyInterest,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        hierarchyOfThisProgram,

                        controlInterest,
                        ref_bH_CommonUnits_Validate_17_ErrorData,
                        interestErrorWizardDetails,
                        ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest

                    );


                    // No count is taken between the interest and management-fee checks. Both run,
                    // and one combined count below decides whether to continue.
                    errorMessagePrefix = "ב" + controlDmeiNihulPremia.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
                    // Checks the single management-fee/premium item. The leading true is a fixed
                    // option of that validator.
                    BH_CommonUnits_Validate_6.P_BH_Validate_DmeiNihulPremiaSingleItem(


                        true,
                        bH_CommonUnits_Validate_17_IsProgramInList,
                        bH_CommonUnits_Validate_17_ProgramIndexInList,

                        errorMessagePrefix,
                        bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.DmeiNihulPremia,
                        hierarchyDmeiNihulPremia,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_17_ErrorData
                    );


                    // Covers the errors added by both interest and management fees together.
                    errorCountAfterInterestAndDmeiNihul = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                    // Example: the count is 5 after general, interest adds none and fees add 1.
                    // That gives 6, which differs from 5, so the information date and everything
                    // after it are skipped.
                    if (errorCountAfterInterestAndDmeiNihul == errorCountAfterGeneral)
                    {

                        errorMessagePrefix = "ב" + controlSaveInformationDate.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
                        // Validates the information date against the requested calculation date
                        // and generalAdditionalProperty3. It also receives the two
                        // saveInformationDate properties, which go on to the next stage.
                        BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate(
                            bH_CommonUnits_Validate_17_IsProgramInList,
                            bH_CommonUnits_Validate_17_ProgramIndexInList,
                            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                            generalAdditionalProperty3,
                            bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.SaveInformationDate,
                            errorMessagePrefix,
                            hierarchySaveInformationDate,
                            bH_CommonUnits_Validate_17_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_17_ErrorData,
                            saveInformationDateAdditionalProperty1,
                            saveInformationDateAdditionalProperty2
                        );


                        // Snapshot taken after the information-date check. The history/savings
                        // stage runs only if it equals the snapshot taken after interest and fees.
                        errorCountAfterSaveInformationDate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                        if (errorCountAfterSaveInformationDate == errorCountAfterInterestAndDmeiNihul)
                        {
                            // Validates the one-time program, the period data and the current
                            // savings together. It draws on the general block's fields and on the
                            // information date. It also reads
                            // Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, taken from
                            // the interest block that just passed its check.
                            // hierarchyOfThisProgram and sharedAdditionalProperty are each passed
                            // twice. The literals true and false are fixed options of that
                            // validator.
                            BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif(
                                isKerenVatika,
                                bH_CommonUnits_Validate_17_IsProgramInList,
                                bH_CommonUnits_Validate_17_ProgramIndexInList,
                                true,
                                false,


                                bH_CommonUnits_Validate_17_Suffix,
                                bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.General.FullFamilyDefinition,
                                bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.General.Lt_ProgramTypeWhenStarted,
                                bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.General.Lt_Company,
                                bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.General.Lt_Status,
                                bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.General.NumDt_StartDate,
                                bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.General.NumDt_SilukDate,
                                klasiDetails,

                                bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.SaveInformationDate,
                                bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,


                                saveInformationDateAdditionalProperty1,
                                saveInformationDateAdditionalProperty2,
                                insuranceAdifDetails,

                                hierarchyOfThisProgram,
                                hierarchyCurrentSave,
                                hierarchyTkufotData,
                                hierarchyHadPeamiProgram,
                                controlCurrentSave,
                                controlTkufotData,
                                controlHadPeamiProgram,
                                insuranceAdifSpecialDetails,
                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
                                tkufotAdditionalProperty2,
                                sharedAdditionalProperty,

                                generalAdditionalProperty1,
                                generalAdditionalProperty2,
                                generalAdditionalProperty3,
                                tkufotAdditionalProperty1,
                                generalAdditionalProperty4,
                                sharedAdditionalProperty,

                                bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.CurrentSave,
                                pensiaTakzivitSave,
                                kupatGemelLehishtalmutSave,
                                bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                                bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.Sorted_TkufotData_ForNonHadPeamiProgram,
                                bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.HadPeamiProgram,

                                hierarchyOfThisProgram,
                                bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                ref_bH_CommonUnits_Validate_17_ErrorData,
                                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,

                                kizvaMukeretAdditionalProperty1,
                                kizvaMukeretAdditionalProperty2
                                );
                            // Declared here rather than with the other counters because it is
                            // needed only within this branch.
                            int errorCountAfterHadPeamiAndTkufot = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                            // The tagmulim stage runs only if the history/savings stage added
                            // nothing. It reads HadPeamiProgram.Hafkadaa, which that stage has
                            // just checked.
                            if (errorCountAfterHadPeamiAndTkufot == errorCountAfterSaveInformationDate)
                            {
                                // Runs only at the complex GUI level. This cannot overlap with the
                                // simple-GUI check below, since both compare the same property
                                // with different values.
                                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                                {
                                    // Checks the details used to compute the pension from tagmulim
                                    // against the caller's calculation option and the requested
                                    // calculation date. It receives
                                    // kizvaMukeretAdditionalProperty1 and 2 after the
                                    // history/savings validator has had them.
                                    BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim(
                                        bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2,
                                        isKerenVatika,

                                        bH_CommonUnits_Validate_17_IsProgramInList,
                                        bH_CommonUnits_Validate_17_ProgramIndexInList,
                                        bH_CommonUnits_Validate_17_Suffix,
                                        bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.General,
                                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                        bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                        bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.Details_ForCalculatingKizvaMukeretFromTagmulim,


                                        controlKizvaMukeretDetails,
                                        hierarchyKizvaMukeretDetails,
                                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                        kizvaMukeretAdditionalProperty1,
                                        kizvaMukeretAdditionalProperty2,
                                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                        ref_bH_CommonUnits_Validate_17_ErrorData
                                        );
                                }
                            }
                        }
                    }
                }
                // Lies outside the OtherSubjects branch and outside every error-count gate except
                // the general one. At the simple GUI level it therefore runs even when interest,
                // fees or the information date produced errors. Its own result is not counted,
                // because nothing follows it.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {

                    // Validates only the saving amounts of the current-savings block, using the
                    // simple-GUI general data and the requested calculation date. The caller's
                    // event/classification flag and zero-deposit setting are passed straight
                    // through. This is the only stage that receives the special-instruction
                    // object. The three boolean literals are fixed options of that validator.
                    BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts(
                        bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                        bH_CommonUnits_Validate_17_AllowZeroZvira,

                        true,
                        false,
                        false,
                        isKerenVatika,

                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,

                        bH_CommonUnits_Validate_17_IsProgramInList,
                        bH_CommonUnits_Validate_17_ProgramIndexInList,
                        bH_CommonUnits_Validate_17_Suffix,
                        generalAdditionalProperty3,

                        bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.General.SimpleGuiLevel_GeneralProgramKayam,
                        bH_CommonUnits_Validate_17_OnePensiaKlalitPost1995.CurrentSave,
                        hierarchyCurrentSave,

                        hierarchyGeneral,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
                        ref_bH_CommonUnits_Validate_17_ErrorData
                    );
                }
            }

        }
    }
}
