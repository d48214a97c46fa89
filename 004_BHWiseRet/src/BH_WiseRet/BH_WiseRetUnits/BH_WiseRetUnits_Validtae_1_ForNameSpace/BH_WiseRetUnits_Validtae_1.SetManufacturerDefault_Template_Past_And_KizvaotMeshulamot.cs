/*
 * Validates count fields taken from two template objects, a Past one and a Present one, and
 * records every finding in the caller's T_BH_ErrorData rather than returning a result. Each
 * integer field is checked through the shared
 * P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue validator, together with the
 * T_BH_One_KeletControlBasicDetails the caller supplies for that field. The Past method counts
 * category-3 errors before and after its six range checks. Only when that count is unchanged does
 * it apply a cross-field rule between a derived period total and the NumberOfMaasikim field. The
 * Present method runs four range checks, each preceded by loading its own one-line message.
 */
#region

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
/// <summary>
/// Checks six Past count fields one by one and then applies one cross-field rule. Each field
/// arrives with its own control-details object, and the Lt_IsKnownDetailsHistoriaTaasukatit details
/// belong to the selector that the cross-field error is attached to. The hierarchy list and the
/// error data are passed unchanged to every call, so all findings land in the same accumulator
/// under the same property path. The method returns nothing, and callers read the outcome from the
/// error data.
/// </summary>
public static void  P_BH_Validate_SetManufacturerDefault_Template_Past_OtherThen_DetailedHistoriaTaasukatit
 (
 string bH_WiseRetUnits_Validtae_1_Suffix,
 T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit,
  T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim,
   T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods,
    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods,
     T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods,
      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfHalat,
       T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim,
 T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
 T_BH_WiseRet_SetManufacturerDefault_Template_Past bH_WiseRetUnits_Validtae_1_Past,
  T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                     T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
{
// The before and after snapshots of the category-3 error count decide whether the cross-field
// block runs at all.
int
 bH_WiseRetUnits_Validtae_1_CountNumberOfErrors_WithGroupHeader_Initial,
  bH_WiseRetUnits_Validtae_1_CountNumberOfErrors_WithGroupHeader_Final;

// A single list instance is shared by all six range checks and by the cross-field error, and it is
// reloaded at the start of that error block.
T_BH_ListOfOne_KeletControlBasicDetails
 BH_ListOfOne_KeletControlBasicDetails_IsKnownDetailsHistoriaTaasukatit = new T_BH_ListOfOne_KeletControlBasicDetails();

// Valid receives the three message lines of the cross-field error. Invalid gets no entries in this
// method and is passed to the range checks as it stands.
T_BH_ListOfOneString
 BH_ListOfOneString_Valid = new T_BH_ListOfOneString(),
  BH_ListOfOneString_Invalid = new T_BH_ListOfOneString();

// No entries are ever added here. It is handed to every validator call as its full-error-details
// list.
T_BH_ListOfOne_PropertyFullErrorWizardDetails
 BH_ListOfOne_PropertyFullErrorWizardDetails_EmptyList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

T_BH_ListOfOne_KeletControlBasicDetails
 BH_ListOfOne_KeletControlBasicDetails_Empty_ActiveOnes = new T_BH_ListOfOne_KeletControlBasicDetails();

T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
 BH_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

string
 BH_WiseRetUnits_Validtae_1_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;

// Holds the derived period total from the Past object, read only inside the error-count guard.
int i01;
 

// Taken before any check runs in this method, so any category-3 errors already present from
// earlier validation are part of the baseline. Category 3 is the same value passed to every
// validator call below.
bH_WiseRetUnits_Validtae_1_CountNumberOfErrors_WithGroupHeader_Initial = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

// Seeds the shared list with the selector's details and true. The same list then goes to all six
// range checks that follow.
BH_ListOfOne_KeletControlBasicDetails_IsKnownDetailsHistoriaTaasukatit
 .LoadIntoList_1_Item(
                        true,
                          bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit
                     );

// First of six calls that differ only in the Past field and its matching control details. Category
// 3, code 60003 and the WiseRet template header are the same in all six. This one checks
// NumInt_HistoriaTaasukatit_NumberOfMaasikim, the field that the cross-field rule below tests for
// zero.
BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
 (
   true,
    false,
     0,
      "",
       bH_WiseRetUnits_Validtae_1_Suffix,
        false,
         false,
          "",
           false,
            false,
             "",
              "",
               true,
                3,
                 60003,
                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                   0,
                    bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriaTaasukatit_NumberOfMaasikim,
                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim,
                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                       BH_ListOfOne_KeletControlBasicDetails_IsKnownDetailsHistoriaTaasukatit,
                        BH_ListOfOne_PropertyFullErrorWizardDetails_EmptyList,
                         BH_ListOfOneString_Invalid,
                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
 );

// Same call shape, applied to NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods and its control
// details.
BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
 (
   true,
    false,
     0,
      "",
       bH_WiseRetUnits_Validtae_1_Suffix,
        false,
         false,
          "",
           false,
            false,
             "",
              "",
               true,
                3,
                 60003,
                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                   0,
                    bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods,
                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfAzmaiPeriods,
                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                       BH_ListOfOne_KeletControlBasicDetails_IsKnownDetailsHistoriaTaasukatit,
                        BH_ListOfOne_PropertyFullErrorWizardDetails_EmptyList,
                         BH_ListOfOneString_Invalid,
                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
 );

// Same call shape, applied to NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods. This field is
// checked again later, and when it is positive its details are added to the cross-field error.
BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
 (
   true,
    false,
     0,
      "",
       bH_WiseRetUnits_Validtae_1_Suffix,
        false,
         false,
          "",
           false,
            false,
             "",
              "",
               true,
                3,
                 60003,
                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                   0,
                    bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods,
                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods,
                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                       BH_ListOfOne_KeletControlBasicDetails_IsKnownDetailsHistoriaTaasukatit,
                        BH_ListOfOne_PropertyFullErrorWizardDetails_EmptyList,
                         BH_ListOfOneString_Invalid,
                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
 );

// Same call shape, applied to NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods, which is also
// considered by the cross-field block.
BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
 (
   true,
    false,
     0,
      "",
       bH_WiseRetUnits_Validtae_1_Suffix,
        false,
         false,
          "",
           false,
            false,
             "",
              "",
               true,
                3,
                 60003,
                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                   0,
                    bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods,
                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods,
                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                       BH_ListOfOne_KeletControlBasicDetails_IsKnownDetailsHistoriaTaasukatit,
                        BH_ListOfOne_PropertyFullErrorWizardDetails_EmptyList,
                         BH_ListOfOneString_Invalid,
                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
 );

// Same call shape, applied to NumInt_HistoriatMaasikim_NumberOfHalat, which is also considered by
// the cross-field block.
BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
 (
   true,
    false,
     0,
      "",
       bH_WiseRetUnits_Validtae_1_Suffix,
        false,
         false,
          "",
           false,
            false,
             "",
              "",
               true,
                3,
                 60003,
                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                   0,
                    bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriatMaasikim_NumberOfHalat,
                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfHalat,
                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                       BH_ListOfOne_KeletControlBasicDetails_IsKnownDetailsHistoriaTaasukatit,
                        BH_ListOfOne_PropertyFullErrorWizardDetails_EmptyList,
                         BH_ListOfOneString_Invalid,
                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
 );

// Last range check, applied to NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim,
// which is also considered by the cross-field block.
BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
 (
   true,
    false,
     0,
      "",
       bH_WiseRetUnits_Validtae_1_Suffix,
        false,
         false,
          "",
           false,
            false,
             "",
              "",
               true,
                3,
                 60003,
                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                   0,
                    bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim,
                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim,
                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                       BH_ListOfOne_KeletControlBasicDetails_IsKnownDetailsHistoriaTaasukatit,
                        BH_ListOfOne_PropertyFullErrorWizardDetails_EmptyList,
                         BH_ListOfOneString_Invalid,
                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
 );

// Recounts category 3 with the same call as the baseline. Any difference from the baseline means
// at least one of the six range checks changed the error data.
bH_WiseRetUnits_Validtae_1_CountNumberOfErrors_WithGroupHeader_Final = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

#region Check Conditionals Logical Junctions

// Reused for each of the four positive-value tests below and overwritten before every test.
bool
 lrbH = false;

// The cross-field rule runs only when the range checks left the category-3 count unchanged. For
// example, with a baseline of 4, one out-of-range field raises the final count to 5 and the whole
// block is skipped. With a final count of 4, the block runs.
if (bH_WiseRetUnits_Validtae_1_CountNumberOfErrors_WithGroupHeader_Initial == bH_WiseRetUnits_Validtae_1_CountNumberOfErrors_WithGroupHeader_Final)

 {
  // This total comes from the Past object itself, not from any field checked above. Nothing
  // further happens when it is zero or negative.
  i01 = bH_WiseRetUnits_Validtae_1_Past.GetTotalNumberOfSimpleTkufotItemsThatRequiresNumberOfMaasikim();
  if (i01 > 0)
   {

    // The conflict is a positive total alongside a zero count. For example, a total of 2 with
    // NumberOfMaasikim 0 produces the error, while NumberOfMaasikim 1 produces nothing.
    if (bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriaTaasukatit_NumberOfMaasikim == 0)
     {

      // Reloads the shared list for the error with the count field's details, passing true as was
      // done for the selector at the start.
      BH_ListOfOne_KeletControlBasicDetails_IsKnownDetailsHistoriaTaasukatit
       .LoadIntoList_1_Item(
                              true,
                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim
       );

       

      // Each of the next four fields is added with false, and only when its value is positive. For
      // example, with MuvtalPeriods 0 and LoOvedPeriods 2, only the LoOvedPeriods details are
      // added.
      lrbH = (bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods > 0);
      if (lrbH==true)
       {

        BH_ListOfOne_KeletControlBasicDetails_IsKnownDetailsHistoriaTaasukatit
         .LoadIntoList_1_Item(
                                false,
                                  bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMuvtalPeriods
         );

        }

      // Same pattern as the previous test, for NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods.
      lrbH = (bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods > 0);
      if (lrbH==true)
       {

        BH_ListOfOne_KeletControlBasicDetails_IsKnownDetailsHistoriaTaasukatit
         .LoadIntoList_1_Item(
                                false,
                                  bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfLoOvedPeriods
         );

        }
       

      // Same pattern again, for NumInt_HistoriatMaasikim_NumberOfHalat.
      lrbH = (bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriatMaasikim_NumberOfHalat > 0);
      if (lrbH==true)
       {

        BH_ListOfOne_KeletControlBasicDetails_IsKnownDetailsHistoriaTaasukatit
         .LoadIntoList_1_Item(
                                false,
                                  bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfHalat
         );

        }

      // Last positive-value test, for
      // NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim.
      lrbH = (bH_WiseRetUnits_Validtae_1_Past.NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim > 0);
      if (lrbH==true)
       {

        BH_ListOfOne_KeletControlBasicDetails_IsKnownDetailsHistoriaTaasukatit
         .LoadIntoList_1_Item(
                                false,
                                  bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriatMaasikim_NumberOfMaankimPturim_When_NoRezafim
         );

        }
       



      // Cleared first so the error carries exactly the three lines added below.
      BH_ListOfOneString_Valid.Clear();
      // The first line embeds the selector's S_PropertyNameInErrorMessages in brackets.
      BH_ListOfOneString_Valid.AddOne().S_Value="לבורר [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit.S_PropertyNameInErrorMessages + "] נקבע ערך לפיו יש מידע כללי ובמסגרת השדות השונים הרלוונטיים נקלטו ערכים." ;

      // The second line embeds the count field's S_PropertyNameInErrorMessages in brackets.
      BH_ListOfOneString_Valid.AddOne().S_Value="יחד עם זאת, בשדה [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_HistoriaTaasukatit_NumberOfMaasikim.S_PropertyNameInErrorMessages + "] לא נקלטה ולו תקופת עבודה אחת.";

      // The third line is fixed text with no property name.
      BH_ListOfOneString_Valid.AddOne().S_Value="בהיעדר לפחות תקופת עבודה אחת, לא ניתן להזין ערכים בשדות הרלוונטיים לתקופת עבודה כשכיר.";

      // Records one error in category 3 with code 20097. The selector details are the main
      // property, and the list built above names the related fields. Its header constant comes
      // from BH_CommonConst_ErrorCodes_1, not from the WiseRet template header used by the range
      // checks. This is the only call in the method that receives ValidationControlPropertis.
      BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
      (
        true,
          true,
           false,
            0,
             bH_WiseRetUnits_Validtae_1_Suffix,
              3,
               20097,
                BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                  0,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsKnownDetailsHistoriaTaasukatit,
                     BH_ListOfOne_KeletControlBasicDetails_IsKnownDetailsHistoriaTaasukatit,
                      BH_ListOfOne_PropertyFullErrorWizardDetails_EmptyList,
                       bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        BH_ListOfOneString_Valid,
                         bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
      );




       

     }   
     
    }
 }
