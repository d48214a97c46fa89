/*
 * Validates one AdifKizva2001 insurance program as a chain of stages: General, specific program
 * general, Interest, SaveInformationDate, HadPeamiProgram with tkufot and current save, and, at
 * complex GUI level, the kizva/mukeret details. Every stage writes into the shared ErrorData, and
 * the method decides whether to go on by counting category-3 errors against one baseline taken
 * just before General. Any new category-3 error stops the rest of that chain. A helper first
 * builds the property-name hierarchy and the control details that label each stage's messages.
 * Several procedure objects created here are handed to more than one stage, so one stage can read
 * what an earlier stage left in them. At simple GUI level the current-save amounts are checked on
 * their own once General passes.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace; // F_BH_

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; // T_BH_One_KeletControlBasicDetails
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3; // T_BH_ListOfOne_PropertyFullErrorWizardDetails
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4; // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5; // T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace; // P_BH_Validate_ProgramKayam_General...

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
  public static partial class BH_CommonUnits_Validate_17
  {
    //===============================================================================================
    public static void P_BH_Validate_OneInsuranceAdifKizva2001
    (
      Boolean bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
      Tlt_General_Allowed_NotAllowed bH_CommonUnits_Validate_17_AllowZeroZvira, // Lets the zvira currentsaveamount be zero (not null)
      Boolean bH_CommonUnits_Validate_17_IsProgramInList,
      Int32 bH_CommonUnits_Validate_17_ProgramIndexInList,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
      Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
      T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
      Boolean bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
      String bH_CommonUnits_Validate_17_Suffix,
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceAdifKizva2001,
      T_BH_OneInsuranceAdifKizva2001 bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001,
      T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
      T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
      T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
      T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData,
      T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard // For the sake of wizard
    )
    {
      //-------------------------------------------------------
      Int32 IntNumberOfErrors_BeforeAddingNew;
      // Overwritten after each stage and always compared with the one baseline, never with the
      // count from the previous stage. So the test means "no category-3 error since General
      // started", not "none from the last stage alone". Example: baseline 2, General adds 0 and
      // Interest adds 1, so the count is 3, which is not 2, and every stage from
      // SaveInformationDate on is skipped.
      Int32 IntNumberOfErrors_AfterAddingNew;

      // Assigned only inside the branch entered after General passes, and every read is inside
      // that same branch, so C# definite assignment holds. Moving a use outside the branch would
      // not compile without an initial value.
      Tlt_BH_Bool Lt_KerenVatika_GadirPensiaV_Instructions;

      // One buffer reused for the label each stage puts in its messages. It is rebuilt right
      // before each call, so a stage never sees the label built for another stage.
      String S_PropertyNameInErrorMessagesForSpecificProgramGeneral;
      //-------------------------------------------------------
      // Below needed for supporting the wizard:
      //-------------------------------------------------------
      T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_ListOfOne_PropertyLevelInErrorWizard_General_LevelOneDown = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // The Interest level list is passed only to P_BH_Validate_Interest.
      T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_ListOfOne_PropertyLevelInErrorWizard_Interest_LevelOneDown = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_ListOfOne_PropertyLevelInErrorWizard_MiscInformation_LevelOneDown = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_ListOfOne_PropertyLevelInErrorWizard_MainSubject_LevelOneDown = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // Passed only to P_BH_Validate_SaveInformationDate.
      T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_ListOfOne_PropertyLevelInErrorWizard_SaveInformationDate_LevelOneDown = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // Passed both to the HadPeamiProgram stage and to the simple-level current-save check, which
      // is called with the General level list as well.
      T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentSave_LevelOneDown = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_ListOfOne_PropertyLevelInErrorWizard_SpecificProgramGeneral_LevelOneDown = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_ListOfOne_PropertyLevelInErrorWizard_SaveMoneyInAccountsArray_LevelOneDown = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // Reaches only the kizva/mukeret details stage, so at simple GUI level it is filled by the
      // hierarchy helper but never read afterwards.
      T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_ListOfOne_PropertyLevelInErrorWizard_DetailsForCalculatingKizvaMukeret_LevelOneDown = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

      // These nine control-detail objects start empty and are handed to the hierarchy helper right
      // away. Their S_PropertyNameInErrorMessages values are read later to build the stage labels,
      // so that helper must run before any label is built.
      T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_At_A_General = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_At_A_Interest = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_At_B_CurrentSave = new T_BH_One_KeletControlBasicDetails();
      // Its name is used, with no leading prefix letter, only for the specific program general
      // label.
      T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_At_E_Sekira = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_At_B_SaveInformationDate = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_At_F_HadPeamiProgram = new T_BH_One_KeletControlBasicDetails();
      // Passed both to the specific program general stage and to the HadPeamiProgram stage, so
      // both stages share one control-detail instance.
      T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_At_F_HadPeamiProgramHafkadaForInsured = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_At_F_HadPeamiProgramHafkadaForCompany = new T_BH_One_KeletControlBasicDetails();
      // Passed only to the kizva/mukeret details stage.
      T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_G = new T_BH_One_KeletControlBasicDetails();

      // Root of the wizard hierarchy for this program: the caller's hierarchy plus this program's
      // index before sorting. Interest and the HadPeamiProgram stage receive it directly, and the
      // hierarchy helper derives the one-level-down lists from it.
      T_BH_ListOfOne_PropertyLevelInErrorWizard List_T_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

      // These procedure objects are created once and passed to several stages. Prisha, Taasuka,
      // Prisha_Taasuka and BirthDate go to General first, and later stages receive the same
      // instances. Replacing them with new objects per call would cut whatever link the stages
      // have through them.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Prisha = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Taasuka = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      // After General, this instance goes to SaveInformationDate, to the HadPeamiProgram stage and
      // to the simple-level current-save check.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Prisha_Taasuka = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      // Passed only to the HadPeamiProgram stage, where it appears in two argument positions.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Gil = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      // A local object, separate from the BirthDate parameter. General receives both, and the
      // specific program general and HadPeamiProgram stages receive only this local one.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_BirthDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      T_BH_OneTkufa_Kelet T_BH_OneTkufa_Kelet_Tkufa = new T_BH_OneTkufa_Kelet();

      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Director = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      // The Interest list is passed only to the Interest stage.
      T_BH_ListOfOne_PropertyFullErrorWizardDetails List_T_BH_ListOfOne_PropertyFullErrorWizardDetails_Interest_AtMatbea = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

      // Shared by the specific program general stage and the HadPeamiProgram stage. The first call
      // gets it before the second, so any content left in it by the first is visible to the
      // second.
      T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_General = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

      // The two HofsheiLedet objects go first to SaveInformationDate and then to the
      // HadPeamiProgram stage. Since SaveInformationDate always runs before the HadPeamiProgram
      // stage on this path, that order is kept.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_SaveKupatGemelLehishtalmut_HofsheiLedet = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_SavePensiaVatikTakzivit_HofsheiLedet = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      // These two objects are passed to the HadPeamiProgram stage and then to the kizva/mukeret
      // details stage, which runs only after the HadPeamiProgram stage added no category-3 error.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_First__and_SecondMaasik_EachWith_KayamRezefPizuiim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_KeshirLefayatorSochen = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      // Both program-save objects are created empty here and passed only to the HadPeamiProgram
      // stage.
      T_BH_ProgramSave_PensiaTakzivit T_BH_ProgramSave_PensiaTakzivit_HafkadotMeakomotPensia = new T_BH_ProgramSave_PensiaTakzivit();
      T_BH_ProgramSave_KupatGemelLehishtalmut T_BH_ProgramSave_KupatGemelLehishtalmut_HafkadotMeakomotOPtion = new T_BH_ProgramSave_KupatGemelLehishtalmut();

      // Created empty and passed only to the HadPeamiProgram stage, next to the start and siluk
      // dates.
      T_BH_SpecificAddditinalGeneralProgramKayam_Klasi T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Pensia = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();

      // Both objects are passed only to the HadPeamiProgram stage.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Between1982UntillNow_H_Klalei = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Stage_Selifa_23_A_And_A2_DakotInYachas = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      //-------------------------------------------------------
      // 1) Hierarchy of property names and control details:
      //-------------------------------------------------------
      List_T_BH_ListOfOne_PropertyLevelInErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.OriginalIndexInListPriorToSorting);

      // Must run first: it fills the level lists and control details created above from the root
      // hierarchy and the user identification. Every later label and wizard path depends on what
      // it writes into them.
      BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
      (
        List_T_BH_ListOfOne_PropertyLevelInErrorWizard,
        bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,

        List_T_BH_ListOfOne_PropertyLevelInErrorWizard_General_LevelOneDown,
        List_T_BH_ListOfOne_PropertyLevelInErrorWizard_Interest_LevelOneDown,
        List_T_BH_ListOfOne_PropertyLevelInErrorWizard_MiscInformation_LevelOneDown,
        List_T_BH_ListOfOne_PropertyLevelInErrorWizard_MainSubject_LevelOneDown,
        List_T_BH_ListOfOne_PropertyLevelInErrorWizard_SaveInformationDate_LevelOneDown,
        List_T_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentSave_LevelOneDown,
        List_T_BH_ListOfOne_PropertyLevelInErrorWizard_SpecificProgramGeneral_LevelOneDown,
        List_T_BH_ListOfOne_PropertyLevelInErrorWizard_SaveMoneyInAccountsArray_LevelOneDown,
        List_T_BH_ListOfOne_PropertyLevelInErrorWizard_DetailsForCalculatingKizvaMukeret_LevelOneDown,

        T_BH_One_KeletControlBasicDetails_At_A_General,
        T_BH_One_KeletControlBasicDetails_At_A_Interest,
        T_BH_One_KeletControlBasicDetails_At_B_CurrentSave,
        T_BH_One_KeletControlBasicDetails_At_E_Sekira,
        T_BH_One_KeletControlBasicDetails_At_B_SaveInformationDate,
        T_BH_One_KeletControlBasicDetails_At_F_HadPeamiProgram,
        T_BH_One_KeletControlBasicDetails_At_F_HadPeamiProgramHafkadaForInsured,
        T_BH_One_KeletControlBasicDetails_At_F_HadPeamiProgramHafkadaForCompany,
        T_BH_One_KeletControlBasicDetails_G
      );
      //==============================================

      IntNumberOfErrors_BeforeAddingNew = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
      //-------------------------------------------------------
      // 2) General
      //-------------------------------------------------------
      S_PropertyNameInErrorMessagesForSpecificProgramGeneral = "ב" + T_BH_One_KeletControlBasicDetails_At_A_General.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

      // The baseline count is taken on the line before this call, so errors recorded by earlier
      // programs in ErrorData do not block this program's later stages. The literal 3 passed here
      // is the same category number that the counts before and after this call read. The min/max
      // start date and age limits come from BH_CommonConst_0, and the wizard fields for company
      // and policy or account number are passed from the wizard details object.
      BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam
      (
        true,

        bH_CommonUnits_Validate_17_IsProgramInList,
        bH_CommonUnits_Validate_17_ProgramIndexInList,

        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
        bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,

        BH_CommonConst_0.L_BH_MinDateToStartInsurance_AdifKizva2001,
        BH_CommonConst_0.L_BH_MaxDateToStartInsurance_AdifKizva2001,
        BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Adif,
        BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Adif,

        S_PropertyNameInErrorMessagesForSpecificProgramGeneral,

        3,
        20116,
        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,

        bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General,

        List_T_BH_ListOfOne_PropertyLevelInErrorWizard_General_LevelOneDown,

        bH_CommonUnits_Validate_17_ValidationControlPropertis,
        ref_bH_CommonUnits_Validate_17_ErrorData,

        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Prisha,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Taasuka,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Prisha_Taasuka,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_BirthDate,

        ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company,
        ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon
      );

      // The count after General alone decides whether anything else for this program runs,
      // including the simple-level current-save check further down.
      IntNumberOfErrors_AfterAddingNew = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

      //-------------------------------------------------------
      // 3) Specific program general    
      //-------------------------------------------------------
      if (IntNumberOfErrors_AfterAddingNew == IntNumberOfErrors_BeforeAddingNew)
      {
        // Computed once from the program's Lt_Company and Family. The same value is then passed to
        // the HadPeamiProgram stage, to the kizva/mukeret details stage and to the simple-level
        // current-save check.
        Lt_KerenVatika_GadirPensiaV_Instructions = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General.Lt_Company, bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General.FullFamilyDefinition.Family);

        // When this flag is not Lt_True, stages 3 and 4 are skipped entirely. The simple-level
        // current-save check below is outside this branch and can still run.
        if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == Tlt_BH_Bool.Lt_True)
        {
          // Built without the leading prefix letter that the General, Interest and
          // SaveInformationDate labels start with.
          S_PropertyNameInErrorMessagesForSpecificProgramGeneral = T_BH_One_KeletControlBasicDetails_At_E_Sekira.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

          // No count is taken between this call and the Interest call, so Interest runs even if
          // this stage added errors. The count after Interest covers both calls together.
          BH_CommonUnits_Validate_9.P_BH_Validate_SpecificProgramGeneral_AdifKizva2001
          (
            bH_CommonUnits_Validate_17_IsProgramInList,
            bH_CommonUnits_Validate_17_ProgramIndexInList,

            S_PropertyNameInErrorMessagesForSpecificProgramGeneral,

            bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General.FullFamilyDefinition,
            bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General.NumDt_StartDate,
            bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General.Lt_ProgramTypeWhenStarted,
            bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General.Lt_Status,

            bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.SpecificProgramGeneral,

            List_T_BH_ListOfOne_PropertyLevelInErrorWizard_MainSubject_LevelOneDown,
            List_T_BH_ListOfOne_PropertyLevelInErrorWizard_SpecificProgramGeneral_LevelOneDown,
            T_BH_One_KeletControlBasicDetails_At_F_HadPeamiProgramHafkadaForInsured,
            bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_BirthDate,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Prisha,

            bH_CommonUnits_Validate_17_ValidationControlPropertis,
            ref_bH_CommonUnits_Validate_17_ErrorData,

            T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_General
          );
          //------------------------------------
          S_PropertyNameInErrorMessagesForSpecificProgramGeneral = "ב" + T_BH_One_KeletControlBasicDetails_At_A_Interest.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

          // The Interest stage is the one that receives the root hierarchy list and the
          // At_A_Interest control details directly. The wizard details object supplies its
          // interest entry for this call.
          BH_CommonUnits_Validate_6.P_BH_Validate_Interest
          (
            bH_CommonUnits_Validate_17_IsProgramInList,
            bH_CommonUnits_Validate_17_ProgramIndexInList,
            S_PropertyNameInErrorMessagesForSpecificProgramGeneral,

            true,

            bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.Interest,

            List_T_BH_ListOfOne_PropertyLevelInErrorWizard_Interest_LevelOneDown,

            bH_CommonUnits_Validate_17_ValidationControlPropertis,
            List_T_BH_ListOfOne_PropertyLevelInErrorWizard,
            T_BH_One_KeletControlBasicDetails_At_A_Interest,

            ref_bH_CommonUnits_Validate_17_ErrorData,

            List_T_BH_ListOfOne_PropertyFullErrorWizardDetails_Interest_AtMatbea,
            ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest
          );

          // Category-3 errors from both the specific program general stage and Interest show up
          // here, because both calls ran since the last count.
          IntNumberOfErrors_AfterAddingNew = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

          // Still compared with the baseline from before General, so an error from any earlier
          // stage in this branch stops SaveInformationDate.
          if (IntNumberOfErrors_AfterAddingNew == IntNumberOfErrors_BeforeAddingNew)
          {
            // The label names the SaveInformationDate node in the hierarchy and is followed by the
            // program suffix.
            S_PropertyNameInErrorMessagesForSpecificProgramGeneral = "ב" + T_BH_One_KeletControlBasicDetails_At_B_SaveInformationDate.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;

            // Receives the requested calculation date and the shared Prisha_Taasuka object. The
            // two HofsheiLedet objects it receives are the same instances the HadPeamiProgram
            // stage gets next.
            BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate
            (
              bH_CommonUnits_Validate_17_IsProgramInList,
              bH_CommonUnits_Validate_17_ProgramIndexInList,

              bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Prisha_Taasuka,

              bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.SaveInformationDate,

              S_PropertyNameInErrorMessagesForSpecificProgramGeneral,

              List_T_BH_ListOfOne_PropertyLevelInErrorWizard_SaveInformationDate_LevelOneDown,

              bH_CommonUnits_Validate_17_ValidationControlPropertis,
              ref_bH_CommonUnits_Validate_17_ErrorData,

              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_SaveKupatGemelLehishtalmut_HofsheiLedet,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_SavePensiaVatikTakzivit_HofsheiLedet
            );


            // The count now covers every stage since General, so SaveInformationDate must add no
            // category-3 error for the HadPeamiProgram stage to run.
            IntNumberOfErrors_AfterAddingNew = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

            // The HadPeamiProgram stage reads the program's SaveInformationDate and interest
            // value, so it is reached only once the stages that check those values have added no
            // category-3 error.
            if (IntNumberOfErrors_AfterAddingNew == IntNumberOfErrors_BeforeAddingNew)
            {
              // Receives the whole program: dates, status, company, current save, sorted tkufot
              // and HadPeamiProgram, plus the interest value
              // Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed. Interest was validated
              // earlier on this path with no new category-3 error. The force-pizuiim constant
              // comes from BH_CommonConst_0. The wizard details object is passed whole here, while
              // earlier stages got single fields of it.
              BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif
              (
                Lt_KerenVatika_GadirPensiaV_Instructions,
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,

                true,
                BH_CommonConst_0.L_BH_ForcePizuiimInterestGoToPizuiimInInsuranceProgramThatUsuallyInterestGoesToTagmulim,

                bH_CommonUnits_Validate_17_Suffix,

                bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General.FullFamilyDefinition,
                bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General.Lt_ProgramTypeWhenStarted,
                bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General.Lt_Company,
                bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General.Lt_Status,

                bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General.NumDt_StartDate,
                bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General.NumDt_SilukDate,
                T_BH_SpecificAddditinalGeneralProgramKayam_Klasi_Pensia,

                bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.SaveInformationDate,
                bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_SaveKupatGemelLehishtalmut_HofsheiLedet,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_SavePensiaVatikTakzivit_HofsheiLedet,

                bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.SpecificProgramGeneral.GeneralAdif,

                List_T_BH_ListOfOne_PropertyLevelInErrorWizard,
                List_T_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentSave_LevelOneDown,
                List_T_BH_ListOfOne_PropertyLevelInErrorWizard_SpecificProgramGeneral_LevelOneDown,
                List_T_BH_ListOfOne_PropertyLevelInErrorWizard_SaveMoneyInAccountsArray_LevelOneDown,
                T_BH_One_KeletControlBasicDetails_At_F_HadPeamiProgram,
                T_BH_One_KeletControlBasicDetails_At_F_HadPeamiProgramHafkadaForInsured,
                T_BH_One_KeletControlBasicDetails_At_F_HadPeamiProgramHafkadaForCompany,

                T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_General,

                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Stage_Selifa_23_A_And_A2_DakotInYachas,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Gil,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Prisha,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Taasuka,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Prisha_Taasuka,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Between1982UntillNow_H_Klalei,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_BirthDate,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Gil,

                bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.CurrentSave,

                T_BH_ProgramSave_PensiaTakzivit_HafkadotMeakomotPensia,
                T_BH_ProgramSave_KupatGemelLehishtalmut_HafkadotMeakomotOPtion,

                bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.Sorted_TkufotData_ForNonHadPeamiProgram,

                bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.HadPeamiProgram,

                List_T_BH_ListOfOne_PropertyLevelInErrorWizard,
                bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,

                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData,

                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_First__and_SecondMaasik_EachWith_KayamRezefPizuiim,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_KeshirLefayatorSochen
              );


              // Last count in this chain. It decides only whether stage 4 runs. Stage 5 below does
              // not depend on it.
              IntNumberOfErrors_AfterAddingNew = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

              //-------------------------------------------------------
              // 4) Details for calculating kizva+mukeret from tagmulim
              //-------------------------------------------------------
              if (IntNumberOfErrors_AfterAddingNew == IntNumberOfErrors_BeforeAddingNew)
              {
                // Stage 4 runs only at complex GUI level, and stage 5 only at simple GUI level.
                // Because both compare the same property to different enum values, at most one of
                // them runs for a given control setting.
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                {
                  // Uses the HadPeamiProgram's Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, the requested
                  // calculation date read through PropertyValueToBeUsed.NumDt_Value, and the
                  // caller's kizva/mukeret option together with its validation-procedure object.
                  // It also receives the two objects the HadPeamiProgram stage was given, which
                  // always ran first on this path.
                  BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim
                  (
                    bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2,
                    Lt_KerenVatika_GadirPensiaV_Instructions,

                    bH_CommonUnits_Validate_17_IsProgramInList,
                    bH_CommonUnits_Validate_17_ProgramIndexInList,

                    bH_CommonUnits_Validate_17_Suffix,

                    bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General,

                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                    bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

                    bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.Details_ForCalculatingKizvaMukeretFromTagmulim,

                    T_BH_One_KeletControlBasicDetails_G,
                    List_T_BH_ListOfOne_PropertyLevelInErrorWizard_DetailsForCalculatingKizvaMukeret_LevelOneDown,

                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_First__and_SecondMaasik_EachWith_KayamRezefPizuiim,
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_KeshirLefayatorSochen,

                    bH_CommonUnits_Validate_17_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_17_ErrorData
                  );
                }
              } // if (IntNumberOfErrors_AfterAddingNew == IntNumberOfErrors_BeforeAddingNew)
            } // if (IntNumberOfErrors_AfterAddingNew == IntNumberOfErrors_BeforeAddingNew)
          } // if (IntNumberOfErrors_AfterAddingNew == IntNumberOfErrors_BeforeAddingNew)
        } // if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == Tlt_BH_Bool.Lt_True)
        //-------------------------------------------------------------------------------
        // 5) Current save for simple level
        //-------------------------------------------------------------------------------
        if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
        {
          // Runs whenever General added no category-3 error and the level is simple, even if an
          // error from the other-subjects branch stopped the chain there. The AllowZeroZvira
          // parameter lets a zero current save amount pass, as its own comment says. The three
          // literal flags true, false, false and the special instruction object are passed through
          // as given. The amounts come from CurrentSave, checked against
          // General.SimpleGuiLevel_GeneralProgramKayam.
          BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts
          (
            bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
            bH_CommonUnits_Validate_17_AllowZeroZvira,
            true,
            false,
            false,

            Lt_KerenVatika_GadirPensiaV_Instructions,

            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,

            bH_CommonUnits_Validate_17_IsProgramInList,
            bH_CommonUnits_Validate_17_ProgramIndexInList,

            bH_CommonUnits_Validate_17_Suffix,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Prisha_Taasuka,
            bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.General.SimpleGuiLevel_GeneralProgramKayam,

            bH_CommonUnits_Validate_17_OneInsuranceAdifKizva2001.CurrentSave,

            List_T_BH_ListOfOne_PropertyLevelInErrorWizard_CurrentSave_LevelOneDown,
            List_T_BH_ListOfOne_PropertyLevelInErrorWizard_General_LevelOneDown,

            bH_CommonUnits_Validate_17_ValidationControlPropertis,
            bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
            ref_bH_CommonUnits_Validate_17_ErrorData
          );
        } // if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
      } // if (IntNumberOfErrors_AfterAddingNew == IntNumberOfErrors_BeforeAddingNew)
    } // void P_BH_Validate_OneInsuranceAdifKizva2001
  } // public static class
} // namespace
