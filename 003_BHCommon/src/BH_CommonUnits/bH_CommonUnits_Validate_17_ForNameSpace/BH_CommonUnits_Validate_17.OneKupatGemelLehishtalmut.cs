/*
 * Validates one kupat gemel lehishtalmut program record in a fixed order of stages and records
 * each failure in one shared error collection. It starts from the caller's property hierarchy plus
 * this record's pre-sort index. From that it builds a separate hierarchy list and a set of
 * error-message naming details for each section of the record. The general program checks run
 * first. Each later stage runs only if the category-3 error count has not grown since the stage
 * before, and the empty scratch objects made here are passed from one call to the next.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
using static BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Runs the stage chain for a single program entry.
        /// ref_bH_CommonUnits_Validate_17_ErrorData is passed to every stage and holds all errors
        /// they add. Its category-3 count is the only signal this method reads back to decide
        /// whether to continue. IsProgramInList and ProgramIndexInList are forwarded unchanged to
        /// every stage. Suffix is wrapped into a phrase for the general, specific-general, interest
        /// and save-information-date stages, and is passed raw to the NotAdif and simple-GUI
        /// stages. ProgramValidation_SpecialInstruction is consumed only by the simple-GUI
        /// current-save check. PrishaDate is consumed only by the NotAdif stage.
        /// </summary>
        public static void P_BH_Validate_OneKupatGemelLehishtalmut(bool bH_CommonUnits_Validate_17_IsProgramInList, int bH_CommonUnits_Validate_17_ProgramIndexInList, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate, bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, string bH_CommonUnits_Validate_17_Suffix, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_KupatGemalLehishtalmut, T_BH_OneKupatGemelLehishtalmut bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut, T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis, T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction, T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData)
        {
            //
            // Local vairiables
            //

            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_BH_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();		                        // Local List for this function only
            // Hierarchy for the General section, used only by the general program validation call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_BH_HierarchyOfProprtiesNamesUntillNow_General = new T_BH_ListOfOne_PropertyLevelInErrorWizard();		                // Local List for this function only
            // Hierarchy for the Interest section, used only by the interest validation call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_BH_HierarchyOfProprtiesNamesUntillNow_Interest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();		                // Local List for this function only
            // Filled for the past/present employment section but consumed by no later call in this
            // method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_BH_HierarchyOfProprtiesNamesUntillNow_PastPresentTaasukaAndMaasik = new T_BH_ListOfOne_PropertyLevelInErrorWizard();	// Local List for this function only
            // Hierarchy for the specific-general section, used by the Validate_8 call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_BH_HierarchyOfProprtiesNamesUntillNow_SpecificProgramGeneral = new T_BH_ListOfOne_PropertyLevelInErrorWizard();	    // Local List for this function only
            // Hierarchy for the SaveInformationDate section, used by the Validate_7 call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_BH_HierarchyOfProprtiesNamesUntillNow_SaveInformationDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();	        // Local List for this function only
            // Hierarchy for CurrentSave, shared by the NotAdif stage and the simple-GUI
            // current-save check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_BH_HierarchyOfProprtiesNamesUntillNow_CurrentSave = new T_BH_ListOfOne_PropertyLevelInErrorWizard();		            // Local List for this function only
            // Hierarchy for the Init section, used only by the NotAdif stage.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_BH_HierarchyOfProprtiesNamesUntillNow_Init = new T_BH_ListOfOne_PropertyLevelInErrorWizard();		                    // Local List for this function only
            // Passed to the hierarchy-building call only; no validation stage here reads it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_BH_HierarchyOfProprtiesNamesUntillNow_SilukDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();		            // Local List for this function only
            // Hierarchy for the HadPeamiProgram section, used only by the NotAdif stage.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_BH_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();		        // Local List for this function only

            // Naming details for the whole record. Its S_PropertyNameInErrorMessages becomes part
            // of the general-stage message suffix, so it must be populated by the hierarchy call
            // before that suffix is built.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_For_OneKupatGemelLehishtalmut = new T_BH_One_KeletControlBasicDetails();
            // Naming details for the Interest section. They are read for the interest message
            // phrase and also passed to the interest validation itself.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_Interest = new T_BH_One_KeletControlBasicDetails();
            // Handed to the hierarchy-building call only.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_For_PastPresentTaasukaAndMaasik_AllDataForValidation = new T_BH_One_KeletControlBasicDetails();
            // Supplies the section name used in the specific-general message phrase.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_SpecificProgramGeneral = new T_BH_One_KeletControlBasicDetails();
            // Supplies the section name used in the save-information-date message phrase.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_SaveInformationDate = new T_BH_One_KeletControlBasicDetails();
            // The CurrentSave, Init and HadPeamiProgram naming details are passed only to the
            // NotAdif stage.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_CurrentSave = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_Init = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_SilukDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_HadPeamiProgram = new T_BH_One_KeletControlBasicDetails();

            // Shared scratch holders keyed to the calculation date. Each is created empty and
            // first handed to the general validation. The Pensia, OrphanPension, EntitledToUse and
            // PensiaAlmana instances are then passed again to the NotAdif stage. Whatever the
            // general call leaves in them is what that stage receives.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_Pensia = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_OrphanPension = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // The PensiaAlmana instance travels furthest. It goes to the general,
            // specific-general, save-information-date, NotAdif and simple-GUI calls, always as the
            // same object.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_PensiaAlmana = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_EntitledToUse = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Birth-date holder for the NotAdif stage only. It is passed there in two argument
            // positions.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_BirthDate__For_NotAdif = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // The two age-75 check holders are created here and consumed only by the NotAdif
            // stage.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_BirthDate_Chk_AgeBiggerEqual75YearsAtOneDateWithChkYesNo = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate_StartTkufa_Chk_AgeAt_75_Years = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Receives error-wizard details from the interest validation; nothing else in this
            // method reads it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOne_PropertyFullErrorWizardDetails__For_Interest = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Birth-date holders used only by the general validation call.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_BirthDate__For_PensiaAlmana = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_BirthDate__For_OrphanPension = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed only to the interest validation.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_PrishaDate__For_SpecificValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // These two holders are first passed to the save-information-date validation and then,
            // as the same instances, to the NotAdif stage. Keeping that order is required if the
            // second call depends on what the first stores.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_ProgramSave_NotAdif__For_SpecificValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_SpecificAddditinalGeneralProgramKayam__For_SpecificValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Fresh program-type objects handed only to the NotAdif stage. None of them is read
            // from this record.
            T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            T_BH_ProgramSave_PensiaTakzivit ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_ProgramSave_NotAdif ProgramSave_NotAdif = new T_BH_ProgramSave_NotAdif();
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

            // Amount details object consumed only by the NotAdif stage.
            T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard = new T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();

            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi SpecificAddditinalGeneralProgramKayam_Klasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();

            // Auxiliary-data and periods-data holders used only by the NotAdif stage.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_AuxData__For_SpecificValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_TkufotData = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Snapshot of category-3 errors taken before the general validation. It is the
            // baseline for the first gate.
            int Li_BH_TypesErrorNumberBefore;
            // Category-3 count after the general validation. It gates every later stage and is the
            // baseline for the interest gate.
            int Li_BH_TypesErrorNumberAfter;
            // Assigned only inside the other-subjects branch, and read only there.
            int Li_BH_TypesErrorNumberAfter_Interest;
            // Count after the save-information-date stage. It is compared with the interest count
            // to decide whether NotAdif runs.
            int Li_BH_TypesErrorNumberAfter_SaveInformationDate;

            // Message suffix for the general validation, built once.
            string Ls_BH_SuffixWithProgramIndexInTheList;
            // Reused phrase buffer. It is overwritten before each specific stage, so each call
            // receives the section name of its own stage.
            string Ls_BH_S_PropertyName_ForValidatioErrorMessages;





            //
            // Start function  
            //

            Lo_BH_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.OriginalIndexInListPriorToSorting);

            // The local hierarchy has already been copied from the caller with this record's
            // OriginalIndexInListPriorToSorting appended. This call turns it into the per-section
            // hierarchy lists and naming details. The call must come first, because every later
            // stage reads those objects. The user identification from the control properties is
            // passed along with them.
            BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                        Lo_BH_HierarchyOfProprtiesNamesUntillNow,
                                        bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                                        Lo_BH_HierarchyOfProprtiesNamesUntillNow_General,
                                        Lo_BH_HierarchyOfProprtiesNamesUntillNow_Interest,
                                        Lo_BH_HierarchyOfProprtiesNamesUntillNow_PastPresentTaasukaAndMaasik,
                                        Lo_BH_HierarchyOfProprtiesNamesUntillNow_SpecificProgramGeneral,
                                        Lo_BH_HierarchyOfProprtiesNamesUntillNow_SaveInformationDate,
                                        Lo_BH_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                                        Lo_BH_HierarchyOfProprtiesNamesUntillNow_Init,
                                        Lo_BH_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram,
                                        Lo_BH_HierarchyOfProprtiesNamesUntillNow_SilukDate,
                                        KeletControlBasicDetails_For_OneKupatGemelLehishtalmut,
                                        KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_Interest,
                                        KeletControlBasicDetails_For_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                        KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_SpecificProgramGeneral,
                                        KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_SaveInformationDate,
                                        KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_CurrentSave,
                                        KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_Init,
                                        KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_HadPeamiProgram,
                                        KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_SilukDate);


            // The gates compare snapshots of category-3 errors, not the total count. Errors of
            // other categories never stop a stage. Example: if this returns 2, and the general
            // validation adds one category-3 error, the later count is 3 and every later stage is
            // skipped.
            Li_BH_TypesErrorNumberBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);  // Check how many errors of general One_Program type we got to make sure that none were added:


            //
            // Validate General for KupatGemelLehishtalmut
            //


            //
            // Update Suffix with Kupa Index - for all error messages at this function:
            //
            Ls_BH_SuffixWithProgramIndexInTheList = "ב" + KeletControlBasicDetails_For_OneKupatGemelLehishtalmut.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;


            //
            // Validate General of Kupa:
            //

            bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam(
                true,
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
                bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                L_BH_MinDateToStartKupatGemel_Lehishtalmut,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                L_BH_MinAgeToStartKupatGemel_Lehishtalmut,
                L_BH_MaxAgeToStartKupatGemel_Lehishtalmut,
                Ls_BH_SuffixWithProgramIndexInTheList,
                3,
                20116,
                L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.General,
                Lo_BH_HierarchyOfProprtiesNamesUntillNow_General,
                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData,
                One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_Pensia,
                One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_OrphanPension,
                One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_PensiaAlmana,
                One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_EntitledToUse,
                One_AdditionalPropertyForValidationOf_BirthDate__For_PensiaAlmana,
                One_AdditionalPropertyForValidationOf_BirthDate__For_OrphanPension);


            // Taken right after the general validation call. That call received this program
            // type's minimum start date, its minimum and maximum start ages, the calculation date
            // value, category 3 and code 20116.
            Li_BH_TypesErrorNumberAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);


            // Gate one: continue only when the general validation added no category-3 errors.
            // Example: a count of 4 before and 4 after passes; a count of 4 before and 5 after
            // skips both the other-subjects block and the simple-GUI check.
            if (Li_BH_TypesErrorNumberAfter == Li_BH_TypesErrorNumberBefore)
            {
                //
                // Validate specific Kupat Gemel Lehishtalmut general
                //

                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == Tlt_BH_Bool.Lt_True)
                {
                    // Builds the phrase as "ב" + section name + " של " + suffix. With section name
                    // N and suffix S the result is "בN של S".
                    Ls_BH_S_PropertyName_ForValidatioErrorMessages = "ב" + KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_SpecificProgramGeneral.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

                    // Specific-general validation. It receives the caller's birth-date holder, but
                    // the PensiaAlmana holder from this method rather than the caller's
                    // calculation-date holder.
                    BH_CommonUnits_Validate_8_ForNameSpace.BH_CommonUnits_Validate_8.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_KupatGemelLehishtalmut(
                        bH_CommonUnits_Validate_17_IsProgramInList,
                        bH_CommonUnits_Validate_17_ProgramIndexInList,
                        Ls_BH_S_PropertyName_ForValidatioErrorMessages,
                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
                        One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_PensiaAlmana,
                        bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.SpecificProgramGeneral,
                        Lo_BH_HierarchyOfProprtiesNamesUntillNow_SpecificProgramGeneral,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_17_ErrorData);


                    //
                    // Validate specific Kupat Gemel Lehishtalmut interest:
                    //
                    Ls_BH_S_PropertyName_ForValidatioErrorMessages = "ב" + KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_Interest.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

                    // Interest validation, with profit-share percentage marked not relevant for
                    // this program type. Unlike the other stages, it also receives the record's
                    // full local hierarchy and naming details besides its own section hierarchy.
                    // No count is taken before this call, so the specific-general stage's errors
                    // also fall in the next comparison.
                    BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_Interest(
                                bH_CommonUnits_Validate_17_IsProgramInList,
                                bH_CommonUnits_Validate_17_ProgramIndexInList,
                                Ls_BH_S_PropertyName_ForValidatioErrorMessages,
                                bH_CommonUnits_Validate_6_IsProfitSharePercentageToProgarmRelevant: false,
                                bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.Interest,
                                Lo_BH_HierarchyOfProprtiesNamesUntillNow_Interest,
                                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                Lo_BH_HierarchyOfProprtiesNamesUntillNow,
                                KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_Interest,
                                ref_bH_CommonUnits_Validate_17_ErrorData,
                                ListOfOne_PropertyFullErrorWizardDetails__For_Interest,
                                One_AdditionalPropertyForValidationOf_PrishaDate__For_SpecificValidation);


                    // Measured after both the specific-general and interest calls. A category-3
                    // error from either one makes this differ from the general-stage count.
                    Li_BH_TypesErrorNumberAfter_Interest = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);


                    //
                    // Validate specific Kupat Gemel Lehishtalmut SaveInformationDate:
                    //
                    if (Li_BH_TypesErrorNumberAfter_Interest == Li_BH_TypesErrorNumberAfter)
                    {
                        // Same phrase pattern, with the save-information-date section name.
                        Ls_BH_S_PropertyName_ForValidatioErrorMessages = "ב" + KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_SaveInformationDate.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

                        // Save-information-date validation. It fills or reads the two
                        // SpecificValidation holders that the NotAdif stage later receives as the
                        // same instances.
                        BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate(
                                    bH_CommonUnits_Validate_17_IsProgramInList,
                                    bH_CommonUnits_Validate_17_ProgramIndexInList,
                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_PensiaAlmana,
                                    bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.SaveInformationDate,
                                    Ls_BH_S_PropertyName_ForValidatioErrorMessages,
                                    Lo_BH_HierarchyOfProprtiesNamesUntillNow_SaveInformationDate,
                                    bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                    ref_bH_CommonUnits_Validate_17_ErrorData,
                                    One_AdditionalPropertyForValidationOf_ProgramSave_NotAdif__For_SpecificValidation,
                                    One_AdditionalPropertyForValidationOf_SpecificAddditinalGeneralProgramKayam__For_SpecificValidation);


                        // Baseline for the last gate. Example: a count of 3 after interest and 3
                        // here lets NotAdif run; a count of 3 after interest and 4 here stops it.
                        Li_BH_TypesErrorNumberAfter_SaveInformationDate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);


                        //
                        // Validate NotAdif criteria of KupatGemelLehishtalmut program
                        //

                        if (Li_BH_TypesErrorNumberAfter_SaveInformationDate == Li_BH_TypesErrorNumberAfter_Interest)
                        {
                            // NotAdif stage, run as a non-vatika program with no temporary risk
                            // and no forced routing of pizuiim interest. It reads
                            // Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, so it must
                            // stay after the interest validation. It also receives the record's
                            // General fields, its current save, its sorted periods, its one-time
                            // program data and the employment data. Most of the shared scratch
                            // holders created above come back here.
                            bH_CommonUnits_Validate_16_ForNameSpace.BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif(
                                    BH_CommonUnits_Validate_16_IsKerenVatika: Tlt_BH_Bool.Lt_False,
                                    bH_CommonUnits_Validate_17_IsProgramInList,
                                    bH_CommonUnits_Validate_17_ProgramIndexInList,
                                    BH_CommonUnits_Validate_16_IsAvailableRiscZmani: false,
                                    BH_CommonUnits_Validate_16_ForcePizuiimInterestGoToPizuiim:false,
                                    bH_CommonUnits_Validate_17_Suffix,
                                    bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.General.FullFamilyDefinition,
                                    bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.General.Lt_ProgramTypeWhenStarted,
                                    bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.General.Lt_Company,
                                    bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.General.Lt_Status,
                                    bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.General.NumDt_StartDate,
                                    bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.General.NumDt_SilukDate,
                                    SpecificAddditinalGeneralProgramKayam_Klasi,
                                    bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.SaveInformationDate,
                                    bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                    One_AdditionalPropertyForValidationOf_ProgramSave_NotAdif__For_SpecificValidation,
                                    One_AdditionalPropertyForValidationOf_SpecificAddditinalGeneralProgramKayam__For_SpecificValidation,
                                    SpecificAddditinalGeneralProgramKayam_InsuranceAdif,
                                    Lo_BH_HierarchyOfProprtiesNamesUntillNow,
                                    Lo_BH_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                                    Lo_BH_HierarchyOfProprtiesNamesUntillNow_Init,
                                    Lo_BH_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram,
                                    KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_CurrentSave,
                                    KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_Init,
                                    KeletControlBasicDetails_For_OneKupatGemelLehishtalmut_HadPeamiProgram,
                                    SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,
                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
                                    One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_TkufotData,
                                    One_AdditionalPropertyForValidationOf_BirthDate__For_NotAdif,
                                    One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_Pensia,
                                    One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_OrphanPension,
                                    One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_PensiaAlmana,
                                    One_AdditionalPropertyForValidationOf_AuxData__For_SpecificValidation,
                                    One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_EntitledToUse,
                                    One_AdditionalPropertyForValidationOf_BirthDate__For_NotAdif,
                                    ProgramSave_NotAdif,
                                    ProgramSave_PensiaTakzivit,
                                    bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.CurrentSave,
                                    bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                                    bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.Sorted_TkufotData_ForNonHadPeamiProgram,
                                    bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.HadPeamiProgram,
                                    Lo_BH_HierarchyOfProprtiesNamesUntillNow,
                                    bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                    bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                    ref_bH_CommonUnits_Validate_17_ErrorData,
                                    One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                                    One_AdditionalPropertyForValidationOf_BirthDate_Chk_AgeBiggerEqual75YearsAtOneDateWithChkYesNo,
                                    One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate_StartTkufa_Chk_AgeAt_75_Years);
                        }
                    }
                }

                // Runs whenever gate one passed, whether or not the other-subjects flag was true
                // and whatever errors the interest or save-information-date stages added.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                    // Simple-GUI check of saved amounts. It uses the General section's simple-GUI
                    // data and CurrentSave, and passes the raw caller suffix rather than a built
                    // phrase. It is the only stage given the special-instruction argument.
                    bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts_KupatGemelLehishtalmut(
                            bH_CommonUnits_Validate_17_IsProgramInList,
                            bH_CommonUnits_Validate_17_ProgramIndexInList,
                            bH_CommonUnits_Validate_17_Suffix,
                            One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate__For_PensiaAlmana,
                            bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.General.SimpleGuiLevel_GeneralProgramKayam,
                            bH_CommonUnits_Validate_17_OneKupatGemelLehishtalmut.CurrentSave,
                            Lo_BH_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                            bH_CommonUnits_Validate_17_ValidationControlPropertis,
                            bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
                            ref_bH_CommonUnits_Validate_17_ErrorData);
                }
            }
        }
    }
}
