using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
  /// <summary>
  /// This class holds no state. It only chains checks that live in other validation classes.
  /// </summary>
  static internal partial class BH_WiseRetUnits_Validtae_5
  {
    /// <summary>
    /// Validates one annuity commutation definition in two steps: the up-to-25%-over-5-years check,
    /// then the checks that depend on calculated values. The second step is skipped when the first
    /// adds a category 3 error, so only the more basic message is shown. Nothing is returned. All
    /// results go into the error data passed in, which both steps share.
    /// </summary>
    public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_SingleManak_AdditionalChk
    (
        DateTime bH_WiseRetUnits_Validtae_5_BirthDate
      , bool bH_WiseRetUnits_Validtae_5_IsItemInList
      , int bH_WiseRetUnits_Validtae_5_ItemIndex
      , string bH_WiseRetUnits_Validate_5_Suffix
      , string bH_WiseRetUnits_Validtae_5_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
      , string bH_WiseRetUnits_Validtae_5_Lt_MainAmountOptionRequest_FinalString
      , string bH_WiseRetUnits_Validtae_5_Lt_MainHivunOptionRequest_FinalString
      , BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_OneProgram_UsingTagmulimKizva
      , BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Validtae_5_OneProgram_UsingTagmulimKizva
      , BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_HivunDef
      , BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
      , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_Lt_MainHivunOptionRequest
      , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
      , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
      , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
      , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
      , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret
      , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka
      , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
      , BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly
      , BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validtae_5_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
      , BH_CommonClassesAndTypes_LT.Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_WiseRetUnits_Validtae_5_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
      , BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis
      , BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData
    )
    {
      /*
       * in here we call to the sub validation again.
       * IMPORTANT: 
       * 1. call to the sub-validation only if no errors were found/ If any error was found and then we'll call to the sub-validation we might get wrong error message
       * in the sub validation.
       * because in cases of a larger data there might be a troube to get the data.
      */
      {
        // Take the baseline before the 25% check runs. The gate below looks only at errors added
        // after this point. Only category 3 is counted, so errors in any other category never
        // block the post-calculation check.
        int i_tempNumberOfErrors = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

        // This check receives only the HivunDef part of the program and its HivunDef hierarchy,
        // not the whole program. The leading true and the code 60034 are passed through unchanged.
        // The group header string ties any error it reports to the job-leaving event group. It
        // must run first, because its result decides whether the next check runs.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_SingleManak_AdditionalChk_Hivun_UpTo_25Percent_To_5years
        (
            true
          , bH_WiseRetUnits_Validtae_5_IsItemInList
          , bH_WiseRetUnits_Validtae_5_ItemIndex
          , 60034
          , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012HivunDef_GroupHeaderString
          , bH_WiseRetUnits_Validate_5_Suffix
          , bH_WiseRetUnits_Validtae_5_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
          , bH_WiseRetUnits_Validtae_5_Lt_MainAmountOptionRequest_FinalString
          , bH_WiseRetUnits_Validtae_5_Lt_MainHivunOptionRequest_FinalString
          , bH_WiseRetUnits_Validtae_5_OneProgram_UsingTagmulimKizva.HivunDef
          , bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_HivunDef
          , bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
          , bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_Lt_MainHivunOptionRequest
          , bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
          , bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
          , bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
          , bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
          , bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mukeret
          , bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_5_YearsPeriod_MekademHivun_Mezaka
          , bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly
          , bH_WiseRetUnits_Validtae_5_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
          , bH_WiseRetUnits_Validtae_5_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
          , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis
          , ref_bH_WiseRetUnits_Validtae_5_ErrorData
        );

        /*
          in here we match the number of errors in the "sub-validation" against the current number of errors we got so far.
          IMPORTANT: 
          1. call to the sub-validation only if no errors were found/ If any error was found and then we'll call to the sub-validation we might get wrong error message
          in the sub validation.
          because in cases of a larger data there might be a troube to get the data.

          2. we activate the "sub-validation" only if there are 0 errors
          if ther are, and we activate the sub-validation it might be that we will get a wrong error messages about that
          calculated details is not properly filled (even if it is)
          because there are errors in the basic details and this is wrong.      
         */
        {
          // The count is read from the same ErrorData.ErrorData list, with the same category 3, as
          // the count taken before the 25% check. The two numbers therefore differ only by what
          // that check added. If either count changes to a different category, or the check
          // records its errors somewhere else, this gate stops working.
          int i_tempNumberOfErrors_AfterSubValidation = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);

          /*
           * if the counts are equal it means
           * that there are 0 errors because of the recent call to the "sub-validation"
           * this means that we don't have any errors in the current calculated details.
           * if ther was only 1 error because of it then it means that we have 1 error.
           * this is what we take int account in this matching.
          */
          if (i_tempNumberOfErrors_AfterSubValidation == i_tempNumberOfErrors)
          {
            // This runs only when the 25% check added nothing. Errors that were already in the
            // list before this method started do not stop it. Unlike the 25% check, it receives
            // the birth date, the whole program object with its own hierarchy, and the amount
            // field. It does not receive the three five-year period fields.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace.BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_SingleManak_AdditionalChk_PostCalculation
            (
                bH_WiseRetUnits_Validtae_5_BirthDate
              , bH_WiseRetUnits_Validtae_5_IsItemInList
              , bH_WiseRetUnits_Validtae_5_ItemIndex
              , bH_WiseRetUnits_Validate_5_Suffix
              , bH_WiseRetUnits_Validtae_5_Lt_TagmulimKizvaEventMajorOption_FinalOptionString
              , bH_WiseRetUnits_Validtae_5_Lt_MainAmountOptionRequest_FinalString
              , bH_WiseRetUnits_Validtae_5_Lt_MainHivunOptionRequest_FinalString
              , bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_OneProgram_UsingTagmulimKizva // in here is being used, to create the specific error message combined with the details from global part.
              , bH_WiseRetUnits_Validtae_5_OneProgram_UsingTagmulimKizva
              , bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow_HivunDef
              , bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
              , bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_Lt_MainHivunOptionRequest
              , bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
              , bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
              , bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
              , bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
              , bH_WiseRetUnits_Validtae_5_KeletControlBasicDetails_NumDb_HivunAmount_Or_AmountKizva
              , bH_WiseRetUnits_Validtae_5_CurrentOptionIsUsing_NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
              , bH_WiseRetUnits_Validtae_5_CurrentOptionIsUsing_NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
              , bH_WiseRetUnits_Validtae_5_ValidationControlPropertis
              , ref_bH_WiseRetUnits_Validtae_5_ErrorData
            );
          }
        }
      }
    }
  }
}
