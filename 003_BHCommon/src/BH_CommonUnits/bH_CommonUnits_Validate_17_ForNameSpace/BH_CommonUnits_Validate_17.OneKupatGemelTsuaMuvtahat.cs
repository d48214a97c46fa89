/*
 * Validates one KupatGemelTsuaMuvtahat program entry as a chain of staged checks that all report
 * into the error data passed in by the caller. Before each stage the method counts the category 3
 * errors, and the next stage runs only if that count has not grown. A failure in the General part
 * therefore stops every later check, including the simple-level CurrentSave check. Hierarchy lists
 * and control-detail objects are built once at the start and handed to each stage, which uses them
 * to place and word its errors. Several additional-property holders are created empty here and
 * passed to more than one stage, so a later stage receives whatever an earlier stage left in them.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_KupatGemel_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_17
    {
        /// <summary>
        /// Takes the program, the caller's hierarchy position, control flags, and holders for dates
        /// such as the requested calculation date, birth date, PrishaDate and current employer
        /// start and stop dates. It adds any findings to ref_bH_CommonUnits_Validate_17_ErrorData
        /// and returns nothing; it ends early only by skipping stages. Despite its ref_ prefix,
        /// that parameter is passed by value to this method, and only the SpecificProgramGeneral
        /// call passes it on with ref. The simple-level CurrentSave check is the only consumer of
        /// the 161-only flag, AllowZeroZvira and ProgramValidation_SpecialInstruction.
        /// </summary>
        public static void P_BH_Validate_OneKupatGemelTsuaMuvtahat(
          bool bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count
          , Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_17_AllowZeroZvira
          , bool bH_CommonUnits_Validate_17_IsProgramInList
         , int bH_CommonUnits_Validate_17_ProgramIndexInList
         , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion
         , Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion
         , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
         , T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate
         , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate
         , bool bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork
         , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
         , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork
         , string bH_CommonUnits_Validate_17_Suffix
         , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_KupatGemalTsuaMuvtahat
         , T_BH_OneKupatGemelTsuaMuvtahat bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat
         , T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation
         , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow
         , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis
         , T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction
         , T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData
         )
        {
            // Interest bounds that P_BH_Get_MinMaxInterestForKupatGemelTsuaMuvtahat derives from
            // the standard net interest; the Interest check then uses them as its allowed range.
            double n_MinInterest, n_MaxInterest;
            // Category 3 error-count snapshots; two neighbouring snapshots that are equal mean the
            // stage between them added nothing. Program is taken before General, Inst after
            // General, Others after SpecificProgramGeneral and Interest, Details after
            // SaveInformationDate, and TkufotData after the Validate_16 stage.
            int nErrorCountUntilNowProgram, nErrorCountUntilNowInst, nErrorCountUntilNowDetails, nErrorCountUntilNowOthers, nErrorCountUntilNowTkufotData;
            // Assigned once, right after General passes, and before any of its readers: the
            // Validate_16 stage, the Details check and the simple-level CurrentSave check.
            Tlt_BH_Bool Lt_E130_Is_KerenVatika;
            // Reused error text, rebuilt before each stage from that stage's control details and
            // the caller's suffix.
            string s_PropertyErrorTxt;
            // Per-part hierarchy lists. They start empty, go to the hierarchy helper below
            // together with the control-detail objects, and each stage then receives the list for
            // its own part.
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyOfProprtiesNamesUntillNow_ProgramKayam = new T_BH_ListOfOne_PropertyLevelInErrorWizard(), s_HierarchyOfProprtiesNamesUntillNow_Interest = new T_BH_ListOfOne_PropertyLevelInErrorWizard(), s_HierarchyOfProprtiesNamesUntillNow_Inst = new T_BH_ListOfOne_PropertyLevelInErrorWizard(), s_HierarchyOfProprtiesNamesUntillNow_ForSpecificSubparts = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyOfProprtiesNamesUntillNow_Details = new T_BH_ListOfOne_PropertyLevelInErrorWizard(), s_HierarchyOfProprtiesNamesUntillNow_CurrentSave = new T_BH_ListOfOne_PropertyLevelInErrorWizard(), s_HierarchyOfProprtiesNamesUntillNow_SoredTkufot = new T_BH_ListOfOne_PropertyLevelInErrorWizard(), s_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard(), s_HierarchyOfProprtiesNamesUntillNow_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Per-part control details. The stages read S_PropertyNameInErrorMessages from them to
            // build error text, so they must pass through the hierarchy helper first.
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_General = new T_BH_One_KeletControlBasicDetails(), s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_Interest = new T_BH_One_KeletControlBasicDetails(), s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_Inst = new T_BH_One_KeletControlBasicDetails(), s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_SpecificProgramGeneral = new T_BH_One_KeletControlBasicDetails(), s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_SaveInformationDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_CurrentSave = new T_BH_One_KeletControlBasicDetails(), s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_SoredTkufot = new T_BH_One_KeletControlBasicDetails(), s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_HadPeamiProgram = new T_BH_One_KeletControlBasicDetails(), s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_One_KeletControlBasicDetails();
            // Receives the caller's hierarchy plus this program's
            // OriginalIndexInListPriorToSorting. It is the base for the per-part lists and is also
            // passed unchanged to the Interest stage and, in two argument positions, to the
            // Validate_16 stage.
            T_BH_ListOfOne_PropertyLevelInErrorWizard s_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Shared holder: this one and the next three go to General first and then to the
            // Validate_16 stage. The Anachnu_Nikaim_Mimkoroteinu holder also reaches
            // SpecificProgramGeneral, SaveInformationDate and the simple CurrentSave check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_One_AdditionalPropertyForValidationOf_Lt_E130_Is_KerenVatika = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Mikre = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Anachnu_Nikaim_Mimkoroteinu = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Anachnu_Sofrim_Lachem_Sachar = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_OneTkufa_Kelet s_OneTkufa_Kelet_UnusedButNeededInCodeToBeInitilaizedWith_InterestBasedOnKaspiIdkuni_Anachnu_Sofrim_Lachem_Sachar = new T_BH_OneTkufa_Kelet();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_AlenuLehodiaa_AchuzChazirLemenahelet_ForMaasik_Or_AchuzYitraLezakai_ForPensioner = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed to SaveInformationDate and then to the Validate_16 stage, so the later stage
            // sees what the date check left here; the next holder follows the same path.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_One_AdditionalPropertyForValidationOf_SaveInformationDate_Save_Lt_DateFoundLt_And_Save_Lt_DateFoundMarginLt = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_One_AdditionalPropertyForValidationOf_Last_MaasikOrCurrentMaasikWhenNoMaasik_NumDt_StopWork_After_Siluk = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed to the Validate_16 stage and then to the Details check; the next holder
            // follows the same path.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_One_AdditionalPropertyForValidationOf_CanDeposit_NumDb_ActualDeposit_OrCalculated_AndBasedOnKaspiIdkuniVersions = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_One_AdditionalPropertyForValidationOf_pCanDeposit_Lt_ExactAndEstimationAddedToZeroAndNaneforV1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed only to General; nothing in this method reads these two holders afterwards.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_One_AdditionalPropertyForValidationOf_ExactExaminationDatesByUser_ListOf_GervLehishtalmut_Isuk_MaasikExceptFirstYearMaasik_And_Pensioner_GervPizuiim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_One_AdditionalPropertyForValidationOf_ExactExaminationDatesByUser_ListOf_OneOfSchumLehatzgat_Givt_Ofen_And_I_Mahoz_Ifsh = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed only to the Interest check, as is the Prisha error-details list below.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_One_AdditionalPropertyForValidationOf_Interest_NumDb_StartingBalanceInUcrediton = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Handed to the Validate_16 stage in two argument positions.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_One_AdditionalPropertyForValidationOf_First_MaasikOrCurrentMaasikWhenNoMaasik_NumDt_StartWork_Before_Siluk = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails s_Prisha_PropertyFullErrorWizardDetails_Interest_NumDb_ActualInterest_AndBasedOnKaspiIdkuniVersions = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Each object from here to the two Ghmul holders is new and goes only to the
            // Validate_16 stage; this method reads nothing back from them.
            T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif s_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard s_RezefKizvaOrPizuiim_MonthlyAmount_DetailsForValidationWizard = new T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard();
            T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif s_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_PensiaTakzivitCompany = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
            T_BH_ProgramSave_PensiaTakzivit s_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
            T_BH_ProgramSave_KupatGemelLehishtalmut s_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();

            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi s_SpecificAddditinalGeneralProgramKayam_Klasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Ghmul_Regular_Or_Regular1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Ghmul_GlmulMinimum_Or_GlmulMinimum1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            //P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails for general part
            s_HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.OriginalIndexInListPriorToSorting);
            // Uses the copied hierarchy and the user identification to work with the empty
            // per-part lists and control details created above. This must run before any error
            // text is built, because every s_PropertyErrorTxt reads S_PropertyNameInErrorMessages
            // from those control details.
            BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(s_HierarchyOfProprtiesNamesUntillNow
              , bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification
              , s_HierarchyOfProprtiesNamesUntillNow_ProgramKayam, s_HierarchyOfProprtiesNamesUntillNow_Interest, s_HierarchyOfProprtiesNamesUntillNow_Inst, s_HierarchyOfProprtiesNamesUntillNow_ForSpecificSubparts, s_HierarchyOfProprtiesNamesUntillNow_Details, s_HierarchyOfProprtiesNamesUntillNow_CurrentSave, s_HierarchyOfProprtiesNamesUntillNow_SoredTkufot, s_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram, s_HierarchyOfProprtiesNamesUntillNow_Details_ForCalculatingKizvaMukeretFromTagmulim
              , s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_General, s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_Interest, s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_Inst, s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_SpecificProgramGeneral, s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_SaveInformationDate, s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_CurrentSave, s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_SoredTkufot, s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_HadPeamiProgram, s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_Details_ForCalculatingKizvaMukeretFromTagmulim);
            // Baseline taken before General. For example, if it is 4 and General adds 2 category 3
            // errors, the next count is 6, so no later stage runs.
            nErrorCountUntilNowProgram = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

            #region General
            // Joins the General part's display name and the caller's suffix with fixed Hebrew
            // connecting words; each stage below follows the same pattern.
            s_PropertyErrorTxt = "ב" + s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_General.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
            // Checks the General part against the TsuaMuvtahat start-date and start-age limits
            // from BH_CommonConst_0. It passes 3, the same value this method counts errors under,
            // with a fixed code and the group header string. It also gets the four shared holders
            // and the two ExactExamination holders.
            BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam(true
              , bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList
              , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
              , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate
              , bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork
              , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork
              , BH_CommonConst_0.L_BH_MinDateToStartKupatGemel_TsuaMuvtahat, BH_CommonConst_0.L_BH_MaxDateToStartKupatGemel_TsuaMuvtahat, BH_CommonConst_0.L_BH_MinAgeToStartKupatGemel_TsuaMuvtahat, BH_CommonConst_0.L_BH_MaxAgeToStartKupatGemel_TsuaMuvtahat
              , s_PropertyErrorTxt, 3, 20116, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString
              , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.General
              , s_HierarchyOfProprtiesNamesUntillNow_ProgramKayam
              , bH_CommonUnits_Validate_17_ValidationControlPropertis
              , ref_bH_CommonUnits_Validate_17_ErrorData
              , s_One_AdditionalPropertyForValidationOf_Lt_E130_Is_KerenVatika
              , s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Mikre
              , s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Anachnu_Nikaim_Mimkoroteinu
              , s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Anachnu_Sofrim_Lachem_Sachar
              , s_One_AdditionalPropertyForValidationOf_ExactExaminationDatesByUser_ListOf_GervLehishtalmut_Isuk_MaasikExceptFirstYearMaasik_And_Pensioner_GervPizuiim
              , s_One_AdditionalPropertyForValidationOf_ExactExaminationDatesByUser_ListOf_OneOfSchumLehatzgat_Givt_Ofen_And_I_Mahoz_Ifsh);
            #endregion
            // Taken after General. It is both the test for General's result and the baseline for
            // the SpecificProgramGeneral and Interest stages.
            nErrorCountUntilNowInst = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

            // Runs only when General added no category 3 errors. Errors in other categories do not
            // stop the later checks.
            if (nErrorCountUntilNowInst == nErrorCountUntilNowProgram)
            {
                // Decided from the program's Lt_Company and family definition, which General has
                // just accepted.
                Lt_E130_Is_KerenVatika = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.General.Lt_Company, bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.General.FullFamilyDefinition.Family);
                // SpecificProgramGeneral, Interest and the deeper chain run only when
                // other-subject validation is requested. The simple-level CurrentSave check below
                // sits outside this block and does not depend on it.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == Tlt_BH_Bool.Lt_True)
                {
                    #region Validate SpecificProgramGeneral
                    // Uses the SpecificProgramGeneral display name, with the ForSpecificSubparts
                    // hierarchy list passed below.
                    s_PropertyErrorTxt = "ב" + s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_SpecificProgramGeneral.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
                    // The only call that takes the error data with ref, so the callee may replace
                    // the object this method's parameter refers to. Every later count reads
                    // whatever the parameter holds after this call.
                    BH_CommonUnits_Validate_8.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_KupatGemelTsuaMuvtahat(
                      bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList
                      , s_PropertyErrorTxt
                      , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate
                      , s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Anachnu_Nikaim_Mimkoroteinu

                      , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.SpecificProgramGeneral

                      , s_HierarchyOfProprtiesNamesUntillNow_ForSpecificSubparts
                      , bH_CommonUnits_Validate_17_ValidationControlPropertis
                      , ref ref_bH_CommonUnits_Validate_17_ErrorData);
                    #endregion

                    #region Item08
                    // Starts the Interest stage; its error text uses the Interest display name.
                    s_PropertyErrorTxt = "ב" + s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_Interest.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
                    // C# requires both variables to be definitely assigned before they are passed
                    // with ref, so they are zeroed here even though the next call sets them.
                    n_MinInterest = 0d;
                    n_MaxInterest = 0d;
                    // Derives the allowed minimum and maximum from the program's
                    // NumDb_StandartInterestNeto and writes them into the two locals.
                    BH_CommonUnits_KupatGemel_0.P_BH_Get_MinMaxInterestForKupatGemelTsuaMuvtahat(bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.Interest.NumDb_StandartInterestNeto
                      , ref n_MinInterest, ref n_MaxInterest);

                    // Checks the Interest part against the derived bounds, together with the
                    // StartDate and Lt_ProgramTypeWhenStarted that General has already accepted.
                    // It runs even if SpecificProgramGeneral just added errors, because the next
                    // count is compared only after both stages.
                    BH_CommonUnits_Validate_6.P_BH_Validate_TsuaMuvtahatInterest(bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList, n_MinInterest, n_MaxInterest
                      , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.General.NumDt_StartDate, bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.General.Lt_ProgramTypeWhenStarted
                      , s_PropertyErrorTxt
                      , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.Interest
                      , s_HierarchyOfProprtiesNamesUntillNow_Interest
                      , bH_CommonUnits_Validate_17_ValidationControlPropertis
                      , s_HierarchyOfProprtiesNamesUntillNow
                      , s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_Interest, ref_bH_CommonUnits_Validate_17_ErrorData
                      , s_Prisha_PropertyFullErrorWizardDetails_Interest_NumDb_ActualInterest_AndBasedOnKaspiIdkuniVersions
                      , s_One_AdditionalPropertyForValidationOf_Interest_NumDb_StartingBalanceInUcrediton);
                    #endregion

                    // Taken after both SpecificProgramGeneral and Interest, so an error in either
                    // one blocks everything that follows.
                    nErrorCountUntilNowOthers = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                    // For example, counts of 6 before and 7 after mean one stage failed, and
                    // SaveInformationDate is skipped.
                    if (nErrorCountUntilNowOthers == nErrorCountUntilNowInst)
                    {
                        #region Item09
                        // Starts the SaveInformationDate stage, which uses the Details hierarchy
                        // list.
                        s_PropertyErrorTxt = "ב" + s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_SaveInformationDate.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
                        // Checks SaveInformationDate against the requested calculation date. The
                        // two holders it receives are handed on to the Validate_16 stage.
                        BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate(bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList, bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Anachnu_Nikaim_Mimkoroteinu
                          , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.SaveInformationDate, s_PropertyErrorTxt
                          , s_HierarchyOfProprtiesNamesUntillNow_Details
                          , bH_CommonUnits_Validate_17_ValidationControlPropertis
                          , ref_bH_CommonUnits_Validate_17_ErrorData, s_One_AdditionalPropertyForValidationOf_SaveInformationDate_Save_Lt_DateFoundLt_And_Save_Lt_DateFoundMarginLt
                          , s_One_AdditionalPropertyForValidationOf_Last_MaasikOrCurrentMaasikWhenNoMaasik_NumDt_StopWork_After_Siluk);
                        #endregion
                        // Baseline for the Validate_16 stage, taken after the SaveInformationDate
                        // check.
                        nErrorCountUntilNowDetails = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                        // Runs only when SaveInformationDate added no category 3 errors.
                        if (nErrorCountUntilNowDetails == nErrorCountUntilNowOthers)
                        {
                            #region KizvaMukeret and TagmulInformation
                            // Validates the HadPeamiProgram, tkufot data and CurrentSave parts
                            // using General's family, company, status, start and Siluk dates. It
                            // also reads Interest's
                            // Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, which it reaches
                            // only after the Interest check passed. This call receives most of the
                            // shared holders, and the CanDeposit pair later goes on to the Details
                            // check.
                            BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif(Lt_E130_Is_KerenVatika
                              , bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList, false, false
                              , bH_CommonUnits_Validate_17_Suffix
                              , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.General.FullFamilyDefinition, bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.General.Lt_ProgramTypeWhenStarted, bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.General.Lt_Company, bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.General.Lt_Status
                              , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.General.NumDt_StartDate, bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.General.NumDt_SilukDate
                              , s_SpecificAddditinalGeneralProgramKayam_Klasi, bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.SaveInformationDate

                              , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                              , s_One_AdditionalPropertyForValidationOf_SaveInformationDate_Save_Lt_DateFoundLt_And_Save_Lt_DateFoundMarginLt
                              , s_One_AdditionalPropertyForValidationOf_Last_MaasikOrCurrentMaasikWhenNoMaasik_NumDt_StopWork_After_Siluk

                              , s_SpecificAddditinalGeneralProgramKayam_InsuranceAdif
                              , s_HierarchyOfProprtiesNamesUntillNow
                              , s_HierarchyOfProprtiesNamesUntillNow_CurrentSave, s_HierarchyOfProprtiesNamesUntillNow_SoredTkufot, s_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram
                              , s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_CurrentSave, s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_SoredTkufot, s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_HadPeamiProgram
                              , s_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_PensiaTakzivitCompany

                              , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                              , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate
                              , s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Ghmul_GlmulMinimum_Or_GlmulMinimum1
                              , s_One_AdditionalPropertyForValidationOf_First_MaasikOrCurrentMaasikWhenNoMaasik_NumDt_StartWork_Before_Siluk

                              , s_One_AdditionalPropertyForValidationOf_Lt_E130_Is_KerenVatika
                              , s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Mikre
                              , s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Anachnu_Nikaim_Mimkoroteinu
                              , s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Ghmul_Regular_Or_Regular1
                              , s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Anachnu_Sofrim_Lachem_Sachar
                              , s_One_AdditionalPropertyForValidationOf_First_MaasikOrCurrentMaasikWhenNoMaasik_NumDt_StartWork_Before_Siluk

                              , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.CurrentSave
                              , s_ProgramSave_PensiaTakzivit, s_ProgramSave_KupatGemelLehishtalmut
                              , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa
                              , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.Sorted_TkufotData_ForNonHadPeamiProgram
                              , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.HadPeamiProgram
                              , s_HierarchyOfProprtiesNamesUntillNow

                              , bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation
                              , bH_CommonUnits_Validate_17_ValidationControlPropertis
                              , ref_bH_CommonUnits_Validate_17_ErrorData
                              , s_RezefKizvaOrPizuiim_MonthlyAmount_DetailsForValidationWizard
                              , s_One_AdditionalPropertyForValidationOf_CanDeposit_NumDb_ActualDeposit_OrCalculated_AndBasedOnKaspiIdkuniVersions
                              , s_One_AdditionalPropertyForValidationOf_pCanDeposit_Lt_ExactAndEstimationAddedToZeroAndNaneforV1);
                            #endregion

                            // Taken after the Validate_16 stage to test whether it added errors.
                            nErrorCountUntilNowTkufotData = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
                            // The Hafkada details check runs only if the Validate_16 stage added
                            // no category 3 errors.
                            if (nErrorCountUntilNowTkufotData == nErrorCountUntilNowDetails)
                            {
                                #region Validate - Item17: Hafkada

                                // The Details check applies only at the complex GUI level; the
                                // simple level is handled separately below.
                                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                                {
                                    // Reads HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2,
                                    // the requested date's NumDt_Value and the caller's
                                    // KizvaMukeret option with its holder. It checks them against
                                    // the Details_ForCalculatingKizvaMukeretFromTagmulim part,
                                    // using the CanDeposit holders the Validate_16 stage received.
                                    BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim(bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2
                                      , Lt_E130_Is_KerenVatika, bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList, bH_CommonUnits_Validate_17_Suffix
                                      , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.General
                                      , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value
                                      , bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion
                                      , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.Details_ForCalculatingKizvaMukeretFromTagmulim
                                      , s_KeletControlBasicDetails_KupatGemalTsuaMuvtahat_Details_ForCalculatingKizvaMukeretFromTagmulim, s_HierarchyOfProprtiesNamesUntillNow_Details_ForCalculatingKizvaMukeretFromTagmulim
                                      , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion
                                      , s_One_AdditionalPropertyForValidationOf_CanDeposit_NumDb_ActualDeposit_OrCalculated_AndBasedOnKaspiIdkuniVersions
                                      , s_One_AdditionalPropertyForValidationOf_pCanDeposit_Lt_ExactAndEstimationAddedToZeroAndNaneforV1
                                      , bH_CommonUnits_Validate_17_ValidationControlPropertis
                                      , ref_bH_CommonUnits_Validate_17_ErrorData);
                                }
                                #endregion
                            }
                        }
                    }
                }

                // Reached whenever General passed, whatever the other-subject flag and the errors
                // from the chain above. The Details check needs the complex level, while this
                // check needs the simple level.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
                {
                    // Checks only the simple-level save amounts of CurrentSave, together with
                    // General's SimpleGuiLevel_GeneralProgramKayam. This is the only place the
                    // 161-only flag, AllowZeroZvira and the special instruction are used. The
                    // three fixed flags are passed as they are.
                    BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts(
                      bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count
                      , bH_CommonUnits_Validate_17_AllowZeroZvira
                      , true, false, true, Lt_E130_Is_KerenVatika
                      , bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value
                      , bH_CommonUnits_Validate_17_IsProgramInList, bH_CommonUnits_Validate_17_ProgramIndexInList, bH_CommonUnits_Validate_17_Suffix
                      , s_One_AdditionalPropertyForValidationOf_InterestBasedOnKaspiIdkuni_Anachnu_Nikaim_Mimkoroteinu
                      , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.General.SimpleGuiLevel_GeneralProgramKayam
                      , bH_CommonUnits_Validate_17_OneKupatGemelTsuaMuvtahat.CurrentSave
                      , s_HierarchyOfProprtiesNamesUntillNow_CurrentSave
                      , s_HierarchyOfProprtiesNamesUntillNow_ProgramKayam
                      , bH_CommonUnits_Validate_17_ValidationControlPropertis
                      , bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction
                      , ref_bH_CommonUnits_Validate_17_ErrorData);
                }
            }
        } //end P_BH_Validate_OneKupatGemelTsuaMuvtahat
    }
}
