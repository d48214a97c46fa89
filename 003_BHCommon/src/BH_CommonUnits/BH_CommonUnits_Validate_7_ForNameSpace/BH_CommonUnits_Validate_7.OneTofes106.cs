/*
 * Validates the income, deduction and tax fields of one T_BH_OneTofes106 record for a single year
 * and adds every breach to the shared T_BH_ErrorData. P_BH_Validate_OneTofes106 first gets the
 * year's caps from BH_CommonUnits_S45S47_0, and the per-field control details and linked
 * properties from BH_CommonUnits_Validate_WizardRequest. It then either hands the record to
 * BH_CommonUnits_Validate_6, or runs its own sequence of BH_CommonUnits_Validate_5 checks. Every
 * check reuses one message list and one linked-property list, so each is cleared and refilled
 * before each call. The cap checks run only if the first two presence checks add no category-3
 * error.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_S45S47_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
  public static partial class  BH_CommonUnits_Validate_7
  {
    /// <summary>
    /// Returns nothing; its result is the set of entries the Validate_5 or Validate_6 calls add to
    /// ref_bH_CommonUnits_Validate_7_ErrorData. The four IsHaving flags say which kinds of income
    /// the candidate should have in the year. For each income field, its flag picks either a range
    /// rule or a must-be-zero rule. The HistoriaTaasukatit, PresentTaasukaAndMaasik and
    /// KizvaMeshulemet_Data arguments are used two ways: as linked properties on errors, and as
    /// sources of display names, read from the first entry of their
    /// RelevantPropertiesFullErrorWizardDetails lists.
    /// </summary>
    public static void P_BH_Validate_OneTofes106(bool    	 bH_CommonUnits_Validate_7_Is_FennoVex,
              Tlt_BH_Bool       	bH_CommonUnits_Validate_7_Lt_UserExpert,
              bool                bH_CommonUnits_Validate_7_IsCurrentYearIncome,
              string                bH_CommonUnits_Validate_7_Suffix,
    	   	 bool                                                                        	bH_CommonUnits_Validate_7_IsHavingIncome_Not_YegiaIshitDuringThisYear,                 // availability of income
       	 
              bool                                                                        	bH_CommonUnits_Validate_7_IsHavingIncomeYegiaIshitDuringThisYear,                     // statement that somebody is/was a worker or have a job
                bool                                                                        	bH_CommonUnits_Validate_7_IsHavingIncomeAvoda_2_1DuringThisYear,                     // statement that somebody is/was a worker or have a job
              bool                                                                        	bH_CommonUnits_Validate_7_IsHavingIncomeAvoda_2_2DuringThisYear,                     // statement that somebody is/was a worker or have a job
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                    	bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_KizvaMeshulemet_Data,  
              T_BH_OneTofes106                                                             	 bH_CommonUnits_Validate_7_OneTofes106,
              T_BH_ListOfOne_PropertyLevelInErrorWizard                                              	bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,     // hierarchy of properties untill now
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                         bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HistoriaTaasukatit,
              T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                         bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik,
              T_BH_ValidationControlPropertis                                                      	 bH_CommonUnits_Validate_7_ValidationControlPropertis,
              T_BH_ErrorData                                                                ref_bH_CommonUnits_Validate_7_ErrorData)
    {
      // Counts of category-3 errors, taken before and after the Avoda_2_1 and Yegia checks. Equal
      // counts mean those two checks added no major error, and only then do the remaining checks
      // run.
      int                                       				 pNumInt_TotalNumberOfErrors_Before, pNumInt_TotalNumberOfErrors_After;
      // Opening sentence, built once per run from the year and the income sources. It becomes the
      // first line of every check's message except the Not_MeyegiahIshsit check, which starts
      // straight with its own lines.
      string                                              			 S_ErrorMessage;
      // Each One_AdditionalPropertyForValidationOf_* local starts as a new, empty object and is
      // passed to the WizardRequest call below before anything reads it. These objects are the
      // related fields attached to the error entries of the checks that follow.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  			One_AdditionalPropertyForValidationOf_Income_Details_Avoda_2_2            = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      // Each One_KeletControlBasicDetails__* local holds the control data of one field: its
      // display name for messages, its required precision, and absolute minimum and maximum
      // values. This method only changes the maximum of some of them, and for Avoda_2_1 also the
      // minimum. Every other limit a check uses is whatever WizardRequest left in the object.
      T_BH_One_KeletControlBasicDetails               					 One_KeletControlBasicDetails__Avoda_2_2                                   = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  			One_AdditionalPropertyForValidationOf_Income_Rikuz_Ishsit                 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  			One_AdditionalPropertyForValidationOf_Income_Rikuz_NotIshsit              = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_KeletControlBasicDetails               					 One_KeletControlBasicDetails__Yegia                                       = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails               					 One_KeletControlBasicDetails__Not_Yegia                                   = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  			One_AdditionalPropertyForValidationOf_HafrashaS47_Azmai                   = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  			One_AdditionalPropertyForValidationOf_ZikuiEzorMas                        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  			One_AdditionalPropertyForValidationOf_HafrashaS45_Azmai                   = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  			One_AdditionalPropertyForValidationOf_HafrashaS45_Sahir                   = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  			One_AdditionalPropertyForValidationOf_TaxPayed                            = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_KeletControlBasicDetails               					 One_KeletControlBasicDetails__HafrashaS47_Azmai                           = new T_BH_One_KeletControlBasicDetails();
      // Control details for ZikuiEzorMas; only its maximum is set here, and only for past years.
      T_BH_One_KeletControlBasicDetails               					 One_KeletControlBasicDetails_MaximumAmountOfRelevantAmounts               = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails               					 One_KeletControlBasicDetails__HafrashaS45_Azmai                           = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails               					 One_KeletControlBasicDetails__HafrashaS45_Sahir                           = new T_BH_One_KeletControlBasicDetails();
      // Control details used for the TaxPayed check; its maximum is replaced by half the two
      // income totals before that check.
      T_BH_One_KeletControlBasicDetails                    			 One_KeletControlBasicDetails_SubstractionIshsitFromPriaVeammida = new T_BH_One_KeletControlBasicDetails();
      // Linked-property list shared by every check. It is cleared and refilled before each
      // Validate_5 call, so each error carries only the fields named for that check and none left
      // over from the previous one.
      T_BH_ListOfOne_PropertyFullErrorWizardDetails      			 Lt_One_AdditionalPropertyForValidationOf = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      // Message lines shared by every check and passed to Validate_5 as the text of any error it
      // raises. An AddOne() call whose S_Value is not set leaves an entry between paragraphs of
      // the message.
      T_BH_ListOfOneString                                			 Lt_ErrorMessage                          = new T_BH_ListOfOneString();         
      // Suffix passed unchanged to every Validate_5 call in the general path; the Validate_6
      // hand-off receives the parameter itself.
      string                                               			 S_RightSuffix;
      // Annual caps from P_BH_GetMaximumAnual_ZikuiS45_NikuiS47. The 2_1 cap bounds
      // HafrashaS45_Sahir, the 2_2 cap bounds HafrashaS45_Azmai, and the total cap bounds
      // HafrashaS47_Azmai.
      double                                                 Zikui_MeyegiahIshsit_2_1_MaximumInYear;
      double                                                 Zikui_MeyegiahIshsit_2_2_MaximumInYear;
      double                                                 Zikui_MeyegiahIshsit_Total_MaximumInYear;
      // Avoda_2_1 gets no control details from WizardRequest. It is built later by copying the
      // Yegia details and giving the copy its own display name.
      T_BH_One_KeletControlBasicDetails               					 One_KeletControlBasicDetails__Avoda_2_1                                   = new T_BH_One_KeletControlBasicDetails();
      // 20100 for a current year, 20088 for a past year. The chosen number is passed to every
      // check of the run, so all errors of one record share it.
      int                                                 			 NumInt_ErrorNumber;
      // Group header matching the error number, filled by CopyFrom from one of two constant header
      // lists.
      T_BH_ListOfOneString_Constant                       			 Lt_ErrorGroupHeader                      = new T_BH_ListOfOneString_Constant();
      // A new, empty hierarchy, and the one every Validate_5 call receives. The caller's
      // bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow goes only to WizardRequest
      // and to Validate_6.
      T_BH_ListOfOne_PropertyLevelInErrorWizard                    		 HierarchyOfProprtiesNamesUntillNow       = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // Empty list passed to every Validate_5 call; nothing in this method adds to it.
      T_BH_ListOfOne_KeletControlBasicDetails                      		 Lt_One_OfMultiplePropertiesControlDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

      // A variable must be definitely assigned before it is passed by ref, so the three caps start
      // at 0. A cap the call leaves untouched stays 0 for its field.
      Zikui_MeyegiahIshsit_2_1_MaximumInYear              = 0;
      Zikui_MeyegiahIshsit_2_2_MaximumInYear              = 0;
      Zikui_MeyegiahIshsit_Total_MaximumInYear            = 0;

      // Works out the year's caps from NumInt_Year and the Avoda_2_1 and Avoda_2_2 amounts of the
      // record, so each cap depends on how the income is split. The caps are only read later, when
      // the maxima of the deduction fields are set.
      BH_CommonUnits_S45S47_0.P_BH_GetMaximumAnual_ZikuiS45_NikuiS47(bH_CommonUnits_Validate_7_OneTofes106.NumInt_Year,
                                                   bH_CommonUnits_Validate_7_OneTofes106.Income.Details.NumDb_Avoda_2_1,
                                                   bH_CommonUnits_Validate_7_OneTofes106.Income.Details.NumDb_Avoda_2_2,
                                                   ref Zikui_MeyegiahIshsit_2_1_MaximumInYear,
                                                   ref Zikui_MeyegiahIshsit_2_2_MaximumInYear,
                                                   ref Zikui_MeyegiahIshsit_Total_MaximumInYear);

      // Fills the empty linked-property objects and control details for the record's fields, using
      // the caller's hierarchy and control settings. Every later check reads display names,
      // precision and limits from these objects, so this call must come before all of them, the
      // Validate_6 hand-off included.
      BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_T_BH_OneTofes106_1stRequest(bH_CommonUnits_Validate_7_OneTofes106,
                                                                                                          bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                                          bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                                          One_AdditionalPropertyForValidationOf_Income_Details_Avoda_2_2,
                                                                                                          One_KeletControlBasicDetails__Avoda_2_2,
                                                                                                          One_AdditionalPropertyForValidationOf_Income_Rikuz_Ishsit,
                                                                                                          One_AdditionalPropertyForValidationOf_Income_Rikuz_NotIshsit,
                                                                                                          One_KeletControlBasicDetails__Yegia,
                                                                                                          One_KeletControlBasicDetails__Not_Yegia,
                                                                                                          One_AdditionalPropertyForValidationOf_ZikuiEzorMas,
                                                                                                          One_AdditionalPropertyForValidationOf_HafrashaS47_Azmai,
                                                                                                          One_AdditionalPropertyForValidationOf_HafrashaS45_Azmai,
                                                                                                          One_AdditionalPropertyForValidationOf_HafrashaS45_Sahir,
                                                                                                          One_AdditionalPropertyForValidationOf_TaxPayed,
                                                                                                          One_KeletControlBasicDetails_MaximumAmountOfRelevantAmounts,
                                                                                                          One_KeletControlBasicDetails__HafrashaS47_Azmai,
                                                                                                          One_KeletControlBasicDetails__HafrashaS45_Azmai,
                                                                                                          One_KeletControlBasicDetails__HafrashaS45_Sahir,
                                                                                                          One_KeletControlBasicDetails_SubstractionIshsitFromPriaVeammida);

      // The general path uses this copy of the suffix for every Validate_5 call.
      S_RightSuffix = bH_CommonUnits_Validate_7_Suffix;
      // A current-year form with the fennovex option, checked for a user whose expert flag is
      // Lt_False, is handed over entirely to Validate_6. None of the income-type checks or caps
      // below run for it. An expert flag other than Lt_False falls through to the general path.
      if (bH_CommonUnits_Validate_7_IsCurrentYearIncome && bH_CommonUnits_Validate_7_Is_FennoVex && bH_CommonUnits_Validate_7_Lt_UserExpert == Tlt_BH_Bool.Lt_False)
      {
        // Same error number and group header as the general current-year path, so both paths
        // report under the same group.
        NumInt_ErrorNumber = 20100 /* 20.1 */;
        Lt_ErrorGroupHeader.CopyFrom(BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentYearIncome_GroupHeaderString);
        // Validate_6 receives the filled linked-property objects and the record. It does not
        // receive the IsHaving flags or the caps worked out above, and nothing else in this method
        // runs after it.
        BH_CommonUnits_Validate_6.P_BH_Validate_OneTofes106_FennoVex_CurrentYearIncome_Not_UserExpert(bH_CommonUnits_Validate_7_Suffix,
                                                                                        NumInt_ErrorNumber,
                                                                                        Lt_ErrorGroupHeader,
                                                                                        One_AdditionalPropertyForValidationOf_Income_Details_Avoda_2_2,
                                                                                        One_AdditionalPropertyForValidationOf_Income_Rikuz_Ishsit,
                                                                                        One_AdditionalPropertyForValidationOf_Income_Rikuz_NotIshsit,
                                                                                        One_AdditionalPropertyForValidationOf_HafrashaS47_Azmai,
                                                                                        One_AdditionalPropertyForValidationOf_HafrashaS45_Azmai,
                                                                                        One_AdditionalPropertyForValidationOf_HafrashaS45_Sahir,
                                                                                        One_AdditionalPropertyForValidationOf_TaxPayed,
                                                                                        bH_CommonUnits_Validate_7_OneTofes106,
                                                                                        bH_CommonUnits_Validate_7_HierarchyOfProprtiesNamesUntillNow,
                                                                                        bH_CommonUnits_Validate_7_ValidationControlPropertis,
                                                                                        ref_bH_CommonUnits_Validate_7_ErrorData);
      }
      else
      {
        // General path. Whether the year is current or past picks the error number, the group
        // header and the opening sentence shared by every check that follows.
        if (bH_CommonUnits_Validate_7_IsCurrentYearIncome)
        {
          NumInt_ErrorNumber = 20100 /* 20.1 */;
          Lt_ErrorGroupHeader.CopyFrom(BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentYearIncome_GroupHeaderString);
          // The opening sentence names the year being checked and lists where its income may come
          // from. When HistoriaTaasukatit has no relevant properties, the sentence names only
          // PresentTaasukaAndMaasik and KizvaMeshulemet_Data. Otherwise HistoriaTaasukatit comes
          // first and the other two follow.
          if (bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HistoriaTaasukatit.RelevantPropertiesFullErrorWizardDetails.Count == 0)
            S_ErrorMessage = "נבדקת עתה שנת " +
                     bH_CommonUnits_Validate_7_OneTofes106.NumInt_Year.ToString() +
                     " במסגרת הכנסות שנה נוכחית. מקורן של הכנסות במידה וקיימות הוא ב" +
                     bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                     " ובמידה וקיימות גם ב" +
                     bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_KizvaMeshulemet_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
          else
            S_ErrorMessage = "נבדקת עתה שנת " +
                   bH_CommonUnits_Validate_7_OneTofes106.NumInt_Year.ToString() +
                   " במסגרת הכנסות שנה נוכחית. מקורן של הכנסות במידה וקיימות הוא ב" +
                   bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HistoriaTaasukatit.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                   " וב" +
                   bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                   " ובמידה וקיימות גם ב" +
                   bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_KizvaMeshulemet_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
        }
        else
        {
          // Past years use error number 20088 and the past-income group header. Their opening
          // sentence names HistoriaTaasukatit and KizvaMeshulemet_Data, but not
          // PresentTaasukaAndMaasik.
          NumInt_ErrorNumber = 20088;
          Lt_ErrorGroupHeader.CopyFrom(BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_BackwardIncome_GroupHeaderString);
          S_ErrorMessage = "נבדקת עתה שנת " +
                 bH_CommonUnits_Validate_7_OneTofes106.NumInt_Year.ToString() +
                 " במסגרת הכנסות עבר. מקורן של הכנסות במידה וקיימות הוא ב" +
                 bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HistoriaTaasukatit.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                 " ובמידה וקיימות גם ב" +
                 bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_KizvaMeshulemet_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
        }

        // Number of major (category 3) errors already in the shared data before this record's
        // checks. It is the baseline that decides, after the Yegia check, whether the rest of the
        // checks run.
        pNumInt_TotalNumberOfErrors_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3 , ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
        // The copy brings over the Yegia precision and limits, so the Avoda_2_1 range check uses
        // the same bounds as Yegia unless they are reset below. CopyFrom must run before the name
        // is set, or it would replace the new name with the Yegia one.
        One_KeletControlBasicDetails__Avoda_2_1.CopyFrom(One_KeletControlBasicDetails__Yegia);
        // The display name says the 2(1) amount is the Yegia field minus the Avoda_2_2 field,
        // naming both through their display names. Every later message about Avoda_2_1 uses this
        // name.
        One_KeletControlBasicDetails__Avoda_2_1.S_PropertyNameInErrorMessages = "הכנסות מעסק או משלח יד לפי 2(1) המחושב לפי הערך של שדה " + One_KeletControlBasicDetails__Yegia.S_PropertyNameInErrorMessages + " פחות הערך של שדה " + One_KeletControlBasicDetails__Avoda_2_2.S_PropertyNameInErrorMessages;

        // First check: the Avoda_2_1 amount. Both shared lists are emptied first, since they still
        // hold nothing from a previous check only at this point of the run.
        Lt_ErrorMessage.Clear();
        Lt_One_AdditionalPropertyForValidationOf.Clear();
        // Linked fields for the Avoda_2_1 check: KizvaMeshulemet_Data, Avoda_2_2, the
        // personal-income summary, HistoriaTaasukatit and PresentTaasukaAndMaasik, in that order.
        Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_KizvaMeshulemet_Data);
        Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_Income_Details_Avoda_2_2);
        Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_Income_Rikuz_Ishsit);
        Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HistoriaTaasukatit);
        Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik);
        // Message head shared by both Avoda_2_1 branches: the opening sentence, a spacer, a note
        // that everything about 2(1) applies also to income outside 2(2) such as 2(5) pensions,
        // another spacer, and the explanation that 2(1) is not an input field but the difference
        // of Yegia and Avoda_2_2.
        Lt_ErrorMessage.AddOne().S_Value = S_ErrorMessage;
        Lt_ErrorMessage.AddOne();
        Lt_ErrorMessage.AddOne().S_Value = "שים לב !";
        Lt_ErrorMessage.AddOne().S_Value = "כל הרשום מטה לפי 2(1) תקף גם להכנסות אחרות שאינן הכנסות עבודה לפי 2(2) כדוגמת הכנסות מקצבה לפי 2(5).";
        Lt_ErrorMessage.AddOne();
        Lt_ErrorMessage.AddOne().S_Value = "הערך של הכנסות מעסק או משלח יד לפי 2(1) לא מופיע כשדה בקלט אלא מחושב לפי ההפרש בין " + One_KeletControlBasicDetails__Yegia.S_PropertyNameInErrorMessages + " לבין " + One_KeletControlBasicDetails__Avoda_2_2.S_PropertyNameInErrorMessages + ".";
       
        // 2(1) income expected: the value goes to the range routine with the Yegia limits it
        // inherited. The message adds that Yegia must be higher than Avoda_2_2, and quotes both
        // entered amounts.
        if (bH_CommonUnits_Validate_7_IsHavingIncomeAvoda_2_1DuringThisYear)
        {
          Lt_ErrorMessage.AddOne().S_Value = "בשנה הנבדקת, לפי עיסוקיו של המועמד אמורות להיות לו הכנסות מעסק או משלח יד לפי 2(1) .";
          Lt_ErrorMessage.AddOne().S_Value = "כלומר, הערך בשדה [" + One_KeletControlBasicDetails__Yegia.S_PropertyNameInErrorMessages +
                                     "] חייב להיות גבוה מהערך בשדה [" + One_KeletControlBasicDetails__Avoda_2_2.S_PropertyNameInErrorMessages + "].";
          // Both amounts are formatted at the HafrashaS47_Azmai field's precision, not their own.
          // Lt_Zero_Word picks how a zero amount is written in the text.
          Lt_ErrorMessage.AddOne().S_Value = "למרות זאת, לפי הנתונים שנקלטו אין לו הכנסה מסוג זה שכן " +
                                    "הערך שנקלט בשדה [" + One_KeletControlBasicDetails__Yegia.S_PropertyNameInErrorMessages  + 
                                    "] הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_7_OneTofes106.Income.Rikuz.NumDb_MeyegiahIshsit, One_KeletControlBasicDetails__HafrashaS47_Azmai.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + 
                                    " והערך שנקלט בשדה [" + One_KeletControlBasicDetails__Avoda_2_2.S_PropertyNameInErrorMessages  +
                                    "] הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_7_OneTofes106.Income.Details.NumDb_Avoda_2_2, One_KeletControlBasicDetails__HafrashaS47_Azmai.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
          Lt_ErrorMessage.AddOne().S_Value = "שים לב !";
          // Added notes: only taxable income counts here and exempt income is left out; taxable
          // pension income is counted under 2(1).
          Lt_ErrorMessage.AddOne().S_Value = "בבדיקת ההכנסות בנושא זה יש התייחסות אך ורק להכנסות חייבות. הכנסות פטורות אינן חלק מההכנסות לעניין זה.";
          Lt_ErrorMessage.AddOne().S_Value = "שים לב !";
          Lt_ErrorMessage.AddOne().S_Value = "על מנת לא להרחיב את מספר השדות הרב ממילא, הכנסה חייבת שמקורה בקצבה נכללת כהכנסה לפי 2(1).";

          // The Avoda_2_1 value is checked with these control details and linked fields. The fixed
          // category 3 marks a wrong value as a major error, which is what the before and after
          // counts measure.
          BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(false,
                                                               false,
                                                               0,
                                                               "",
                                                               S_RightSuffix,
                                                               true,
                                                               false,
                                                               "",
                                                               false,
                                                               false,
                                                               "",
                                                               "",
                                                               true,
                                                               3 /* errors category is MAJOR for wrong VALUE */,
                                                               NumInt_ErrorNumber,
                                                               Lt_ErrorGroupHeader,
                                                               0,
                                                               bH_CommonUnits_Validate_7_OneTofes106.Income.Details.NumDb_Avoda_2_1,
                                                               One_KeletControlBasicDetails__Avoda_2_1,
                                                               HierarchyOfProprtiesNamesUntillNow,
                                                               Lt_One_OfMultiplePropertiesControlDetails,
                                                               Lt_One_AdditionalPropertyForValidationOf,
                                                               Lt_ErrorMessage,
                                                               ref_bH_CommonUnits_Validate_7_ErrorData);

        }
        else
        {
          // 2(1) income not expected: both limits inherited from Yegia are set to 0, so the
          // control details agree with the must-be-zero rule. A stored Avoda_2_1 of 10,000 then
          // gets an error, and 0 passes.
          One_KeletControlBasicDetails__Avoda_2_1.NumDb_AbsoluteMaxValue = 0;
          One_KeletControlBasicDetails__Avoda_2_1.NumDb_AbsoluteMinValue = 0;
          
          Lt_ErrorMessage.AddOne().S_Value = "בשנה הנבדקת, לפי עיסוקיו של המועמד לא אמורות להיות לו הכנסות מעסק או משלח יד לפי 2(1) .";
          // The message quotes the entered Yegia and Avoda_2_2 amounts that led to a non-zero 2(1)
          // value, formatted at the HafrashaS47_Azmai precision.
          Lt_ErrorMessage.AddOne().S_Value = "למרות זאת, לפי הנתונים שנקלטו יש לו הכנסה מסוג זה שכן " +
                                    "הערך שנקלט בשדה " + One_KeletControlBasicDetails__Yegia.S_PropertyNameInErrorMessages +
                                    " הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_7_OneTofes106.Income.Rikuz.NumDb_MeyegiahIshsit, One_KeletControlBasicDetails__HafrashaS47_Azmai.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + 
                                    " והערך שנקלט בשדה " + One_KeletControlBasicDetails__Avoda_2_2.S_PropertyNameInErrorMessages +
                                    " הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_7_OneTofes106.Income.Details.NumDb_Avoda_2_2, One_KeletControlBasicDetails__HafrashaS47_Azmai.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";


          // Must-be-zero check of Avoda_2_1 under the same category, error number and linked
          // fields as the range branch.
          BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(false,
                                                               false,
                                                               0,
                                                               "",
                                                               S_RightSuffix,
                                                               3 /* errors category is MAJOR for wrong VALUE */,
                                                               NumInt_ErrorNumber,
                                                               Lt_ErrorGroupHeader,
                                                               bH_CommonUnits_Validate_7_OneTofes106.Income.Details.NumDb_Avoda_2_1,
                                                               One_KeletControlBasicDetails__Avoda_2_1,
                                                               HierarchyOfProprtiesNamesUntillNow,
                                                               Lt_One_OfMultiplePropertiesControlDetails,
                                                               Lt_One_AdditionalPropertyForValidationOf,
                                                               Lt_ErrorMessage,
                                                               ref_bH_CommonUnits_Validate_7_ErrorData);
        }
        // Second check: the Yegia total. The message is rebuilt from the opening sentence alone.
        // The linked fields drop KizvaMeshulemet_Data and Avoda_2_2 and keep the summary,
        // HistoriaTaasukatit and PresentTaasukaAndMaasik.
        Lt_ErrorMessage.Clear();
        Lt_One_AdditionalPropertyForValidationOf.Clear();
        Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_Income_Rikuz_Ishsit);
        Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HistoriaTaasukatit);
        Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik);
        Lt_ErrorMessage.AddOne().S_Value = S_ErrorMessage;

        // Personal-effort income expected: the range routine checks Yegia and the message says the
        // field holds 0. Not expected: the must-be-zero routine checks it and the message says it
        // holds a non-zero value.
        if (bH_CommonUnits_Validate_7_IsHavingIncomeYegiaIshitDuringThisYear)
        {
          Lt_ErrorMessage.AddOne().S_Value = "בשנה הנבדקת, למועמד יש הכנסות מיגיעה אישית בין אם מעבודה, בין אם מעסק או משלח יד ובין אם מדמי אבטלה.";
          Lt_ErrorMessage.AddOne().S_Value = "למרות זאת, בשדה הנבדק יש ערך 0.";
          // Range check of NumDb_MeyegiahIshsit against the Yegia control details from
          // WizardRequest, with 0 as the fixed numeric argument shared by every range call here.
          BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(false,
                                                               false,
                                                               0,
                                                               "",
                                                               S_RightSuffix,
                                                               true,
                                                               false,
                                                               "",
                                                               false,
                                                               false,
                                                               "",
                                                               "",
                                                               true,
                                                               3 /* errors category is MAJOR for wrong VALUE */,
                                                               NumInt_ErrorNumber,
                                                               Lt_ErrorGroupHeader,
                                                               0,
                                                               bH_CommonUnits_Validate_7_OneTofes106.Income.Rikuz.NumDb_MeyegiahIshsit,
                                                               One_KeletControlBasicDetails__Yegia,
                                                               HierarchyOfProprtiesNamesUntillNow,
                                                               Lt_One_OfMultiplePropertiesControlDetails,
                                                               Lt_One_AdditionalPropertyForValidationOf,
                                                               Lt_ErrorMessage,
                                                               ref_bH_CommonUnits_Validate_7_ErrorData);

        }
        else
        {
          Lt_ErrorMessage.AddOne().S_Value = "בשנה הנבדקת, המועמד איננו עובד ואין לו הכנסות מיגיעה אישית בין אם מעבודה, בין אם מעסק או משלח יד ובין אם מדמי אבטלה.";
          Lt_ErrorMessage.AddOne().S_Value = "למרות זאת, בשדה הנבדק יש ערך שאינו 0.";
          // Must-be-zero check of NumDb_MeyegiahIshsit when the candidate is stated to have no
          // personal-effort income in the year.
          BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(false,
                                                               false,
                                                               0,
                                                               "",
                                                               S_RightSuffix,
                                                               3 /* errors category is MAJOR for wrong VALUE */,
                                                               NumInt_ErrorNumber,
                                                               Lt_ErrorGroupHeader,
                                                               bH_CommonUnits_Validate_7_OneTofes106.Income.Rikuz.NumDb_MeyegiahIshsit,
                                                               One_KeletControlBasicDetails__Yegia,
                                                               HierarchyOfProprtiesNamesUntillNow,
                                                               Lt_One_OfMultiplePropertiesControlDetails,
                                                               Lt_One_AdditionalPropertyForValidationOf,
                                                               Lt_ErrorMessage,
                                                               ref_bH_CommonUnits_Validate_7_ErrorData);
        }


        // Major errors counted again after the two presence checks. If either added a category-3
        // error, every remaining check for this record is skipped. Those checks use Yegia as a
        // bound or as part of a total.
        pNumInt_TotalNumberOfErrors_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3 , ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData);
        if (pNumInt_TotalNumberOfErrors_After == pNumInt_TotalNumberOfErrors_Before)
        {
          // Third check: Avoda_2_2, linked to itself, HistoriaTaasukatit and
          // PresentTaasukaAndMaasik. The personal-income summary is added only in the salaried
          // branch, where Yegia becomes the bound.
          Lt_ErrorMessage.Clear();
          Lt_One_AdditionalPropertyForValidationOf.Clear();
          Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_Income_Details_Avoda_2_2);
          Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_HistoriaTaasukatit);
          Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_PresentTaasukaAndMaasik);
          Lt_ErrorMessage.AddOne().S_Value = S_ErrorMessage;

          // Salaried in the year: Avoda_2_2 is range-checked with Yegia as its ceiling. Not
          // salaried: it must be zero.
          if (bH_CommonUnits_Validate_7_IsHavingIncomeAvoda_2_2DuringThisYear)
          {
            Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_Income_Rikuz_Ishsit);
            Lt_ErrorMessage.AddOne().S_Value = "בשנה הנבדקת, המועמד היה שכיר ויש לו הכנסות עבודה 2(2).";
            Lt_ErrorMessage.AddOne().S_Value = "הערך המרבי בשדה " + One_KeletControlBasicDetails__Avoda_2_2.S_PropertyNameInErrorMessages + " לא יכול לעלות על הערך בשדה " + One_KeletControlBasicDetails__Yegia.S_PropertyNameInErrorMessages + ".";

            // Yegia becomes the upper bound of Avoda_2_2, replacing whatever maximum WizardRequest
            // set. With Yegia 120,000, an Avoda_2_2 of 120,000 is in range and 130,000 is out of
            // range.
            One_KeletControlBasicDetails__Avoda_2_2.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_7_OneTofes106.Income.Rikuz.NumDb_MeyegiahIshsit;

            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(false,
                                                                 false,
                                                                 0,
                                                                 "",
                                                                 S_RightSuffix,
                                                                 true,
                                                                 false,
                                                                 "",
                                                                 false,
                                                                 false,
                                                                 "",
                                                                 "",
                                                                 true,
                                                                 3 /* errors category is MAJOR for wrong VALUE */,
                                                                 NumInt_ErrorNumber,
                                                                 Lt_ErrorGroupHeader,
                                                                 0,
                                                                 bH_CommonUnits_Validate_7_OneTofes106.Income.Details.NumDb_Avoda_2_2,
                                                                 One_KeletControlBasicDetails__Avoda_2_2,
                                                                 HierarchyOfProprtiesNamesUntillNow,
                                                                 Lt_One_OfMultiplePropertiesControlDetails,
                                                                 Lt_One_AdditionalPropertyForValidationOf,
                                                                 Lt_ErrorMessage,
                                                                 ref_bH_CommonUnits_Validate_7_ErrorData);
          }
          else
          {
            // The not-salaried message states only that there was no 2(2) income; it does not
            // mention Yegia.
            Lt_ErrorMessage.AddOne().S_Value = "בשנה הנבדקת, המועמד לא היה שכיר ואין לו הכנסות עבודה 2(2).";
            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(false,
                                                                 false,
                                                                 0,
                                                                 "",
                                                                 S_RightSuffix,
                                                                 3 /* errors category is MAJOR for wrong VALUE */,
                                                                 NumInt_ErrorNumber,
                                                                 Lt_ErrorGroupHeader,
                                                                 bH_CommonUnits_Validate_7_OneTofes106.Income.Details.NumDb_Avoda_2_2,
                                                                 One_KeletControlBasicDetails__Avoda_2_2,
                                                                 HierarchyOfProprtiesNamesUntillNow,
                                                                 Lt_One_OfMultiplePropertiesControlDetails,
                                                                 Lt_One_AdditionalPropertyForValidationOf,
                                                                 Lt_ErrorMessage,
                                                                 ref_bH_CommonUnits_Validate_7_ErrorData);
          }

          // Fourth check: the Not_MeyegiahIshsit total, linked to the non-personal-income summary
          // and KizvaMeshulemet_Data. Its message starts with its own lines, without the opening
          // sentence.
          Lt_ErrorMessage.Clear();
          Lt_One_AdditionalPropertyForValidationOf.Clear();
          Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_Income_Rikuz_NotIshsit);
          Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_7_One_AdditionalPropertyForValidationOf_KizvaMeshulemet_Data);
   
          // Income not from personal effort (the 9b pension) expected: range check, with a message
          // saying the field holds 0. Not expected: must-be-zero check, with a message saying it
          // holds a non-zero value.
          if (bH_CommonUnits_Validate_7_IsHavingIncome_Not_YegiaIshitDuringThisYear)
          {
            Lt_ErrorMessage.AddOne().S_Value = "בשנה הנבדקת, למועמד יש הכנסות שלא מיגיעה אישית מקצבה 9ב.";
            Lt_ErrorMessage.AddOne().S_Value = "למרות זאת, בשדה הנבדק יש ערך 0.";
            // Range check of NumDb_Not_MeyegiahIshsit against the Not_Yegia control details, with
            // the limits WizardRequest left in them.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(false,
                                                                 false,
                                                                 0,
                                                                 "",
                                                                 S_RightSuffix,
                                                                 true,
                                                                 false,
                                                                 "",
                                                                 false,
                                                                 false,
                                                                 "",
                                                                 "",
                                                                 true,
                                                                 3 /* errors category is MAJOR for wrong VALUE */,
                                                                 NumInt_ErrorNumber,
                                                                 Lt_ErrorGroupHeader,
                                                                 0,
                                                                 bH_CommonUnits_Validate_7_OneTofes106.Income.Rikuz.NumDb_Not_MeyegiahIshsit,
                                                                 One_KeletControlBasicDetails__Not_Yegia,
                                                                 HierarchyOfProprtiesNamesUntillNow,
                                                                 Lt_One_OfMultiplePropertiesControlDetails,
                                                                 Lt_One_AdditionalPropertyForValidationOf,
                                                                 Lt_ErrorMessage,
                                                                 ref_bH_CommonUnits_Validate_7_ErrorData);

          }
          else
          {
            Lt_ErrorMessage.AddOne().S_Value = "בשנה הנבדקת, למועמד אין הכנסות שלא מיגיעה אישית מקצבה 9ב.";
            Lt_ErrorMessage.AddOne().S_Value = "למרות זאת, בשדה הנבדק יש ערך שאינו 0.";
            // Must-be-zero check of NumDb_Not_MeyegiahIshsit when no such income is expected.
            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(false,
                                                                 false,
                                                                 0,
                                                                 "",
                                                                 S_RightSuffix,
                                                                 3 /* errors category is MAJOR for wrong VALUE */,
                                                                 NumInt_ErrorNumber,
                                                                 Lt_ErrorGroupHeader,
                                                                 bH_CommonUnits_Validate_7_OneTofes106.Income.Rikuz.NumDb_Not_MeyegiahIshsit,
                                                                 One_KeletControlBasicDetails__Not_Yegia,
                                                                 HierarchyOfProprtiesNamesUntillNow,
                                                                 Lt_One_OfMultiplePropertiesControlDetails,
                                                                 Lt_One_AdditionalPropertyForValidationOf,
                                                                 Lt_ErrorMessage,
                                                                 ref_bH_CommonUnits_Validate_7_ErrorData);
          }

          // ***********************
          //  now in 2nd part of function take care of excess of income
          // ***********************

          Lt_ErrorMessage.Clear();
          // The cap checks begin. Each one sets only the maximum of its control details before its
          // call, and passes false in the sixth argument where the presence checks pass true.
          Lt_One_AdditionalPropertyForValidationOf.Clear();
          Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_HafrashaS47_Azmai);
          Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_Income_Rikuz_Ishsit);
          // HafrashaS47_Azmai is capped by the total annual cap. With a cap of 10,000, an entry of
          // 10,000 passes and 10,001 gets an error. A cap left at 0 allows only values the routine
          // accepts under a 0 maximum.
          One_KeletControlBasicDetails__HafrashaS47_Azmai.NumDb_AbsoluteMaxValue = Zikui_MeyegiahIshsit_Total_MaximumInYear;
          Lt_ErrorMessage.AddOne().S_Value = S_ErrorMessage;
          Lt_ErrorMessage.AddOne();
          Lt_ErrorMessage.AddOne().S_Value = "שים לב !";
          Lt_ErrorMessage.AddOne().S_Value = "כל הרשום מטה לפי 2(1) תקף גם להכנסות אחרות שאינן הכנסות עבודה לפי 2(2) כדוגמת הכנסות מקצבה לפי 2(5).";
          Lt_ErrorMessage.AddOne();
          // The message says the system does not compute the field in full, only limits it to the
          // quoted cap, taking into account the Avoda_2_1 amount, which is also quoted.
          Lt_ErrorMessage.AddOne().S_Value = "בשלב זה, המערכת לא מבצעת חישוב מלא לערך השדה אלא מגבילה אותו לערך " +
                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Zikui_MeyegiahIshsit_Total_MaximumInYear, One_KeletControlBasicDetails__HafrashaS47_Azmai.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                                    " תוך התחשבות ההכנסה על פי סעיף 2(1) בסך " +
                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_7_OneTofes106.Income.Details.NumDb_Avoda_2_1, One_KeletControlBasicDetails__HafrashaS47_Azmai.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

          // Checks NumDb_HafrashaS47_Azmai against the total cap, with the S47 field and the
          // personal-income summary as linked fields.
          BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(false,
                                                               false,
                                                               0,
                                                               "",
                                                               S_RightSuffix,
                                                               false,
                                                               false,
                                                               "",
                                                               false,
                                                               false,
                                                               "",
                                                               "",
                                                               true,
                                                               3 /* errors category is MAJOR for wrong VALUE */,
                                                               NumInt_ErrorNumber,
                                                               Lt_ErrorGroupHeader,
                                                               0,
                                                               bH_CommonUnits_Validate_7_OneTofes106.NumDb_HafrashaS47_Azmai,
                                                               One_KeletControlBasicDetails__HafrashaS47_Azmai,
                                                               HierarchyOfProprtiesNamesUntillNow,
                                                               Lt_One_OfMultiplePropertiesControlDetails,
                                                               Lt_One_AdditionalPropertyForValidationOf,
                                                               Lt_ErrorMessage,
                                                               ref_bH_CommonUnits_Validate_7_ErrorData);

          Lt_ErrorMessage.Clear();
          Lt_One_AdditionalPropertyForValidationOf.Clear();
          Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_HafrashaS45_Azmai);
          Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_Income_Rikuz_Ishsit);
          // HafrashaS45_Azmai is capped by the 2_2 annual cap, replacing any maximum WizardRequest
          // set.
          One_KeletControlBasicDetails__HafrashaS45_Azmai.NumDb_AbsoluteMaxValue = Zikui_MeyegiahIshsit_2_2_MaximumInYear;
          Lt_ErrorMessage.AddOne().S_Value = S_ErrorMessage;
          Lt_ErrorMessage.AddOne();
          Lt_ErrorMessage.AddOne().S_Value = "שים לב !";
          Lt_ErrorMessage.AddOne().S_Value = "כל הרשום מטה לפי 2(1) תקף גם להכנסות אחרות שאינן הכנסות עבודה לפי 2(2) כדוגמת הכנסות מקצבה לפי 2(5).";
          Lt_ErrorMessage.AddOne();
          // As in the S47 check, the message quotes the cap and the Avoda_2_1 amount, both at the
          // S45_Azmai field's precision.
          Lt_ErrorMessage.AddOne().S_Value = "בשלב זה, המערכת לא מבצעת חישוב מלא לערך השדה אלא מגבילה אותו לערך " +
                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Zikui_MeyegiahIshsit_2_2_MaximumInYear, One_KeletControlBasicDetails__HafrashaS45_Azmai.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                                    " תוך התחשבות בהכנסה על פי סעיף 2(1) בסך " +
                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_7_OneTofes106.Income.Details.NumDb_Avoda_2_1, One_KeletControlBasicDetails__HafrashaS45_Azmai.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

          // Checks NumDb_HafrashaS45_Azmai against the 2_2 cap, linked to the S45_Azmai field and
          // the personal-income summary.
          BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(false,
                                                               false,
                                                               0,
                                                               "",
                                                               S_RightSuffix,
                                                               false,
                                                               false,
                                                               "",
                                                               false,
                                                               false,
                                                               "",
                                                               "",
                                                               true,
                                                               3 /* errors category is MAJOR for wrong VALUE */,
                                                               NumInt_ErrorNumber,
                                                               Lt_ErrorGroupHeader,
                                                               0,
                                                               bH_CommonUnits_Validate_7_OneTofes106.NumDb_HafrashaS45_Azmai,
                                                               One_KeletControlBasicDetails__HafrashaS45_Azmai,
                                                               HierarchyOfProprtiesNamesUntillNow,
                                                               Lt_One_OfMultiplePropertiesControlDetails,
                                                               Lt_One_AdditionalPropertyForValidationOf,
                                                               Lt_ErrorMessage,
                                                               ref_bH_CommonUnits_Validate_7_ErrorData);

          Lt_ErrorMessage.Clear();
          Lt_One_AdditionalPropertyForValidationOf.Clear();
          Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_HafrashaS45_Sahir);
          Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_Income_Rikuz_Ishsit);
          // HafrashaS45_Sahir is capped by the 2_1 annual cap. Its message quotes the Avoda_2_2
          // amount and has no 2(5) note or spacers.
          One_KeletControlBasicDetails__HafrashaS45_Sahir.NumDb_AbsoluteMaxValue = Zikui_MeyegiahIshsit_2_1_MaximumInYear;
          Lt_ErrorMessage.AddOne().S_Value = S_ErrorMessage;
          Lt_ErrorMessage.AddOne().S_Value = "בשלב זה, המערכת לא מבצעת חישוב מלא לערך השדה אלא מגבילה אותו לערך " +
                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(Zikui_MeyegiahIshsit_2_1_MaximumInYear, One_KeletControlBasicDetails__HafrashaS45_Sahir.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                                    " תוך התחשבות בהכנסה על פי סעיף 2(2) בסך " +
                                    BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_7_OneTofes106.Income.Details.NumDb_Avoda_2_2, One_KeletControlBasicDetails__HafrashaS45_Sahir.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

          // Checks NumDb_HafrashaS45_Sahir against the 2_1 cap, linked to the S45_Sahir field and
          // the personal-income summary.
          BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(false,
                                                               false,
                                                               0,
                                                               "",
                                                               S_RightSuffix,
                                                               false,
                                                               false,
                                                               "",
                                                               false,
                                                               false,
                                                               "",
                                                               "",
                                                               true,
                                                               3 /* errors category is MAJOR for wrong VALUE */,
                                                               NumInt_ErrorNumber,
                                                               Lt_ErrorGroupHeader,
                                                               0,
                                                               bH_CommonUnits_Validate_7_OneTofes106.NumDb_HafrashaS45_Sahir,
                                                               One_KeletControlBasicDetails__HafrashaS45_Sahir,
                                                               HierarchyOfProprtiesNamesUntillNow,
                                                               Lt_One_OfMultiplePropertiesControlDetails,
                                                               Lt_One_AdditionalPropertyForValidationOf,
                                                               Lt_ErrorMessage,
                                                               ref_bH_CommonUnits_Validate_7_ErrorData);

          Lt_ErrorMessage.Clear();
          Lt_One_AdditionalPropertyForValidationOf.Clear();
          // TaxPayed links to its own field and to both income summaries, since its cap is worked
          // out from both totals.
          Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_TaxPayed);
          Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_Income_Rikuz_NotIshsit);
          Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_Income_Rikuz_Ishsit);

          // TaxPayed may not exceed half of the two income totals. With Not_MeyegiahIshsit 30,000
          // and MeyegiahIshsit 90,000, the cap is 0.5 × 120,000 = 60,000, so 60,000 passes and
          // 60,001 fails.
          One_KeletControlBasicDetails_SubstractionIshsitFromPriaVeammida.NumDb_AbsoluteMaxValue = 0.5 * (bH_CommonUnits_Validate_7_OneTofes106.Income.Rikuz.NumDb_Not_MeyegiahIshsit + bH_CommonUnits_Validate_7_OneTofes106.Income.Rikuz.NumDb_MeyegiahIshsit);
          
          Lt_ErrorMessage.AddOne().S_Value = S_ErrorMessage;
          // The message explains that the maximum comes from the tax being at most half the sum of
          // two fields, then lists the Yegia and Not_Yegia display names.
          Lt_ErrorMessage.AddOne().S_Value = "ערך מכסימלי זה נגזר מכך שסכום המס אינו יכול להיות גבוה ממחצית סכום שני שדות אלה : ";
          Lt_ErrorMessage.AddOne().S_Value = " - " + One_KeletControlBasicDetails__Yegia.S_PropertyNameInErrorMessages + ".";
          Lt_ErrorMessage.AddOne().S_Value = " - " + One_KeletControlBasicDetails__Not_Yegia.S_PropertyNameInErrorMessages + ".";


          // The TaxPayed value is checked against the SubstractionIshsitFromPriaVeammida control
          // details, whose maximum was just set to half the totals.
          BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(false,
                                                               false,
                                                               0,
                                                               "",
                                                               S_RightSuffix,
                                                               false,
                                                               false,
                                                               "",
                                                               false,
                                                               false,
                                                               "",
                                                               "",
                                                               true,
                                                               3 /* errors category is MAJOR for wrong VALUE */,
                                                               NumInt_ErrorNumber,
                                                               Lt_ErrorGroupHeader,
                                                               0,
                                                               bH_CommonUnits_Validate_7_OneTofes106.NumDb_TaxPayed,
                                                               One_KeletControlBasicDetails_SubstractionIshsitFromPriaVeammida,
                                                               HierarchyOfProprtiesNamesUntillNow,
                                                               Lt_One_OfMultiplePropertiesControlDetails,
                                                               Lt_One_AdditionalPropertyForValidationOf,
                                                               Lt_ErrorMessage,
                                                               ref_bH_CommonUnits_Validate_7_ErrorData);

         
          // ZikuiEzorMas is capped only for past years; in a current year this method does not
          // check it.
          if (!bH_CommonUnits_Validate_7_IsCurrentYearIncome)
          {
            // when in PAST INCOME, now for TaxZikui_EzorMas CHECK MAXIMUM OF 20%
            Lt_ErrorMessage.Clear();
            Lt_One_AdditionalPropertyForValidationOf.Clear();
            Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_ZikuiEzorMas);
            Lt_One_AdditionalPropertyForValidationOf.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(One_AdditionalPropertyForValidationOf_Income_Rikuz_Ishsit);
            // The cap is 20% of both income totals, never more than 20,000. Totals of 50,000 give
            // 10,000. Totals of 150,000 give 30,000, cut to 20,000. If the totals sum to 0, the
            // cap is 0.
            One_KeletControlBasicDetails_MaximumAmountOfRelevantAmounts.NumDb_AbsoluteMaxValue = Math.Min(0.2 * (bH_CommonUnits_Validate_7_OneTofes106.Income.Rikuz.NumDb_Not_MeyegiahIshsit + bH_CommonUnits_Validate_7_OneTofes106.Income.Rikuz.NumDb_MeyegiahIshsit), 20000);

            Lt_ErrorMessage.AddOne().S_Value = S_ErrorMessage;
            // The message says this is a simple check that limits the credit to 20% of income and
            // at most 20,000, then lists the two income fields used.
            Lt_ErrorMessage.AddOne().S_Value = "בשלב זה נערכת בדיקה פשוטה המגבילה את הזיכוי הנדון לפי 20% מההכנסה ולא יותר מאשר 20,000 ש'ח.";
            Lt_ErrorMessage.AddOne().S_Value = " - " + One_KeletControlBasicDetails__Yegia.S_PropertyNameInErrorMessages + ".";
            Lt_ErrorMessage.AddOne().S_Value = " - " + One_KeletControlBasicDetails__Not_Yegia.S_PropertyNameInErrorMessages + ".";

            // Checks NumDb_ZikuiEzorMas against the MaximumAmountOfRelevantAmounts control
            // details, linked to the ZikuiEzorMas field and the personal-income summary.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(false,
                                                                 false,
                                                                 0,
                                                                 "",
                                                                 S_RightSuffix,
                                                                 false,
                                                                 false,
                                                                 "",
                                                                 false,
                                                                 false,
                                                                 "",
                                                                 "",
                                                                 true,
                                                                 3 /* errors category is MAJOR for wrong VALUE */,
                                                                 NumInt_ErrorNumber,
                                                                 Lt_ErrorGroupHeader,
                                                                 0,
                                                                 bH_CommonUnits_Validate_7_OneTofes106.NumDb_ZikuiEzorMas,
                                                                 One_KeletControlBasicDetails_MaximumAmountOfRelevantAmounts,
                                                                 HierarchyOfProprtiesNamesUntillNow,
                                                                 Lt_One_OfMultiplePropertiesControlDetails,
                                                                 Lt_One_AdditionalPropertyForValidationOf,
                                                                 Lt_ErrorMessage,
                                                                 ref_bH_CommonUnits_Validate_7_ErrorData);


          }
        }

      }
    }
  }
}
