/*
 * Validates one pension-program item section by section, stopping the chain at the first section
 * that adds an error. A shared hierarchy call first fills one property-path list and one details
 * object per section, and these feed the error suffixes and each section's validator. Before and
 * after each section, the code takes a count of category-3 errors from the shared error data. A
 * later section runs only while that count is unchanged, so errors found in one section suppress
 * checks that depend on it. A separate simple-GUI check on saved amounts runs after the chain,
 * whatever the chain found, once the general section passed.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Runs every check for one item and reports problems only by adding them to
        /// bH_CommonUnits_Validate_17_ErrorData; nothing is returned. Most parameters go straight
        /// to a single downstream validator. The FennoVex flag, AllowZeroZvira and
        /// ProgramValidation_SpecialInstruction reach only the simple-GUI call at the end.
        /// PrishaDate and PastPresentTaasukaAndMaasik reach only the Validate_16 call. The two
        /// KizvaMukeretCalculation instruction parameters reach only the Validate_8 call.
        /// bH_CommonUnits_Validate_17_Suffix is the caller's text that each section's error suffix
        /// ends with.
        /// </summary>
        public static void P_BH_Validate_OnePensiaVatikaBahesder(bool bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_17_AllowZeroZvira, bool bH_CommonUnits_Validate_17_IsProgramInList, int bH_CommonUnits_Validate_17_ProgramIndexInList, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate, bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, string bH_CommonUnits_Validate_17_Suffix, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_PensiaVatikaBahesder, T_BH_OnePensiaVatikaBahesder bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder, T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis, T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction, T_BH_ErrorData bH_CommonUnits_Validate_17_ErrorData, T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // Bounds produced by the ref call to P_BH_Get_MinMaxInterestForPensiaVatikaBahesder
            // and passed to the interest validator.
            double L_MinInterest, L_MaxInterest;
            // Each holds the category-3 error count taken at one point in the chain. Comparing two
            // neighbouring snapshots shows whether the step between them added an error, and that
            // decides whether the next step runs.
            int L_InitialNumberOfErrors, L_ErrorCountAfter, L_ErrorCountBefore_Second, L_NumberOfErrorsAfter_Third, L_CurrentNumberOfErrors_ForFourth;
            // Set once, before the OtherSubjects check, so it is assigned before the chain and
            // before the simple-GUI branch, both of which pass it on.
            Tlt_BH_Bool Lt_Vatika;
            // Rebuilt before each section from that section's details, so each validator's
            // messages name its own section followed by the caller's suffix.
            string Str_Suffix;
            T_BH_ListOfOne_PropertyLevelInErrorWizard GeneralProgramKayam_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Interest_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Reserved_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard SpecificGeneralProgramKayam_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard SaveInformationDate_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ProgramSave_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Hadpeami_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HadTkufotData_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard KizvaMukeretCalculation_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Nine per-section details objects, filled by the same hierarchy call as the lists.
            // S_PropertyNameInErrorMessages is read from the General, SpecificGeneral, Interest
            // and SaveInformationDate ones to build suffixes, and several are also passed on to
            // validators.
            T_BH_One_KeletControlBasicDetails GeneralProgramKayam_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Interest_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Reserved_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails SpecificGeneralProgramKayam_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails SaveInformationDate_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ProgramSave_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Hadpeami_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails HadTkufotData_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KizvaMukeretCalculation_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard WizardToGetHierarchy = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Holders passed between validators. Each instance is handed to several calls, so
            // whatever an earlier call leaves in one is what a later call receives. Reordering the
            // calls would change the values the later calls see.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Program_One_Additional = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure GeneralProgramKayam_One_Additional = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Interest_One_Additional = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure HadPeami_One_Additional = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure SaveInformationDate_One_Additional = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure IsCurrentSaveDetails_One_Additional = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure SpecificProgramGeneral_One_Additional = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure HadTkufotData_One_Additional = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ProgramSave_KupatGemelListIndex_One_Additional = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ProgramSave_One_Additional = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Interest error-details list, passed only to the interest validator.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Interest_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed only to Validate_16, with the Peami data slots.
            T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif AddittinalInformationOfPeamiForValidation = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            // Freshly constructed objects handed to Validate_16 in the Peami, Pensia, KupatGemel
            // and Klasi parameter slots. This method never fills them, so the callee gets
            // default-state instances rather than data from the item.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif SpecificAddditinalGeneralProgramKayam_Peami_EmptyObject = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            T_BH_ProgramSave_PensiaTakzivit ProgramSave_Pensia_EmptyObjectt = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_ProgramSave_KupatGemelLehishtalmut ProgramSave_KupatGemel_EmptyObjectt = new T_BH_ProgramSave_KupatGemelLehishtalmut();
            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi SpecificAddditinalGeneralProgramKayam_Klasi_EmptyObject = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ProgramSave_Bituahim_One_Additional = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Copies the caller's hierarchy and appends the item's
            // OriginalIndexInListPriorToSorting. Errors for this item are therefore located by
            // that index and not by its current position in a sorted list. This must run before
            // the hierarchy call below, which reads WizardToGetHierarchy.
            WizardToGetHierarchy.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.OriginalIndexInListPriorToSorting);
            //-------------------------------------------------------------------------------------------
            //-------------------------------------------------------------------------------------------
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(WizardToGetHierarchy, bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification, GeneralProgramKayam_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, Interest_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, Reserved_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, SpecificGeneralProgramKayam_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, SaveInformationDate_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, ProgramSave_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, Hadpeami_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, HadTkufotData_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, KizvaMukeretCalculation_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, GeneralProgramKayam_KeletControlBasicDetails, Interest_KeletControlBasicDetails, Reserved_KeletControlBasicDetails, SpecificGeneralProgramKayam_KeletControlBasicDetails, SaveInformationDate_KeletControlBasicDetails, ProgramSave_KeletControlBasicDetails, Hadpeami_KeletControlBasicDetails, HadTkufotData_KeletControlBasicDetails, KizvaMukeretCalculation_KeletControlBasicDetails);
            //-------------------------------------------------------------------------------------------
            //-------------------------------------------------------------------------------------------
            L_InitialNumberOfErrors = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, bH_CommonUnits_Validate_17_ErrorData.ErrorData);
            // Reads the General details that the preceding hierarchy call filled in, so it must
            // come after that call. The suffix joins a fixed prefix letter, the section name, a
            // fixed joining word and the caller's suffix. The count just taken is the baseline for
            // the whole chain.
            Str_Suffix = "ב" + GeneralProgramKayam_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
            //-------------------------------------------------------------------------------------------
            //-------------------------------------------------------------------------------------------
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam(true, bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate, bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, BH_CommonConst_0.L_BH_MinDateToStartPensia_VatikaBahesder, BH_CommonConst_0.L_BH_MaxDateToStartPensia_VatikaBahesder, BH_CommonConst_0.L_BH_MinAgeToStartPensia_VatikaBahesder, BH_CommonConst_0.L_BH_MaxAgeToStartPensia_VatikaBahesder, Str_Suffix, 3, 20116, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.General, GeneralProgramKayam_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_ValidationControlPropertis, bH_CommonUnits_Validate_17_ErrorData, Program_One_Additional, GeneralProgramKayam_One_Additional, Interest_One_Additional, HadPeami_One_Additional, bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company, bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon);
            // Snapshot taken after the general-section validator, which received fixed date and
            // age limits for this program type and the hard-coded 3 and 20116.
            L_ErrorCountBefore_Second = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, bH_CommonUnits_Validate_17_ErrorData.ErrorData);
            // Every later check, including the simple-GUI branch, depends on the general section
            // adding no category-3 error. For example, a baseline of 2 that is still 2 after the
            // general check lets the chain continue. If the count rose to 3, the method ends
            // without any further checks.
            if (L_ErrorCountBefore_Second == L_InitialNumberOfErrors)
            {
                // Derived from the item's company and family definition. It is later passed to
                // Validate_16, Validate_8 and the simple-GUI check.
                Lt_Vatika = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.General.Lt_Company, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.General.FullFamilyDefinition.Family);
                // When this control flag is anything but Lt_True, the whole section chain below is
                // skipped. Only the simple-GUI branch can then still run.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == Tlt_BH_Bool.Lt_True)
                {
                    // Suffix for the specific-program section, taken from its own details object.
                    Str_Suffix = "ב" + SpecificGeneralProgramKayam_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
                    //-------------------------------------------------------------------------------------------
                    //-------------------------------------------------------------------------------------------
                    BH_CommonUnits_Validate_4.P_BH_Validate_PensiaVatikaBahesder_SpecificProgramGeneral(bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList, Interest_One_Additional, Str_Suffix, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.SpecificProgramGeneral, SpecificGeneralProgramKayam_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_ValidationControlPropertis, bH_CommonUnits_Validate_17_ErrorData, SpecificProgramGeneral_One_Additional);
                    // Overwrites whatever the preceding Validate_4 call left in B_Value, even
                    // though that call received the same object. It is true only for Lt_Yesod and
                    // false for every other value. The flag then travels to Validate_16 and
                    // Validate_8 through SpecificProgramGeneral_One_Additional.
                    if (bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.SpecificProgramGeneral.Lt_Yesod_Or_Mekifa == TLt_BH_Yesod_Or_Mekifa.Lt_Yesod)
                    {
                        SpecificProgramGeneral_One_Additional.PropertyValueToBeUsed.B_Value = true;
                    }
                    else
                    {
                        SpecificProgramGeneral_One_Additional.PropertyValueToBeUsed.B_Value = false;
                    }
                    //-------------------------------------------------------------------------------------------------------------
                    //-------------------------------------------------------------------------------------------------------------
                    L_MinInterest = 0;
                    L_MaxInterest = 0;
                    // Bounds depend only on NumDb_StandartInterestNeto of the item's interest
                    // data, and no other input affects them.
                    BH_CommonUnits_Pensia_0.P_BH_Get_MinMaxInterestForPensiaVatikaBahesder(bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.Interest.NumDb_StandartInterestNeto, ref L_MinInterest, ref L_MaxInterest);
                    // Suffix switches to the interest section before the interest check.
                    Str_Suffix = "ב" + Interest_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
                    //-------------------------------------------------------------------------------------------
                    //-------------------------------------------------------------------------------------------
                    BH_CommonUnits_Validate_6.P_BH_Validate_TsuaMuvtahatInterest(bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList, L_MinInterest, L_MaxInterest, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.General.NumDt_StartDate, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.General.Lt_ProgramTypeWhenStarted, Str_Suffix, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.Interest, Interest_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_ValidationControlPropertis, WizardToGetHierarchy, Interest_KeletControlBasicDetails, bH_CommonUnits_Validate_17_ErrorData, Interest_ListOfOne_PropertyFullErrorWizardDetails, bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest);
                    // Snapshot after the interest check. It is compared with the count taken after
                    // the general check, not with the baseline. The specific-program step has no
                    // snapshot of its own, so errors it adds also block everything from here on.
                    // For example, counts of 2 then 3 skip the remaining chain.
                    L_ErrorCountAfter = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                    // Save-information-date validation runs only when the specific-program and
                    // interest checks added no category-3 error.
                    if (L_ErrorCountAfter == L_ErrorCountBefore_Second)
                    {
                        // Suffix for the save-information-date section.
                        Str_Suffix = "ב" + SaveInformationDate_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
                        //-------------------------------------------------------------------------------------------
                        //-------------------------------------------------------------------------------------------
                        BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate(bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, Interest_One_Additional, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.SaveInformationDate, Str_Suffix, SaveInformationDate_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_ValidationControlPropertis, bH_CommonUnits_Validate_17_ErrorData, SaveInformationDate_One_Additional, IsCurrentSaveDetails_One_Additional);
                        // Snapshot after the save-information-date check.
                        // IsCurrentSaveDetails_One_Additional and
                        // SaveInformationDate_One_Additional, both passed to that check, are
                        // handed on to Validate_16.
                        L_NumberOfErrorsAfter_Third = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                        // Validate_16 runs only on a clean third step. It receives Lt_Vatika, the
                        // interest value Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, current
                        // save data, sorted period data and HadPeamiProgram, plus many shared
                        // holders.
                        if (L_NumberOfErrorsAfter_Third == L_ErrorCountAfter)
                        {
                            //-----------------------------------------------------------
                            BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif(Lt_Vatika, bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList, false, false, bH_CommonUnits_Validate_17_Suffix, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.General.FullFamilyDefinition, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.General.Lt_ProgramTypeWhenStarted, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.General.Lt_Company, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.General.Lt_Status, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.General.NumDt_StartDate, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.General.NumDt_SilukDate, SpecificAddditinalGeneralProgramKayam_Klasi_EmptyObject, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.SaveInformationDate, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, SaveInformationDate_One_Additional, IsCurrentSaveDetails_One_Additional, SpecificAddditinalGeneralProgramKayam_Peami_EmptyObject, WizardToGetHierarchy, ProgramSave_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, Hadpeami_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, HadTkufotData_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, ProgramSave_KeletControlBasicDetails, Hadpeami_KeletControlBasicDetails, HadTkufotData_KeletControlBasicDetails, AddittinalInformationOfPeamiForValidation, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate, SpecificProgramGeneral_One_Additional, ProgramSave_One_Additional, Program_One_Additional, GeneralProgramKayam_One_Additional, Interest_One_Additional, ProgramSave_Bituahim_One_Additional, HadPeami_One_Additional, ProgramSave_One_Additional, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.CurrentSave, ProgramSave_Pensia_EmptyObjectt, ProgramSave_KupatGemel_EmptyObjectt, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.Sorted_TkufotData_ForNonHadPeamiProgram, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.HadPeamiProgram, WizardToGetHierarchy, bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation, bH_CommonUnits_Validate_17_ValidationControlPropertis, bH_CommonUnits_Validate_17_ErrorData, bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard, HadTkufotData_One_Additional, ProgramSave_KupatGemelListIndex_One_Additional);
                            // Snapshot after Validate_16. Because each comparison is against the
                            // previous snapshot, reaching the next step means the count never
                            // changed since the general check passed.
                            L_CurrentNumberOfErrors_ForFourth = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                            //-----------------------------------------------------------
                            if (L_CurrentNumberOfErrors_ForFourth == L_NumberOfErrorsAfter_Third)
                            {
                                // The complex-GUI level is required for Validate_8. It needs the
                                // same setting that gates the simple-GUI branch below, compared
                                // with a different value. That value comes from the control
                                // properties, not from the item.
                                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                                {
                                    //--------------------------------------------------------------------------------------
                                    //--------------------------------------------------------------------------------------
                                    BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim(bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, Lt_Vatika, bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList, bH_CommonUnits_Validate_17_Suffix, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.General, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.Details_ForCalculatingKizvaMukeretFromTagmulim, KizvaMukeretCalculation_KeletControlBasicDetails, KizvaMukeretCalculation_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, HadTkufotData_One_Additional, ProgramSave_KupatGemelListIndex_One_Additional, bH_CommonUnits_Validate_17_ValidationControlPropertis, bH_CommonUnits_Validate_17_ErrorData);
                                }
                            }
                        }
                    }
                }
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                    // Validates saved amounts against the item's
                    // SimpleGuiLevel_GeneralProgramKayam data rather than General itself. It
                    // receives the requested calculation date as a plain value and
                    // Interest_One_Additional as last left by the earlier calls.
                    BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count, bH_CommonUnits_Validate_17_AllowZeroZvira, true, false, true, Lt_Vatika, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList, bH_CommonUnits_Validate_17_Suffix, Interest_One_Additional, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.General.SimpleGuiLevel_GeneralProgramKayam, bH_CommonUnits_Validate_17_OnePensiaVatikaBahesder.CurrentSave, ProgramSave_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, GeneralProgramKayam_ListOfPropertiesLevelOf_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_ValidationControlPropertis, bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction, bH_CommonUnits_Validate_17_ErrorData);
                }
            }
        }
    }
}
