/*
 * Validates one OneInsuranceKlasiGimla1991_1992 record by running a chain of section validators
 * over it, with every finding added to the caller's error data. The method first builds a
 * property-level list for this record from the caller's hierarchy and splits it into a hierarchy
 * and a control-details object for each section. It then runs the general check. Each later check
 * in the chain runs only if the check before it added no category 3 errors, so the first failing
 * step stops the rest. A separate save-amount check for the simple GUI level runs whenever the
 * general check passed, whether or not the chain stopped early.
 */
namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Entry point for one record. Most parameters are handed straight on to the section
        /// validators. The error data is the shared sink for all results: nothing is returned, and
        /// the method's only output is what the callees add to it. The first two flags and
        /// ProgramValidation_SpecialInstruction reach only the simple-GUI save check at the end.
        /// The caller's BirthDate wrapper reaches only the general check. Suffix is appended to
        /// every error-wizard message built here and is also passed as-is to the chain steps that
        /// build their own text.
        /// </summary>
        public static void P_BH_Validate_OneInsuranceGimlaKlasi1991_1992(bool bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_17_AllowZeroZvira,
                                                              bool bH_CommonUnits_Validate_17_IsProgramInList, int bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
                                                              bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, string bH_CommonUnits_Validate_17_Suffix,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceKlasiGimla1991_1992,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneInsuranceKlasiGimla1991_1992 bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData,
                                                              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard)
        {
            // Snapshots of the category 3 error count. One is taken before the general check and
            // one after each check in the chain. Each snapshot is compared with the one taken just
            // before it, so a step runs only when the previous step left the count unchanged. The
            // variable names do not always match the step they measure. For example, the
            // _ForProgramKayam_InsuranceAdif count is the one taken after the general check. Keep
            // the pairing when adding or moving a step.
            int
                Aux_Int_CountSpecificCategory_AfterGeneraleValidation,
                Aux_Int_CountSpecificCategory_AfterValidation_ForProgramKayam_InsuranceAdif,
                Aux_Int_CountSpecificCategory_AfterValidation_For_InterestThanNumPrat5,                
                Aux_Int_CountSpecificCategory_AfterValidation_foSaveInformationDate,
                Aux_Int_CountSpecificCategory_AfterValidation_For_Details_ForCalculatingKizvaMukeretFromTagmulim,
                Aux_Int_CountSpecificCategory_AfterValidation_For_PeamiData, Aux_Int_CountSpecificCategory_AfterValidation_For_CurrentAndSto_Data;
            // Set once the general check passes and read by three later calls: the HadPeami step,
            // the KizvaMukeret details step and the simple-GUI save check. Every one of those
            // reads lies inside the block where the value is assigned, so the compiler's
            // definite-assignment rule holds.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Aux_Lt_IsThisProgramDefinedAs_KerenVatika;
            // Rebuilt before each section validator that takes a message. Each time it joins "ב",
            // that section's S_PropertyNameInErrorMessages, " של " and the caller's Suffix. For
            // example, a section name N and a suffix S give "בN של S".
            string
                Aux_S_ErrorWizardMessage;
            // One empty hierarchy list for each section, which the wizard-request helper fills.
            // The later validators each take the list for their own section, so error entries they
            // add can be located under that section's path.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                Aux_HierarchyOfProprtiesNamesUntillNowFor_General = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Aux_HierarchyOfProprtiesNamesUntillNowFor_InterestThanNumPrat5 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Aux_HierarchyOfProprtiesNamesUntillNowFor_StartDateSpecific = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Aux_HierarchyOfProprtiesNamesUntillNowFor_ProgramKayam_InsuranceAdif = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Aux_HierarchyOfProprtiesNamesUntillNowFor_SaveInformationDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Aux_HierarchyOfProprtiesNamesUntillNowForProgramValidationFun = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Aux_HierarchyOfProprtiesNamesUntillNowFor_PeamiData = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Aux_HierarchyOfProprtiesNamesUntillNowFor_CurrentAndSto_Data = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                Aux_HierarchyOfProprtiesNamesUntillNowFor_Details_ForCalculatingKizvaMukeretFromTagmulim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details for each section, also filled by the wizard-request helper. Their
            // S_PropertyNameInErrorMessages values supply the section names in the messages built
            // below. That is why every message line comes after the helper call.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                Aux_KeletControlBasicDetailsFor_General = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                Aux_KeletControlBasicDetailsFor_Interest = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                Aux_KeletControlBasicDetailsFor_StartDateSpecific = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                Aux_KeletControlBasicDetailsFor_InsuranceKlasiInterest_Num3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                Aux_KeletControlBasicDetailsFor_SaveInformationDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                Aux_KeletControlBasicDetailsFor_HadPeamiProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                Aux_KeletControlBasicDetails_PeamiData = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                Aux_KeletControlBasicDetails_CurrentAndSto_Data = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails(),
                Aux_KeletControlBasicDetailsForProgramValidateFun = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The property-level list for this record within the caller's list. It is the input to
            // the wizard-request helper, and the Interest, HadPeami and SehumMesulak checks also
            // take it directly.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                Aux_ListOfOne_PropertyLevelInErrorWizard_General_FromKlasiOfProgramValidation = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fresh per-call helper objects for the general check. Several are handed on again to
            // later steps. The KizvaMukeret-option one and the RequestedDate one go to the
            // HadPeami step. The CurrentAndSto_Data one also goes to the SaveInformationDate step
            // and the simple-GUI save check.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowAndWizardErrorStartDetilse_Aux_For_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                Aux_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate_General = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNow_For_CurrentAndSto_Data = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowGeneral = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Helper objects shared between later steps. The SimpleGUiLevelSave one is passed by
            // ref to the specific-additional check, and the SehumMesulak check then receives
            // whatever that check left in the variable. Both ErrorWizardStartIsDitzo objects are
            // passed first to the HadPeami step and then to the KizvaMukeret details step.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowProgramKayamAdif = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowFor_SaveInformationDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowFor_SimpleGUiLevelSave = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                Aux_One_AdditionalPropertyForValidationOf_ErrorWizardStartIsDitzo_General_For_Validate_DetailsForCalculatingKizvaMukeretFromTagmulim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                Aux_One_AdditionalPropertyForValidationOf_ErrorWizardStartIsDitzo_ForAll_For_Validate_DetailsForCalculatingKizvaMukeretFromTagmulim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNow_For_HadPeamiProgram = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed only to the interest check, as its full wizard-details list.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                Aux_ListOfOne_PropertyFullErrorWizardDetails_General_ForProgramValidationFun = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Created here and passed only to the HadPeami step.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5.T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif Aux_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5.T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif Aux_One_Temp_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            // Empty save objects for the two program kinds, handed only to the HadPeami step.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ProgramSave_PensiaTakzivit Aux_ProgramSaveOfPensiaTakzivit = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ProgramSave_PensiaTakzivit();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut Aux_ProgramSaveOfKupatGemelLehishtalmut = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ProgramSave_KupatGemelLehishtalmut();
            // The BirthDate_General object sent to the HadPeami step is this fresh local, not the
            // caller's BirthDate wrapper. The caller's wrapper goes only to the general check.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNow_For_PeamiData = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(),
                Aux_One_AdditionalPropertyForValidationOf_BirthDate_General = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Builds this record's property-level list from the caller's hierarchy plus
            // OriginalIndexInListPriorToSorting. The index is the record's position before
            // sorting, so error paths refer to the list as the user entered it rather than to its
            // sorted order.
            Aux_ListOfOne_PropertyLevelInErrorWizard_General_FromKlasiOfProgramValidation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.OriginalIndexInListPriorToSorting);
            // Fills the nine section hierarchies and nine control-details objects declared above
            // from this record's list and the user identification. The argument order must match
            // the helper's parameter order, because every argument here has one of the same two
            // types. Swapping two of them would send one section's path and name to another
            // section's validator without a compile error.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(Aux_ListOfOne_PropertyLevelInErrorWizard_General_FromKlasiOfProgramValidation,
                                                                                                                                                 bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification, Aux_HierarchyOfProprtiesNamesUntillNowFor_General,
                                                                                                                                                  Aux_HierarchyOfProprtiesNamesUntillNowFor_InterestThanNumPrat5, Aux_HierarchyOfProprtiesNamesUntillNowFor_StartDateSpecific,
                                                                                                                                                  Aux_HierarchyOfProprtiesNamesUntillNowFor_ProgramKayam_InsuranceAdif, Aux_HierarchyOfProprtiesNamesUntillNowFor_SaveInformationDate,
                                                                                                                                                 Aux_HierarchyOfProprtiesNamesUntillNowForProgramValidationFun, Aux_HierarchyOfProprtiesNamesUntillNowFor_PeamiData,
                                                                                                                                                   Aux_HierarchyOfProprtiesNamesUntillNowFor_CurrentAndSto_Data, Aux_HierarchyOfProprtiesNamesUntillNowFor_Details_ForCalculatingKizvaMukeretFromTagmulim,
                                                                                                                                                 Aux_KeletControlBasicDetailsFor_General, Aux_KeletControlBasicDetailsFor_Interest,
                                                                                                                                                Aux_KeletControlBasicDetailsFor_StartDateSpecific, Aux_KeletControlBasicDetailsFor_InsuranceKlasiInterest_Num3,
                                                                                                                                                 Aux_KeletControlBasicDetailsFor_SaveInformationDate, Aux_KeletControlBasicDetailsFor_HadPeamiProgram,
                                                                                                                                                 Aux_KeletControlBasicDetails_PeamiData, Aux_KeletControlBasicDetails_CurrentAndSto_Data,
                                                                                                                                                Aux_KeletControlBasicDetailsForProgramValidateFun);
            // Baseline count of category 3 errors before this record is checked. Errors already
            // present from other records are included, which is why every later test compares two
            // counts rather than checking for zero. For example, with 5 such errors already
            // present, the chain continues only while the count stays at 5.
            Aux_Int_CountSpecificCategory_AfterGeneraleValidation = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
            Aux_S_ErrorWizardMessage = "ב" + Aux_KeletControlBasicDetailsFor_General.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
            // General-section check of the record against the minimum and maximum insurance start
            // dates for Klasi1991_1992 and the minimum and maximum start ages for Klasi. The
            // requested calculation date, birth date and current maasik work dates come from the
            // caller. The leading true and the values 3 and 20116 are passed through as given.
            // Company and policy-or-account wizard fields come from the caller's RezefKizva
            // details object.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam(true,
                                                        bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, 
                                                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
                                             bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                                                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                                                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                                                        BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MinDateToStartInsurance_Klasi1991_1992,
                                                        BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MaxDateToStartInsurance_Klasi1991_1992,
                                                        BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Klasi,
                                                        BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Klasi,
                                             Aux_S_ErrorWizardMessage, 3, 20116, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                                                        bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General,
                                                        Aux_HierarchyOfProprtiesNamesUntillNowFor_General, bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                        ref_bH_CommonUnits_Validate_17_ErrorData,
                                                        Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowAndWizardErrorStartDetilse_Aux_For_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                             Aux_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate_General,
                                                        Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNow_For_CurrentAndSto_Data,
                                             Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowGeneral,
                                             ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company,
                                             ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon
                                             );
            // Despite the variable's name, this is the count taken right after the general check.
            Aux_Int_CountSpecificCategory_AfterValidation_ForProgramKayam_InsuranceAdif = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
            // The rest of the method runs only if the general check added no category 3 error. For
            // example, a baseline of 5 followed by 5 continues, while 5 followed by 6 skips the
            // chain and the simple-GUI save check. Errors of other categories never stop anything
            // here.
            if (Aux_Int_CountSpecificCategory_AfterValidation_ForProgramKayam_InsuranceAdif == Aux_Int_CountSpecificCategory_AfterGeneraleValidation)
            {
                // Classifies the program from the General section's Lt_Company and the Family of
                // its FullFamilyDefinition. This is done before the branches below so that both
                // the chain and the simple-GUI check get the same value.
                Aux_Lt_IsThisProgramDefinedAs_KerenVatika = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General.Lt_Company, bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General.FullFamilyDefinition.Family);
                // The chain of section checks runs only when the control properties ask for the
                // OtherSubjects validation with Lt_True. Any other value skips the whole chain,
                // but the simple-GUI save check below can still run.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                {
                    // Uses the InsuranceKlasiInterest_Num3 section name for the
                    // specific-additional check's message.
                    Aux_S_ErrorWizardMessage = "ב" + Aux_KeletControlBasicDetailsFor_InsuranceKlasiInterest_Num3.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
                    // Checks the record's SpecificProgramGeneral section, given the General
                    // section's Lt_Status and Lt_ProgramTypeWhenStarted. Both the error data and
                    // the SimpleGUiLevelSave helper are passed by ref, so the callee may replace
                    // either variable. The count below and the later SehumMesulak check read
                    // whatever the callee leaves in them.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimla1991_1992(
                                                                 bH_CommonUnits_Validate_17_ProgramIndexInList, Aux_S_ErrorWizardMessage,
                                                                 bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General.Lt_Status,
                                                                 bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General.Lt_ProgramTypeWhenStarted,
                                                                 Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowAndWizardErrorStartDetilse_Aux_For_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                                 Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowGeneral,
                                                                 bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.SpecificProgramGeneral,
                                                                 Aux_HierarchyOfProprtiesNamesUntillNowFor_ProgramKayam_InsuranceAdif,
                                                                 bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                                 ref ref_bH_CommonUnits_Validate_17_ErrorData,
                                                                 ref Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowFor_SimpleGUiLevelSave);
                    // Taken after the specific-additional check and compared with the count from
                    // after the general check.
                    Aux_Int_CountSpecificCategory_AfterValidation_For_InterestThanNumPrat5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                    if (Aux_Int_CountSpecificCategory_AfterValidation_For_InterestThanNumPrat5 == Aux_Int_CountSpecificCategory_AfterValidation_ForProgramKayam_InsuranceAdif)
                    {
                        Aux_S_ErrorWizardMessage = "ב" + Aux_KeletControlBasicDetailsFor_Interest.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
                        // Checks the record's Interest section. The true argument is passed
                        // through as given. Its wizard output goes into the caller's
                        // WizardOfOnePropertyRegardinInterest. The HadPeami step later reads
                        // Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, so this check
                        // has to come first in the chain.
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_Interest(bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList,
                         Aux_S_ErrorWizardMessage, true, bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.Interest,
                         Aux_HierarchyOfProprtiesNamesUntillNowFor_InterestThanNumPrat5, bH_CommonUnits_Validate_17_ValidationControlPropertis, Aux_ListOfOne_PropertyLevelInErrorWizard_General_FromKlasiOfProgramValidation,
                         Aux_KeletControlBasicDetailsFor_Interest, ref_bH_CommonUnits_Validate_17_ErrorData, Aux_ListOfOne_PropertyFullErrorWizardDetails_General_ForProgramValidationFun,
                         ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest                               
                         );
                        // Taken after the interest check. The next step runs only if the interest
                        // check added nothing.
                        Aux_Int_CountSpecificCategory_AfterValidation_foSaveInformationDate = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                        if (Aux_Int_CountSpecificCategory_AfterValidation_foSaveInformationDate == Aux_Int_CountSpecificCategory_AfterValidation_For_InterestThanNumPrat5)
                        {
                            Aux_S_ErrorWizardMessage = "ב" + Aux_KeletControlBasicDetailsFor_SaveInformationDate.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
                            // Checks the SaveInformationDate section against the caller's
                            // requested calculation date. Its output objects ProgramKayamAdif and
                            // SaveInformationDate are both handed on to the HadPeami step.
                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate(bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                           bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                           Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNow_For_CurrentAndSto_Data,
                                                           bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.SaveInformationDate, Aux_S_ErrorWizardMessage,
                                                           Aux_HierarchyOfProprtiesNamesUntillNowFor_SaveInformationDate, bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                           ref_bH_CommonUnits_Validate_17_ErrorData,
                                                           Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowProgramKayamAdif,
                                                           Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowFor_SaveInformationDate);
                            // Taken after the SaveInformationDate check. Despite its name, this
                            // count gates the HadPeami step, not the KizvaMukeret details step.
                            Aux_Int_CountSpecificCategory_AfterValidation_For_Details_ForCalculatingKizvaMukeretFromTagmulim = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                            if (Aux_Int_CountSpecificCategory_AfterValidation_For_Details_ForCalculatingKizvaMukeretFromTagmulim == Aux_Int_CountSpecificCategory_AfterValidation_foSaveInformationDate)
                            {
                                // The largest step. It checks the HadPeamiProgram section, the
                                // sorted Tkufot data and the current save, using the General
                                // fields, SpecificKlasi, the interest value checked earlier and
                                // the fixed L_BH_ForcePizuiimInterest constant. The true argument
                                // is passed through as given. Both empty save objects and the
                                // temporary helpers declared above are used here only. The two
                                // ErrorWizardStartIsDitzo helpers are passed again to the
                                // KizvaMukeret details step.
                                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace.BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif(Aux_Lt_IsThisProgramDefinedAs_KerenVatika,
                                                                          bH_CommonUnits_Validate_17_IsProgramInList,
                                                                          bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                                          true,
                                                                          BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_ForcePizuiimInterestGoToPizuiimInInsuranceProgramThatUsuallyInterestGoesToTagmulim,
                                                                          bH_CommonUnits_Validate_17_Suffix,
                                                                          bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General.FullFamilyDefinition,
                                                                          bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General.Lt_ProgramTypeWhenStarted,
                                                                          bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General.Lt_Company,
                                                                          bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General.Lt_Status,
                                                                          bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General.NumDt_StartDate,
                                                                          bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General.NumDt_SilukDate,
                                                                          bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.SpecificProgramGeneral.SpecificKlasi,
                                                                          bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.SaveInformationDate,
                                                                          bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                                          Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowProgramKayamAdif,
                                                                          Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowFor_SaveInformationDate,
                                                                          Aux_One_Temp_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,
                                                                          Aux_ListOfOne_PropertyLevelInErrorWizard_General_FromKlasiOfProgramValidation,
                                                                          Aux_HierarchyOfProprtiesNamesUntillNowForProgramValidationFun, Aux_HierarchyOfProprtiesNamesUntillNowFor_PeamiData, Aux_HierarchyOfProprtiesNamesUntillNowFor_CurrentAndSto_Data,
                                                                          Aux_KeletControlBasicDetailsFor_HadPeamiProgram,
                                                                          Aux_KeletControlBasicDetails_PeamiData,
                                                                          Aux_KeletControlBasicDetails_CurrentAndSto_Data,
                                                                          Aux_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,
                                                                          bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                          bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
                                                                          Aux_One_AdditionalPropertyForValidationOf_BirthDate_General,
                                                                          Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNow_For_HadPeamiProgram,
                                                                          Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowAndWizardErrorStartDetilse_Aux_For_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                                          Aux_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate_General,
                                                                          Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNow_For_CurrentAndSto_Data,
                                                                          Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNow_For_PeamiData,
                                                                          Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowGeneral,
                                                                          Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNow_For_HadPeamiProgram,
                                                                          bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.CurrentSave,
                                                                          Aux_ProgramSaveOfPensiaTakzivit,
                                                                          Aux_ProgramSaveOfKupatGemelLehishtalmut,
                                                                          bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                                                                          bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                          bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.HadPeamiProgram,
                                                                          Aux_ListOfOne_PropertyLevelInErrorWizard_General_FromKlasiOfProgramValidation,
                                                                          bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                                                          bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                                          ref_bH_CommonUnits_Validate_17_ErrorData,
                                                                          ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                                                                          Aux_One_AdditionalPropertyForValidationOf_ErrorWizardStartIsDitzo_General_For_Validate_DetailsForCalculatingKizvaMukeretFromTagmulim,
                                                                          Aux_One_AdditionalPropertyForValidationOf_ErrorWizardStartIsDitzo_ForAll_For_Validate_DetailsForCalculatingKizvaMukeretFromTagmulim);
                                // Taken after the HadPeami step. Despite the name, this count
                                // gates the SehumMesulak check.
                                Aux_Int_CountSpecificCategory_AfterValidation_For_PeamiData = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                                if (Aux_Int_CountSpecificCategory_AfterValidation_For_PeamiData == Aux_Int_CountSpecificCategory_AfterValidation_For_Details_ForCalculatingKizvaMukeretFromTagmulim)
                                {
                                    // Compares SehumMesulakMemudad at the start date with the
                                    // total Pidioin. It uses the actual calculated save date from
                                    // SaveInformationDate, the current saves of both the HadPeami
                                    // program and the record, and the sorted Tkufot data. It runs
                                    // last among these checks because it reads values that the
                                    // SaveInformationDate and HadPeami steps have already checked.
                                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_NumDb_SehumMesulakMemudadToStartDate_Vs_TotalPidioin(
                                                                         bH_CommonUnits_Validate_17_IsProgramInList,
                                                                         bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General.NumDt_StartDate,
                                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General.Lt_Status,
                                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General.FullFamilyDefinition,
                                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.HadPeamiProgram.CurrentSave_ForNonAdifProgram,
                                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.CurrentSave,
                                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                         bH_CommonUnits_Validate_17_Suffix,
                                                                         Aux_ListOfOne_PropertyLevelInErrorWizard_General_FromKlasiOfProgramValidation,
                                                                         Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNowFor_SimpleGUiLevelSave,
                                                                         bH_CommonUnits_Validate_17_ValidationControlPropertis, ref_bH_CommonUnits_Validate_17_ErrorData);
                                    // The last count in the chain. It gates only the complex-GUI
                                    // KizvaMukeret details check below.
                                    Aux_Int_CountSpecificCategory_AfterValidation_For_CurrentAndSto_Data = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                                    if (Aux_Int_CountSpecificCategory_AfterValidation_For_CurrentAndSto_Data == Aux_Int_CountSpecificCategory_AfterValidation_For_PeamiData)
                                    {                                        
                                        // The KizvaMukeret details check belongs to the complex
                                        // GUI level only. The simple GUI level gets its own save
                                        // check after the chain. These two tests compare the same
                                        // setting with different values, so while that setting is
                                        // unchanged only one of the two checks can run.
                                        if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                                        {
                                            // Checks
                                            // Details_ForCalculatingKizvaMukeretFromTagmulim using
                                            // the Hafkadaa seif option of the HadPeami program,
                                            // the program classification and the value of the
                                            // requested calculation date. It also takes the
                                            // caller's KizvaMukeret option and that option's
                                            // wizard wrapper. Nothing is counted after it, since
                                            // no step follows.
                                            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace.BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim
                                                                (bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, Aux_Lt_IsThisProgramDefinedAs_KerenVatika,
                                                                bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                                bH_CommonUnits_Validate_17_Suffix,
                                                                bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General,
                                                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                                                bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                                bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                                                Aux_KeletControlBasicDetailsForProgramValidateFun,
                                                                Aux_HierarchyOfProprtiesNamesUntillNowFor_Details_ForCalculatingKizvaMukeretFromTagmulim,
                                                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                                Aux_One_AdditionalPropertyForValidationOf_ErrorWizardStartIsDitzo_General_For_Validate_DetailsForCalculatingKizvaMukeretFromTagmulim,
                                                            Aux_One_AdditionalPropertyForValidationOf_ErrorWizardStartIsDitzo_ForAll_For_Validate_DetailsForCalculatingKizvaMukeretFromTagmulim,
                                                                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                                ref_bH_CommonUnits_Validate_17_ErrorData);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Sits outside the OtherSubjects chain but inside the general-check gate. It
                // therefore runs whenever the general check added no category 3 error, even if a
                // step in the chain added one.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                    // Checks only the save amounts of CurrentSave against the
                    // SimpleGuiLevel_GeneralProgramKayam settings. The FennoVex flag, the
                    // zero-zvira permission and the special instruction reach this method's code
                    // only here. The fixed true, false, false arguments are passed through as
                    // given. The requested calculation date is the value from the caller's
                    // wrapper.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace.BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts(
                                                bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                                                bH_CommonUnits_Validate_17_AllowZeroZvira, true, false, false, Aux_Lt_IsThisProgramDefinedAs_KerenVatika,
                                                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                                bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                bH_CommonUnits_Validate_17_Suffix,
                                                Aux_One_AdditionalPropertyForValidationOf_HierarchyOfProprtiesNamesUntillNow_For_CurrentAndSto_Data,
                                                bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.General.SimpleGuiLevel_GeneralProgramKayam,
                                                bH_CommonUnits_Validate_17_OneInsuranceKlasiGimla1991_1992.CurrentSave,
                                                Aux_HierarchyOfProprtiesNamesUntillNowForProgramValidationFun,
                                                Aux_HierarchyOfProprtiesNamesUntillNowFor_General, bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
                                                ref_bH_CommonUnits_Validate_17_ErrorData
                                                );
                }
            }
        }
	}
}
