using BH_Common.BH_CommonClassesAndTypes; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5; using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;using  BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace

{
    public static partial class BH_CommonUnits_Validate_17
    {
       #region P_BH_Validate_OneInsuranceAdifHon
       /// <summary>
       /// Validates one lump-sum capital insurance policy in stages. Each stage writes errors into
       /// the shared error data, and later stages are skipped when the category 3 count rises.
       /// Values derived in one stage are passed to the next through the local procedure objects.
       /// </summary>
       public static void P_BH_Validate_OneInsuranceAdifHon (
        #region Reference drivers
            #region Do not change at any level
            #endregion Do not change at any level
            #region One level can change need to run recursive levels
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
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceAdifHon,
            T_BH_OneInsuranceAdifHon bH_CommonUnits_Validate_17_OneInsuranceAdifHon,
            T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
            T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
            #endregion One level can change need to run recursive levels
            #endregion Reference drivers
            #region Reference levels
            #region Do not change at any level
            #endregion Do not change at any level
            #region One level can change need to run recursive levels
            T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData,
            T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
            #endregion One level can change need to run recursive levels
            #endregion Reference levels      
            )
        {
            #region Variable definition
            #region Internal variables
            // The starting count of category 3 errors is held here for comparison with each later
            // snapshot.
            int BeginValidityOf_ErrorsPool;
            int BeginValidityOf_ErrorsPool_After_ValidateGeneralProgramKayam;
            int BeginValidityOf_ErrorsPool_After;
            int BeginValidityOf_ErrorsPool_After_Specific;
            int BeginValidityOf_ErrorsPool_After_NumDt_SaveInformationDate;

            Tlt_BH_Bool Lt_ProgramKayam_TheyAreDefinedAs_KerenVatika;

            string Suffix;

            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_For_General_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_For_InsuranceAdif_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_For_SpecificProgramGeneral_AdifHon_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_For_Interest_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_For_SaveInformationDate_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_For_CurrentSave_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_For_HadPeamiProgram_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_For_ProgramSave_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_For_Tkufot_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails Local_For_General_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_For_InsuranceAdif_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_For_SpecificProgramGeneral_AdifHon_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_For_Interest_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_For_SaveInformationDate_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_For_ProgramSave_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_For_HadPeamiProgram_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_For_CurrentSave_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_For_Tkufot_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Created empty here because the general stage fills it and the specific, period and
            // simple savings stages read it. Creating it inside a branch would break that sharing.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_For_Maasik_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(); // Must be defined here
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_For_Maasik_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(); // Must be defined here
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_For_SpecificProgramGeneral_One_AdditionalPropertyForValidationOf_NumDt_Hakpaa_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_For_SpecificProgramGeneral_One_AdditionalPropertyForValidationOf_NumDt_HafkadaStart_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_For_SpecificProgramGeneral_One_AdditionalPropertyForValidationOf_NumDt_HafkadaEnd_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_For_General_One_AdditionalPropertyForValidationOf_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard_NivuiTagmulim_ProcedureOfCalculation_FromCOP_NivuiTagmulimSif23A_Seif14C = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_For_General_One_AdditionalPropertyForValidationOf_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard_OFProgram_KizvaOrProgram_PizuimAmountCalculation_Procedure_Before_BH_Rezef_DetailsFor_OfProgram_KizvaOrProgram_PizuimAmountCalculation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_OneTkufa_Kelet Local_For_SpecificProgramGeneral_AdifHon_One_TkufotData_Kelet_OneTkufaKeletEmptyClass = new T_BH_OneTkufa_Kelet();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_For_SpecificProgramGeneral_Klasi_One_AdditionalPropertyForValidationOf_NumDt_ActualEndDateOfWork_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // The interest validation fills this list, so it must exist before the branches are
            // entered.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_For_InsuranceAdif_ListOf_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails(); // Must be defined here

            T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif Local_For_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_SpecificInsuranceAdif_For_NumDt_StartWithNoMaasikPeriodofInquisty_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_For_SpecificProgramGeneral_One_AdditionalPropertyForValidationOf_NumDt_ActualEndDateOfWork_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            T_BH_ProgramSave_PensiaTakzivit Local_For_PensiaTakzivit_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_ProgramSave_KupatGemelLehishtalmut Local_For_KupatGemelLehishtalmut_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();

            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi Local_For_SpecificAddditinalGeneralProgramKayam_Klasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_SpecificInsuranceAdif_For_NumDt_StartInsuranceReserveFund_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Local_SpecificInsuranceAdif_For_NumDt_EndInsuranceReserveFund_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            #endregion Internal variables     
            #endregion Variable definition

            #region Headers list
            // The local hierarchy copies the caller's path and adds this policy's index from
            // before sorting. Error locations then point at the policy as the user entered it.
            Local_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneInsuranceAdifHon.OriginalIndexInListPriorToSorting);
             // Fills every per-stage hierarchy and control-details object in one place. The later
             // suffixes read S_PropertyNameInErrorMessages from these objects, so this call must
             // come before any suffix is built.
             BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                Local_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                Local_For_General_HierarchyOfProprtiesNamesUntillNow,
                Local_For_Interest_HierarchyOfProprtiesNamesUntillNow,
                Local_For_HadPeamiProgram_HierarchyOfProprtiesNamesUntillNow,
                Local_For_SpecificProgramGeneral_AdifHon_HierarchyOfProprtiesNamesUntillNow,
                Local_For_SaveInformationDate_HierarchyOfProprtiesNamesUntillNow,
                Local_For_CurrentSave_HierarchyOfProprtiesNamesUntillNow,
                Local_For_Tkufot_HierarchyOfProprtiesNamesUntillNow,
                Local_For_ProgramSave_HierarchyOfProprtiesNamesUntillNow,
                Local_For_InsuranceAdif_HierarchyOfProprtiesNamesUntillNow,
                Local_For_General_KeletControlBasicDetails,
                Local_For_Interest_KeletControlBasicDetails,
                Local_For_HadPeamiProgram_KeletControlBasicDetails,
                Local_For_SpecificProgramGeneral_AdifHon_KeletControlBasicDetails,
                Local_For_SaveInformationDate_KeletControlBasicDetails,
                Local_For_CurrentSave_KeletControlBasicDetails,
                Local_For_Tkufot_KeletControlBasicDetails,
                Local_For_ProgramSave_KeletControlBasicDetails,
                Local_For_InsuranceAdif_KeletControlBasicDetails);
            #endregion Headers list
            // Takes a snapshot of the category 3 error count before anything on this policy is
            // validated. Each later gate compares against a snapshot like this one, so errors
            // recorded earlier for other policies never stop this one from being checked.
            BeginValidityOf_ErrorsPool = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                   3,
                   ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
            #region Suffix
            // This suffix names the general stage. It is overwritten before each later stage.
            // Calls that take the caller's raw suffix, rather than this variable, do not use it.
            Suffix = "ב" + Local_For_General_KeletControlBasicDetails.S_PropertyNameInErrorMessages

                   + " של " + bH_CommonUnits_Validate_17_Suffix;
            #endregion Suffix        
            #region P_BH_Validate_General
            // General policy validation, bounded by the insurance start date and age limits for
            // this policy kind. It fills the current employer start and stop procedures, the
            // Hakpaa procedure and the HafkadaEnd procedure. Later stages read all of these.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam(
                        true,
                        bH_CommonUnits_Validate_17_IsProgramInList,
                        bH_CommonUnits_Validate_17_ProgramIndexInList,
                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
                        bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                        BH_CommonConst_0.L_BH_MinDateToStartInsurance_AdifHon,
                        BH_CommonConst_0.L_BH_MaxDateToStartInsurance_AdifHon,
                        BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Adif,
                        BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Adif,
                        Suffix,
                        3,
                        20116,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                        bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General, Local_For_General_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_17_ErrorData,
                        Local_For_Maasik_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                        Local_For_Maasik_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                        Local_For_SpecificProgramGeneral_One_AdditionalPropertyForValidationOf_NumDt_Hakpaa_ValidationProcedure,
                        Local_For_SpecificProgramGeneral_One_AdditionalPropertyForValidationOf_NumDt_HafkadaEnd_ValidationProcedure, ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company,
                        ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon);
            #endregion P_BH_Validate_General      
            // Count after the general stage. It is compared with the starting snapshot and also
            // serves as the base for the next gate.
            BeginValidityOf_ErrorsPool_After_ValidateGeneralProgramKayam = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                          3,
                          ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
            #region Preliminary stage + Ending if
            // Every later stage runs only when the general stage added no error of category 3. The
            // counts are compared, not reset, so errors already in the pool before this policy do
            // not block it; only new ones do.
            if (BeginValidityOf_ErrorsPool_After_ValidateGeneralProgramKayam == BeginValidityOf_ErrorsPool)// General Program kayam ok
            {
                // Evaluated only after the general stage passed, because it reads the company and
                // family from the general data. The result is passed to the period and savings,
                // annuity and simple savings validations.
                Lt_ProgramKayam_TheyAreDefinedAs_KerenVatika =
                         BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General.Lt_Company,
                         bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General.FullFamilyDefinition.Family);
                // All specific, interest, date, period and annuity checks depend on this flag.
                // When it is off, only the simple GUI savings check below can still run.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == Tlt_BH_Bool.Lt_True)
                {
                    // The suffix is rebuilt before each stage with that stage's property name.
                    // Each later call would otherwise label its errors with the name of the stage
                    // before it. Unlike the other stages, this one has no leading prefix letter.
                    Suffix = Local_For_SpecificProgramGeneral_AdifHon_KeletControlBasicDetails.S_PropertyNameInErrorMessages

                       + " של " + bH_CommonUnits_Validate_17_Suffix; //Must encalculate agan inside internal ifs

                    #region Specific program general type Klasi or AdifHon
                    // Receives the current employer start procedure and the HafkadaEnd procedure
                    // filled by the general stage. It fills
                    // Local_For_SpecificAddditinalGeneralProgramKayam_InsuranceAdif, which the
                    // period and savings validation reads later.
                    BH_CommonUnits_Validate_9.P_BH_Validate_SpecificProgramGeneral_AdifHon(
                        bH_CommonUnits_Validate_17_IsProgramInList,
                        bH_CommonUnits_Validate_17_ProgramIndexInList,
                        Suffix,
                        bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General.FullFamilyDefinition,
                        bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General.NumDt_StartDate,
                        bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General.Lt_ProgramTypeWhenStarted,
                        bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General.Lt_Status,
                        bH_CommonUnits_Validate_17_OneInsuranceAdifHon.SpecificProgramGeneral,
                        Local_For_SpecificProgramGeneral_AdifHon_HierarchyOfProprtiesNamesUntillNow,
                        Local_For_Tkufot_HierarchyOfProprtiesNamesUntillNow,
                        Local_For_Tkufot_KeletControlBasicDetails,
                        bH_CommonUnits_Validate_17_OneInsuranceAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram, Local_For_SpecificProgramGeneral_One_AdditionalPropertyForValidationOf_NumDt_HafkadaEnd_ValidationProcedure,
                        Local_For_Maasik_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_17_ErrorData, Local_For_SpecificAddditinalGeneralProgramKayam_InsuranceAdif);
                    #endregion Specific program general type Klasi or AdifHon
                    #region Interest
                    // Rebuilt for the interest stage. Keep the prefix letter and the separator
                    // literal in the same form as the other stages so the messages read alike.
                    Suffix = "ב" + Local_For_Interest_KeletControlBasicDetails.S_PropertyNameInErrorMessages

                       + " של " + bH_CommonUnits_Validate_17_Suffix; //Must encalculate agan inside internal ifs

                    // Runs with no error gate after the specific stage. Its errors are still
                    // counted at the next snapshot and stop the information date stage.
                    BH_CommonUnits_Validate_6.P_BH_Validate_Interest
                       (bH_CommonUnits_Validate_17_IsProgramInList,
                        bH_CommonUnits_Validate_17_ProgramIndexInList,
                        Suffix,
                        true,
                        bH_CommonUnits_Validate_17_OneInsuranceAdifHon.Interest, Local_For_Interest_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_17_ValidationControlPropertis,
                        Local_HierarchyOfProprtiesNamesUntillNow, Local_For_Interest_KeletControlBasicDetails,
                        ref_bH_CommonUnits_Validate_17_ErrorData,
                        Local_For_InsuranceAdif_ListOf_PropertyFullErrorWizardDetails,
                        ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest);
                    #endregion Interest   
                    #region NumDt_SaveInformationDate
                    // Count after the specific and interest stages together. Nothing between the
                    // general count and this one is gated, so both stages always run once the
                    // general stage has passed.
                    BeginValidityOf_ErrorsPool_After_Specific = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                              3,
                              ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                    // Compares with the count taken after the general stage, not with the starting
                    // count. Errors from either the specific program general validation or the
                    // interest validation therefore skip the information date check and everything
                    // nested under it.
                    if (BeginValidityOf_ErrorsPool_After_Specific == BeginValidityOf_ErrorsPool_After_ValidateGeneralProgramKayam)
                    {
                        // Rebuilt for the information date stage. It must be set inside this if,
                        // since the value from the interest stage is still held here.
                        Suffix = "ב" + Local_For_SaveInformationDate_KeletControlBasicDetails.S_PropertyNameInErrorMessages

                            + " של " + bH_CommonUnits_Validate_17_Suffix;//Must encalculate agan inside internal ifs

                        // Uses the Hakpaa procedure from the general stage. It fills the procedure
                        // for the start with no employer and the actual end-of-work procedure,
                        // both read by the period and savings validation.
                        BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate(
                             bH_CommonUnits_Validate_17_IsProgramInList,
                             bH_CommonUnits_Validate_17_ProgramIndexInList,
                             bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                             Local_For_SpecificProgramGeneral_One_AdditionalPropertyForValidationOf_NumDt_Hakpaa_ValidationProcedure,
                             bH_CommonUnits_Validate_17_OneInsuranceAdifHon.SaveInformationDate,
                             Suffix, Local_For_SaveInformationDate_HierarchyOfProprtiesNamesUntillNow,
                             bH_CommonUnits_Validate_17_ValidationControlPropertis,
                             ref_bH_CommonUnits_Validate_17_ErrorData,
                             Local_SpecificInsuranceAdif_For_NumDt_StartWithNoMaasikPeriodofInquisty_ValidationProcedure,
                             Local_For_SpecificProgramGeneral_One_AdditionalPropertyForValidationOf_NumDt_ActualEndDateOfWork_ValidationProcedure);

                        // Count after the information date stage, which is the base for the period
                        // and savings gate.
                        BeginValidityOf_ErrorsPool_After_NumDt_SaveInformationDate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            3,
                            ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                        #endregion NumDt_SaveInformationDate

                        #region HadPeamiProgram And Tkufot
                        // Goes deeper only when the information date check added no category 3
                        // error. The period and savings validation reads the date and work-end
                        // procedure objects that the information date call just filled, so the
                        // order of these calls must stay.
                        if (BeginValidityOf_ErrorsPool_After_NumDt_SaveInformationDate == BeginValidityOf_ErrorsPool_After_Specific)// until this stage no errors and Tkufotdate ok 
                        {
                            // Uses the caller's raw suffix, not the local one, so its messages are
                            // not prefixed with a stage name. Among its inputs is the neto
                            // interest already computed on the interest data, which is why this
                            // call is nested under the interest stage. The HafkadaStart procedure
                            // is passed twice, in two parameter positions. The two calculation
                            // procedure objects it fills are inputs to the annuity details check.
                            BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif
                             (Lt_ProgramKayam_TheyAreDefinedAs_KerenVatika,
                              bH_CommonUnits_Validate_17_IsProgramInList,
                              bH_CommonUnits_Validate_17_ProgramIndexInList,
                              true,
                              BH_CommonConst_0.L_BH_ForcePizuiimInterestGoToPizuiimInInsuranceProgramThatUsuallyInterestGoesToTagmulim,
                              bH_CommonUnits_Validate_17_Suffix,
                              bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General.FullFamilyDefinition,
                              bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General.Lt_ProgramTypeWhenStarted,
                              bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General.Lt_Company,
                              bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General.Lt_Status,
                              bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General.NumDt_StartDate,
                              bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General.NumDt_SilukDate,
                              Local_For_SpecificAddditinalGeneralProgramKayam_Klasi,
                              bH_CommonUnits_Validate_17_OneInsuranceAdifHon.SaveInformationDate,
                              bH_CommonUnits_Validate_17_OneInsuranceAdifHon.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                              Local_SpecificInsuranceAdif_For_NumDt_StartWithNoMaasikPeriodofInquisty_ValidationProcedure,
                              Local_For_SpecificProgramGeneral_One_AdditionalPropertyForValidationOf_NumDt_ActualEndDateOfWork_ValidationProcedure,
                              bH_CommonUnits_Validate_17_OneInsuranceAdifHon.SpecificProgramGeneral.GeneralAdif,
                              Local_HierarchyOfProprtiesNamesUntillNow,
                              Local_For_CurrentSave_HierarchyOfProprtiesNamesUntillNow,
                              Local_For_Tkufot_HierarchyOfProprtiesNamesUntillNow,
                              Local_For_ProgramSave_HierarchyOfProprtiesNamesUntillNow,
                              Local_For_CurrentSave_KeletControlBasicDetails,
                              Local_For_Tkufot_KeletControlBasicDetails,
                              Local_For_ProgramSave_KeletControlBasicDetails,
                              Local_For_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,
                              bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                              bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
                              Local_SpecificInsuranceAdif_For_NumDt_EndInsuranceReserveFund_ValidationProcedure,
                              Local_For_SpecificProgramGeneral_One_AdditionalPropertyForValidationOf_NumDt_HafkadaStart_ValidationProcedure,
                              Local_For_Maasik_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                              Local_For_Maasik_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                              Local_For_SpecificProgramGeneral_One_AdditionalPropertyForValidationOf_NumDt_Hakpaa_ValidationProcedure,
                              Local_SpecificInsuranceAdif_For_NumDt_StartInsuranceReserveFund_ValidationProcedure,
                              Local_For_SpecificProgramGeneral_One_AdditionalPropertyForValidationOf_NumDt_HafkadaEnd_ValidationProcedure,
                              Local_For_SpecificProgramGeneral_One_AdditionalPropertyForValidationOf_NumDt_HafkadaStart_ValidationProcedure,
                              bH_CommonUnits_Validate_17_OneInsuranceAdifHon.CurrentSave,
                              Local_For_PensiaTakzivit_ProgramSave_PensiaTakzivit,
                              Local_For_KupatGemelLehishtalmut_ProgramSave_KupatGemelLehishtalmut,
                              bH_CommonUnits_Validate_17_OneInsuranceAdifHon.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                              bH_CommonUnits_Validate_17_OneInsuranceAdifHon.Sorted_TkufotData_ForNonHadPeamiProgram,
                              bH_CommonUnits_Validate_17_OneInsuranceAdifHon.HadPeamiProgram, Local_HierarchyOfProprtiesNamesUntillNow,
                              bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation, bH_CommonUnits_Validate_17_ValidationControlPropertis,
                              ref_bH_CommonUnits_Validate_17_ErrorData, ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                              Local_For_General_One_AdditionalPropertyForValidationOf_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard_NivuiTagmulim_ProcedureOfCalculation_FromCOP_NivuiTagmulimSif23A_Seif14C,
                              Local_For_General_One_AdditionalPropertyForValidationOf_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard_OFProgram_KizvaOrProgram_PizuimAmountCalculation_Procedure_Before_BH_Rezef_DetailsFor_OfProgram_KizvaOrProgram_PizuimAmountCalculation);
                            #endregion HadPeamiProgram And Tkufot 

                            #region Kizva mukeret Ok
                            // Count after the period and savings stage, which is the base for the
                            // annuity details gate.
                            BeginValidityOf_ErrorsPool_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                              3,
                              ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                            // Runs the annuity details check only if the period and savings
                            // validation added no category 3 error. That call fills the two
                            // calculation procedure objects that are passed on below.
                            if (BeginValidityOf_ErrorsPool_After == BeginValidityOf_ErrorsPool_After_NumDt_SaveInformationDate)//P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif didn't find error
                            {
                                // The annuity details check runs only at the complex GUI level. At
                                // the simple level, current savings amounts are checked by the
                                // block after the other-subjects branch instead.
                                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                                {
                                    // Reads Hafkadaa from HadPeamiProgram and the requested
                                    // calculation date value. Both are used only after earlier
                                    // stages have checked them without error.
                                    BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim(
                                         bH_CommonUnits_Validate_17_OneInsuranceAdifHon.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2,
                                         Lt_ProgramKayam_TheyAreDefinedAs_KerenVatika,
                                         bH_CommonUnits_Validate_17_IsProgramInList,
                                         bH_CommonUnits_Validate_17_ProgramIndexInList,
                                         bH_CommonUnits_Validate_17_Suffix,
                                         bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                         bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                         bH_CommonUnits_Validate_17_OneInsuranceAdifHon.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                         Local_For_InsuranceAdif_KeletControlBasicDetails,
                                         Local_For_InsuranceAdif_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, Local_For_General_One_AdditionalPropertyForValidationOf_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard_NivuiTagmulim_ProcedureOfCalculation_FromCOP_NivuiTagmulimSif23A_Seif14C,
                                         Local_For_General_One_AdditionalPropertyForValidationOf_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard_OFProgram_KizvaOrProgram_PizuimAmountCalculation_Procedure_Before_BH_Rezef_DetailsFor_OfProgram_KizvaOrProgram_PizuimAmountCalculation,
                                         bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                         ref_bH_CommonUnits_Validate_17_ErrorData);
                                }// end if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                            }// end  if (BeginValidityOf_ErrorsPool_After == BeginValidityOf_ErrorsPool_After_NumDt_SaveInformationDate)
                            #endregion Kizva mukeret Ok         
                        }// end if  (BeginValidityOf_ErrorsPool_After_NumDt_SaveInformationDate == BeginValidityOf_ErrorsPool_After_Specific)
                    }//end  if (BeginValidityOf_ErrorsPool_After_Specific == BeginValidityOf_ErrorsPool_After_ValidateGeneralProgramKayam)
                }// end if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == Tlt_BH_Bool.Lt_True)

                #region  Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                // This check sits outside the other-subjects branch and outside the nested error
                // gates. It runs whenever the general stage passed and the simple GUI level is
                // selected, whatever the later stages reported. Under the complex level it is
                // never reached from here.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {

                    // Takes the flag that skips the past employer count and the allowed or not
                    // allowed zero accrual setting. It is the only call here that uses them, along
                    // with the special program instruction.
                    BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts
                       (bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                       bH_CommonUnits_Validate_17_AllowZeroZvira,
                       true,
                       false,
                       false,
                       Lt_ProgramKayam_TheyAreDefinedAs_KerenVatika,
                       bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                       bH_CommonUnits_Validate_17_IsProgramInList,
                       bH_CommonUnits_Validate_17_ProgramIndexInList,
                       bH_CommonUnits_Validate_17_Suffix,
                       Local_For_SpecificProgramGeneral_One_AdditionalPropertyForValidationOf_NumDt_Hakpaa_ValidationProcedure,
                       bH_CommonUnits_Validate_17_OneInsuranceAdifHon.General.SimpleGuiLevel_GeneralProgramKayam,
                       bH_CommonUnits_Validate_17_OneInsuranceAdifHon.CurrentSave,
                       Local_For_CurrentSave_HierarchyOfProprtiesNamesUntillNow,
                       Local_For_General_HierarchyOfProprtiesNamesUntillNow,
                       bH_CommonUnits_Validate_17_ValidationControlPropertis,
                       bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
                       ref_bH_CommonUnits_Validate_17_ErrorData);
                }
                #endregion  Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            }// end if (BeginValidityOf_ErrorsPool_After_ValidateGeneralProgramKayam == BeginValidityOf_ErrorsPool)
            #endregion Preliminary stage + Ending if
        }//End P_BH_Validate_OneInsuranceAdifHon
        #endregion P_BH_Validate_OneInsuranceAdifHon
    }
}
