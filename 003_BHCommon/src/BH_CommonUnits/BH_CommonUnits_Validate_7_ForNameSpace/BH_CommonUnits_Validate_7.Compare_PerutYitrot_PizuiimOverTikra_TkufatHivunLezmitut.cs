/*
 * Runs three post-validation steps on program data taken from Mislaka. Each step hands the actual
 * checks to methods of BH_CommonUnits_Validate_6 or BH_CommonUnits_Validate_5, and those methods
 * record their results in the error data object that the caller passes in as
 * ref_bH_CommonUnits_Validate_7_ErrorData. All three steps use the same gate: count the errors of
 * one level before a check and again after it, and let the difference decide what runs next. The
 * first step compares PerutYitrot with PerutYitraLeTkufa, trying Pidion first and falling back to
 * Zvira when Pidion adds level 2 errors. The second runs a basic PizuiimPturimOverTikra check and
 * then a premia relation check. The third runs a zero check on the years field and then the
 * KohotHabitahon checks.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace {
  public static partial class BH_CommonUnits_Validate_7 {
    /// <summary>
    /// Validation of data posted.
    /// This validation procedure is dependent on the algorithms that have either calculated or manipulated the date prior to its post.
    /// As such, this is post validation.
    /// Validation of PerutYitrot has to do chiefly with data coming from Mislaka.
    /// </summary>
    public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_PerutYitraLeTkufa
    (BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_7_ErrorStringListKavua
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData) {

      // Only errors at level 2 decide whether Pidion is replaced by Zvira. If Pidion records
      // errors only at other levels, neither count changes, so those errors stay in the collection
      // and Zvira is never run.
      const int lConst_2_LevelOfErrroUsedInValidationResult = 2;

      // Both counts are assigned only in the Lt_TheOneThatHasAmounts case, and only that case
      // reads them.
      int countOfTwoMislakaSourceInErrorDataCollection_BeforeRunningValidation;
      // The after count is taken right after the Pidion call, so it measures Pidion's level 2
      // errors on top of whatever level 2 errors the program already had.
      int countOfTwoMislakaSourceInErrorDataCollection_AfterRunningValidation;

      /*
  * Hold the error data that existed before running the validation procedures of Pidion and Zvira.
  */
      BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData tVal_ErrorData_FromTheValidationProceduresOfBothPidionAndZvira = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData();

      // The source is set to Lt_TheOneThatHasAmounts here, so the switch below goes to that case.
      // That case chooses between Pidion and Zvira at run time from the error counts rather than
      // from this value.
      BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_SourceForPerutYitrot_Validation tLt_Mislaka_SourceForPerutYitrot_Validation = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_SourceForPerutYitrot_Validation.Lt_TheOneThatHasAmounts;
      switch (tLt_Mislaka_SourceForPerutYitrot_Validation) {
        // For an explicit Pidion or Zvira source, the comparison runs once for that source. Its
        // errors are kept as they are, with no count taken and nothing restored.
        case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_SourceForPerutYitrot_Validation.Lt_Pidion:
        case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_SourceForPerutYitrot_Validation.Lt_Zvira:
          // The source value is passed on unchanged as the first argument, followed by every
          // parameter of this method in the same order.
          BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_PerutYitraLeTkufa_BasedOn_Pidion_Or_Zvira
            (tLt_Mislaka_SourceForPerutYitrot_Validation
            , bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , bH_CommonUnits_Validate_7_ErrorStringListKavua
            , bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails
            , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
            , bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot
            , bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa
            , bH_CommonUnits_Validate_7_ValidationControlPropertis
            , ref_bH_CommonUnits_Validate_7_ErrorData);
          break;


        // Trace: the program has 3 level 2 errors before the check and Pidion adds 2, giving 5.
        // The counts differ, so the error data is set back from the held copy and Zvira is
        // validated. If Pidion adds none, the count stays at 3 and Pidion's result is final.
        case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_SourceForPerutYitrot_Validation.Lt_TheOneThatHasAmounts:
          // Start by calculating the count of errors.

          // ref_bH_CommonUnits_Validate_7_ErrorData holds all the errors that might have formed 
          // from the validation of the program at hand "untill now".
          // It is important to "save" the list of errors that we already have, because in the next two procedures
          // we are checking both Pidion and Zvira, and the errors of Pidion must not stay when Zvira is checked.
          countOfTwoMislakaSourceInErrorDataCollection_BeforeRunningValidation = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(lConst_2_LevelOfErrroUsedInValidationResult, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
          // The copy has to be taken before the Pidion call writes to the same error data. It is
          // the only record of the state that the Zvira branch goes back to before its own run.
          tVal_ErrorData_FromTheValidationProceduresOfBothPidionAndZvira.CopyFrom(ref_bH_CommonUnits_Validate_7_ErrorData);

          // Pidion is always tried first in this case, and Zvira runs only as its fallback. Both
          // calls receive the same parameters; only the source value differs.
          BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_PerutYitraLeTkufa_BasedOn_Pidion_Or_Zvira
            (BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_SourceForPerutYitrot_Validation.Lt_Pidion
            , bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , bH_CommonUnits_Validate_7_ErrorStringListKavua
            , bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails
            , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
            , bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot
            , bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa
            , bH_CommonUnits_Validate_7_ValidationControlPropertis
            , ref_bH_CommonUnits_Validate_7_ErrorData);

          // Re-calculate this value after the validation we have just executed above.
          countOfTwoMislakaSourceInErrorDataCollection_AfterRunningValidation = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(lConst_2_LevelOfErrroUsedInValidationResult, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

          // The test compares counts, not contents, so it reacts only to a change in the number of
          // level 2 errors and not to which errors were recorded.
          if (countOfTwoMislakaSourceInErrorDataCollection_AfterRunningValidation != countOfTwoMislakaSourceInErrorDataCollection_BeforeRunningValidation) {
            // Go zvira. 
            // The validation of Pidion added errors. Restore the errors that existed before it,
            // then validate Zvira instead.
            ref_bH_CommonUnits_Validate_7_ErrorData.CopyFrom(tVal_ErrorData_FromTheValidationProceduresOfBothPidionAndZvira);
            // Zvira's outcome is kept whatever errors it adds. Nothing is checked after it and
            // there is no further fallback, so after this call the error data holds the earlier
            // errors plus Zvira's.
            BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_Yitrot_Compare_PerutYitrot_To_PerutYitraLeTkufa_BasedOn_Pidion_Or_Zvira
            (BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Mislaka_SourceForPerutYitrot_Validation.Lt_Zvira
            , bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
            , bH_CommonUnits_Validate_7_ErrorStringListKavua
            , bH_CommonUnits_Validate_7_Additional_ListOfPropertyFullErrorWizardDetails
            , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
            , bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitrot
            , bH_CommonUnits_Validate_7_AuxDataForProgram_PostSetManufacturerDefault_PerutYitraLeTkufa
            , bH_CommonUnits_Validate_7_ValidationControlPropertis
            , ref_bH_CommonUnits_Validate_7_ErrorData);
          }
          break;
      }
    }

    /// <summary>
    /// This procedure performs the validations of the PizuiimPturimOverTikra amounts of the program save
    /// and of the nominal premia that created them.
    /// </summary>
    public static void P_BH_Validate_ProgramSaveTotalAmounts_ActualValidation_PizuiimOverTikra(System.DateTime bH_CommonUnits_Validate_7_NumDt_RequestedDateOfCalculationDate
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_7_Lt_Status
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_CommonUnits_Validate_7_IsKerenVatika
      , bool bH_CommonUnits_Validate_7_IsProgramInList
      , int bH_CommonUnits_Validate_7_ProgramIndexInList
      , string bH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_7_TypeOfCurrentSave
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_7_TotalAmountInProgramSave
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet bH_CommonUnits_Validate_7_TkufaForCurrentSave
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_7_Family
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_keletControlBasicDetails_NumDb_PizuiimPturimOverTikra
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_keletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_TkufatHafrasha
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis
      , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
      ) {
      // The level 3 counts taken around the basic check decide whether the relation check runs at
      // all.
      int countErrorsForErorLevel_3_BeforeActualValidation;
      int countErrorsForErorLevel_3_AfterActualValidation;

      string tVal_StringSuffixForError;

      // The same suffix text is handed to both the basic check and the relation check.
      tVal_StringSuffixForError = bH_CommonUnits_Validate_7_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

      // Counting before the call lets the method tell apart the errors added by this check alone,
      // even when the error data already holds level 3 errors from earlier validation of the
      // program.
      countErrorsForErorLevel_3_BeforeActualValidation = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

      // The first argument is true here, while the relation check below gets false as its third
      // argument. The IsHafrashaShotefetAtPresent property contributes only its B_Tlt_Value, and
      // the period contributes only its NumDt_StopDate. The amount and its nominal premia are
      // passed with their two control details.
      BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_PizuiimPturimOverTikra_And_NumDb_NominalPremiaOf_PizuiimPturimOverTikra_Basic
      (true
      , bH_CommonUnits_Validate_7_Lt_Status
      , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_IsHafrashaShotefetAtPresent.PropertyValueToBeUsed.B_Tlt_Value
      , bH_CommonUnits_Validate_7_TypeOfCurrentSave
      , bH_CommonUnits_Validate_7_IsProgramInList
      , bH_CommonUnits_Validate_7_ProgramIndexInList
      , bH_CommonUnits_Validate_7_IsKerenVatika
      , tVal_StringSuffixForError
      , bH_CommonUnits_Validate_7_TkufaForCurrentSave.NumDt_StopDate
      , bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_PizuiimPturimOverTikra
      , bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_NominalPremiaOf_PizuiimPturimOverTikra
      , bH_CommonUnits_Validate_7_keletControlBasicDetails_NumDb_PizuiimPturimOverTikra
      , bH_CommonUnits_Validate_7_keletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra
      , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
      , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate
      , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa
      , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_TkufatHafrasha
      , bH_CommonUnits_Validate_7_ValidationControlPropertis
      , ref_bH_CommonUnits_Validate_7_ErrorData
      );

      // Any level 3 error added by the basic check raises this count. Errors at other levels leave
      // it unchanged and do not block the relation check.
      countErrorsForErorLevel_3_AfterActualValidation = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

      // Example: 2 level 3 errors before and 3 after mean the basic check failed, so the relation
      // check is skipped. 2 before and 2 after let it run. The relation check therefore only sees
      // amounts that produced no new level 3 error. It takes the requested calculation date, a
      // fixed constant from BH_CommonConst_0 and the NumDt_Value of the start-date property.
      if (countErrorsForErorLevel_3_AfterActualValidation == countErrorsForErorLevel_3_BeforeActualValidation) {
        // No new errors were found; go on to validate the relation between
        // the PizuiimPturimOverTikra amount and the nominal premia that created it.
        BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_Zvira_Vs_NominalPremia
        (bH_CommonUnits_Validate_7_IsProgramInList
        , bH_CommonUnits_Validate_7_ProgramIndexInList
        , false
        , tVal_StringSuffixForError
        , "נבדקים עתה יחסי הגומלין בין הערכים שבשדה צבירת פיצויים מעל תקרה והפרמיה הנומינאלית שיצרה אותה.",
        bH_CommonUnits_Validate_7_NumDt_RequestedDateOfCalculationDate
        , BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2017_1_1
        , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_NumDt_StartProgramDate.PropertyValueToBeUsed.NumDt_Value
        , bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_PizuiimPturimOverTikra
        , bH_CommonUnits_Validate_7_TotalAmountInProgramSave.NumDb_NominalPremiaOf_PizuiimPturimOverTikra
        , bH_CommonUnits_Validate_7_keletControlBasicDetails_NumDb_PizuiimPturimOverTikra
        , bH_CommonUnits_Validate_7_keletControlBasicDetails_NumDb_NominalPremiaOf_PizuiimPturimOverTikra
        , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow_TotalAmounts
        , bH_CommonUnits_Validate_7_ValidationControlPropertis
        , ref_bH_CommonUnits_Validate_7_ErrorData);
      }
    }

    /// <summary>
    /// Validation of the HivunKizvaInPast data of one KizvaMeshulemet, all but NumDb_HivunAmount and PartPaturFromTotalHivun.
    /// </summary>
    public static void P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_AllBut_NumDb_HivunAmount_PartPaturFromTotalHivun_TkufatHivunLezmitut
    (bool bH_CommonUnits_Validate_7_IsFennoVex
    , string bH_CommonUnits_Validate_7_Lt_TkufatHivunOption_String
    , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource bH_CommonUnits_Validate_7_Lt_KizvaSource
    , bool bH_CommonUnits_Validate_7_IsInList
    , int bH_CommonUnits_Validate_7_IndexInList
    , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_KizvaSource
    , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate
    , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_IsHivun
    , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_TkufatHivunOption
    , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_TkufatHivunInYears
    , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunPercent
    , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunDate
    , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunEndDate
    , string bH_CommonUnits_Validate_7_Suffix
    , int bH_CommonUnits_Validate_7_HivunKizvaInPast_NumInt_TkufatHivunInYears
    , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
    , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_7_ValidationControlPropertis
    , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_7_ErrorData
    ) {

      // The level 3 counts taken around the zero check decide whether the KohotHabitahon checks
      // run.
      int countErrorsForErorLevel_3_BeforeActualValidation;
      int countErrorsForErorLevel_3_AfterActualValidation;

      // tVal_StringForError holds the leading message line for this record, chosen below from
      // IsFennoVex.
      string tVal_StringForError;
      // tVal_StringForError_2 holds the caller's suffix unchanged. It is passed both to the zero
      // check and to the KohotHabitahon check.
      string tVal_StringForError_2;

      // The three local collections are created new on each call and are used only by the zero
      // check. They are filled just before it runs, except the additional-details list, which is
      // passed to it empty.
      BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails tVal_KeletControlBasicDetailsCollectionForErrorWizard = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
      BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails tVal_Additional_ListOfPropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString tVal_HelpStringListFor_Bkarat_HafrashOtoker_NominalPremiaTotalAmounts = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

      tVal_StringForError_2 = bH_CommonUnits_Validate_7_Suffix;
      // The count must be taken before the zero check, which runs only in the first branch below.
      // When IsFennoVex is true, nothing runs in between, so the counts are always equal and the
      // source check is reached.
      countErrorsForErorLevel_3_BeforeActualValidation = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

      // The option text is used only when IsFennoVex is false. Otherwise a fixed message
      // replaces it, and that message is also what the KohotHabitahon check receives.
      if (!bH_CommonUnits_Validate_7_IsFennoVex) {
        // The caller's option text becomes the first line of the zero-check help text.
        tVal_StringForError = bH_CommonUnits_Validate_7_Lt_TkufatHivunOption_String;
      } else {
        // The fixed message is used only for the KohotHabitahon call, because the zero check does
        // not run when IsFennoVex is true.
        tVal_StringForError = "נקלטו נתונים לביצוע היוון לצמיתות.";
      }

      // The years field has to be zero only when IsFennoVex is false. Any non-zero value is
      // recorded as a level 3 error with code 20099.
      if (!bH_CommonUnits_Validate_7_IsFennoVex) {
        // The help list gets two lines, in this order: first the option message, then a line built
        // around the display name of the years field, taken from its
        // S_PropertyNameInErrorMessages.
        tVal_HelpStringListFor_Bkarat_HafrashOtoker_NominalPremiaTotalAmounts.AddOne().S_Value = tVal_StringForError;
        // The years field is named through its control details, so the message shows the same name
        // that the error details use for that field.
        tVal_HelpStringListFor_Bkarat_HafrashOtoker_NominalPremiaTotalAmounts.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה [" + bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_TkufatHivunInYears.S_PropertyNameInErrorMessages + "]. למען הסדר הטוב, אפס את ערכו.";
        // Clearing before loading leaves exactly two items in the collection, the IsHivun and
        // TkufatHivunOption control details. They are passed to the zero check as the related
        // fields of the error.
        tVal_KeletControlBasicDetailsCollectionForErrorWizard.Clear();
        tVal_KeletControlBasicDetailsCollectionForErrorWizard.LoadIntoList_2_Item(bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_IsHivun, bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_TkufatHivunOption);
        // The value tested is the HivunKizvaInPast years integer, described by its
        // NumInt_TkufatHivunInYears control details. The group header text comes from a shared
        // error-codes constant, and the suffix follows the empty fourth argument.
        BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
        (true
        , bH_CommonUnits_Validate_7_IsInList
        , bH_CommonUnits_Validate_7_IndexInList
        , ""
        , tVal_StringForError_2
        , 3
        , 20099
        , BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString
        , bH_CommonUnits_Validate_7_HivunKizvaInPast_NumInt_TkufatHivunInYears
        , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_TkufatHivunInYears
        , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
        , tVal_KeletControlBasicDetailsCollectionForErrorWizard
        , tVal_Additional_ListOfPropertyFullErrorWizardDetails
        , tVal_HelpStringListFor_Bkarat_HafrashOtoker_NominalPremiaTotalAmounts
        , ref_bH_CommonUnits_Validate_7_ErrorData);
      }

      // When the zero check was skipped, this count is taken with nothing run since the first
      // count, so it is equal to it.
      countErrorsForErorLevel_3_AfterActualValidation = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);

      // Example: IsFennoVex is false and the years value is 5. A level 3 error is recorded, the
      // counts differ and nothing more runs. With a value of 0 the counts stay equal and the
      // source check follows.
      if (countErrorsForErorLevel_3_AfterActualValidation == countErrorsForErorLevel_3_BeforeActualValidation) {
        // Only the Lt_KohotHabitahon source gets further checks here. For any other source the
        // method ends after the zero check, whatever the other fields hold.
        if (bH_CommonUnits_Validate_7_Lt_KizvaSource == BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaSource.Lt_KohotHabitahon) {
          // IsFennoVex is passed on so that the callee receives the flag itself as well as the
          // message chosen from it. The literal 99 and the chosen message come next, followed by
          // the same source, birth-date and control details that this method received.
          BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_AllBut_NumDb_HivunAmount_PartPaturFromTotalHivun_TkufatHivun_For_Lt_KohotHabitahon
          (
            bH_CommonUnits_Validate_7_IsFennoVex
          , 99
          , tVal_StringForError
          , bH_CommonUnits_Validate_7_IsInList
          , bH_CommonUnits_Validate_7_IndexInList
          , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_Lt_KizvaSource
          , bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_BirthDate
          , bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_IsHivun
          , bH_CommonUnits_Validate_7_KeletControlBasicDetails_Lt_TkufatHivunOption
          , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumInt_TkufatHivunInYears
          , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDb_HivunPercent
          , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunDate
          , bH_CommonUnits_Validate_7_KeletControlBasicDetails_NumDt_HivunEndDate
          , tVal_StringForError_2
          , bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow
          , bH_CommonUnits_Validate_7_ValidationControlPropertis
          , ref_bH_CommonUnits_Validate_7_ErrorData
          );
        }
      }
    }
  }
}
