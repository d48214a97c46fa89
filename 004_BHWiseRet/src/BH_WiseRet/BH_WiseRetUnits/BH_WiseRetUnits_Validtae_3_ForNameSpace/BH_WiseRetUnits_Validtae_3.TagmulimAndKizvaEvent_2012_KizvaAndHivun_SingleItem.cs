/*
 * Validates one pension and capitalization item entered at the simple GUI level, and reports every
 * problem into the error data passed by reference instead of returning a result. A single call to
 * the item's hierarchy method comes first. It gives the control-detail objects from which every
 * later check reads property names and zero epsilons. When NumDb_KizvaMegulemetAmount counts as
 * zero, the only check is that both capitalization percents are zero as well. Otherwise the code
 * checks the percent total against 100, the amount's range, an individually chosen start date,
 * each non-zero percent with its coefficient, and the relative profit share. Auxiliary details are
 * validated last on both paths.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace {
 #region usings

 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

 using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

 using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

 using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;

 using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

 using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;

 using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;

 using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;

 using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

 using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

 using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;

 using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

 #endregion


 internal static partial class BH_WiseRetUnits_Validtae_3 {


 #region F_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem


 #region Main Body


 /// <summary>
 /// Nothing is returned; each failing check adds to ref_bH_WiseRetUnits_Validtae_3_ErrorData. The
 /// method has no early return, so one call can record several errors for the same item. The three
 /// date properties are read only when the start-date option is L_Individual. The BenZug status
 /// property is only passed on to the auxiliary validation at the end.
 /// </summary>
 public static void
 P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem
 (
 bool bH_WiseRetUnits_Validtae_3_IsItemInList,

 int bH_WiseRetUnits_Validtae_3_ItemIndex,

 string bH_WiseRetUnits_Validtae_3_Suffix,

 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,

 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,

 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_DeathDate,

 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate,

 T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem,

 T_BH_One_KeletControlBasicDetails
 bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_One_SimpleGuiLevelKizvaAndHivun_SingleItem,

 T_BH_ListOfOne_PropertyLevelInErrorWizard
 bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,

 Tlt_BH_GeneralSameCommonDateOrIndividualDate bH_WiseRetUnits_Validtae_3_Lt_AllKizvaot_StartKizvaDate_Option,

 string bH_WiseRetUnits_Validtae_3_Lt_AllKizvaot_StartKizvaDate_Option_FinalString,

 T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option,

 T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,

 T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
 ) {
#region Var definition

  // This flag is reused for four zero tests: the amount, the percent sum inside the zero branch,
  // and then each percent on its own. Each assignment overwrites the previous result, so every if
  // must read it right after its own assignment and not after a later one.
  bool LBH_IsNumberZero;

  // Built once from the item's own property name and the caller's suffix. It is then passed to
  // every check below, so all of this item's errors carry the same identifying text.
  string BH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Suffix;
  
  // The ten level lists are created empty and handed to the hierarchy call below. List 10 is later
  // passed to the auxiliary validation together with control details 10.
  T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
  
  T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
  
  T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
  
  T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
  
  T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
  
  T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
  
  T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
  
  T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
  
  T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
  
  T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_10 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
  
  // Judging by how they are paired with item fields below: 1 goes with the amount, 2 with the
  // start date, 3 and 4 with the required-period percent and its coefficient, 5 and 6 with the
  // up-to-5-years percent and its coefficient, 8 with the relative profit share, and 10 with the
  // auxiliary details. Names and epsilons are read from them after the hierarchy call.
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();
  
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
  
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();
  
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();
  
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();
  
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_6 = new T_BH_One_KeletControlBasicDetails();
  
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_7 = new T_BH_One_KeletControlBasicDetails();
  
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_8 = new T_BH_One_KeletControlBasicDetails();
  
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_9 = new T_BH_One_KeletControlBasicDetails();
  
  T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
  
  // Holds the related fields attached to a single error. It is filled only in the zero-amount
  // branch and in the over-100 branch.
  T_BH_ListOfOne_KeletControlBasicDetails BH_WiseRetUnits_Validtae_3_ListOfOne_KeletControlBasicDetails_1 = new T_BH_ListOfOne_KeletControlBasicDetails();
  
  // A shared message list reused by most checks. Each use clears it before refilling, so text
  // written for one error never carries over into the next error's explanation.
  T_BH_ListOfOneString BH_WiseRetUnits_Validtae_3_ListOfOneString = new T_BH_ListOfOneString();
  
  // Collects the additional properties shown beside a start-date error. It is cleared and refilled
  // only inside the L_Individual branch.
  T_BH_ListOfOne_PropertyFullErrorWizardDetails
  BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_Kizva_Service_Start_1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
  
  // Rebuilt before each coefficient check so that it holds only the percent field that the
  // coefficient belongs to.
  T_BH_ListOfOne_PropertyFullErrorWizardDetails
  BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
  
  T_BH_ListOfOne_PropertyFullErrorWizardDetails
  BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_2 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
  
  T_BH_ListOfOne_KeletControlBasicDetails BH_WiseRetUnits_Validtae_3_ListOfOne_KeletControlBasicDetails_2 = new T_BH_ListOfOne_KeletControlBasicDetails();
  
  // Message list passed to the amount check and the required-period percent check. No text is
  // added to it in this method.
  T_BH_ListOfOneString BH_WiseRetUnits_Validtae_3_ListOfOneString_1 = new T_BH_ListOfOneString();

  // A freshly constructed additional property. Both coefficient checks receive it in the
  // start-date option slot instead of the caller's option property.
  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
  BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
 #endregion


 #region Hierarchy - Repeat For Any New Level Of Hierarchy
 // Must stay ahead of every other step. The suffix, the zero tests and every error call read
 // S_PropertyNameInErrorMessages or NumDb_RequiredEpsilonForChkingZeroValues from the objects
 // passed here.
 bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.
 GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
 bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,

 bH_WiseRetUnits_Validtae_3_ValidationControlPropertis.
 UserIdentification,

 BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_1,

 BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_2,

 BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_3,

 BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_4,

 BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_5,

 BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_6,

 BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_7,

 BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_8,

 BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_9,

 BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_10,

 BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_1,

 BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_2,

 BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_3,

 BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_4,

 BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_5,

 BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_6,

 BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_7,

 BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_8,

 BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_9,

 BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_10);
 #endregion

 // Example: with property name A and caller suffix B this gives "רכיב A במסגרת B", which reads as
 // "component A within B".
 BH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Suffix =
 "רכיב " +
 bH_WiseRetUnits_Validtae_3_keletControlBasicDetails_One_SimpleGuiLevelKizvaAndHivun_SingleItem.
 S_PropertyNameInErrorMessages + " " + "במסגרת " +

 bH_WiseRetUnits_Validtae_3_Suffix;

 // The amount is compared with zero using the epsilon of control details 1, its own field. This
 // single result picks between the consistency-only branch and the full validation branch.
 LBH_IsNumberZero =
 BH_CommonUnits_General_1.
 F_BH_IsThisNumberToBeConsiderAsZero
 (
 bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount,

 BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_1.NumDb_RequiredEpsilonForChkingZeroValues
 );


 // Summed once and used on both paths. In the zero-amount branch it is compared with zero;
 // otherwise it is compared with 100. Example: percents of 10 and 0 give a sum of 10.
 double LBH_PercentHivun_Sum = bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun + bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years;

  // Zero-amount path. Apart from the consistency check inside it, none of the range, date,
  // coefficient or profit-share checks below run for this item. Only the auxiliary call at the end
  // still runs.
  if (LBH_IsNumberZero) {

   // true = LBH_PercentHivun_Sum is indeed zero.
   // false = at least one of them is not zero.
   LBH_IsNumberZero =
   BH_CommonUnits_General_1.
   F_BH_IsThisNumberToBeConsiderAsZero
   (
   LBH_PercentHivun_Sum,
   BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_3.NumDb_RequiredEpsilonForChkingZeroValues
   );

   // Example: amount 0 with percents of 10 and 0 gives a sum of 10, which is not zero, so an error
   // is raised. Amount 0 with both percents 0 passes silently.
   if (!LBH_IsNumberZero) {


     // Both lists are shared with other checks, so they are emptied before this error's related
     // fields and messages are loaded.
     BH_WiseRetUnits_Validtae_3_ListOfOne_KeletControlBasicDetails_1.Clear();

     BH_WiseRetUnits_Validtae_3_ListOfOneString.Clear();


     // Both percent fields are attached as related properties, so the error points the user to the
     // fields that contradict the zero amount.
     BH_WiseRetUnits_Validtae_3_ListOfOne_KeletControlBasicDetails_1.LoadIntoList_2_Item(

     BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_3,

     BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_5);


     // Names the amount field and says it was entered as 0, so no pension is drawn and certainly
     // no capitalization is done.
     BH_WiseRetUnits_Validtae_3_ListOfOneString.AddOne().S_Value =


     "לשדה [ " +

     BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_1.
     S_PropertyNameInErrorMessages +

     " ] נקלט ערך 0. מכאן שלא נמשכת קצבה ובוודאי שלא מבוצע היוון.";






     // Asks the user to make sure that both capitalization percent fields, named from control
     // details 3 and 5, are zero as well.
     BH_WiseRetUnits_Validtae_3_ListOfOneString.AddOne().S_Value =

     "למען הסדר הטוב, וודא ערכי אפס גם בשדות שיעורי ההיוון " +

     "[ " +

     BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_3.S_PropertyNameInErrorMessages +
     " ] " +
     "[ " +
     BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_5.S_PropertyNameInErrorMessages +
     " ]" + ".";










     // Raises one error whose main property is the amount field (control details 1), with the two
     // percent fields as related properties and the two messages above. Every error-reporting call
     // in this method passes the same 3, 60037 and group header string.
     BH_CommonUnits_Validate_3.
     P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
     (
     true,

     true,

     true,

     bH_WiseRetUnits_Validtae_3_ItemIndex,

     BH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Suffix,

     3,

     60037,

     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,

     0,

     BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_1,

     BH_WiseRetUnits_Validtae_3_ListOfOne_KeletControlBasicDetails_1,

     BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_2,

     bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,

     BH_WiseRetUnits_Validtae_3_ListOfOneString,

     bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,

     ref_bH_WiseRetUnits_Validtae_3_ErrorData);





   }
  }










  else {


    // true =  LBH_PercentHivun_Sum is greater than 100.
    // false =  LBH_PercentHivun_Sum is NOT greater than 100.
    bool LBH_PercentHivun_Sum_IsGreaterThan100 =
    BH_CommonUnits_General_2.
    F_BH_Does_1st_GreaterThen_2nd
    (
    LBH_PercentHivun_Sum,

    100.0,

    BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_3.NumDb_RequiredEpsilonForChkingZeroValues
    );



    // The comparison uses the epsilon of control details 3. Example: percents of 60 and 50 sum to
    // 110, which exceeds 100, so the error is raised.
    if (LBH_PercentHivun_Sum_IsGreaterThan100) {



     BH_WiseRetUnits_Validtae_3_ListOfOneString.Clear();
     // Only the up-to-5-years percent field is listed as related, because the error itself is
     // attached to the required-period percent field below.
     BH_WiseRetUnits_Validtae_3_ListOfOne_KeletControlBasicDetails_1.LoadIntoList_1_Item(true,

     BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_5);

     // The message says that the total capitalization rate cannot exceed 100%.
     BH_WiseRetUnits_Validtae_3_ListOfOneString.AddOne().S_Value =


     "סך שיעור ההיוון לא יכול לעלות על 100%.";











     // Reports against control details 3. The method keeps going after this, so the same item can
     // also get range errors on its percents further down.
     BH_CommonUnits_Validate_3.
     P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
     (
     true,

     true,

     true,

     bH_WiseRetUnits_Validtae_3_ItemIndex,

     BH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Suffix,

     3,

     60037,

     BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,

     0,

     BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_3,

     BH_WiseRetUnits_Validtae_3_ListOfOne_KeletControlBasicDetails_1,

     BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_2,

     bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,

     BH_WiseRetUnits_Validtae_3_ListOfOneString,

     bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,

     ref_bH_WiseRetUnits_Validtae_3_ErrorData);



    }






  // Range check of the amount against control details 1. It runs for every item whose amount is
  // not zero, whether or not the percent total failed.
  BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
  (true,

  bH_WiseRetUnits_Validtae_3_IsItemInList,

  bH_WiseRetUnits_Validtae_3_ItemIndex,

  "",

  BH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Suffix,

  false,

  false,

  "",

  false,

  false,

  "",

  "",

  true,

  3,

  60037,

  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,

  0,

  bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_KizvaMegulemetAmount,

  BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_1,

  bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,

  BH_WiseRetUnits_Validtae_3_ListOfOne_KeletControlBasicDetails_2,

  BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_2,

  BH_WiseRetUnits_Validtae_3_ListOfOneString_1,

  ref_bH_WiseRetUnits_Validtae_3_ErrorData

  );







  // The item's start date is validated only when each item carries its own start date. Any other
  // option value skips this block entirely.
  if
  (

  bH_WiseRetUnits_Validtae_3_Lt_AllKizvaot_StartKizvaDate_Option ==

  Tlt_BH_GeneralSameCommonDateOrIndividualDate.L_Individual) {

   // Both lists are cleared because earlier checks filled them, and this error needs only
   // start-date text and properties.
   BH_WiseRetUnits_Validtae_3_ListOfOneString.Clear();

   BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_Kizva_Service_Start_1.Clear();

   // The lower bound comes from the calculation date and the birth date. It must be written to
   // control details 2 before P_BH_Validate_Date below, which receives control details 2 as the
   // date's limits.
   BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_2.NumDt_Absolute1stDate =
    BH_CommonUnits_Time_2.
    F_BH_Calculate_StartKizvaDate_MinDate
    (
    bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,

    bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value

    );


   // The upper bound depends only on the death date.
   BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_2.NumDt_AbsoluteLastDate =
    BH_CommonUnits_Time_2.
    F_BH_Calculate_StartKizvaDate_MaxDate
    (
    bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value

    );



   // The caller's option text goes in first, so the range lines appended next follow it in the
   // error message.
   BH_WiseRetUnits_Validtae_3_ListOfOneString.AddOne().S_Value =

   bH_WiseRetUnits_Validtae_3_Lt_AllKizvaot_StartKizvaDate_Option_FinalString;

   #region P_BH_WiseRet_Add_StartKizvaDate_RangeStringList
   // Appends range text built from the same three dates that produced the bounds, so the message
   // matches the limits being checked.
   BH_WiseRetUnits_Validtae_0.
   P_BH_WiseRet_Add_StartKizvaDate_RangeStringList(

   bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,

   bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value,

   bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value,

   BH_WiseRetUnits_Validtae_3_ListOfOneString

   );
   #endregion

   // Four additional properties are attached in this order: the start-date option, the calculation
   // date, the death date, then the birth date.
   BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_Kizva_Service_Start_1.
   AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf

   (bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option);


   BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_Kizva_Service_Start_1.
   AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf

   (bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);


   BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_Kizva_Service_Start_1.
   AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf

   (bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_DeathDate);


   BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_Kizva_Service_Start_1.
   AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf

   (bH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_BirthDate);





   // Checks the item's NumDt_StartKizvaDate against control details 2, using the bounds set above
   // and the messages and properties gathered for this error.
   BH_CommonUnits_Validate_3.
   P_BH_Validate_Date
   (

   true,

   bH_WiseRetUnits_Validtae_3_IsItemInList,

   bH_WiseRetUnits_Validtae_3_ItemIndex,

   "",

   BH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Suffix,

   3,

   60037,

   BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,


   BH_WiseRetUnits_Validtae_3_ListOfOne_KeletControlBasicDetails_2,

   BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_Kizva_Service_Start_1,

   BH_WiseRetUnits_Validtae_3_ListOfOneString,

   "",

   bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDt_StartKizvaDate,

   BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_2,

   bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,

   bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,

   ref_bH_WiseRetUnits_Validtae_3_ErrorData

   );
  }








  // The required-period percent is tested on its own, with the epsilon of control details 3, to
  // decide whether its range and coefficient need checking.
  LBH_IsNumberZero =
  BH_CommonUnits_General_1.
  F_BH_IsThisNumberToBeConsiderAsZero
  (
  bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,

  BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_3.NumDb_RequiredEpsilonForChkingZeroValues
  );

  // A percent within the epsilon of zero skips both its range check and its coefficient check.
  if (!LBH_IsNumberZero) {

   // Range check of the required-period percent against control details 3. No extra messages are
   // attached.
   BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
   (true,

   bH_WiseRetUnits_Validtae_3_IsItemInList,

   bH_WiseRetUnits_Validtae_3_ItemIndex,

   "",

   BH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Suffix,

   false,

   false,

   "",

   false,

   false,

   "",

   "",

   true,

   3,

   60037,

   BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,

   0,

   bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun,

   BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_3,

   bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,

   BH_WiseRetUnits_Validtae_3_ListOfOne_KeletControlBasicDetails_2,

   BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_2,

   BH_WiseRetUnits_Validtae_3_ListOfOneString_1,

   ref_bH_WiseRetUnits_Validtae_3_ErrorData

   );









   // The list is reset to hold only control details 3, so a coefficient error refers back to the
   // percent it depends on.
   BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_1.Clear();

   #region AddOne_KeletControlBasicDetails_IntoItSelf
   BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_1.AddOne_KeletControlBasicDetails_IntoItSelf

   (BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_3,

   bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow);
   #endregion





   #region P_BH_Validate_MekademHivun

   // Validates the coefficient of the required-period percent against control details 4. It runs
   // only when that percent is not zero.
   BH_CommonUnits_Validate_7.P_BH_Validate_MekademHivun
   (bH_WiseRetUnits_Validtae_3_IsItemInList,

   bH_WiseRetUnits_Validtae_3_ItemIndex,

   BH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Suffix,

   "",

   "",

   "",

   bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_MekademHivun_AccordingToRequiredTkufatHivun,

   bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,

   BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_1,

   BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option_2,

   BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_4,

   bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,

   ref_bH_WiseRetUnits_Validtae_3_ErrorData

   );

   #endregion



  }


  // The up-to-5-years percent is tested independently of the first one. Both blocks can run for
  // the same item, each with its own coefficient check.
  LBH_IsNumberZero =
  BH_CommonUnits_General_1.
  F_BH_IsThisNumberToBeConsiderAsZero
  (
  bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years,

  BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_3.NumDb_RequiredEpsilonForChkingZeroValues
  );

  // As above, a zero percent skips both its range check and its coefficient check.
  if (!LBH_IsNumberZero) {

   BH_WiseRetUnits_Validtae_3_ListOfOneString.Clear();

   // Explains that when the expected pension after capitalization is below the minimum pension,
   // capitalization under it is allowed, provided the rate is up to 5% and the period up to 25
   // years. 5.ToString() gives "5", and 25.0.ToString() gives "25" because the double has no
   // fraction.
   BH_WiseRetUnits_Validtae_3_ListOfOneString.AddOne().S_Value =

   "כאשר הקצבה הצפויה לאחר היוון נמוכה מפנסיית מינימום, ניתן להוון כדין היוון מתחת לקצבה זו ובתנאי ששיעור ההיוון עד " +

   5.ToString() +

   "% ותקופת היוון עד " +

   25.0.ToString() +

   " שנים.";








   // Range check of the up-to-5-years percent against control details 5. Unlike the
   // required-period check, it attaches the explanation above to any error.
   BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
   (true,

   bH_WiseRetUnits_Validtae_3_IsItemInList,

   bH_WiseRetUnits_Validtae_3_ItemIndex,

   "",

   BH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Suffix,

   false,

   false,

   "",

   false,

   false,

   "",

   "",

   true,

   3,

   60037,

   BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,

   0,

   bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years,

   BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_5,

   bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,

   BH_WiseRetUnits_Validtae_3_ListOfOne_KeletControlBasicDetails_2,

   BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_2,

   BH_WiseRetUnits_Validtae_3_ListOfOneString,

   ref_bH_WiseRetUnits_Validtae_3_ErrorData

   );








   // The list is reset to control details 5 so that the second coefficient's error points to its
   // own percent field.
   BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_1.Clear();

   #region AddOne_KeletControlBasicDetails_IntoItSelf
   BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_1.AddOne_KeletControlBasicDetails_IntoItSelf

   (BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_5,

   bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow);
   #endregion


   #region P_BH_Validate_MekademHivun

   // Validates the up-to-5-years coefficient against control details 6.
   BH_CommonUnits_Validate_7.P_BH_Validate_MekademHivun
   (bH_WiseRetUnits_Validtae_3_IsItemInList,

   bH_WiseRetUnits_Validtae_3_ItemIndex,

   BH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Suffix,

   "",

   "",

   "",

   bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_MekademHivun_UpTo5Years,

   bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,

   BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_1,

   BH_WiseRetUnits_Validtae_3_One_AdditionalPropertyForValidationOf_Lt_AllKizvaot_StartKizvaDate_Option_2,

   BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_6,

   bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,

   ref_bH_WiseRetUnits_Validtae_3_ErrorData

   );

   #endregion




  }




  // The three messages say that the field's value is needed to compute tax on capitalizing a
  // recognized pension, that a value in range should be entered even without such capitalization,
  // and that a correct value, computed by the rules, is required when it applies.
  BH_WiseRetUnits_Validtae_3_ListOfOneString.Clear();

  BH_WiseRetUnits_Validtae_3_ListOfOneString.AddOne().S_Value =

  "לחישוב המס על היוון חייב כדין של קצבה מוכרת, יש לדעת את ערכו של שדה זה.";

  BH_WiseRetUnits_Validtae_3_ListOfOneString.AddOne().S_Value =

  "גם אם אין היוון כדין של קצבה מוכרת, למען הסדר הטוב, הזן בשדה ערך בטווח האפשרי.";

  BH_WiseRetUnits_Validtae_3_ListOfOneString.AddOne().S_Value =

  "כאשר יש היוון כדין של קצבה מוכרת חובה להזין ערך נכון, אותו יש לחשב לפי הדין.";





  // Range check of the relative profit share against control details 8. It runs for every non-zero
  // amount, whatever the two percents are.
  BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
  (true,

  bH_WiseRetUnits_Validtae_3_IsItemInList,

  bH_WiseRetUnits_Validtae_3_ItemIndex,

  "",

  BH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Suffix,

  false,

  false,

  "",

  false,

  false,

  "",

  "",

  true,

  3,

  60037,

  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,

  0,

  bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.NumDb_RelativeProfitShareInProgram,

  BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_8,

  bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow,

  BH_WiseRetUnits_Validtae_3_ListOfOne_KeletControlBasicDetails_2,

  BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyFullErrorWizardDetails_2,

  BH_WiseRetUnits_Validtae_3_ListOfOneString,

  ref_bH_WiseRetUnits_Validtae_3_ErrorData

  );
  }



  // Sits outside the zero and non-zero branches, so the item's Auxiliary details are validated in
  // every case, using control details 10, level list 10 and the BenZug status property.
  BH_WiseRetUnits_Validtae_1.
  P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem_Auxiliary(

  bH_WiseRetUnits_Validtae_3_IsItemInList,

  bH_WiseRetUnits_Validtae_3_ItemIndex,

  BH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Suffix,

  bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,

  bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem.Auxiliary,

  BH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_10,

  BH_WiseRetUnits_Validtae_3_ListOfOne_PropertyLevelInErrorWizard_10,

  bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,

  ref_bH_WiseRetUnits_Validtae_3_ErrorData

  );
 }
 #endregion
 #endregion
 }
}
