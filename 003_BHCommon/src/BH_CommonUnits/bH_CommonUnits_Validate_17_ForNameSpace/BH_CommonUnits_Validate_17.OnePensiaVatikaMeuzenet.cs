/*
 * Validates one PensiaVatikaMeuzenet program in stages and adds any findings to the shared error
 * data. Each part of the program (general, specific general, interest, save-information date,
 * history and savings, and the details for calculating kizva mukeret) goes to a validator in a
 * sibling unit. It first builds the error-wizard hierarchy and per-part labels, then looks up the
 * allowed start dates and ages before validating General. After each stage it recounts category-3
 * errors and goes on only while the count still equals the one taken before General, so a later
 * stage never works on data an earlier stage rejected. Which stages run depends on the validation
 * control properties: complex or simple GUI level, and whether other subjects are validated.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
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
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_0_ForNameSpace;



namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace {
  public static partial class BH_CommonUnits_Validate_17 {

    /// <summary>
    /// Entry point for one program record. Everything it finds is added to the error data object
    /// passed in; the "ref_" prefix is only part of the name. The last argument receives the wizard
    /// fields for company, policy or account number and interest that the callees fill. The
    /// simple-level flags (the FennoVex flag and AllowZeroZvira) are used only in the final
    /// simple-level block, and the kizva mukeret option arguments only in the complex-level details
    /// stage.
    /// </summary>
    public static void P_BH_Validate_OnePensiaVatikaMeuzenet(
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
      T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_PensiaVatikaMeuzenet,
      T_BH_OnePensiaVatikaMeuzenet  bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet,
      T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
      T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis,
      T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
      T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData, // Errors and Warnings found in validation
      T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard    // Expansion for wizard values.
  ) {
      // Start value for the earliest date. It is overwritten through ref by the min/max lookup
      // below and then passed to the General validator.
      var bH_CommonUnits_Validate_17_NumDt_MinDateToEarnThisAmout_OrClassOpeningDate = BH_CommonConst_0.L_BH_DefaultDate;
      // Same as the min date: it starts as the default date and the lookup may overwrite it before
      // General validation reads it.
      var bH_CommonUnits_Validate_17_NumDt_LastDateToEarnThisAmout_OrClassClosingDate = BH_CommonConst_0.L_BH_DefaultDate;
      // Starts at 0 and is written through ref by the lookup. It is then handed unchanged to the
      // General validator.
      var bH_CommonUnits_Validate_17_Int_MinAgeAllowedForThisProgram_OrZeroIfNotNecessary = 0;
      // Partner of the min age. It is also filled by the lookup and passed to the General
      // validator with it.
      var bH_CommonUnits_Validate_17_Int_MaxAgeAllowedForThisProgram_OrZeroIfNotNecessary = 0;

      // These nine level lists are created empty and passed to the wizard request call below
      // together with the hierarchy. Each one is then handed to the validator for the matching
      // part, so they must not be reused across parts.
      var bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_General = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      var bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_Interest = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      var bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_NumDt_RequestedDateOfCalculationDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      var bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_SpecialGeneral = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      var bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_SaveInformationDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      var bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_CurrentSave = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      var bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_HadPeamiProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      var bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_Main_HadPeamiProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      var bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

      // These control-details objects are also filled by the wizard request call. The call must
      // run before the wizard strings are built, because those strings read
      // S_PropertyNameInErrorMessages from the General, SpecialGeneral, Interest and
      // SaveInformationDate objects.
      var bH_CommonUnits_Validate_17_KeletControlBasicDetails_General = new T_BH_One_KeletControlBasicDetails();
      var bH_CommonUnits_Validate_17_KeletControlBasicDetails_Interest = new T_BH_One_KeletControlBasicDetails();
      var bH_CommonUnits_Validate_17_KeletControlBasicDetails_NumDt_RequestedDateOfCalculationDate = new T_BH_One_KeletControlBasicDetails();
      var bH_CommonUnits_Validate_17_KeletControlBasicDetails_SpecialGeneral = new T_BH_One_KeletControlBasicDetails();
      var bH_CommonUnits_Validate_17_KeletControlBasicDetails_SaveInformationDate = new T_BH_One_KeletControlBasicDetails();
      var bH_CommonUnits_Validate_17_KeletControlBasicDetails_CurrentSave = new T_BH_One_KeletControlBasicDetails();
      var bH_CommonUnits_Validate_17_KeletControlBasicDetails_HadPeamiProgram = new T_BH_One_KeletControlBasicDetails();
      var bH_CommonUnits_Validate_17_KeletControlBasicDetails_Main_HadPeamiProgram = new T_BH_One_KeletControlBasicDetails();
      var bH_CommonUnits_Validate_17_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_One_KeletControlBasicDetails();

      // Receives a copy of the caller's hierarchy with this program's
      // OriginalIndexInListPriorToSorting appended. Error locations therefore point at the
      // program's position in the list before it was sorted.
      var bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesIncludingThisProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

      // Fresh helper objects. Several are handed to more than one later call: _1, _2 and _4 go to
      // General and then to the history stage, _3 goes to General, SaveInformationDate, history
      // and the simple-level call, and _6 and _7 go to history and then to the details stage.
      // Moving a call can change what the next call receives if a callee fills them.
      var bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      var bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      var bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_3 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      var bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_4 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      var bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_5 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      var bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_6 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      var bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_7 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      // Used only by the interest validation call.
      var bH_CommonUnits_Validate_17_New_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      // This and the insurance-adif object below are created empty here and used only in the
      // history and savings call.
      var bH_CommonUnits_Validate_17_New_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
      var bH_CommonUnits_Validate_17_New_SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
      // _8 and _9 are first given to the SaveInformationDate validator and then to the history
      // call, in that order.
      var bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_8 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      var bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_9 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      // These empty program-save objects for pensia takzivit and kupat gemel lehishtalmut, and the
      // Klasi object, go only to the history and savings call.
      var bH_CommonUnits_Validate_17_New_ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
      var bH_CommonUnits_Validate_17_New_ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
      var bH_CommonUnits_Validate_17_New_SpecificAddditinalGeneralProgramKayam_Klasi = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();
      // _10 and _11 are used only in the history and savings call.
      var bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_10 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      var bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_11 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      // Set detaileds error wizard details
      bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesIncludingThisProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
        bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow,
        bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.OriginalIndexInListPriorToSorting);
      // Derives, from the program's hierarchy and the user identification, the per-part level
      // lists and control details created above. This call must come before the baseline error
      // count and before any wizard string is built.
      BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
        bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesIncludingThisProgram,
        bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
        bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_General,
        bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_Interest,
        bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_NumDt_RequestedDateOfCalculationDate,
        bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_SpecialGeneral,
        bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_SaveInformationDate,
        bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_CurrentSave,
        bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_HadPeamiProgram,
        bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_Main_HadPeamiProgram,
        bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_Details_ForCalculatingKizvaMukeretFromTagmulim,

        bH_CommonUnits_Validate_17_KeletControlBasicDetails_General,
        bH_CommonUnits_Validate_17_KeletControlBasicDetails_Interest,
        bH_CommonUnits_Validate_17_KeletControlBasicDetails_NumDt_RequestedDateOfCalculationDate,
        bH_CommonUnits_Validate_17_KeletControlBasicDetails_SpecialGeneral,
        bH_CommonUnits_Validate_17_KeletControlBasicDetails_SaveInformationDate,
        bH_CommonUnits_Validate_17_KeletControlBasicDetails_CurrentSave,
        bH_CommonUnits_Validate_17_KeletControlBasicDetails_HadPeamiProgram,
        bH_CommonUnits_Validate_17_KeletControlBasicDetails_Main_HadPeamiProgram,
        bH_CommonUnits_Validate_17_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim);

      // There are not so many input errors inn the input data of the program (to prevent problems while calculating)
      var bH_CommonUnits_Validate_17_Int_ErrorsInHierarchyBeforHadPeamiProgram_CalculatedNow =
        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
          ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

      // Wizard text for the General part: the Hebrew prefix, then the property name from the
      // control details, then the connective and the caller's suffix. For a property name X and
      // suffix Y the result is "בX של Y". The later wizard strings use the same pattern.
      string bH_CommonUnits_Validate_17_WizardOf_General =
        "ב"
        + bH_CommonUnits_Validate_17_KeletControlBasicDetails_General.S_PropertyNameInErrorMessages
        + " של "
        + bH_CommonUnits_Validate_17_Suffix;

      // Sets the min and max dates and age of the program. They are only relevant to some programs.
      if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
        BH_CommonUnits_ProgramKayam_0.P_BH_Get_Min_Max_DateToStartThisProgram_And_Min_Max_AgeToStartThisProgram(
          bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General.FullFamilyDefinition.Family, // The validation deals with the final full family.
          bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General.Lt_Company,
          ref bH_CommonUnits_Validate_17_NumDt_MinDateToEarnThisAmout_OrClassOpeningDate,
          ref bH_CommonUnits_Validate_17_NumDt_LastDateToEarnThisAmout_OrClassClosingDate,
          ref bH_CommonUnits_Validate_17_Int_MinAgeAllowedForThisProgram_OrZeroIfNotNecessary,
          ref bH_CommonUnits_Validate_17_Int_MaxAgeAllowedForThisProgram_OrZeroIfNotNecessary
        );
      else BH_CommonUnits_ProgramKayam_0.P_BH_Get_Min_Max_DateToStartThisProgram_And_Min_Max_AgeToStartThisProgram(
          TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet, // The validation deals with the original family
          bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General.SimpleGuiLevel_GeneralProgramKayam.Lt_Company,
          ref bH_CommonUnits_Validate_17_NumDt_MinDateToEarnThisAmout_OrClassOpeningDate,
          ref bH_CommonUnits_Validate_17_NumDt_LastDateToEarnThisAmout_OrClassClosingDate,
          ref bH_CommonUnits_Validate_17_Int_MinAgeAllowedForThisProgram_OrZeroIfNotNecessary,
          ref bH_CommonUnits_Validate_17_Int_MaxAgeAllowedForThisProgram_OrZeroIfNotNecessary
        );


      // Validates General. The dates and ages passed here come from the lookup above. At complex
      // level the lookup used the program's full family and General.Lt_Company. At simple level it
      // used the fixed PensiaVatikaMeuzenet family and the company from
      // SimpleGuiLevel_GeneralProgramKayam. The literals true, 3 and 20116 are passed as they
      // stand, and the callee fills the company and policy-number wizard fields of the expansion
      // object.
      BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam(
        true,
        bH_CommonUnits_Validate_17_IsProgramInList,
        bH_CommonUnits_Validate_17_ProgramIndexInList,

        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
        bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
        bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
        bH_CommonUnits_Validate_17_NumDt_MinDateToEarnThisAmout_OrClassOpeningDate,
        bH_CommonUnits_Validate_17_NumDt_LastDateToEarnThisAmout_OrClassClosingDate,
        bH_CommonUnits_Validate_17_Int_MinAgeAllowedForThisProgram_OrZeroIfNotNecessary,
        bH_CommonUnits_Validate_17_Int_MaxAgeAllowedForThisProgram_OrZeroIfNotNecessary,

        bH_CommonUnits_Validate_17_WizardOf_General,
        3,
        20116,
        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
        bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General,// Checked

        bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_General,

        bH_CommonUnits_Validate_17_ValidationControlPropertis,
        ref_bH_CommonUnits_Validate_17_ErrorData,

        bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_1,
        bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_2,
        bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_3,
        bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_4,
        ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company,
        ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon
      );

      // During creation of hierarchy there could have occurred some errors that would cause errors in this procedure.
      var bH_CommonUnits_Validate_17_ErrorsAfter_General =
        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
          ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
      // Continues only if General added no category-3 errors. For example, with a baseline of 2,
      // one new error from General makes the count 3, and every later stage is skipped, including
      // the simple-level current save. Entries of other categories do not block.
      if (bH_CommonUnits_Validate_17_ErrorsAfter_General == bH_CommonUnits_Validate_17_Int_ErrorsInHierarchyBeforHadPeamiProgram_CalculatedNow) {
        // Computed once here from General.Lt_Company and the full family. It is reused by the
        // history stage, the kizva details stage and the simple-level call, so it must stay
        // outside the other-subjects branch.
        var bH_CommonUnits_Validate_17_IsProgramDefinedAs_KerenVatika =
          BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(
            bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General.Lt_Company,
            bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General.FullFamilyDefinition.Family);
        // When this flag is not Lt_True, the specific-general, interest, save-information date,
        // history and details stages are all skipped. The simple-level block below still runs.
        if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == Tlt_BH_Bool.Lt_True) {

          // Send detaileds error wizard details
          string bH_CommonUnits_Validate_17_WizardOf_SpecificProgramGeneral =
            "ב"
            + bH_CommonUnits_Validate_17_KeletControlBasicDetails_SpecialGeneral.S_PropertyNameInErrorMessages
            + " של "
            + bH_CommonUnits_Validate_17_Suffix;
          // Validates SpecificProgramGeneral. No recount follows, so errors found here do not stop
          // the interest stage; they are caught by the recount after interest.
          BH_CommonUnits_Validate_4.P_BH_Validate_PensiaVatikaMeuzenet_SpecificProgramGeneral(
            bH_CommonUnits_Validate_17_IsProgramInList,
            bH_CommonUnits_Validate_17_ProgramIndexInList,
            bH_CommonUnits_Validate_17_WizardOf_SpecificProgramGeneral,
            bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.SpecificProgramGeneral, // Checked
            bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_SpecialGeneral,
            bH_CommonUnits_Validate_17_ValidationControlPropertis,
            ref_bH_CommonUnits_Validate_17_ErrorData
          );

          // Both bounds start at 0 and are set through ref by the lookup below, before the
          // interest validator uses them as its allowed range.
          double bH_CommonUnits_Validate_17_NumDb_MinStandNetoInterest = 0;
          // Upper bound of the allowed range, filled by the same lookup.
          double bH_CommonUnits_Validate_17_NumDb_MaxStandNetoInterest = 0;
          // Derives the allowed minimum and maximum from the program's own
          // NumDb_StandartInterestNeto value.
          BH_CommonUnits_Pensia_0.P_BH_Get_MinMaxInterestForPensiaVatikaMeuzenet(
            bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.Interest.NumDb_StandartInterestNeto,
            ref bH_CommonUnits_Validate_17_NumDb_MinStandNetoInterest,
            ref bH_CommonUnits_Validate_17_NumDb_MaxStandNetoInterest
          );
          // Set detaileds error wizard details
          string bH_CommonUnits_Validate_17_WizardOf_Interest =
            "ב"
            + bH_CommonUnits_Validate_17_KeletControlBasicDetails_Interest.S_PropertyNameInErrorMessages
            + " של "
            + bH_CommonUnits_Validate_17_Suffix;
          // Validates Interest against the range just obtained, using the program start date and
          // the program type when started. It reports into the new full-details list and into the
          // interest wizard field of the expansion object.
          BH_CommonUnits_Validate_6.P_BH_Validate_TsuaMuvtahatInterest(
            bH_CommonUnits_Validate_17_IsProgramInList,
            bH_CommonUnits_Validate_17_ProgramIndexInList,
            bH_CommonUnits_Validate_17_NumDb_MinStandNetoInterest,
            bH_CommonUnits_Validate_17_NumDb_MaxStandNetoInterest,
            bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General.NumDt_StartDate,
            bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General.Lt_ProgramTypeWhenStarted,
            bH_CommonUnits_Validate_17_WizardOf_Interest,
            bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.Interest,  // Checked
            bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_Interest,
            bH_CommonUnits_Validate_17_ValidationControlPropertis,
            bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesIncludingThisProgram,
            bH_CommonUnits_Validate_17_KeletControlBasicDetails_Interest,
            ref_bH_CommonUnits_Validate_17_ErrorData,
            bH_CommonUnits_Validate_17_New_PropertyFullErrorWizardDetails,
            ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest
          );
          // This recount covers errors from both SpecificProgramGeneral and Interest.
          bH_CommonUnits_Validate_17_ErrorsAfter_General =
            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
              ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
          // Compared again with the baseline taken before General, not with the previous count, so
          // any new category-3 error from any earlier stage stops the chain here.
          if (bH_CommonUnits_Validate_17_ErrorsAfter_General == bH_CommonUnits_Validate_17_Int_ErrorsInHierarchyBeforHadPeamiProgram_CalculatedNow) {
            // Wizard text for the save-information date, built the same way as the General one.
            string bH_CommonUnits_Validate_17_WizardOf_SaveInformationDate =
              "ב"
              + bH_CommonUnits_Validate_17_KeletControlBasicDetails_SaveInformationDate.S_PropertyNameInErrorMessages
              + " של "
              + bH_CommonUnits_Validate_17_Suffix;
            // Validates SaveInformationDate against the requested calculation date. It receives _3
            // from the General call, and _8 and _9, which the history call then reads.
            BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate(
              bH_CommonUnits_Validate_17_IsProgramInList,
              bH_CommonUnits_Validate_17_ProgramIndexInList,
              bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
              bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_3,
              bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.SaveInformationDate, // Checked
              bH_CommonUnits_Validate_17_WizardOf_SaveInformationDate,
              bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_SaveInformationDate,
              bH_CommonUnits_Validate_17_ValidationControlPropertis,
              ref_bH_CommonUnits_Validate_17_ErrorData,
              bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_8,
              bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_9);
            // Recount after the save-information date stage.
            bH_CommonUnits_Validate_17_ErrorsAfter_General =
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
            // The history and savings stage runs only if every earlier stage in this branch added
            // no category-3 errors.
            if (bH_CommonUnits_Validate_17_ErrorsAfter_General == bH_CommonUnits_Validate_17_Int_ErrorsInHierarchyBeforHadPeamiProgram_CalculatedNow) {
              // Validates the one-time (HadPeamiProgram) data, the period data and the current
              // save. It reads the interest value Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
              // and the SaveInformationDate, which is why it must follow those stages and only run
              // when they added no errors. It receives the empty program-save and adif objects,
              // both the sorted and the non-one-time period lists, and the two literal false
              // flags.
              BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif(
                bH_CommonUnits_Validate_17_IsProgramDefinedAs_KerenVatika,
                bH_CommonUnits_Validate_17_IsProgramInList,
                bH_CommonUnits_Validate_17_ProgramIndexInList,
                false,
                false,

                bH_CommonUnits_Validate_17_Suffix,
                bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General.FullFamilyDefinition,

                bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General.Lt_ProgramTypeWhenStarted,
                bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General.Lt_Company,
                bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General.Lt_Status,
                bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General.NumDt_StartDate,
                bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General.NumDt_SilukDate,
                bH_CommonUnits_Validate_17_New_SpecificAddditinalGeneralProgramKayam_Klasi,
                bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.SaveInformationDate,  // Checked
                bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed, // Checked
                bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_8,
                bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_9,
                bH_CommonUnits_Validate_17_New_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesIncludingThisProgram,

                bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_CurrentSave,
                bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_HadPeamiProgram,
                bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_Main_HadPeamiProgram,

                bH_CommonUnits_Validate_17_KeletControlBasicDetails_CurrentSave,
                bH_CommonUnits_Validate_17_KeletControlBasicDetails_HadPeamiProgram,
                bH_CommonUnits_Validate_17_KeletControlBasicDetails_Main_HadPeamiProgram,
                bH_CommonUnits_Validate_17_New_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif,

                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
                bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_11,
                bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_5,
                bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_1,
                bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_2,
                bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_3,
                bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_10,
                bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_4,
                bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_5,

                bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.CurrentSave,  // Checked
                bH_CommonUnits_Validate_17_New_ProgramSave_PensiaTakzivit,
                bH_CommonUnits_Validate_17_New_ProgramSave_KupatGemelLehishtalmut,
                bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa, // Checked
                bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.Sorted_TkufotData_ForNonHadPeamiProgram, // Checked
                bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.HadPeamiProgram,    // Checked
                bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesIncludingThisProgram,

                bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,

                bH_CommonUnits_Validate_17_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_17_ErrorData,
                ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_6,
                bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_7
              );
              // Counts category-3 errors after the history stage.
              var bH_CommonUnits_Validate_17_ErrorsAfter_DataOfSimpleGuiLevel_GeneralProgramKayamArray =
                T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                  ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
              // Compared with the count after General, which equals the baseline inside this
              // branch. So the details stage runs only when the history stage added nothing.
              if (bH_CommonUnits_Validate_17_ErrorsAfter_DataOfSimpleGuiLevel_GeneralProgramKayamArray == bH_CommonUnits_Validate_17_ErrorsAfter_General) {
                if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel) {
                  // Reads the deposit's Lt_FromSeif_23_A_A2_Or_B2 from HadPeamiProgram, which the
                  // history stage has just validated without errors.
                  var bH_CommonUnits_Validate_17_Struct_HadPeamiProgram_Tagmul = bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2;
                  // Validates the details used to calculate kizva mukeret from tagmulim. It uses
                  // the requested calculation date value, the caller's kizva mukeret option and
                  // its additional property, and the _6 and _7 objects that the history call
                  // received first.
                  BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim(
                    bH_CommonUnits_Validate_17_Struct_HadPeamiProgram_Tagmul,
                    bH_CommonUnits_Validate_17_IsProgramDefinedAs_KerenVatika,
                    bH_CommonUnits_Validate_17_IsProgramInList,
                    bH_CommonUnits_Validate_17_ProgramIndexInList,

                    bH_CommonUnits_Validate_17_Suffix,
                    bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General, // Checked
                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                    bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

                    bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.Details_ForCalculatingKizvaMukeretFromTagmulim, // Checked
                    bH_CommonUnits_Validate_17_KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim,
                    bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_Details_ForCalculatingKizvaMukeretFromTagmulim,
                    bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,

                    bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_6,
                    bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_7,
                    bH_CommonUnits_Validate_17_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_17_ErrorData
                  );
                }
              }
            }
          }
        }
        // Runs at simple GUI level whether or not the other-subjects branch ran, but only when
        // General added no errors. Errors added by the other-subject stages do not block it. It
        // validates SimpleGuiLevel_GeneralProgramKayam and CurrentSave with the literals true,
        // false, true, the precomputed keren vatika flag, the requested calculation date, _3 and
        // the special instruction.
        if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel) {
          // At this stage only SimpleGuiLevel_GeneralProgramKayam and the current save
          BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts(
            bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
            bH_CommonUnits_Validate_17_AllowZeroZvira,
            true,
            false,
            true,
            bH_CommonUnits_Validate_17_IsProgramDefinedAs_KerenVatika,
            bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
            bH_CommonUnits_Validate_17_IsProgramInList,
            bH_CommonUnits_Validate_17_ProgramIndexInList,
            bH_CommonUnits_Validate_17_Suffix,
            bH_CommonUnits_Validate_17_New_AdditionalPropertyForValidation_3,

            bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.General.SimpleGuiLevel_GeneralProgramKayam, // Checked

            bH_CommonUnits_Validate_17_OnePensiaVatikaMeuzenet.CurrentSave, //Checked
            bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_CurrentSave,
            bH_CommonUnits_Validate_17_PropertyLevelInErrorWizard_General,
            bH_CommonUnits_Validate_17_ValidationControlPropertis,
            bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
            ref_bH_CommonUnits_Validate_17_ErrorData
          );
        }
      }
    }
  }
}
