/*
 * Validates one period's requested and granted amounts against a sorted list of detail amounts,
 * and records failures as errors with code 20096 in category 3 of the shared error data. The first
 * check runs when the request flag and the known-details flag are both True, and requires the
 * detail amounts to sum to the requested amount. The second check runs only if the first added no
 * category-3 error in this call, and requires a granted amount below the request to equal some
 * running total of the detail amounts in list order. Each failure copies the caller's property and
 * explanation lists, appends its own entries, and passes them to the shared error builder.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Validtae_1
  {
    /// <summary>
    /// The ref error data is the only output. The index is the period's position before sorting and
    /// is passed through unchanged to the error builder, so the reported error points at the
    /// caller's original list entry.
    /// </summary>
    public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_Request_And_GrantedAmount_Vs_BeginRezefKizvaDetails(int bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting, BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefKizva, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefKizvaDetails, string bH_WiseRetUnits_Validtae_1_Suffix, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda, BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList, BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_EndOrBeginRezefKizvaDetails bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails, BH_CommonClassesAndTypes_1.T_BH_RequestGrantedAndDatesAndAmounts_ForValidationWizard bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Lt_IsKnownDetails, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Data, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
    {
      int num1, num5;
      BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bhListOfOneString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
      BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails wizardDetailsListOfOne1 = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
      double num2;
      bool flag;
      string str1;
      string str2;
      string str3;
      string str4;
      int num3;
      // These three objects stay empty and are passed as they are to both error-builder calls.
      BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails controlBasicDetails1 = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
      BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails controlBasicDetailsListOfOne = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
      BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard wizardLevelListOfOne = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
      // num2 is reused. The first check puts the full sum here, and the second check puts a
      // running total here, after resetting it itself.
      num2 = 0.0;
      // Builds the header text shared by both errors: the details property name, a Hebrew
      // connector, the enclosing property name, then the caller's suffix.
      string str5 = bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefKizvaDetails.S_PropertyNameInErrorMessages + " במסגרת " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;
      // Takes a baseline count of category-3 errors, so that the count taken after the first check
      // shows whether that check added an error.
      num1 = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
      // The first check needs both flags to be exactly True. Any other value of either flag skips
      // it, and the count comparison then lets the second check run.
      if (bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.Lt_IsRequest.PropertyValueToBeUsed.B_Tlt_Value == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True && bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Lt_IsKnownDetails == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
      {
        num2 = 0.0;
        // Sums every detail amount. An empty list gives 0, so the check then passes only if the
        // requested amount is within tolerance of 0.
        for (int index = 0; index <= bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data.Count - 1; ++index)
          num2 += bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[index].NumDb_Amount;
        // Uses the shared equality helper with 0.00999999 as its tolerance, so small
        // floating-point differences in the sum do not raise the error.
        flag = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(num2, bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.NumDb_RequestAmount.PropertyValueToBeUsed.NumDb_Value, 0.00999999);
        if (!flag)
        {
          // The wizard details list starts from the caller's list. It then gets the five
          // properties involved in this rule, so the error can point to each of them.
          wizardDetailsListOfOne1.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive);
          wizardDetailsListOfOne1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.Lt_IsRequest);
          wizardDetailsListOfOne1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.NumDb_RequestAmount);
          wizardDetailsListOfOne1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Lt_IsKnownDetails);
          wizardDetailsListOfOne1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Data);
          wizardDetailsListOfOne1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda);
          // The explanation lines start from the caller's list, and two lines are appended: the
          // rule itself, and the actual values in this case.
          bhListOfOneString.CopyFrom(bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);
          bhListOfOneString.AddOne().S_Value = "סך הסכומים ב" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefKizvaDetails.S_PropertyNameInErrorMessages + " חייב להיות שווה לסכום אשר בשדה " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.NumDb_RequestAmount.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " במסגרת " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefKizva.S_PropertyNameInErrorMessages + ".";
          // Both amounts are formatted to two decimals, with zero shown as zero. For details 100
          // and 150 against a request of 300, the message shows 300 against 250.
          str1 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(num2, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AsZero);
          str2 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.NumDb_RequestAmount.PropertyValueToBeUsed.NumDb_Value, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AsZero);
          bhListOfOneString.AddOne().S_Value = "במקרה הנדון, ערכו של " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.NumDb_RequestAmount.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " הוא " + str2 + " וערך סך הסכומים ב" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefKizvaDetails.S_PropertyNameInErrorMessages + " הוא " + str1 + ".";
          // Records the error under category 3 with code 20096 and the rezef-kizva group header.
          // This raises the category count that the second check compares against.
          BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, true, bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting, str5, 3, 20096, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString, 0, controlBasicDetails1, controlBasicDetailsListOfOne, wizardDetailsListOfOne1, wizardLevelListOfOne, bhListOfOneString, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
        }
      }
      // If the first check added an error, num5 is now above num1 and the second check is skipped.
      // The request/total mismatch is then reported on its own.
      num5 = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
      // The second check needs the granted flag True and the request strictly above the granted
      // amount. The known-details flag only has to be something other than False, which is looser
      // than the True the first check demands. When the granted amount equals or exceeds the
      // request, nothing is checked.
      if (num5 == num1 && bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.Lt_IsGranted.PropertyValueToBeUsed.B_Tlt_Value == BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True && (bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.NumDb_RequestAmount.PropertyValueToBeUsed.NumDb_Value > bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.NumDb_GrantedAmount.PropertyValueToBeUsed.NumDb_Value && bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Lt_IsKnownDetails != BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.False))
      {
        // The explanation list is rebuilt from the caller's list, not appended to. These lines are
        // prepared before the loop decides whether an error occurs, and they are used only if no
        // running total matches.
        bhListOfOneString.CopyFrom(bH_WiseRetUnits_Validtae_1_Lt_StatusPostSiumAvoda_And_TkufatAvoda_PratimMezahim_ExplainationStringList);
        bhListOfOneString.AddOne().S_Value = "סך הסכומים בתוכניות השונות חייב להיות שווה לסכום אשר בשדה " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.NumDb_RequestAmount.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
        bhListOfOneString.AddOne().S_Value = "זה באשר לבקשה. באשר לסכום שאושר, לא בהכרח שהבקשה לגבי כל התוכניות הייתה באותו מועד ולפי הכללים ומכאן שאין הכרח שהסכום אשר בשדה " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.NumDb_GrantedAmount.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " יהיה שווה לסך הסכומים בתוכניות השונות.";
        bhListOfOneString.AddOne().S_Value = "אין חובה שיהיה שווה לסכום כל התוכניות ב " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefKizvaDetails.S_PropertyNameInErrorMessages + ", אולם הסכום אשר בשדה " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.NumDb_GrantedAmount.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " חייב להיות שווה לסכום מספר תוכניות כל שהוא במסגרת " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_BeginRezefKizva.S_PropertyNameInErrorMessages + ".";
        bhListOfOneString.AddOne().S_Value = "לידיעתך, במידה ולא יהיה שווה לסכום כל התוכניות, סכומים באותן תוכניות שלא תיכללנה ייחשבו כאילו לא היו במניין בקשה לרצף קצבה.";
        str3 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.NumDb_GrantedAmount.PropertyValueToBeUsed.NumDb_Value, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AsZero);
        bhListOfOneString.AddOne().S_Value = "במקרה הנדון, ערכו של " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.NumDb_GrantedAmount.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " הוא " + str3 + ".";
        // After this heading, the loop adds one line per running total, so the message lists every
        // partial sum it tried.
        bhListOfOneString.AddOne().S_Value = "להלן סכום כל התוכניות בסדר עולה החל מהתוכנית הראשונה ועד לסכום כל התוכניות :";
        // Resets the counter, the running total and the match flag before the prefix walk.
        num3 = 0;
        num2 = 0.0;
        flag = false;
        // Stops at the first running total that matches the granted amount, or after the last
        // detail. With amounts 100, 200, 300 and granted 300, it stops after the second item.
        while (!flag && num3 <= bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data.Count - 1)
        {
          // The running total covers items 0 through num3 in list order. Only prefixes starting at
          // the first item are tried, not arbitrary subsets.
          num2 += bH_WiseRetUnits_Validtae_1_Sorted_BeginRezefKizvaDetails.Sorted_Data[num3].NumDb_Amount;
          str4 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(num2, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.AsZero);
          // The first item gets its own wording. Later lines label the range with the shared
          // helper, called with num3 + 1 as the number of items summed so far.
          if (num3 == 0)
            bhListOfOneString.AddOne().S_Value = " -  הסכום הכולל בתוכנית הראשונה מבחינה כרונולוגית הוא " + str4 + ".";
          else
            bhListOfOneString.AddOne().S_Value = " -  הסכום הכולל בתוכניות " + BH_CommonUnits_General_1.F_BH_GetStringWhichIsCombinationOfStringOfNumbers(false, num3 + 1) + " מבחינה כרונולוגית הוא " + str4 + ".";
          // Same tolerance as the first check. With amounts 100, 200, 300 and granted 250, the
          // totals 100, 300 and 600 all fail, so flag stays false.
          flag = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(num2, bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.NumDb_GrantedAmount.PropertyValueToBeUsed.NumDb_Value, 0.00999999);
          // Increments after the comparison, so a match on item k leaves num3 at k + 1. Only flag
          // is read after the loop.
          ++num3;
        }
        // An empty detail list never enters the loop, so flag stays false and the error is
        // recorded whatever the granted amount is.
        if (!flag)
        {
          // Rebuilds the wizard details from the caller's list. This branch runs only when the
          // first check recorded nothing in this call. The entries match the first check's, except
          // that the granted amount replaces the requested amount.
          wizardDetailsListOfOne1.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_HistoriatMaasikim_DataAndLt_IsActive);
          wizardDetailsListOfOne1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.Lt_IsRequest);
          wizardDetailsListOfOne1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizva.NumDb_GrantedAmount);
          wizardDetailsListOfOne1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Lt_IsKnownDetails);
          wizardDetailsListOfOne1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_BeginRezefKizvaDetails_Data);
          wizardDetailsListOfOne1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_StatusPostSiumAvoda);
          // Uses the same category, code and group header as the first check. The two failures
          // differ only in their explanation lines and attached properties.
          BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, true, bH_WiseRetUnits_Validtae_1_Tkufa_OriginalIndexInListPriorToSorting, str5, 3, 20096, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString, 0, controlBasicDetails1, controlBasicDetailsListOfOne, wizardDetailsListOfOne1, wizardLevelListOfOne, bhListOfOneString, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
        }
      }
    }
  }
}
