/*
 * Validates one future payment before a calculation runs, in four stages, and records any problems
 * in the shared error data passed by reference. The stages are a check of the payment's S_Name, a
 * range check of its amount, a range check of its TkufatTashlum start date, and a conditional
 * range check of its stop date. Each stage runs only while the count of category 3 errors in that
 * error data still equals the count taken on entry, so the first failing stage stops all later
 * ones. The limits for each check live in Kelet control detail objects that the payment and its
 * TkufatTashlum fill in before any stage runs.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
  using System.Collections.Generic ;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0 ;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1 ;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2 ;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3 ;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4 ;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0 ;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1 ;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0 ;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1 ;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2 ;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3 ;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4 ;
  using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;
  using BH_Common.BH_CommonList.BH_CommonList_BaseList ;
  using BH_ClassesAndTypes = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main ;
  using BH_ClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt ;
  using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace ;
  using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace ;
  using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace ;
  using BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace ;
  using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace ;
  using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace ;
  using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace ;
  internal static  partial class BH_WiseRetUnits_Validtae_2
  {
    /// <summary>
    /// Reports results only by adding entries to ref_bH_WiseRetUnits_Validate_2_ErrorData, so
    /// callers detect failure by comparing error counts, not by a return value.
    /// bH_WiseRetUnits_Validate_2_NumInt_TkufatTashlumInYearsToBeConsider_Lezmitut is the number of
    /// years after the start date at which a stop date is accepted without a range check.
    /// bH_WiseRetUnits_Validate_2_DeathDate bounds both the start date and the stop date.
    /// </summary>
    public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_FutureIncome_OneFuturePayment( int bH_WiseRetUnits_Validate_2_NumInt_TkufatTashlumInYearsToBeConsider_Lezmitut, System.DateTime bH_WiseRetUnits_Validate_2_RequestedDateOfCalculationDate, System.DateTime bH_WiseRetUnits_Validate_2_DeathDate, bool bH_WiseRetUnits_Validate_2_IsFutureIncome, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType bH_WiseRetUnits_Validate_2_FutureIncome_Lt_IncomeType, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_FuturePaymentType bH_WiseRetUnits_Validate_2_FuturePaymentType, int bH_WiseRetUnits_Validate_2_ErrorCategory, int bH_WiseRetUnits_Validate_2_ErrorValue, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validate_2_GroupHeaderString, int bH_WiseRetUnits_Validate_2_ItemIndex, System.DateTime bH_WiseRetUnits_Validtae_2_CurrentMaasik_Details_NumDt_StopDate_FromKelet, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_2_Lt_EventType, string bH_WiseRetUnits_Validate_2_Suffix, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneFuturePayment bH_WiseRetUnits_Validate_2_OneFuturePayment, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData )
    {
      // Twelve Kelet control detail objects are created empty here and filled by the two Get calls
      // further down. The object without a suffix holds the name check limits, _0 the amount
      // limits, _10 the start date limits and _11 the stop date limits.
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
      L_STD_BH_One_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
      L_STD_BH_One_KeletControlBasicDetails_0 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
      L_STD_BH_One_KeletControlBasicDetails_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
      L_STD_BH_One_KeletControlBasicDetails_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
      L_STD_BH_One_KeletControlBasicDetails_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
      L_STD_BH_One_KeletControlBasicDetails_4 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
      L_STD_BH_One_KeletControlBasicDetails_5 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails( ) ;
      // Eight property level lists are created empty. Entries 0 to 5 are filled by
      // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Only _4 is passed on, to
      // both date checks.
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
      L_STD_BH_ListOfOne_PropertyLevelInErrorWizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
      L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_0 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
      L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
      L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_2 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
      L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_3 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
      L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_4 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
      L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_5 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
      L_STD_BH_One_KeletControlBasicDetails_6 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
      L_STD_BH_One_KeletControlBasicDetails_7 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
      L_STD_BH_One_KeletControlBasicDetails_8 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
      L_STD_BH_One_KeletControlBasicDetails_9 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
      L_STD_BH_One_KeletControlBasicDetails_10 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
      L_STD_BH_One_KeletControlBasicDetails_11 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
      L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_6 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
      L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_7 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard( ) ;
      // These lists carry extra rows, full error details and message lines into the shared
      // validators. Some are cleared and refilled between stages so that one stage's text does not
      // appear in the next stage's errors.
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
      L_STD_BH_ListOfOne_PropertyFullErrorWizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
      L_STD_BH_ListOfOne_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
      L_STD_BH_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
      L_STD_BH_ListOfOne_PropertyFullErrorWizardDetails_0 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
      L_STD_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails
      L_STD_BH_ListOfOne_KeletControlBasicDetails_0 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
      L_STD_BH_ListOfOne_PropertyFullErrorWizardDetails_1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails( ) ;
      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString// BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
      L_STD_BH_ListOfOneString_0 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString( ) ;
      BH_ClassesAndTypes.T_BH_WiseRet// BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet
      L_STD_BH_WiseRet = new BH_ClassesAndTypes.T_BH_WiseRet( ) ;
      // The baseline count of category 3 errors already present on entry. Every stage compares the
      // current count with this value instead of testing for zero, so errors recorded earlier by
      // the caller do not block this payment's checks.
      int
      L_NumInt_InitialErrors = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors( 3 , ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData ) ;
      // Starts equal to the baseline, so the first stage always runs.
      int
      L_NumInt_CurrentErrors = L_NumInt_InitialErrors ;
      // The payment, for the given payment type, fills the first seven Kelet detail objects and
      // the six property level lists with the limits and property path used in its error messages.
      // This must run before any stage reads those objects.
      bH_WiseRetUnits_Validate_2_OneFuturePayment.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails( bH_WiseRetUnits_Validate_2_FuturePaymentType , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList , bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification , L_STD_BH_One_KeletControlBasicDetails , L_STD_BH_One_KeletControlBasicDetails_0 , L_STD_BH_One_KeletControlBasicDetails_1 , L_STD_BH_One_KeletControlBasicDetails_2 , L_STD_BH_One_KeletControlBasicDetails_3 , L_STD_BH_One_KeletControlBasicDetails_4 , L_STD_BH_One_KeletControlBasicDetails_5 , L_STD_BH_ListOfOne_PropertyLevelInErrorWizard , L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_0 , L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_1 , L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_2 , L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_3 , L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_4 , L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_5 ) ;
      // The payment's TkufatTashlum fills detail objects _6 to _11. Of these, _10 and _11 are
      // later given date bounds for the start date and stop date checks.
      bH_WiseRetUnits_Validate_2_OneFuturePayment.TkufatTashlum.GetControlBasicDetails( bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification , L_STD_BH_One_KeletControlBasicDetails_6 , L_STD_BH_One_KeletControlBasicDetails_7 , L_STD_BH_One_KeletControlBasicDetails_8 , L_STD_BH_One_KeletControlBasicDetails_9 , L_STD_BH_One_KeletControlBasicDetails_10 , L_STD_BH_One_KeletControlBasicDetails_11 ) ;
      // Copied once so that every validator call below uses the same suffix.
      string
      L_STR_SuffixToUse = bH_WiseRetUnits_Validate_2_Suffix ;
      // Stays false unless the future income test in the amount stage finds a match. The final
      // stage reads it to skip the stop date check altogether.
      bool
      L_IsFound = false ;
      // Stage 1 checks the payment's S_Name against the first Kelet detail object.
      if( L_NumInt_CurrentErrors == L_NumInt_InitialErrors )
      {
        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_T_BH_OneMimushNehesFinancy_Usage_S_DedicationExplain( true , bH_WiseRetUnits_Validate_2_ItemIndex , L_STR_SuffixToUse , L_STD_BH_One_KeletControlBasicDetails , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList , bH_WiseRetUnits_Validate_2_OneFuturePayment.S_Name , L_STD_BH_ListOfOneString_0 , L_STD_BH_ListOfOne_KeletControlBasicDetails_0 , L_STD_BH_ListOfOne_PropertyFullErrorWizardDetails_1 , bH_WiseRetUnits_Validate_2_ValidationControlPropertis , ref_bH_WiseRetUnits_Validate_2_ErrorData ) ;
        // Recounts category 3 errors, so any error from the name check blocks all later stages.
        L_NumInt_CurrentErrors = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors( 3 , ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData ) ;
      }
      // Stage 2 checks the amount. The message list is cleared so that only text added in this
      // stage goes with an amount error.
      if( L_NumInt_CurrentErrors == L_NumInt_InitialErrors )
      {
        (//System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_OneString>
        L_STD_BH_ListOfOneString).Clear( ) ;
        // The special case applies only to future income. For other income, L_IsFound stays false
        // and the amount keeps whatever maximum the Get call set in _0.
        if( bH_WiseRetUnits_Validate_2_IsFutureIncome )
        {
          // Passes the message list in, so any text it adds is shown with an amount error below.
          // Its boolean result both changes the amount cap here and later turns off the stop date
          // stage.
          L_IsFound = BH_Common.BH_CommonUnits.BH_CommonUnits_Income_1_ForNameSpace.BH_CommonUnits_Income_1.F_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_FutureIncome_Is_OneFuturePayment_DefinedAs_HadPeamiPatur( bH_WiseRetUnits_Validate_2_FutureIncome_Lt_IncomeType , bH_WiseRetUnits_Validate_2_OneFuturePayment , L_STD_BH_ListOfOneString ) ;
          if( L_IsFound )
          {
            // Overwrites the absolute maximum loaded into _0 with 20000000. For example, an amount
            // of 15000000 passes this cap and 25000000 fails it.
            L_STD_BH_One_KeletControlBasicDetails_0.NumDb_AbsoluteMaxValue
            = 20000000 ;
          }
        }
        // Checks NumDb_Amount against the limits in _0, with the 0 before it passed in the
        // validator's specific value position. Errors go into the shared error data under the
        // caller's category and value, grouped under bH_WiseRetUnits_Validate_2_GroupHeaderString.
        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue( true , true , bH_WiseRetUnits_Validate_2_ItemIndex , "" , L_STR_SuffixToUse , true , false , "" , false , false , "" , "" , true , bH_WiseRetUnits_Validate_2_ErrorCategory , bH_WiseRetUnits_Validate_2_ErrorValue , bH_WiseRetUnits_Validate_2_GroupHeaderString , 0 , bH_WiseRetUnits_Validate_2_OneFuturePayment.NumDb_Amount , L_STD_BH_One_KeletControlBasicDetails_0 , bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList , L_STD_BH_ListOfOne_KeletControlBasicDetails_0 , L_STD_BH_ListOfOne_PropertyFullErrorWizardDetails_1 , L_STD_BH_ListOfOneString , ref_bH_WiseRetUnits_Validate_2_ErrorData ) ;
        // Any amount error stops the date stages.
        L_NumInt_CurrentErrors = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors( 3 , ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData ) ;
      }
      // Stage 3 checks the TkufatTashlum start date. Both the message list and the full details
      // list are cleared because they may still hold rows from earlier stages.
      if( L_NumInt_CurrentErrors == L_NumInt_InitialErrors )
      {
        (//System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_OneString>
        L_STD_BH_ListOfOneString).Clear( ) ;
        (//System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails>
        L_STD_BH_ListOfOne_PropertyFullErrorWizardDetails_0).Clear( ) ;
        bool
        L_IsErrorsIn = false ;
        string
        L_STR_Error = "" ;
        // Computes the earliest allowed start date from the stop date taken from Kelet, the
        // requested calculation date, the event type and the user identification. Problems come
        // back through the two ref values, and extra data is placed in the additional property
        // object.
        System.DateTime
        L_DTE_MinDate = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Calculate_MeshihatKsafimMinDate( "תאריך תחילת התשלום" , bH_WiseRetUnits_Validtae_2_CurrentMaasik_Details_NumDt_StopDate_FromKelet , bH_WiseRetUnits_Validate_2_RequestedDateOfCalculationDate , bH_WiseRetUnits_Validtae_2_Lt_EventType , bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification , L_STD_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure , ref L_IsErrorsIn , ref L_STR_Error ) ;
        // The additional property is attached only when the minimum date calculation reported an
        // error, so it appears alongside the start date error details.
        if( L_IsErrorsIn )
        {
          L_STD_BH_ListOfOne_PropertyFullErrorWizardDetails_0.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf( L_STD_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ) ;
        }
        // The error text from the minimum date calculation is added whether or not an error was
        // flagged, ahead of the fixed explanation line.
        L_STD_BH_ListOfOneString.AddOne( ).S_Value = L_STR_Error ;
        // The explanation line includes the death date, formatted by ToShortDateString and
        // therefore by the current culture.
        L_STD_BH_ListOfOneString.AddOne( ).S_Value = "במידה ולא מדובר בתחילת חודש, התאריך המוקדם הוא תחילת החודש הבא. בכל מקרה, עד שנה לפני תום תוחלת החיים הצפויה בתאריך " + bH_WiseRetUnits_Validate_2_DeathDate.ToShortDateString( ) + "." ;
        // Moves a mid-month minimum to the first day of the next month, as the message line above
        // states. For example, 15 March 2030 becomes 1 April 2030, while 1 March 2030 stays as it
        // is.
        L_STD_BH_One_KeletControlBasicDetails_10.NumDt_Absolute1stDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth( L_DTE_MinDate ) ;
        // The latest allowed start date is one year before the death date. For example, a death
        // date of 10 June 2060 gives 10 June 2059.
        L_STD_BH_One_KeletControlBasicDetails_10.NumDt_AbsoluteLastDate = bH_WiseRetUnits_Validate_2_DeathDate.AddYears( -1 ) ;
        // Validates NumDt_StartDate against the bounds now set in _10, using the messages and
        // details gathered in this stage.
        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_Date( true , true , bH_WiseRetUnits_Validate_2_ItemIndex , "" , L_STR_SuffixToUse , bH_WiseRetUnits_Validate_2_ErrorCategory , bH_WiseRetUnits_Validate_2_ErrorValue , bH_WiseRetUnits_Validate_2_GroupHeaderString , L_STD_BH_ListOfOne_KeletControlBasicDetails_0 , L_STD_BH_ListOfOne_PropertyFullErrorWizardDetails_0 , L_STD_BH_ListOfOneString , "" , bH_WiseRetUnits_Validate_2_OneFuturePayment.TkufatTashlum.NumDt_StartDate , L_STD_BH_One_KeletControlBasicDetails_10 , bH_WiseRetUnits_Validate_2_ValidationControlPropertis , L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_4 , ref_bH_WiseRetUnits_Validate_2_ErrorData ) ;
        // A start date error blocks the stop date stage.
        L_NumInt_CurrentErrors = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors( 3 , ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData ) ;
      }
      // Stage 4 checks the stop date, but only when no earlier stage added errors.
      if( L_NumInt_CurrentErrors == L_NumInt_InitialErrors )
      {
        // A payment matched in the amount stage skips the stop date check altogether.
        if( ! L_IsFound )
        {
          // Tests whether the stop date equals the start date plus the Lezmitut number of years.
          // For example, a start of 1 January 2030 with 10 years gives 1 January 2040. A stop date
          // on exactly that day is accepted without a range check.
          bool
          L_IsSameDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate( bH_WiseRetUnits_Validate_2_OneFuturePayment.TkufatTashlum.NumDt_StartDate.AddYears( bH_WiseRetUnits_Validate_2_NumInt_TkufatTashlumInYearsToBeConsider_Lezmitut ) , bH_WiseRetUnits_Validate_2_OneFuturePayment.TkufatTashlum.NumDt_StopDate ) ;
          if( ! L_IsSameDate )
          {
            // Loads the start date detail _10 into the list that goes to the stop date check, so
            // that check has the start date control available beside its own.
            L_STD_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item( true , L_STD_BH_One_KeletControlBasicDetails_10 ) ;
            (//System.Collections.Generic.List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_OneString>
            L_STD_BH_ListOfOneString).Clear( ) ;
            // The earliest allowed stop date is three months after the start date. For example, a
            // start of 1 January 2030 gives 1 April 2030.
            L_STD_BH_One_KeletControlBasicDetails_11.NumDt_Absolute1stDate = bH_WiseRetUnits_Validate_2_OneFuturePayment.TkufatTashlum.NumDt_StartDate.AddMonths( 3 ) ;
            // The latest allowed stop date is three months before the death date. For example, 10
            // June 2060 gives 10 March 2060.
            L_STD_BH_One_KeletControlBasicDetails_11.NumDt_AbsoluteLastDate = bH_WiseRetUnits_Validate_2_DeathDate.AddMonths( -3 ) ;
            L_STD_BH_ListOfOneString.AddOne( ).S_Value = "זה בהנחה שמוגדר היוון לתקופה מוגבלת." ;
            L_STD_BH_ListOfOneString.AddOne( ).S_Value = "במקרה זה, התקופה מוגבלת וצריכה להיות בטווח של לפחות שלושה חודשים קדימה ממועד ההתחלה ועד שלושה חודשים לפני תום תוחלת החיים הצפויה בתאריך " + bH_WiseRetUnits_Validate_2_DeathDate.ToShortDateString( ) + "." ;
            // Adds an item whose S_Value is left unset, placed between the range explanation and
            // the Lezmitut text.
            L_STD_BH_ListOfOneString.AddOne( ) ;
            // Builds the Lezmitut text from the year count, the start date, and the property names
            // of the start and stop date details, so the message can name both fields.
            L_STD_BH_ListOfOneString.AddOne( ).S_Value = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace.BH_CommonUnits_Validate_0.F_BH_CreateLezmitutStringForValidation_When_StopDateRepresentLezmitut( "תשלום" , bH_WiseRetUnits_Validate_2_NumInt_TkufatTashlumInYearsToBeConsider_Lezmitut , bH_WiseRetUnits_Validate_2_OneFuturePayment.TkufatTashlum.NumDt_StartDate , L_STD_BH_One_KeletControlBasicDetails_10.S_PropertyNameInErrorMessages , L_STD_BH_One_KeletControlBasicDetails_11.S_PropertyNameInErrorMessages ) ;
            // Validates NumDt_StopDate against the bounds in _11. It uses the Kelet list that now
            // holds _10 and the full details list from the name and amount stages, which was not
            // cleared in stage 3.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_Date( true , true , bH_WiseRetUnits_Validate_2_ItemIndex , "" , L_STR_SuffixToUse , bH_WiseRetUnits_Validate_2_ErrorCategory , bH_WiseRetUnits_Validate_2_ErrorValue , bH_WiseRetUnits_Validate_2_GroupHeaderString , L_STD_BH_ListOfOne_KeletControlBasicDetails , L_STD_BH_ListOfOne_PropertyFullErrorWizardDetails_1 , L_STD_BH_ListOfOneString , "" , bH_WiseRetUnits_Validate_2_OneFuturePayment.TkufatTashlum.NumDt_StopDate , L_STD_BH_One_KeletControlBasicDetails_11 , bH_WiseRetUnits_Validate_2_ValidationControlPropertis , L_STD_BH_ListOfOne_PropertyLevelInErrorWizard_4 , ref_bH_WiseRetUnits_Validate_2_ErrorData ) ;
          }
          // Refreshes the count after the stop date stage. When the stop date equals the start
          // date plus the Lezmitut years, nothing was added and the count is unchanged.
          L_NumInt_CurrentErrors = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors( 3 , ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData ) ;
        }
      }
      // Returns nothing. All outcomes are the entries added to the shared error data.
      return ;
    }
  }
}