#endregion
       

}


/// <summary>
/// Range-checks four Present count fields through the same validator, category and code as the Past
/// method. It applies no cross-field rule and takes no error-count snapshots. Each check passes an
/// empty active-details list and its own one-line message. All results go into the caller's error
/// data.
/// </summary>
public static void  P_BH_Validate_SetManufacturerDefault_Template_Present_KizvaotMeshulamot_Basic



  (
  string bH_WiseRetUnits_Validtae_1_Suffix,
  T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot,
    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NumberOfKizvaot9B_Meshulamot,
     T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NumberOfKizvaotNehut_Meshulamot,
      T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NumberOfKizvaotSherim_Meshulamot,
  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
  T_BH_WiseRet_SetManufacturerDefault_Template_Present bH_WiseRetUnits_Validtae_1_Present,
   T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                     T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
 )

 {

string
 BH_WiseRetUnits_Validtae_1_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;

// One message list is reused by all four checks. It is cleared and loaded before each call, so it
// holds exactly one line whenever a check runs.
T_BH_ListOfOneString
 BH_ListOfOneString_Invalid_825 = new T_BH_ListOfOneString();

// Never loaded here and passed to every call as is.
T_BH_ListOfOne_PropertyFullErrorWizardDetails
 BH_ListOfOne_PropertyFullErrorWizardDetails_EmptyList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

// Never loaded here. Every check passes it in the slot where the Past method passes its selector
// list.
T_BH_ListOfOne_KeletControlBasicDetails
 BH_ListOfOne_KeletControlBasicDetails_Empty_ActiveOnes = new T_BH_ListOfOne_KeletControlBasicDetails();

T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
 BH_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

#region BH_ListOfOneString_Invalid_825
// The Clear must come before AddOne. Without it, the message list would grow by one line with each
// check.
BH_ListOfOneString_Invalid_825.Clear();
// The message embeds the maximum from the 9A control details, so a NumDb_AbsoluteMaxValue of 3
// puts 3 into the text. The number therefore follows the control details rather than a literal.
BH_ListOfOneString_Invalid_825.AddOne().S_Value = "ניתן להזין עד " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot.NumDb_AbsoluteMaxValue.ToString() + " קצבאות 9א משולמות.";


// Checks NumInt_NumberOfKizvaot9A_Meshulamot with its control details and the message just loaded.
BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
 (
   true,
    false,
     0,
      "",
       bH_WiseRetUnits_Validtae_1_Suffix,
        false,
         false,
          "",
           false,
            false,
             "",
              "",
               true,
                3,
                 60003,
                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                   0,
                    bH_WiseRetUnits_Validtae_1_Present.NumInt_NumberOfKizvaot9A_Meshulamot,
                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NumberOfKizvaot9A_Meshulamot,
                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                       BH_ListOfOne_KeletControlBasicDetails_Empty_ActiveOnes,
                        BH_ListOfOne_PropertyFullErrorWizardDetails_EmptyList,
                         BH_ListOfOneString_Invalid_825,
                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
 );
#endregion


#region BH_ListOfOneString_Invalid_825
// The list is emptied again so that the 9A line does not travel with the 9B check.
BH_ListOfOneString_Invalid_825.Clear();
// Built the same way as the 9A message, but with the maximum taken from the 9B control details.
BH_ListOfOneString_Invalid_825.AddOne().S_Value = "ניתן להזין עד " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NumberOfKizvaot9B_Meshulamot.NumDb_AbsoluteMaxValue.ToString() + " קצבאות 9ב משולמות.";


// Checks NumInt_NumberOfKizvaot9B_Meshulamot with its control details and the 9B message.
BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
 (
   true,
    false,
     0,
      "",
       bH_WiseRetUnits_Validtae_1_Suffix,
        false,
         false,
          "",
           false,
            false,
             "",
              "",
               true,
                3,
                 60003,
                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                   0,
                    bH_WiseRetUnits_Validtae_1_Present.NumInt_NumberOfKizvaot9B_Meshulamot,
                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NumberOfKizvaot9B_Meshulamot,
                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                       BH_ListOfOne_KeletControlBasicDetails_Empty_ActiveOnes,
                        BH_ListOfOne_PropertyFullErrorWizardDetails_EmptyList,
                         BH_ListOfOneString_Invalid_825,
                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
 );
#endregion


#region BH_ListOfOneString_Invalid_825
// The list is emptied before the third check.
BH_ListOfOneString_Invalid_825.Clear();
// Fixed text with no number in it, unlike the two messages before.
BH_ListOfOneString_Invalid_825.AddOne().S_Value = "בשלב זה לא ניתן להזין קצבאות נכות משולמות." ;

// Checks NumInt_NumberOfKizvaotNehut_Meshulamot. The message text does not depend on the control
// details.
BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
 (
   true,
    false,
     0,
      "",
       bH_WiseRetUnits_Validtae_1_Suffix,
        false,
         false,
          "",
           false,
            false,
             "",
              "",
               true,
                3,
                 60003,
                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                   0,
                    bH_WiseRetUnits_Validtae_1_Present.NumInt_NumberOfKizvaotNehut_Meshulamot,
                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NumberOfKizvaotNehut_Meshulamot,
                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                       BH_ListOfOne_KeletControlBasicDetails_Empty_ActiveOnes,
                        BH_ListOfOne_PropertyFullErrorWizardDetails_EmptyList,
                         BH_ListOfOneString_Invalid_825,
                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
 );
#endregion

#region BH_ListOfOneString_Invalid_825
// The list is emptied before the last check.
BH_ListOfOneString_Invalid_825.Clear();
// Fixed text, as for the previous field.
BH_ListOfOneString_Invalid_825.AddOne().S_Value = "בשלב זה לא ניתן להזין קצבאות שארים משולמות.";

// Last check, for NumInt_NumberOfKizvaotSherim_Meshulamot, with the same call shape as the three
// before it.
BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
 (
   true,
    false,
     0,
      "",
       bH_WiseRetUnits_Validtae_1_Suffix,
        false,
         false,
          "",
           false,
            false,
             "",
              "",
               true,
                3,
                 60003,
                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Template_GroupHeaderString,
                   0,
                    bH_WiseRetUnits_Validtae_1_Present.NumInt_NumberOfKizvaotSherim_Meshulamot,
                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumInt_NumberOfKizvaotSherim_Meshulamot,
                      bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                       BH_ListOfOne_KeletControlBasicDetails_Empty_ActiveOnes,
                        BH_ListOfOne_PropertyFullErrorWizardDetails_EmptyList,
                         BH_ListOfOneString_Invalid_825,
                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
 );
#endregion




 }





     }
}
