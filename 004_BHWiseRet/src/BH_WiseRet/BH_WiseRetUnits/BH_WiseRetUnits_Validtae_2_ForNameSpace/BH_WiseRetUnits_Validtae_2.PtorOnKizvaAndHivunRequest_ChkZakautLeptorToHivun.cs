/*
 * Checks the two requested HivunPatur amounts, one for the Mezaka side and one for the Mukeret
 * side, and records any failures in the error data passed in. It does not return a result; the
 * caller learns the outcome only through what is added to that error data. The checks run in order
 * and gate one another by counting category 3 errors before and after each stage. A stage runs
 * only when the stage before it added nothing. The first stage is a common check on the pair of
 * amounts. The second checks each side against its HivunKadin amount and an eligibility test from
 * BH_WiseRetUnits_Hivun9a_1_0. The third compares the sum of the two requests with the exact value
 * given for both sides.
 */
using System;


using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes. BH_CommonClassesAndTypes_Basic_0 ;
using BH_Common.BH_CommonClassesAndTypes. BH_CommonClassesAndTypes_Basic_1 ;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
  using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

  using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
  using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;


  using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;



  using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Hivun9a_1_0_ForNameSpace;


  #region P_BH_WiseRet_Validate_PtorOnKizvaAndHivunRequest_HivunPaturMukeretOrMezakaPrefernce_ChkZakautLeptorToHivun_Specific
  internal static partial class BH_WiseRetUnits_Validtae_2
  {
    /// <summary>
    /// Every validator call below receives IsItemInList, ItemIndex and Suffix unchanged, so errors
    /// are tagged with the same item position and suffix. Each call also uses error level
    /// L_3__Error_And_Local_Stop_With_Error and error number 60038. The three FinalString arguments
    /// are never checked here. They are only copied as text into each error's input-value list.
    /// KizvaStartDate goes to both date slots of the eligibility calls, and
    /// PtorOnKizvaMezaka_ZakautDate is passed to both the Mezaka and Mukeret calls.
    /// </summary>
    public static void P_BH_WiseRet_Validate_PtorOnKizvaAndHivunRequest_HivunPaturMukeretOrMezakaPrefernce_ChkZakautLeptorToHivun_Specific
    (


      bool bH_WiseRetUnits_Validate_2_IsItemInList,
      int bH_WiseRetUnits_Validate_2_ItemIndex,
      string bH_WiseRetUnits_Validate_2_Suffix,

      string bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption,
      string bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString,
      string bH_WiseRetUnits_Validate_2_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString,


      DateTime bH_WiseRetUnits_Validate_2_PtorOnKizvaMezaka_ZakautDate,
      DateTime bH_WiseRetUnits_Validate_2_KizvaStartDate,


      double bH_WiseRetUnits_Validate_2_ExactValueForBoth_NumDb_HivunKadinAmount_Mukeret_and_Mezaka,
      double bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mezaka,
      double bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mukeret,


      T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,


      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,
      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,


      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,

      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka,
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura,


      T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,


      T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData



    )
    {

      #region proc var

      // Category 3 error count taken on entry; it is the baseline for deciding whether the basic
      // pair check added errors.
      int fl_InitNumOfErrors;
      // Count after the basic pair check; when it equals fl_InitNumOfErrors (for example 2 and 2),
      // the per-side checks run, and it also becomes the baseline for the final sum comparison.
      int fl_NumOfErrorsAfterBasicChecks;
      // Count after both per-side checks; the sum comparison runs only when this still equals
      // fl_NumOfErrorsAfterBasicChecks.
      int fl_FinalNumOfErrors;

      // Sum of the Mukeret and Mezaka requested amounts, set only inside the final stage.
      double fl_MaxHivunKelalBaseOnRequests;

      // Result of comparing the sum against the exact value; any value other than L_3__Difference
      // leads to the combined error.
      Tlt_BH_NumberCompareType fl_NumberCompareType;

      // Holds the Mezaka eligibility result; stays false when the Kadin Mezaka value is not above
      // zero, because the eligibility call is then skipped.
      bool fl_IsThereOnePtura_Mezaka;
      // Same as fl_IsThereOnePtura_Mezaka, for the Mukeret side.
      bool fl_IsThereOnePtura_Mukeret;

      // Filled by the Mezaka eligibility call and appended to the error text only when that side
      // is found ineligible.
      T_BH_ListOfOneString ls_WarningStringsDetails_Hivun_Mezaka;
      ls_WarningStringsDetails_Hivun_Mezaka = new T_BH_ListOfOneString();

      // Filled by the Mukeret eligibility call and appended to the error text only when that side
      // is found ineligible.
      T_BH_ListOfOneString ls_WarningStringsDetails_Hivun_Mukeret;
      ls_WarningStringsDetails_Hivun_Mukeret = new T_BH_ListOfOneString();

      // Properties listed in an error as involved. It is rebuilt before each validator call
      // because every stage lists different properties.
      T_BH_ListOfOne_PropertyFullErrorWizardDetails l_TheProperties_INVALID;
      l_TheProperties_INVALID = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

      // Text values shown alongside an error; cleared and refilled before every validator call so
      // one error's details never carry into the next.
      T_BH_ListOfOneString lt_InputValues_Req;
      lt_InputValues_Req = new T_BH_ListOfOneString();

      // Related controls shown with errors: the preference and main Hivun option for the first two
      // stages, swapped for four controls in the final stage.
      T_BH_ListOfOne_KeletControlBasicDetails ls_CrossCheckPropertiesDetails_Basic;
      ls_CrossCheckPropertiesDetails_Basic = new T_BH_ListOfOne_KeletControlBasicDetails();

      // Local working copy of the Kadin Mezaka property; its value may be forced to 0 below and it
      // then serves as the upper bound for the Mezaka request.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mezaka;
      one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mezaka = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      // Local working copy of the Kadin Mukeret property, used the same way for the Mukeret side.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mukeret;
      one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mukeret = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      #endregion proc var


      #region get num of errors before


      // Counts only category 3 entries in ErrorData, so errors of other categories added by the
      // checks below do not affect the gating.
      fl_InitNumOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors

      (
        3,
        (ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData)
      );

      #endregion get num of errors before


      #region set input values in all lists


      // For the first two stages, the cross-check list holds exactly the preference control and
      // the main Hivun option control.
      ls_CrossCheckPropertiesDetails_Basic.LoadIntoList_2_Item
      (
        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun
      );

      // For the basic pair check, only the main Ptor option property is listed as involved.
      l_TheProperties_INVALID.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
      (
        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption
      );

      // The three option strings are recorded as the input values behind the basic check; the same
      // three lead every later input list too.
      lt_InputValues_Req.Clear();
      lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
      lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
      lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString;


      #endregion


      #region both amounts must not be zero

      // Common check on the pair of Mezaka and Mukeret requested amounts, each passed with its own
      // control details so either can be flagged. It also receives the validation control
      // properties, which the per-side checks below do not.
      BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_BothMustBe_NotZero
      (
        bH_WiseRetUnits_Validate_2_IsItemInList,
        bH_WiseRetUnits_Validate_2_ItemIndex,
        bH_WiseRetUnits_Validate_2_Suffix,

        (int)Tlt_BH_ErrorLevel.L_3__Error_And_Local_Stop_With_Error,
        60038,
        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,


        bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mezaka,
        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,


        bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mukeret,
        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,


        bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
        ls_CrossCheckPropertiesDetails_Basic,

        l_TheProperties_INVALID,
        lt_InputValues_Req,

        bH_WiseRetUnits_Validate_2_ValidationControlPropertis,

        ref_bH_WiseRetUnits_Validate_2_ErrorData
      );

      // Recount after the basic check; if it rose (say from 2 to 3), the whole per-side and sum
      // block below is skipped.
      fl_NumOfErrorsAfterBasicChecks = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors

      (
        3,
        (ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData)
      );

      #endregion both amounts must not be zero


      #region ערכי HivunPaturAmount

      // Per-side and sum checks assume the basic pair check passed; without this gate a failed
      // pair would be reported again with further errors.
      if (fl_NumOfErrorsAfterBasicChecks == fl_InitNumOfErrors)
      {

        #region step 1 - בדיקת ההפרש בין הלימוד לבין המאזכה ומחיקת האפשרות מראש.

        // Reset before the per-side tests so a side whose Kadin value is zero or less counts as
        // ineligible.
        fl_IsThereOnePtura_Mezaka = false;
        fl_IsThereOnePtura_Mukeret = false;

        #region IsThereOnePtura_Mezaka

        // CopyFrom fills the local working object from the caller's Kadin Mezaka property; the
        // zeroing below is applied to this local object.
        one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mezaka.CopyFrom(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mezaka);

        // The eligibility test runs only for a positive Kadin amount; with 0 or a negative value
        // the side stays ineligible and its request must then be zero.
        if (one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mezaka.PropertyValueToBeUsed.NumDb_Value > 0)
        {
          // Asks BH_WiseRetUnits_Hivun9a_1_0 whether this side is eligible, passing the side label
          // as the first argument and the two dates; any explanatory strings it produces land in
          // ls_WarningStringsDetails_Hivun_Mezaka.
          fl_IsThereOnePtura_Mezaka = BH_WiseRetUnits_Hivun9a_1_0.F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka
          (
            "מזכה",
            bH_WiseRetUnits_Validate_2_KizvaStartDate,
            bH_WiseRetUnits_Validate_2_KizvaStartDate,
            bH_WiseRetUnits_Validate_2_PtorOnKizvaMezaka_ZakautDate,

            ls_WarningStringsDetails_Hivun_Mezaka
          );

          // An ineligible side gets its local Kadin value cleared, so the local bound shown in the
          // error's property list reads 0 instead of the original amount.
          if (fl_IsThereOnePtura_Mezaka == false)
          {
            one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mezaka.PropertyValueToBeUsed.NumDb_Value = 0;
          } // if (fl_IsThereOnePtura_Mezaka == false)

        } // if (one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mezaka.PropertyValueToBeUsed.NumDb_Value > 0)

        #endregion IsThereOnePtura_Mezaka

        #region fl_IsThereOnePtura_Mukeret

        // Same preparation for the Mukeret side, using its own Kadin property and warning list.
        one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mukeret.CopyFrom(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_HivunKadinAmount_Mukeret);

        if (one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mukeret.PropertyValueToBeUsed.NumDb_Value > 0)
        {
          // Mukeret eligibility call; unlike the Mezaka call it takes no side label, and it
          // receives the same start date twice plus the Mezaka zakaut date.
          fl_IsThereOnePtura_Mukeret = BH_WiseRetUnits_Hivun9a_1_0.F_BH_WiseRet_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret
          (
            bH_WiseRetUnits_Validate_2_KizvaStartDate,
            bH_WiseRetUnits_Validate_2_KizvaStartDate,
            bH_WiseRetUnits_Validate_2_PtorOnKizvaMezaka_ZakautDate,

            ls_WarningStringsDetails_Hivun_Mukeret
          );

          // For the same reason as on the Mezaka side, an ineligible Mukeret side has its local
          // Kadin value set to 0.
          if (fl_IsThereOnePtura_Mukeret == false)
          {
            one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mukeret.PropertyValueToBeUsed.NumDb_Value = 0;
          } // if (fl_IsThereOnePtura_Mukeret == false)

        } // if (one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mukeret.PropertyValueToBeUsed.NumDb_Value > 0)

        #endregion fl_IsThereOnePtura_Mukeret

        #endregion step 1 - בדיקת ההפרש בין הלימוד לבין המאזכה ומחיקת האפשרות מראש.


        #region step M 13 - בדיקת סכום הבקשות המקסימלי למזקה מול הלימוד - כלומר רדיוס פטור נוסף.


        #region 20210409 HivunPaturMezaka

        // Mezaka stage: the involved properties are the main option and the local Kadin Mezaka
        // object, showing any zeroed value.
        l_TheProperties_INVALID.Clear();
        l_TheProperties_INVALID.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);
        l_TheProperties_INVALID.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mezaka);

        // Ineligible Mezaka side: the only accepted request is zero.
        if (fl_IsThereOnePtura_Mezaka == false)
        {
          lt_InputValues_Req.Clear();
          lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
          lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
          lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString;
          // Adds the eligibility call's warning strings only when the list has items, so the error
          // explains why the side was refused.
          lt_InputValues_Req.AddStringListIfThereAreItems(ls_WarningStringsDetails_Hivun_Mezaka);

          // Validates that the Mezaka request is zero; a nonzero request adds an error against the
          // Mezaka amount control.
          BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
          (
            true,

            bH_WiseRetUnits_Validate_2_IsItemInList,
            bH_WiseRetUnits_Validate_2_ItemIndex,
            "",
            bH_WiseRetUnits_Validate_2_Suffix,

            (int)Tlt_BH_ErrorLevel.L_3__Error_And_Local_Stop_With_Error,
            60038,
            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,


            bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mezaka,
            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,


            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            ls_CrossCheckPropertiesDetails_Basic,

            l_TheProperties_INVALID,
            lt_InputValues_Req,

            ref_bH_WiseRetUnits_Validate_2_ErrorData

           );
        }
        else
        {
          // Eligible Mezaka side: the request must lie in a range whose maximum is the Kadin
          // Mezaka value.
          lt_InputValues_Req.Clear();
          lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
          lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
          lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString;
          // Extra input line naming the Mezaka amount field and the Kadin field that bounds it. It
          // reads the first entry of RelevantPropertiesFullErrorWizardDetails, so the Kadin
          // property object must carry at least one entry.
          lt_InputValues_Req.AddOne().S_Value = "הערך בשדה [ " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.S_PropertyNameInErrorMessages + " ] לא יכול להיות מעל הערך בשדה [ " + one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mezaka.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ].";

          // Sets the maximum on the Mezaka control details before the range check. The range
          // validator below receives these details, so this assignment must come first. For
          // example, with a Kadin value of 50000, a request of 60000 falls outside the range.
          bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.NumDb_AbsoluteMaxValue = one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mezaka.PropertyValueToBeUsed.NumDb_Value;

          // Range check on the Mezaka request using 0 and the maximum just set. The true, false
          // and empty-string flags configure which bounds and special values the common validator
          // applies; their meanings belong to BH_CommonUnits_Validate_5.
          BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
          (
            true,

            bH_WiseRetUnits_Validate_2_IsItemInList,
            bH_WiseRetUnits_Validate_2_ItemIndex,
            "",
            bH_WiseRetUnits_Validate_2_Suffix,

            true,
            false,
            "",

            false,
            false,
            "",
            "",

            true,


            (int)Tlt_BH_ErrorLevel.L_3__Error_And_Local_Stop_With_Error,
            60038,
            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
            0,

            bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mezaka,

            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,

            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,

            ls_CrossCheckPropertiesDetails_Basic,

            l_TheProperties_INVALID,
            lt_InputValues_Req,

            ref_bH_WiseRetUnits_Validate_2_ErrorData
          );

        } // if (fl_IsThereOnePtura_Mezaka == false)




        // Rebuilds the involved-property list for the Mukeret stage. Without the Clear it would
        // still hold the Mezaka Kadin object.
        l_TheProperties_INVALID.Clear();
        l_TheProperties_INVALID.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);
        l_TheProperties_INVALID.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mukeret);

        // Ineligible Mukeret side: as with Mezaka, only a zero request passes.
        if (fl_IsThereOnePtura_Mukeret == false)
        {
          lt_InputValues_Req.Clear();
          lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
          lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
          lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString;
          lt_InputValues_Req.AddStringListIfThereAreItems(ls_WarningStringsDetails_Hivun_Mukeret);

          // Zero check on the Mukeret request, carrying the Mukeret warning strings in its input
          // values.
          BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
          (
            true,

            bH_WiseRetUnits_Validate_2_IsItemInList,
            bH_WiseRetUnits_Validate_2_ItemIndex,
            "",
            bH_WiseRetUnits_Validate_2_Suffix,

            (int)Tlt_BH_ErrorLevel.L_3__Error_And_Local_Stop_With_Error,
            60038,
            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,


            bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mukeret,
            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,

            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            ls_CrossCheckPropertiesDetails_Basic,

            l_TheProperties_INVALID,
            lt_InputValues_Req,

            ref_bH_WiseRetUnits_Validate_2_ErrorData

           );
        }
        else
        {
          // Eligible Mukeret side: input values list the three option strings plus a line naming
          // both Mukeret fields.
          lt_InputValues_Req.Clear();
          lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
          lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
          lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString;
          lt_InputValues_Req.AddOne().S_Value = "הערך בשדה [ " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret.S_PropertyNameInErrorMessages + " ] לא יכול להיות מעל הערך בשדה [ " + one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mukeret.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ].";

          // The maximum for the Mukeret range comes from the local Kadin Mukeret value. The
          // earlier zeroing branch is not taken on this path, so the value is the original
          // positive amount.
          bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret.NumDb_AbsoluteMaxValue = one_NumDb_HivunPaturAmountKadin_PropertyForValidation_Mukeret.PropertyValueToBeUsed.NumDb_Value;

          // Range check on the Mukeret request with the same flags as the Mezaka range check.
          BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
          (
            true,

            bH_WiseRetUnits_Validate_2_IsItemInList,
            bH_WiseRetUnits_Validate_2_ItemIndex,
            "",
            bH_WiseRetUnits_Validate_2_Suffix,


            true,
            false,
            "",

            false,
            false,
            "",
            "",

            true,


            (int)Tlt_BH_ErrorLevel.L_3__Error_And_Local_Stop_With_Error,
            60038,
            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
            0,

            bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mukeret,

            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,

            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,

            ls_CrossCheckPropertiesDetails_Basic,

            l_TheProperties_INVALID,
            lt_InputValues_Req,

            ref_bH_WiseRetUnits_Validate_2_ErrorData
          );

        } // if (fl_IsThereOnePtura_Mukeret == false)



        // Recount after both sides; any new category 3 error from either side stops the sum
        // comparison.
        fl_FinalNumOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors

        (
          3,
          (ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData)
        );

        #endregion 20210409 HivunPaturMezaka



        #region HivunPaturMezaka



        // The sum check runs only when both individual requests passed; otherwise their errors
        // would be repeated as a combined one.
        if (fl_FinalNumOfErrors == fl_NumOfErrorsAfterBasicChecks)
        {
          // ... proceed, no basic error for: bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mukeret, bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mezaka. [ FinalValue ] 

          fl_MaxHivunKelalBaseOnRequests = bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mukeret + bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mezaka;


          // Compares the request total against the exact value with the Mukeret control's epsilon.
          // For example, requests of 30000 and 20000 give 50000; an error follows unless the
          // result is L_3__Difference.
          fl_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers

          (
            fl_MaxHivunKelalBaseOnRequests,
            bH_WiseRetUnits_Validate_2_ExactValueForBoth_NumDb_HivunKadinAmount_Mukeret_and_Mezaka,
            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret.NumDb_RequiredEpsilonForChkingZeroValues
          );

          // Every result other than L_3__Difference produces the combined error below.
          if (fl_NumberCompareType != Tlt_BH_NumberCompareType.L_3__Difference)
          {

            #region FinalBranch


            // The combined error names the main option and the ItratHonPtura property as the
            // involved properties.
            l_TheProperties_INVALID.Clear();
            l_TheProperties_INVALID.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption);
            l_TheProperties_INVALID.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura);


            // The cross-check list is replaced, not extended, so the two-item set from the earlier
            // stages is dropped.
            ls_CrossCheckPropertiesDetails_Basic.Clear();

            // The four related controls shown are the Kizva and Hivun main options and both amount
            // controls.
            ls_CrossCheckPropertiesDetails_Basic.LoadIntoList_4_Item
            (
              bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
              bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,

              bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,
              bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka
            );


            // The input list repeats the three option strings, then adds the explanation lines
            // below.
            lt_InputValues_Req.Clear();
            lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
            lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
            lt_InputValues_Req.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString;
            // First explanation line: states the exact value, formatted with the Mezaka control's
            // precision and shown as an integer when zero.
            lt_InputValues_Req.AddOne().S_Value = "" +

                "בהתחשב בנתוני המקרה עד כה ובקדימויות מבוקשות לניצול פטור בין היוון כדין לקצבה מזכה שוטפת ערכו של ההיוון הפטור המרבי האפשרי הוא " +

                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                (
                  bH_WiseRetUnits_Validate_2_ExactValueForBoth_NumDb_HivunKadinAmount_Mukeret_and_Mezaka,
                  bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.NumInt_RequiredPrecision,
                  Tlt_BH_Pelet_HowToDisplayZeroValueAsString.L_2__TryToShowZeroeAsInteger
                )
                +
                ".";


            // Second line names both amount fields and shows their requested total, using the same
            // precision and zero display as the exact value.
            lt_InputValues_Req.AddOne().S_Value = "" +

                            "סכום הערכים המבוקשים בשדה [ " +
                                 bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.S_PropertyNameInErrorMessages +
                            " ] ובשדה [ " +
                                 bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret.S_PropertyNameInErrorMessages +
                            " ] הוא " +

                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                            (
                              fl_MaxHivunKelalBaseOnRequests,

                              bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.NumInt_RequiredPrecision,
                              Tlt_BH_Pelet_HowToDisplayZeroValueAsString.L_2__TryToShowZeroeAsInteger
                            ) +
                             ".";


            // Closing line of the combined error text, with no computed values.
            lt_InputValues_Req.AddOne().S_Value = "" +
                            "לכן, יש לצמצם את הדרישה למרכיבי ההיוון הפטור או לחילופין לבצע שינוי בהגדרת הקדימויות במידת האפשר.";


            // Builds the header and a single error from the lists above and adds it to the error
            // data. It is anchored on the preference control, so the combined error is reported
            // there and not on either amount field.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
            (
              true,
              true,

              bH_WiseRetUnits_Validate_2_IsItemInList,
              bH_WiseRetUnits_Validate_2_ItemIndex,
              bH_WiseRetUnits_Validate_2_Suffix,

              (int)Tlt_BH_ErrorLevel.L_3__Error_And_Local_Stop_With_Error,
              60038,
              BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,

              0,
              bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
              ls_CrossCheckPropertiesDetails_Basic,
              l_TheProperties_INVALID,
              bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
              lt_InputValues_Req,
              bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
              ref_bH_WiseRetUnits_Validate_2_ErrorData
             );


            #endregion FinalBranch

          }  // if (fl_NumberCompareType != Tlt_BH_NumberCompareType.L_3__Difference)


        } // if (fl_FinalNumOfErrors == fl_NumOfErrorsAfterBasicChecks)


        #endregion HivunPaturMezaka


        #endregion step M 13 - בדיקת סכום הבקשות המקסימלי למזקה מול הלימוד - כלומר רדיוס פטור נוסף.

      } // if (fl_NumOfErrorsAfterBasicChecks == fl_InitNumOfErrors)

      #endregion ערכי HivunPaturAmount 


    } // P_BH_WiseRet_Validate_PtorOnKizvaAndHivunRequest_HivunPaturMukeretOrMezakaPrefernce_ChkZakautLeptorToHivun_Specific
  } // BH_WiseRetUnits_Validtae_2

  #endregion 


}
