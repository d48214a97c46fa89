/*
 * Checks one KirvaShlitaBaalut entry and prepares per-tkufa data for a program validation wizard.
 * The first method gets control details from the property hierarchy and reports each of
 * Lt_IsKarov, Lt_SugKirva and Lt_IsBaalShlita that is Null. Only when those checks left the
 * category 3 error count unchanged does it test NumDb_ShlitaPercent against Lt_IsBaalShlita. The
 * second method runs three preparation calls in a fixed order and writes their results into its
 * ref and in-place arguments. For the Lt_KupatGemelLehishtalmut family it also fills the OvedKahal
 * and MaavidKahal validation objects with wizard details, a zero-check epsilon and contribution
 * totals.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{ //BH_Start_NameSpace

  public static partial class BH_CommonUnits_Validate_6
  {
    /// <summary>
    /// Adds errors to the caller's error data instead of returning a result. Every error it reports
    /// uses category 3, code 20087 and the KirvaShlitaBaalut group header. IsItemInList and
    /// ItemIndex are passed to each reporter unchanged, so errors can name the list item they
    /// belong to.
    /// </summary>
    public static void P_BH_Validate_KirvaShlitaBaalut
      (bool bH_CommonUnits_Validate_6_IsItemInList, int bH_CommonUnits_Validate_6_ItemIndex,
       string bH_CommonUnits_Validate_6_Suffix,                                                //i.e., " in Tkufot Avoda index: 0. "
       T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_KirvaShlitaBaalut, T_BH_KirvaShlitaBaalut bH_CommonUnits_Validate_6_KirvaShlitaBaalut,
       T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, 
       T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
       T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
    {
      // Both counters hold the number of category 3 errors before and after the Null checks.
      // Comparing them decides whether the percent check runs.
      int Aux_FailedTestCounter_PrevInUnit, Aux_FailedTestCounter_CurrInUnit;
      string MyError = "";
      // Each of these control-detail objects is filled by the hierarchy call below. _1 is used for
      // Lt_IsKarov, _3 for Lt_SugKirva and _2 for Lt_IsBaalShlita. _4 is used for
      // NumDb_ShlitaPercent.
      T_BH_One_KeletControlBasicDetails onePropertyKeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails onePropertyKeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails onePropertyKeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails onePropertyKeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails onePropertyKeletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();
      T_BH_ListOfOne_PropertyLevelInErrorWizard one_ErrorWizardPathHierarchy_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard one_ErrorWizardPathHierarchy_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard one_ErrorWizardPathHierarchy_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard one_ErrorWizardPathHierarchy_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      T_BH_ListOfOne_PropertyLevelInErrorWizard one_ErrorWizardPathHierarchy_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // Scratch lists shared by every check in this method. Each check clears them before use so
      // that one check's messages and paths are not carried into the next report.
      T_BH_ListOfOneString oneMessageStringList = new T_BH_ListOfOneString();
      T_BH_ListOfOne_KeletControlBasicDetails oneErrorControlPathDetailsStringList = new T_BH_ListOfOne_KeletControlBasicDetails();
      // One details object is passed to every reporter below, so all of them add to the same
      // collection.
      T_BH_ListOfOne_PropertyFullErrorWizardDetails RelevantPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


      // Must run before any check, because the reporters and the message texts read
      // S_PropertyNameInErrorMessages from the control-detail objects this call fills.
      bH_CommonUnits_Validate_6_KirvaShlitaBaalut.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
        one_ErrorWizardPathHierarchy_1, one_ErrorWizardPathHierarchy_2, one_ErrorWizardPathHierarchy_3, one_ErrorWizardPathHierarchy_4, one_ErrorWizardPathHierarchy_5,
        onePropertyKeletControlBasicDetails_1, onePropertyKeletControlBasicDetails_2, onePropertyKeletControlBasicDetails_3, onePropertyKeletControlBasicDetails_4, onePropertyKeletControlBasicDetails_5
        );



      // Taken before any check in this method, so later errors can be told apart from category 3
      // errors that were already in the list.
      Aux_FailedTestCounter_PrevInUnit = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                           (3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

      // Shared context text for every error from this method: a Hebrew prefix, the entry's
      // property name and the caller's suffix. With the sample suffix, the text ends with " in
      // Tkufot Avoda index: 0. ".
      MyError = "כחלק מהגדרות " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_KirvaShlitaBaalut.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_6_Suffix;

      if (bH_CommonUnits_Validate_6_KirvaShlitaBaalut.Lt_IsKarov == Tlt_BH_Bool.Null)
      { //Important to start any overall Validation-Test from a fresh branch. Should not be  Else clause of the matching to if clause that follows.
        // The message list is cleared and left empty, so the reporter gets no extra text beyond
        // MyError for the undefined property.
        oneMessageStringList.Clear();
        oneErrorControlPathDetailsStringList.Clear();
        // Reports Lt_IsKarov as undefined, using control details _1.
        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
             (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex,
              3, 20087, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_KirvaShlitaBaalut_GroupHeaderString,
              MyError,
              oneMessageStringList,
              onePropertyKeletControlBasicDetails_1,
              bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
              oneErrorControlPathDetailsStringList,
              RelevantPropertiesFullErrorWizardDetails,
              bH_CommonUnits_Validate_6_ValidationControlPropertis,
              ref_bH_CommonUnits_Validate_6_ErrorData);
      } //   if (bH_CommonUnits_Validate_6_KirvaShlitaBaalut.Lt_IsKarov == Tlt_BH_Bool.Null)



      if (bH_CommonUnits_Validate_6_KirvaShlitaBaalut.Lt_SugKirva == TLt_BH_SugKirva.Null)
      { //Important to start any overall Validation-Test from a fresh branch. Should not be  Else clause of the matching to if clause that follows.
        oneMessageStringList.Clear();
        oneErrorControlPathDetailsStringList.Clear();
        // Same report as above, this time for Lt_SugKirva with control details _3.
        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
             (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex,
              3, 20087, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_KirvaShlitaBaalut_GroupHeaderString,
              MyError,
              oneMessageStringList,
              onePropertyKeletControlBasicDetails_3,
              bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
              oneErrorControlPathDetailsStringList,
              RelevantPropertiesFullErrorWizardDetails,
              bH_CommonUnits_Validate_6_ValidationControlPropertis,
              ref_bH_CommonUnits_Validate_6_ErrorData);
      } //   if  (bH_CommonUnits_Validate_6_KirvaShlitaBaalut.Lt_SugKirva == TLt_BH_SugKirva.Null)



      if (bH_CommonUnits_Validate_6_KirvaShlitaBaalut.Lt_IsBaalShlita == Tlt_BH_Bool.Null)
      { //Important to start any overall Validation-Test from a fresh branch. Should not be  Else clause of the matching to if clause that follows.
        oneMessageStringList.Clear();
        oneErrorControlPathDetailsStringList.Clear();
        // Same report again for Lt_IsBaalShlita with control details _2. The percent messages
        // below also use _2 as their selector name.
        BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
             (Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex,
              3, 20087, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_KirvaShlitaBaalut_GroupHeaderString,
              MyError,
              oneMessageStringList,
              onePropertyKeletControlBasicDetails_2,
              bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
              oneErrorControlPathDetailsStringList,
              RelevantPropertiesFullErrorWizardDetails,
              bH_CommonUnits_Validate_6_ValidationControlPropertis,
              ref_bH_CommonUnits_Validate_6_ErrorData);
      } //   if (bH_CommonUnits_Validate_6_KirvaShlitaBaalut.Lt_IsBaalShlita == Tlt_BH_Bool.Null)


      // Counted again after the three Null checks. Example: if the count was 2 before and
      // Lt_SugKirva was Null and added one error, the count is now 3. The counts differ and the
      // percent check is skipped.
      Aux_FailedTestCounter_CurrInUnit = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                          (3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);
      // This keeps the percent rules from firing on an entry whose selector or related fields are
      // still undefined.
      if (Aux_FailedTestCounter_CurrInUnit == Aux_FailedTestCounter_PrevInUnit)
      { //Only if no error was added above.

        oneMessageStringList.Clear();
        oneErrorControlPathDetailsStringList.Clear();
        // The error-control path now holds the Lt_IsBaalShlita selector. The validators below
        // receive it together with the percent field details _4, so a percent error is tied to
        // both controls.
        oneErrorControlPathDetailsStringList.LoadIntoList_1_Item(true, onePropertyKeletControlBasicDetails_2);

        // Only Lt_False selects the must-be-zero rule. Any other value the selector holds when it
        // reaches this point goes to the range check in the else branch.
        if (bH_CommonUnits_Validate_6_KirvaShlitaBaalut.Lt_IsBaalShlita == Tlt_BH_Bool.Lt_False)
        {
          // The Hebrew message names the selector in brackets and the percent field. It states
          // that when the selector is not marked, the field must be 0. The validator receives it
          // through oneMessageStringList.
          oneMessageStringList.AddOne().S_Value = "כאשר בורר [ " + onePropertyKeletControlBasicDetails_2.S_PropertyNameInErrorMessages + " ] במצב לא מסומן, " +
                                                 "חובה שהערך בשדה " + onePropertyKeletControlBasicDetails_4.S_PropertyNameInErrorMessages + " יהיה 0.";

          // Validates NumDb_ShlitaPercent with the zero rule and reports under the same category,
          // code and group header as the Null checks.
          BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero        
          (true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex,
                 "", MyError, 3, 20087, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_KirvaShlitaBaalut_GroupHeaderString,
                 bH_CommonUnits_Validate_6_KirvaShlitaBaalut.NumDb_ShlitaPercent,
                 onePropertyKeletControlBasicDetails_4,
                 bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                 oneErrorControlPathDetailsStringList,
                 RelevantPropertiesFullErrorWizardDetails,
                 oneMessageStringList,
                 ref_bH_CommonUnits_Validate_6_ErrorData);

        } else {

          // The Hebrew message for the marked state names the same two controls. It states that
          // the percent must be within the defined range of values and above zero.
          oneMessageStringList.AddOne().S_Value = "כאשר בורר [ " + onePropertyKeletControlBasicDetails_2.S_PropertyNameInErrorMessages + " ] במצב מסומן, " +
                                                 "חובה שהערך בשדה " + onePropertyKeletControlBasicDetails_4.S_PropertyNameInErrorMessages + " יהיה לפי " +
                                                 "טווח הערכים המוגדר אבל גבוה מאפס.";

          // Range or specific-value check on NumDb_ShlitaPercent. The boolean and string flags and
          // the 0 before the value are passed unchanged to BH_CommonUnits_Validate_5, which
          // decides how they are used.
          BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
          (true, bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex,
                 "", MyError,
                 true, false, "", false, false, "", "", false,
                 3, 20087, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_KirvaShlitaBaalut_GroupHeaderString,
                 0,
                 bH_CommonUnits_Validate_6_KirvaShlitaBaalut.NumDb_ShlitaPercent,
                 onePropertyKeletControlBasicDetails_4,
                 bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                 oneErrorControlPathDetailsStringList,
                 RelevantPropertiesFullErrorWizardDetails,
                 oneMessageStringList,
                 ref_bH_CommonUnits_Validate_6_ErrorData);

        } // if (bH_CommonUnits_Validate_6_KirvaShlitaBaalut.Lt_IsBaalShlita == Tlt_BH_Bool.Lt_False)

      } //if (Aux_FailedTestCounter_CurrInUnit == Aux_FailedTestCounter_PrevInUnit)

    }



    /// <summary>
    /// Prepares one tkufa for later validation by filling the caller's objects in place; it reports
    /// no errors itself. The tkufa index is passed along with the item's index from before sorting,
    /// so wizard data can point back to the unsorted position. The double and the two Tlt_BH_Bool
    /// arguments are true ref parameters. The other ref_-named arguments are objects whose members
    /// are updated.
    /// </summary>
    public static void P_BH_Validate_Program_TkufotData_ForNotAdif_MakePreparations
(T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_6_FullFamilyDefinition, T_BH_HistoriatMaasikimForValidationWizard bH_CommonUnits_Validate_6_HistoriatMaasikimForValidationWizard,
 int tkufaIndex, int bH_CommonUnits_Validate_6_TkufotData_OriginalIndexInListPriorToSorting, System.DateTime bH_CommonUnits_Validate_6_StartProgramDate,
 Tlt_BH_Adif_MaslulBituah bH_CommonUnits_Validate_6_TkufotData_AddditinalGeneral_InsuranceAdif_Lt_MaslulBituah,
 double bH_CommonUnits_Validate_6_TkufotData_AddditinalGeneral_InsuranceAdif_NumDb_MaslulAmount,
 double bH_CommonUnits_Validate_6_TkufotData_AddditinalGeneral_InsuranceAdif_NumDb_ShiurHusahonMeshuklal, Tlt_BH_ProgramType bH_CommonUnits_Validate_6_TkufotData_Lt_ProgramType,

 T_BH_OneTkufa_Kelet bH_CommonUnits_Validate_6_TkufotData_TkufatHafrasha, T_BH_OneMezahehMaavid bH_CommonUnits_Validate_6_TkufotData_MezahehMaavid,

 T_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_Validate_6_SalAndHafrashotDuringTkufa,

 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
 T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,

 ref double ref_bH_CommonUnits_Validate_6_PercentOfNetSaveFromTotalZviraInProgramAdif, 
 ref Tlt_BH_Bool ref_bH_CommonUnits_Validate_6_IsCurrentMaasik, ref Tlt_BH_Bool ref_bH_CommonUnits_Validate_6_Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas,
 T_BH_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_6_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard,
 T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard ref_bH_CommonUnits_Validate_6_OneTkufaOfHistoriatMaasikimForValidationWizard,
 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal,
 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal
)
    { //.3.
      // Receives the wizard details from the 10th request below. Its
      // RelevantPropertiesFullErrorWizardDetails is then copied into both caller objects.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure Aux_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      // A newly created, unfilled tkufa data object that is handed to the wizard request as its
      // tkufa data.
      T_BH_OneTkufaDataInProgramKayam Aux_100_one_ProgramKayam_TkufaData = new T_BH_OneTkufaDataInProgramKayam();

      //Validate_6.00
      BH_CommonUnits_Validate_0.P_BH_ProgramSaveTotalAmounts_RezefPizuiim_Or_RezefKizva_ActualValidation_PrepareWizard_AddTkufatHafrashaData
       (bH_CommonUnits_Validate_6_TkufotData_OriginalIndexInListPriorToSorting, tkufaIndex,
        ref_bH_CommonUnits_Validate_6_One_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard);



      //Validate_6.01
      ref_bH_CommonUnits_Validate_6_PercentOfNetSaveFromTotalZviraInProgramAdif =
         BH_CommonUnits_ProgramKayam_4.F_BH_CalculateNetSavePercentFromPremia_InCaseOfAdif_Or_ReturnZero
                                       (bH_CommonUnits_Validate_6_FullFamilyDefinition,
                                        bH_CommonUnits_Validate_6_StartProgramDate,
                                        bH_CommonUnits_Validate_6_TkufotData_AddditinalGeneral_InsuranceAdif_Lt_MaslulBituah,
                                        bH_CommonUnits_Validate_6_TkufotData_AddditinalGeneral_InsuranceAdif_NumDb_MaslulAmount,
                                        bH_CommonUnits_Validate_6_TkufotData_AddditinalGeneral_InsuranceAdif_NumDb_ShiurHusahonMeshuklal,
                                        BH_CommonConst_0.L_BH_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia_WhenCalculatingNetSavePercentFromPremia_InsuranceAdif);


      //Validate_6.02
      BH_CommonUnits_Validate_5.P_BH_IsThereMaasikTkufatAvoda_ToThatProgramTkufatAvoda_AndIfYes_FillThemIt
        (bH_CommonUnits_Validate_6_TkufotData_Lt_ProgramType, bH_CommonUnits_Validate_6_TkufotData_TkufatHafrasha, bH_CommonUnits_Validate_6_TkufotData_MezahehMaavid,
         bH_CommonUnits_Validate_6_HistoriatMaasikimForValidationWizard,
        ref ref_bH_CommonUnits_Validate_6_IsCurrentMaasik,
        ref ref_bH_CommonUnits_Validate_6_Aux_DoNotChk_RezefPizuiim_And_PizuiimLemas,
        ref_bH_CommonUnits_Validate_6_OneTkufaOfHistoriatMaasikimForValidationWizard);
      //If IsCurrentMaasik=True, then update data from set into ref_bH_CommonUnits_Validate_6_OneTkufaOfHistoriatMaasikimForValidationWizard.



      if (bH_CommonUnits_Validate_6_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)
      { //if (bH_CommonUnits_Validate_6_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)

        // Runs only for the Lt_KupatGemelLehishtalmut family. Other families leave both OvedKahal
        // and MaavidKahal validation objects untouched.
        BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_OneTkufaDataInProgramKayam_10thRequest(
          Aux_100_one_ProgramKayam_TkufaData, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
          bH_CommonUnits_Validate_6_ValidationControlPropertis,
          Aux_One_AdditionalPropertyForValidationOf_ValidationProcedure);

        //Important!
        ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal.RelevantPropertiesFullErrorWizardDetails.CopyFrom(
            Aux_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails );
        // Both the Oved and the Maavid objects get their error-wizard details from this one
        // request. A later error on either contribution total therefore points to the same wizard
        // properties.
        ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal.RelevantPropertiesFullErrorWizardDetails.CopyFrom(
            Aux_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails);

        //Validate_6.03
        if (bH_CommonUnits_Validate_6_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[0].Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)
        {
          // Reads the mode of the first sorted row only, so this code expects
          // Sorted_TavlatSalAndHafrashot to contain at least one row. Both branches set an epsilon
          // of 0.0099, so the mode does not change the value stored.
          ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal.PropertyValueToBeUsed.NumDb_EpsilonForChkingZeroValues = 0.0099;
          ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal.PropertyValueToBeUsed.NumDb_EpsilonForChkingZeroValues = 0.0099;
        }
        else
        {
          ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal.PropertyValueToBeUsed.NumDb_EpsilonForChkingZeroValues = 0.0099;
          ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal.PropertyValueToBeUsed.NumDb_EpsilonForChkingZeroValues = 0.0099;
        }; //if (bH_CommonUnits_Validate_6_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[0].Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Percent)


        // Sums each row's OvedKahal and MaavidKahal into PropertyValueToBeUsed.NumDb_Value on the
        // matching object. The loop adds to whatever value the object already holds. Example: with
        // a start of 0 and rows of 5 and 7, OvedKahal ends at 12.
        for (int i = 0; i <= bH_CommonUnits_Validate_6_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.Count - 1; i++)
        {
          // Running total of OvedKahal for the tkufa, kept in the object the caller validates
          // later.
          ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal.PropertyValueToBeUsed.NumDb_Value =
            ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_OvedKahal.PropertyValueToBeUsed.NumDb_Value +
            bH_CommonUnits_Validate_6_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[i].HafrashaOvedMaavid.NumDb_OvedKahal;

          // Running total of MaavidKahal for the tkufa, built the same way as the OvedKahal total.
          ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal.PropertyValueToBeUsed.NumDb_Value =
            ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_HafrashaOvedMaavid_NumDb_MaavidKahal.PropertyValueToBeUsed.NumDb_Value +
            bH_CommonUnits_Validate_6_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot[i].HafrashaOvedMaavid.NumDb_MaavidKahal;

        } //for (int i = 0; i <= bH_CommonUnits_Validate_6_SalAndHafrashotDuringTkufa.Sorted_TavlatSalAndHafrashot.Count - 1; i++)

      } //if (bH_CommonUnits_Validate_6_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelLehishtalmut)



    }








  }//Ending Class

}      //Ending NameSpace
