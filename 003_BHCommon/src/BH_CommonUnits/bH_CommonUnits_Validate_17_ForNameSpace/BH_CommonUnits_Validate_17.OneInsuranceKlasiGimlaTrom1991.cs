/*
 * Validates one KlasiGimlaTrom1991 insurance program record by running a chain of section
 * validators that all write into one shared error collection. It first builds a program-level
 * error-wizard hierarchy and then splits it into per-section hierarchies and message details for
 * the later validators. The General section is checked first. Each later stage runs only if the
 * stage before it added no errors of category 3, so checking stops at the first failing section.
 * Once General passes, the complex chain and the simple-GUI current-save check each run under
 * their own control flags; the two flags decide which checks follow.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_16_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_17_ForNameSpace
{
public static partial class BH_CommonUnits_Validate_17 {

   /// <summary>
   /// Returns nothing; its whole result is the errors added to
   /// ref_bH_CommonUnits_Validate_17_ErrorData and whatever the called validators leave in the
   /// objects passed to them. Despite the ref_ prefix, the last two parameters are ordinary value
   /// parameters, not C# ref parameters. Most parameters are passed unchanged to one or more
   /// section validators. The suffix is appended to every error-message tail built here and is also
   /// passed to the later validators, which build their own tails. The first two parameters and the
   /// special instruction reach only the simple-GUI check.
   /// </summary>
   public static void P_BH_Validate_OneInsuranceKlasiGimlaTrom1991(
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
                                        , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_17_KeletControlBasicDetails_InsuranceKlasiGimlaTrom1991
                                        , T_BH_OneInsuranceKlasiGimlaTrom1991 bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991
                                        , T_BH_PastPresentTaasukaAndMaasik_AllDataForValidation bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation
                                        , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow
                                        , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_17_ValidationControlPropertis
                                        , T_BH_ProgramValidation_SpecialInstruction bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction
                                        , T_BH_ErrorData ref_bH_CommonUnits_Validate_17_ErrorData
                                        , T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard
                                          )
      {
      // Each counter holds the number of category-3 errors just before the stage it names, which
      // is also the count just after the stage before it. Comparing two neighbouring counters
      // therefore shows whether the earlier stage added any errors.
      int _BH_ErrorCount_b4_In_PrKayam_General;
      int _BH_ErrorCount_b4_In_PrKayam_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991;
      int _BH_ErrorCount_b4_In_PrKayam_Interest;
      int _BH_ErrorCount_b4_In_PrKayam_SaveInformationDate;
      int _BH_ErrorCount_b4_In_PrKayam_SpecificSplitOfAHadPeami_With_RezefKizvaORezefPizuim_HadPeamiAmounts;
      int _BH_ErrorCount_b4_In_PrKayam_NumDb_SehumMesulakMemudadToStartDate_Vs_TotalPidioin;
      int _BH_ErrorCount_b4_In_PrKayam_Details_ForCalculatingKizvaMukeretFromTagmulim;

      // Assigned only inside the branch where the General section passed, and read only inside
      // that same branch, so it is always set before it is used.
      Tlt_BH_Bool _IsKerenVatika;
      // Rebuilt before each validator from that section's property name, so each error text names
      // the section actually being checked.
      string S_PropertyLevelsTail;
      // Both are filled by P_BH_Get_MinMaxInterestForInsuranceTrom1991TsuaMuvtahat and used as the
      // interest limits for the interest validator.
      double _MinInterestNeto;
      double _MaxInterestNeto;

      // One error-wizard hierarchy for each section. All start empty and are filled from the
      // program-level hierarchy by the wizard-request call below. Each one then goes to the
      // validator of its section, so that section's errors point at the right property path.
      T_BH_ListOfOne_PropertyLevelInErrorWizard _TsuraHierarchyForGeneralBaErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard _TsuraHierarchyForInterestBaErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard _TsuraHierarchyForNotUsedHereBaErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard _TsuraHierarchyForSpecificProgramGeneralBaErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard _TsuraHierarchyForSaveInformationDateBaErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard _TsuraHierarchyForCurrentSaveBaErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard _TsuraHierarchyForHadPeamiBaErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard _TsuraHierarchyForSorted_TkufotDataBaErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard _TsuraHierarchyForKizvaMukeretBaErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

      // Message details for each section, filled by the same wizard-request call. Their
      // S_PropertyNameInErrorMessages value is the section name used in the error-message tails
      // built in this method.
      T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_General = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_Interest = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_NotUsedHere = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_SpecificProgramGeneral = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_SaveInformationDate = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_CurrentSave = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_HadPeamiProgram = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_Sorted_TkufotData_ForNonHadPeamiProgram = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim = new T_BH_One_KeletControlBasicDetails();

      // Program-level hierarchy: the caller's hierarchy plus this record's index. The section
      // hierarchies are derived from it, and it is also passed directly to several validators.
      T_BH_ListOfOne_PropertyLevelInErrorWizard _TsuraHierarchyForProgramBaErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

      // Scratch objects handed to several validators in turn. A later validator receives the same
      // instance an earlier one got, so anything the earlier call stores in it becomes the later
      // call's input. Reordering the calls can therefore change what each validator sees; for
      // example, _One_AdditionalPropertyForValidationOf_Lt_Status passes through the general,
      // specific and HadPeami validators in that order.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _One_AdditionalPropertyForValidationOf_Lt_Status = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _One_AdditionalPropertyForValidationOf_FullFamilyDefinition_Family = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _One_AdditionalPropertyForValidationOf_StartDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _One_AdditionalPropertyForValidationOf_SaveInformationDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _One_AdditionalPropertyForValidationOf_SaveInformationDate_ActualCalculatedDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _One_AdditionalPropertyForValidationOf_Lt_SpecificKlasi = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _One_AdditionalPropertyForValidationOf_TotalPidionim_TotalShowInReports = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _One_AdditionalPropertyForValidationOf_Def_ForStandartDeductions_Period_Dd = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _One_AdditionalPropertyForValidationOf_KayamOrPensia = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      // Fresh list for each call, passed only to the interest validator together with the interest
      // wizard member of the details object.
      T_BH_ListOfOne_PropertyFullErrorWizardDetails _InterestFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      // Fresh default instances passed to the HadPeami validator. Nothing in this method sets them
      // before that call, so the validator sees new objects every time.
      T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif _SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Dummy = new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
      T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif _SpecificAddditinalGeneralProgramKayam_InsuranceAdif = new T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();

      // Fresh save objects passed only to the HadPeami validator, next to the record's own
      // CurrentSave.
      T_BH_ProgramSave_PensiaTakzivit _ProgramSave_PensiaTakzivit = new T_BH_ProgramSave_PensiaTakzivit();
      T_BH_ProgramSave_KupatGemelLehishtalmut _ProgramSave_KupatGemelLehishtalmut = new T_BH_ProgramSave_KupatGemelLehishtalmut();
      // Created here and passed only to the HadPeami validator.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _One_AdditionalPropertyForValidationOf_NumDt_PurchaseDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure _One_AdditionalPropertyForValidationOf_S_MisparPzirat_ShurePzirat_MasterPolice = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


      // Must run first. The copied caller hierarchy plus the record's
      // OriginalIndexInListPriorToSorting value is the root path under which every error of this
      // record is reported.
      _TsuraHierarchyForProgramBaErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_17_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.OriginalIndexInListPriorToSorting);

      // Fills the nine section hierarchies and nine message-detail objects from the program
      // hierarchy and the user identification. The tails built below read
      // S_PropertyNameInErrorMessages from these details, so this call must come before any of
      // them.
      BH_CommonUnits_Validate_WizardRequest.P_BH_ProgramaKayam_GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(_TsuraHierarchyForProgramBaErrorWizard, bH_CommonUnits_Validate_17_ValidationControlPropertis.UserIdentification,
                                                                                                     _TsuraHierarchyForGeneralBaErrorWizard,
                                                                                                     _TsuraHierarchyForInterestBaErrorWizard,
                                                                                                     _TsuraHierarchyForNotUsedHereBaErrorWizard,
                                                                                                     _TsuraHierarchyForSpecificProgramGeneralBaErrorWizard,
                                                                                                     _TsuraHierarchyForSaveInformationDateBaErrorWizard,
                                                                                                     _TsuraHierarchyForCurrentSaveBaErrorWizard,
                                                                                                     _TsuraHierarchyForHadPeamiBaErrorWizard,
                                                                                                     _TsuraHierarchyForSorted_TkufotDataBaErrorWizard,
                                                                                                     _TsuraHierarchyForKizvaMukeretBaErrorWizard,
                                                                                                     _KeletControlBasicDetails_General,
                                                                                                     _KeletControlBasicDetails_Interest,
                                                                                                     _KeletControlBasicDetails_NotUsedHere,
                                                                                                     _KeletControlBasicDetails_SpecificProgramGeneral,
                                                                                                     _KeletControlBasicDetails_SaveInformationDate,
                                                                                                     _KeletControlBasicDetails_CurrentSave,
                                                                                                     _KeletControlBasicDetails_HadPeamiProgram,
                                                                                                     _KeletControlBasicDetails_Sorted_TkufotData_ForNonHadPeamiProgram,
                                                                                                     _KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim);

      // Baseline count of category-3 errors before the General check. The collection may already
      // hold errors from other records, so each stage compares counts rather than testing for an
      // empty collection.
      _BH_ErrorCount_b4_In_PrKayam_General = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);
      // Example: with section name N and suffix S, the tail is "בN של S". The same pattern is
      // rebuilt for each later section with that section's name.
      S_PropertyLevelsTail = "ב" + _KeletControlBasicDetails_General.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
      // Checks the General section against the KlasiTrom1991 start-date bounds and the Klasi age
      // bounds. The literal 3 matches the category the counters use, and 20116 and the group
      // header are passed as they stand. The four scratch objects and the two wizard members of
      // the details object reach a validator here first, so later stages receive whatever this
      // call leaves in them.
      BH_CommonUnits_Validate_10.P_BH_Validate_GeneralProgramKayam(true,
                                                  bH_CommonUnits_Validate_17_IsProgramInList,
                                                  bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                  bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                  bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_BirthDate,
                                                  bH_CommonUnits_Validate_17_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                                                  bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork,
                                                  bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork,
                                                  BH_CommonConst_0.L_BH_MinDateToStartInsurance_KlasiTrom1991,
                                                  BH_CommonConst_0.L_BH_MaxDateToStartInsurance_KlasiTrom1991,
                                                  BH_CommonConst_0.L_BH_MinAgeToStartInsurance_Klasi,
                                                  BH_CommonConst_0.L_BH_MaxAgeToStartInsurance_Klasi,
                                                  S_PropertyLevelsTail,
                                                  3,
                                                  20116,
                                                  BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayam_General_GroupHeaderString,
                                                  bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General,
                                                  _TsuraHierarchyForGeneralBaErrorWizard,
                                                  bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                  ref_bH_CommonUnits_Validate_17_ErrorData,
                                                  _One_AdditionalPropertyForValidationOf_Lt_Status,
                                                  _One_AdditionalPropertyForValidationOf_FullFamilyDefinition_Family,
                                                  _One_AdditionalPropertyForValidationOf_StartDate,
                                                  _One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,
                                                  ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_Lt_Company,
                                                  ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOf_S_MisparPolisaOrHeshbon);

      // Count after the General check. If it differs from the baseline, General added errors and
      // nothing further runs for this record.
      _BH_ErrorCount_b4_In_PrKayam_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991 = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

      // Gate for every remaining check, including the simple-GUI one, because later stages read
      // General fields such as Lt_Company, NumDt_StartDate and Lt_Status. Example: baseline 5,
      // General adds none, so the count is still 5 and checking continues.
      if (_BH_ErrorCount_b4_In_PrKayam_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991 == _BH_ErrorCount_b4_In_PrKayam_General)
        {
        // Decided from the company and family stored in General. The result is passed to the
        // HadPeami, KizvaMukeret and simple-GUI validators.
        _IsKerenVatika = BH_CommonUnits_ProgramKayam_2.F_BH_IsThisProgramDefinedAs_KerenVatika(bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.Lt_Company,
                                                                                               bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.FullFamilyDefinition.Family);

        // The complex chain (specific, interest, information date, HadPeami, the
        // SehumMesulakMemudad comparison and KizvaMukeret) runs only when this flag is Lt_True.
        // Otherwise control goes straight to the simple-GUI test further down.
        if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_OtherSubjects == Tlt_BH_Bool.Lt_True)
          {
          // Tail for the SpecificProgramGeneral section, built from its own property name.
          S_PropertyLevelsTail = "ב" + _KeletControlBasicDetails_SpecificProgramGeneral.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
          // Validates SpecificProgramGeneral using General's status and start type along with
          // their scratch objects, which the General check has already handled. The
          // Lt_SpecificKlasi scratch object is first passed here and later reaches the
          // SehumMesulakMemudad comparison.
          BH_CommonUnits_Validate_7.P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991(bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                           S_PropertyLevelsTail,
                                                           bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.Lt_Status,
                                                           bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.Lt_ProgramTypeWhenStarted,
                                                           _One_AdditionalPropertyForValidationOf_Lt_Status,
                                                           _One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,
                                                           bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.SpecificProgramGeneral,
                                                           _TsuraHierarchyForSpecificProgramGeneralBaErrorWizard,
                                                           bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                           ref_bH_CommonUnits_Validate_17_ErrorData,
                                                           _One_AdditionalPropertyForValidationOf_Lt_SpecificKlasi);

          // Count after the specific section; if it still equals the previous count, that section
          // passed.
          _BH_ErrorCount_b4_In_PrKayam_Interest = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

          // Example: count 5 before the specific check and 7 after it means two errors were added,
          // so 7 != 5 and the interest, date, HadPeami and later checks are skipped.
          if (_BH_ErrorCount_b4_In_PrKayam_Interest == _BH_ErrorCount_b4_In_PrKayam_SpecificAddditinalGeneralProgramKayam_InsuranceKlasiGimlaTrom1991)
            {
            // Zeroed because C# requires ref arguments to be definitely assigned before the call.
            _MinInterestNeto = 0d;
            _MaxInterestNeto = 0d;
            // Looks up the allowed interest range from the record's
            // Interest.NumDb_StandartInterestNeto and writes it into the two locals.
            BH_CommonUnits_Insurance_0.P_BH_Get_MinMaxInterestForInsuranceTrom1991TsuaMuvtahat(bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.Interest.NumDb_StandartInterestNeto, ref _MinInterestNeto, ref _MaxInterestNeto);
            // Tail for the Interest section.
            S_PropertyLevelsTail = "ב" + _KeletControlBasicDetails_Interest.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
            // Validates the Interest section against that range, the General start date and the
            // start type. It also receives the program hierarchy, the interest message details and
            // the interest wizard member of the details object. The record's
            // Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed is passed later to the
            // HadPeami validator, which reaches it only when this check adds no errors.
            BH_CommonUnits_Validate_6.P_BH_Validate_TsuaMuvtahatInterest(bH_CommonUnits_Validate_17_IsProgramInList,
                                                              bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                              _MinInterestNeto,
                                                              _MaxInterestNeto,
                                                              bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.NumDt_StartDate,
                                                              bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.Lt_ProgramTypeWhenStarted,
                                                              S_PropertyLevelsTail,
                                                              bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.Interest,
                                                              _TsuraHierarchyForInterestBaErrorWizard,
                                                              bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                              _TsuraHierarchyForProgramBaErrorWizard,
                                                              _KeletControlBasicDetails_Interest,
                                                              ref_bH_CommonUnits_Validate_17_ErrorData,
                                                              _InterestFullErrorWizardDetails,
                                                              ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard.WizardOfOnePropertyRegardinInterest);

            // Count after the interest check.
            _BH_ErrorCount_b4_In_PrKayam_SaveInformationDate = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

            // If the interest check added errors, the information date and all later checks are
            // skipped.
            if (_BH_ErrorCount_b4_In_PrKayam_SaveInformationDate == _BH_ErrorCount_b4_In_PrKayam_Interest)
              {
              // Tail for the SaveInformationDate section.
              S_PropertyLevelsTail = "ב" + _KeletControlBasicDetails_SaveInformationDate.S_PropertyNameInErrorMessages + " של " + bH_CommonUnits_Validate_17_Suffix;
              // Validates SaveInformationDate against the requested calculation date and the
              // start-date scratch object from the General check. It also receives the two
              // SaveInformationDate scratch objects, which are passed to the HadPeami validator
              // next.
              BH_CommonUnits_Validate_7.P_BH_Validate_SaveInformationDate(bH_CommonUnits_Validate_17_IsProgramInList,
                                                         bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                         bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                         _One_AdditionalPropertyForValidationOf_StartDate,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.SaveInformationDate,
                                                         S_PropertyLevelsTail,
                                                         _TsuraHierarchyForSaveInformationDateBaErrorWizard,
                                                         bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                         ref_bH_CommonUnits_Validate_17_ErrorData,
                                                         _One_AdditionalPropertyForValidationOf_SaveInformationDate,
                                                         _One_AdditionalPropertyForValidationOf_SaveInformationDate_ActualCalculatedDate);

              // Count after the information-date check.
              _BH_ErrorCount_b4_In_PrKayam_SpecificSplitOfAHadPeami_With_RezefKizvaORezefPizuim_HadPeamiAmounts = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

              // If the date check added errors, the HadPeami validator does not run, because it
              // takes the record's SaveInformationDate and the two SaveInformationDate scratch
              // objects.
              if (_BH_ErrorCount_b4_In_PrKayam_SpecificSplitOfAHadPeami_With_RezefKizvaORezefPizuim_HadPeamiAmounts == _BH_ErrorCount_b4_In_PrKayam_SaveInformationDate)
                {
                // The broadest stage. It takes the KerenVatika result, the constant that forces
                // Pizuiim interest, General's family, start type, company, status and dates,
                // SpecificKlasi, SaveInformationDate and the calculated interest, and validates
                // CurrentSave, the sorted period data and HadPeamiProgram. Its section hierarchies
                // and message details come from the wizard-request call, and it also receives the
                // details object passed in by the caller. The TotalPidionim and deductions-period
                // scratch objects it receives go next to the KizvaMukeret validator.
                BH_CommonUnits_Validate_16.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif(_IsKerenVatika,
                                                         bH_CommonUnits_Validate_17_IsProgramInList,
                                                         bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                         true,
                                                         BH_CommonConst_0.L_BH_ForcePizuiimInterestGoToPizuiimInInsuranceProgramThatUsuallyInterestGoesToTagmulim,
                                                         bH_CommonUnits_Validate_17_Suffix,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.FullFamilyDefinition,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.Lt_ProgramTypeWhenStarted,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.Lt_Company,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.Lt_Status,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.NumDt_StartDate,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.NumDt_SilukDate,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.SpecificProgramGeneral.SpecificKlasi,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.SaveInformationDate,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.Interest.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed,
                                                         _One_AdditionalPropertyForValidationOf_SaveInformationDate,
                                                         _One_AdditionalPropertyForValidationOf_SaveInformationDate_ActualCalculatedDate,
                                                         _SpecificAddditinalGeneralProgramKayam_InsuranceAdif,
                                                         _TsuraHierarchyForProgramBaErrorWizard,
                                                         _TsuraHierarchyForCurrentSaveBaErrorWizard,
                                                         _TsuraHierarchyForHadPeamiBaErrorWizard,
                                                         _TsuraHierarchyForSorted_TkufotDataBaErrorWizard,
                                                         _KeletControlBasicDetails_CurrentSave,
                                                         _KeletControlBasicDetails_HadPeamiProgram,
                                                         _KeletControlBasicDetails_Sorted_TkufotData_ForNonHadPeamiProgram,
                                                         _SpecificAddditinalGeneralProgramKayam_InsuranceAdif_Dummy,
                                                         bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                         bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_PrishaDate,
                                                         _One_AdditionalPropertyForValidationOf_S_MisparPzirat_ShurePzirat_MasterPolice,
                                                         _One_AdditionalPropertyForValidationOf_KayamOrPensia,
                                                         _One_AdditionalPropertyForValidationOf_Lt_Status,
                                                         _One_AdditionalPropertyForValidationOf_FullFamilyDefinition_Family,
                                                         _One_AdditionalPropertyForValidationOf_StartDate,
                                                         _One_AdditionalPropertyForValidationOf_NumDt_PurchaseDate,
                                                         _One_AdditionalPropertyForValidationOf_Lt_ProgramTypeWhenStarted,
                                                         _One_AdditionalPropertyForValidationOf_KayamOrPensia,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.CurrentSave,
                                                         _ProgramSave_PensiaTakzivit,
                                                         _ProgramSave_KupatGemelLehishtalmut,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.SoredTkufot_FirstElementIsTheOldestTkufaOrYoungestTkufa,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.HadPeamiProgram,
                                                         _TsuraHierarchyForProgramBaErrorWizard,
                                                         bH_CommonUnits_Validate_17_PastPresentTaasukaAndMaasik_AllDataForValidation,
                                                         bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                         ref_bH_CommonUnits_Validate_17_ErrorData,
                                                         ref_bH_CommonUnits_Validate_17_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
                                                         _One_AdditionalPropertyForValidationOf_TotalPidionim_TotalShowInReports,
                                                         _One_AdditionalPropertyForValidationOf_Def_ForStandartDeductions_Period_Dd);

                // Count after the HadPeami stage.
                _BH_ErrorCount_b4_In_PrKayam_NumDb_SehumMesulakMemudadToStartDate_Vs_TotalPidioin = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                // If the HadPeami stage added errors, the comparison below and the KizvaMukeret
                // check are skipped.
                if (_BH_ErrorCount_b4_In_PrKayam_NumDb_SehumMesulakMemudadToStartDate_Vs_TotalPidioin == _BH_ErrorCount_b4_In_PrKayam_SpecificSplitOfAHadPeami_With_RezefKizvaORezefPizuim_HadPeamiAmounts)
                  {
                  // Compares SehumMesulakMemudadToStartDate with TotalPidioin using General's
                  // start date, status and family, the actual SaveInformationDate, the HadPeami
                  // CurrentSave_ForNonAdifProgram, the record's CurrentSave and the sorted period
                  // data. The suffix lets it build its own tails.
                  BH_CommonUnits_Validate_5.P_BH_Validate_NumDb_SehumMesulakMemudadToStartDate_Vs_TotalPidioin(bH_CommonUnits_Validate_17_IsProgramInList,
                                                         bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.NumDt_StartDate,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.Lt_Status,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.FullFamilyDefinition,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.SaveInformationDate.Aux_NumDt_ActualCalculatedDateToBeUsed,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.HadPeamiProgram.CurrentSave_ForNonAdifProgram,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.CurrentSave,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.Sorted_TkufotData_ForNonHadPeamiProgram,
                                                         bH_CommonUnits_Validate_17_Suffix,
                                                         _TsuraHierarchyForProgramBaErrorWizard,
                                                         _One_AdditionalPropertyForValidationOf_Lt_SpecificKlasi,
                                                         bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                         ref_bH_CommonUnits_Validate_17_ErrorData);

                  // Count after the comparison.
                  _BH_ErrorCount_b4_In_PrKayam_Details_ForCalculatingKizvaMukeretFromTagmulim = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_17_ErrorData.ErrorData);

                  // The KizvaMukeret check is reached only when every stage above added no
                  // category-3 errors.
                  if (_BH_ErrorCount_b4_In_PrKayam_Details_ForCalculatingKizvaMukeretFromTagmulim == _BH_ErrorCount_b4_In_PrKayam_NumDb_SehumMesulakMemudadToStartDate_Vs_TotalPidioin)
                    {
                    // The KizvaMukeret details are checked only at the complex GUI level. At the
                    // simple level the chain ends after the comparison above.
                    if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_ComplexGuiLevel)
                      {
                      // Uses HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2, the KerenVatika
                      // result, General, the NumDt_Value of the requested calculation date and the
                      // caller's KizvaMukeret option with its scratch object. It also receives the
                      // TotalPidionim and deductions-period scratch objects that the HadPeami
                      // validator received first.
                      BH_CommonUnits_Validate_8.P_BH_Validate_Details_ForCalculatingKizvaMukeretFromTagmulim(bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.HadPeamiProgram.Hafkadaa.Lt_FromSeif_23_A_A2_Or_B2,
                                                         _IsKerenVatika,
                                                         bH_CommonUnits_Validate_17_IsProgramInList,
                                                         bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                         bH_CommonUnits_Validate_17_Suffix,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General,
                                                         bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                                         bH_CommonUnits_Validate_17_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.Details_ForCalculatingKizvaMukeretFromTagmulim,
                                                         _KeletControlBasicDetails_Details_ForCalculatingKizvaMukeretFromTagmulim,
                                                         _TsuraHierarchyForKizvaMukeretBaErrorWizard,
                                                         bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_ProgramKayamInstruction_Lt_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion,
                                                         _One_AdditionalPropertyForValidationOf_TotalPidionim_TotalShowInReports,
                                                         _One_AdditionalPropertyForValidationOf_Def_ForStandartDeductions_Period_Dd,
                                                         bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                         ref_bH_CommonUnits_Validate_17_ErrorData);
                      }
                    }
                  }
                }
              }
            }
          }

        // Runs whenever General passed, no matter whether the complex chain ran or where it
        // stopped. At the simple GUI level, if the other-subjects flag is Lt_True, the chain above
        // still runs up to the comparison before this check.
        if (bH_CommonUnits_Validate_17_ValidationControlPropertis.Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam_And_CurrentSave == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
          {
          // Checks the CurrentSave amounts against General.SimpleGuiLevel_GeneralProgramKayam. It
          // is the only call that reads the two leading parameters and the special instruction.
          // The literal true, false, true switches are passed as they stand. Its errors are
          // reported under the current-save and General hierarchies.
          BH_CommonUnits_Validate_10.P_BH_Validate_CurrentSave_Just_SimpleGuiLevel_SaveAmounts(bH_CommonUnits_Validate_17_FennoVex_EventIs161Only_and_Lt_UserClassification_Is_Maasik_SoDoNotChkPastMaasikim_Count,
                                                         bH_CommonUnits_Validate_17_AllowZeroZvira,
                                                         true,
                                                         false,
                                                         true,
                                                         _IsKerenVatika,
                                                         bH_CommonUnits_Validate_17_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,
                                                         bH_CommonUnits_Validate_17_IsProgramInList,
                                                         bH_CommonUnits_Validate_17_ProgramIndexInList,
                                                         bH_CommonUnits_Validate_17_Suffix,
                                                         _One_AdditionalPropertyForValidationOf_StartDate,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.General.SimpleGuiLevel_GeneralProgramKayam,
                                                         bH_CommonUnits_Validate_17_OneInsuranceKlasiGimlaTrom1991.CurrentSave,
                                                         _TsuraHierarchyForCurrentSaveBaErrorWizard,
                                                         _TsuraHierarchyForGeneralBaErrorWizard,
                                                         bH_CommonUnits_Validate_17_ValidationControlPropertis,
                                                         bH_CommonUnits_Validate_17_ProgramValidation_SpecialInstruction,
                                                         ref_bH_CommonUnits_Validate_17_ErrorData);
          }
        }
      }
    }
  }
