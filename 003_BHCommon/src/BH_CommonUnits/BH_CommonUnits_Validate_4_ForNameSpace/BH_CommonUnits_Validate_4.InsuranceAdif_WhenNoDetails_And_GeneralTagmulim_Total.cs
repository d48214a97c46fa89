/*
 * Two validation routines build ordered lists of user-facing message lines and pass them, together
 * with the related control details, to BH_CommonUnits_Validate_3's shared routine, which records a
 * single error in the supplied error data object. The first routine has no branch that avoids the
 * error, so every call reports one. It fills min/max values on the insurance object, computes a
 * suggested weighted value from the basic save percent and a default constant, and reports code
 * 20062 with an empty cause control. The second reports code 20068 only when a positive entered
 * total of the tagmulim components differs, beyond the total control's epsilon, from the sum the
 * object computes. In that case the total control is the cause, and the components involved are
 * the related controls. Neither routine returns a value; the only output is the error data object.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {

//****************************************************************************************************************************
//****************************************************************************************************************************







#region P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_WhenNoDetails


public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_WhenNoDetails(bool bH_CommonUnits_Validate_4_IsProgramInList,
                                                                                                        int bH_CommonUnits_Validate_4_ProgramIndexInList,
                     string bH_CommonUnits_Validate_4_StringWhenChkingTkufatHafrasha, bool bH_CommonUnits_Validate_4_IsChkingTkufatHafrasha,
                                                         string bH_CommonUnits_Validate_4_Suffix, double bH_CommonUnits_Validate_4_BasicSavePercentInSpecificAdif,
                                                                         T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif 
                                                              bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,
       T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KnownDataOption,
       T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MaslulBituah,
       T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_MaslulAmount,
       T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal,
                                                      T_BH_ListOfOne_PropertyFullErrorWizardDetails
                                                          bH_CommonUnits_Validate_4_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
                                     T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,  
                                                                              T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
{
    // Starts empty and is filled later by CopyFrom from the caller's wizard details list. It is
    // this local list that goes to the shared error routine.
    T_BH_ListOfOne_PropertyFullErrorWizardDetails List_1_PropertyFullErrorWizardDetails
        = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

    // Message lines are kept in the order of the AddOne calls, and that order is the order in
    // which they reach the error builder. AddOne returns the new item, whose S_Value is set on the
    // same line.
    T_BH_ListOfOneString List_1_StringForPossibleApologizeError = new T_BH_ListOfOneString();
    // Holds the suggested weighted value computed from the basic save percent and the default
    // percent. It is used for the displayed value and for its complement to 100.
    double lDoubleMaslulHafkaratMused;
    // Two of these buffers are reused. lStringtModalBasedOnPercentBankVeHachsara first holds an
    // option name and later the complement value. lStringsUseActualMaslulBituah first holds an
    // option name and later the formatted suggested value.
    string lStringtModalBasedOnPercentBankVeHachsara, lStringBasicSavePercent,
           lStringsUseActualMaslulBituah, lStringWordsModalBasedOnPercentBankVeHachsara;

    // A control-details object with nothing set in this method. It is passed in the cause slot, so
    // this error names no single causing control.
    T_BH_One_KeletControlBasicDetails NoValuesFaultyKelet = new T_BH_One_KeletControlBasicDetails();
    // An empty hierarchy list and an empty related-controls list, passed as they are to the shared
    // routine.
    T_BH_ListOfOne_PropertyLevelInErrorWizard List_1_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
    T_BH_ListOfOne_KeletControlBasicDetails List_1_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
    

// Runs before any text is built. It is given the basic save percent, the Lt_HakzaahLehisahon
// option and both numeric controls. Nothing later in this method reads a value back from this
// call.
bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.FillMinMaxValuesInControl(bH_CommonUnits_Validate_4_BasicSavePercentInSpecificAdif,
                                                                                       Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon,
                                                                                       bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_MaslulAmount,
                                                                                       bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal);

// Display text of the option currently set on the insurance object. It is quoted in the first
// selector line below.
lStringtModalBasedOnPercentBankVeHachsara = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_GeneralKnownDataOption(
                                                                    bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption);



// The caller's text becomes the first message line only when this flag is true. Otherwise the list
// starts with the selector line.
if (bH_CommonUnits_Validate_4_IsChkingTkufatHafrasha)
{
    List_1_StringForPossibleApologizeError.AddOne().S_Value = bH_CommonUnits_Validate_4_StringWhenChkingTkufatHafrasha;
}


// Names the KnownDataOption selector by its error-message name and quotes the option currently
// chosen for it.
List_1_StringForPossibleApologizeError.AddOne().S_Value =
  "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages +
  " ] נקבעה חלופה < " + lStringtModalBasedOnPercentBankVeHachsara + " > .";
List_1_StringForPossibleApologizeError.AddOne().S_Value = "במצב זה, המערכת מתקשה לתפקד.";



// Display texts for Lt_KnownMaslulBituah_And_MaslulAmount and Lt_HakzaahLehisahon. They describe
// the settings the message says the system will assume, not the ones currently set.
lStringsUseActualMaslulBituah = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_GeneralKnownDataOption(
                                                                                   Tlt_BH_Adif_GeneralKnownDataOption.Lt_KnownMaslulBituah_And_MaslulAmount);
// Same option as the one passed to FillMinMaxValuesInControl above.
lStringWordsModalBasedOnPercentBankVeHachsara = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_MaslulBituah(Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon);

// Quotes both selectors with the assumed options. The default percent constant is written with
// plain ToString, so it does not follow the control precision used for the computed values below.
List_1_StringForPossibleApologizeError.AddOne().S_Value =
    "כל עוד אין מידע מדוייק יותר המערכת תעבוד בהנחה " +
    "שלבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages +  " ] " +
     "נקבעה חלופה < " + lStringsUseActualMaslulBituah + " > " +
    "ולבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MaslulBituah.S_PropertyNameInErrorMessages +  " ] " +
    "נקבעה חלופה < " + lStringWordsModalBasedOnPercentBankVeHachsara + " > " +
     "עם שיעור הקצאה לחיסכון טהור בשיעור של " + BH_CommonConst_0.L_BH_NetSaveFromTotalPremiaInMaslulHakzaahLehisahon_Adif_DefaultPercent.ToString() + " אחוזים.";

// Names the MaslulAmount field, the field where the allocation percent is entered.
List_1_StringForPossibleApologizeError.AddOne().S_Value = "שיעור הקצאה לחיסכון טהור מוזן בשדה  [ " +
                                   bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_MaslulAmount.S_PropertyNameInErrorMessages + " ].";


// Formats the basic save percent with the precision required by the ShiurHusahonMeshuklal control.
// Lt_Zero_Word controls how a zero value is rendered.
lStringBasicSavePercent = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_BasicSavePercentInSpecificAdif,
                                                                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.NumInt_RequiredPrecision,
                                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

// The suggested value comes from the Adif helper, given a literal 0, the default percent constant
// and the basic save percent. The same result is used both for the displayed value and, below, for
// its complement.
lDoubleMaslulHafkaratMused = 
            BH_CommonUnits_Adif_0.F_BH_CalculateShiurHisahonMeshuklal_InsuranceAdif_FromMaslulBituahAndMaslulAmount_OtherThenMaslulMuvtah(0,
                                                                                   BH_CommonConst_0.L_BH_NetSaveFromTotalPremiaInMaslulHakzaahLehisahon_Adif_DefaultPercent,
                                                                                   bH_CommonUnits_Validate_4_BasicSavePercentInSpecificAdif);
// Overwrites the option text that lStringsUseActualMaslulBituah held. This is only correct because
// the line at 106 has already used the earlier text; moving it after this step would quote a
// number instead of an option name.
lStringsUseActualMaslulBituah = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(lDoubleMaslulHafkaratMused, 
                                               bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.NumInt_RequiredPrecision,
                                               Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

// Reports the basic percent, the default percent, the name of the target field and the computed
// value to enter there, all in one line.
List_1_StringForPossibleApologizeError.AddOne().S_Value =
  "בתוכנית הנדונה, שיעור החיסכון מתוך הפרמיה היסודית הוא " + lStringBasicSavePercent +
    ". על בסיסו ועל בסיס שיעור הקצאה לחיסכון טהור בסך  " +  BH_CommonConst_0.L_BH_NetSaveFromTotalPremiaInMaslulHakzaahLehisahon_Adif_DefaultPercent.ToString() + " אחוזים" +
    ", הערך המחושב המתאים לשדה [ " +
    bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.S_PropertyNameInErrorMessages + " ] הוא "
    + lStringsUseActualMaslulBituah + ".";

// Complement of the computed value to 100, formatted with the same precision. For example, a
// computed value of 30 gives 70, and the next line shows "30/70".
lStringtModalBasedOnPercentBankVeHachsara = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(100 - lDoubleMaslulHafkaratMused,
                                               bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.NumInt_RequiredPrecision,
                                               Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

// Shows the computed value and its complement as a ratio in the form value/complement.
List_1_StringForPossibleApologizeError.AddOne().S_Value = "בעגה המקצועית מדובר ביחס " +
                                 lStringsUseActualMaslulBituah + "/" + lStringtModalBasedOnPercentBankVeHachsara + ".";

// Tells the user to move both selectors to the states described above and enter the suggested
// values.
List_1_StringForPossibleApologizeError.AddOne().S_Value =
"במידה ואין בנמצא נתונים טובים יותר, העבר את בורר [ "+ bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages +
" ] ואת בורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MaslulBituah.S_PropertyNameInErrorMessages +
 " ] למצבים שהוגדרו לעיל והזן בשדות שלעיל את הערכים המוצעים.";
 
// Closing line for the case where the user rejects these values. It is always the last line in the
// list.
List_1_StringForPossibleApologizeError.AddOne().S_Value =
 "במידה ונתונים אלה אינם תקינים בעיניך המערכת לא יכולה לחשב את המקרה. פנה לתמיכה לקבלת סיוע.";

// The caller's wizard details become this error's property details. No other entries are added in
// this routine.
List_1_PropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_4_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed);

// The first two flags are false here, while the tagmulim check below passes true. The other
// arguments are seriousness 3, code 20062, the program-group header constant, header number 0, the
// empty cause and the empty lists created above. The remaining arguments are the message lines,
// the caller's validation properties and the error data to update.
BH_CommonUnits_Validate_3.
P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                              //bool bH_CommonUnits_Validate_4_DelError_AccentControlResultsInBasicDetails
                                                              false, false,
                                                              //bool bH_CommonUnits_Validate_4_IsProgramInList,
                                                              bH_CommonUnits_Validate_4_IsProgramInList,
                                                              //int bH_CommonUnits_Validate_4_ProgramIndexInList,
                                                              bH_CommonUnits_Validate_4_ProgramIndexInList,
                                                              //string bH_CommonUnits_Validate_4_Suffix,  
                                                              bH_CommonUnits_Validate_4_Suffix,
                                                              //int  bH_CommonUnits_Validate_4_IntGeneralErrorSeriousness,
                                                              3,
                                                              //int bH_CommonUnits_Validate_4_IntSpecificErrorCode,
                                                              20062,
                                                              //string bH_CommonUnits_Validate_4_RelevantGroupHeaderString,
                                                              BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_GroupHeaderString,
                                                              //int bH_CommonUnits_Validate_4_RelevantGroupHeaderInt,
                                                              0,
                                                              //T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Cause,
                                                              NoValuesFaultyKelet,
                                                              //T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_4_RelevantListOfKeletPeletBasicDetails,
                                                              List_1_KeletControlBasicDetails,
                                                              //T_BH_ListOfOne_PropertyFullErrorWizardDetails
                                                              //   bH_CommonUnits_Validate_4_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
                                                              List_1_PropertyFullErrorWizardDetails,
                                                              //T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                                              List_1_PropertyLevelInErrorWizard,
                                                              //T_BH_ListOfOneString bH_CommonUnits_Validate_4_List_1_StringWithApologizeStatments,
                                                              List_1_StringForPossibleApologizeError,
                                                              bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                              //T_BH_ErrorData bH_CommonUnits_Validate_4_ErrorData
                                                              ref_bH_CommonUnits_Validate_4_ErrorData);
}
#endregion



//****************************************************************************************************************************
//****************************************************************************************************************************






#region P_BH_Validate_GeneralTagmulim_ChkIfTotalEqualsComponents

public static void P_BH_Validate_GeneralTagmulim_ChkIfTotalEqualsComponents(bool bH_CommonUnits_Validate_4_IsProgramInList,
                                                                                         int bH_CommonUnits_Validate_4_ProgramIndexInList,

                                              string bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

                      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                  bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,

                      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                  bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Tagmulim_NotAdif,

                      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa,

  Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_4_TypeOfCurrentSave,
  
  Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave 
                 bH_CommonUnits_Validate_4_GeneralDef_Lt_AssistanceOptionInCalculations,

  Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_Validate_4_AssistanceOptionInCalculations_Tagmulim_NotAdif,

  T_BH_GeneralTagmulim_NotAdif bH_CommonUnits_Validate_4_GeneralTagmulim_NotAdif,




  string bH_CommonUnits_Validate_4_Suffix,

                                             T_BH_ListOfOne_KeletControlBasicDetails
                                                 bH_CommonUnits_Validate_4_RelevantListOfKeletControlBasicDetails_AccordingToTestedTagmulimGroup,
       T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Total,
       T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Maavid,
       T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Oved45_Prat,
       T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Oved47,
  T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,



                                                                         T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,  
                                                                         T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)

{
  // lDouble holds the component sum from MakeTotal. It is reused only as a number and is formatted
  // for display further down.
  double lDouble;
  string lStringValues;
  // Entered total minus component sum. It is tested for zero with the total control's epsilon
  // rather than with exact equality.
  double lDoubleResult;
  bool lSwCond;
  string lStringWords, lStringCommentSuggestions;

  // Controls highlighted together with the cause. Depending on the branch below, these are either
  // the positive components or the caller's whole group list.
  T_BH_ListOfOne_KeletControlBasicDetails Local_RelevantListOfKeletMiuhadim = new T_BH_ListOfOne_KeletControlBasicDetails();

  T_BH_ListOfOne_PropertyFullErrorWizardDetails List_1_PropertyFullErrorWizardDetails
    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

  T_BH_ListOfOneString List_1_StringForPossibleApologizeError = new T_BH_ListOfOneString();


  // A total of zero or less skips the whole check, so an empty total never raises this error. This
  // matches the message text saying the total field is optional.
  if (bH_CommonUnits_Validate_4_GeneralTagmulim_NotAdif.NumDb_Total > 0)
  {
    // Sum of the inner components as computed by the object itself. For example, Oved45_Prat 400,
    // Oved47 300 and Maavid 300 give 1000.
    lDouble = bH_CommonUnits_Validate_4_GeneralTagmulim_NotAdif.MakeTotal();

    // With an entered total of 1000 and that sum of 1000, the difference is 0 and nothing is
    // reported. With a total of 1000 and a sum of 900 the difference is 100.
    lDoubleResult = bH_CommonUnits_Validate_4_GeneralTagmulim_NotAdif.NumDb_Total - lDouble;

    // The tolerance comes from the total control, so small rounding differences within its epsilon
    // count as equal.
    lSwCond = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(lDoubleResult,
     bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Total.NumDb_RequiredEpsilonForChkingZeroValues);

    // Everything below runs only for a real mismatch. A matching total leaves the error data
    // untouched.
    if (!lSwCond)
    {
     
      // Display texts of the two calculation-option settings, quoted in the selector lines.
      lStringCommentSuggestions = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(
                                                   bH_CommonUnits_Validate_4_AssistanceOptionInCalculations_Tagmulim_NotAdif);

      lStringWords = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(
                                                bH_CommonUnits_Validate_4_GeneralDef_Lt_AssistanceOptionInCalculations);




      // Adds the general-definition and program-type additional properties to the wizard details.
      // The list starts empty, so these two are its only entries.
      List_1_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);
      List_1_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_ProgramTypeInTkufa);

      // Unlike the first routine, the caller's description string always leads the list here.
      List_1_StringForPossibleApologizeError.AddOne().S_Value = bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;


      // Reads element [0] of RelevantPropertiesFullErrorWizardDetails. Each additional-property
      // object must therefore carry at least one entry there, or this indexing fails.
      List_1_StringForPossibleApologizeError.AddOne().S_Value = 
        "לבורר [ " +
        bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
        " ] נקבעה חלופה < " + lStringWords + " > .";

      // Same precondition on element [0] for the Tagmulim_NotAdif additional-property object.
      List_1_StringForPossibleApologizeError.AddOne().S_Value =
        "לבורר [ " + 
        bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_Tagmulim_NotAdif.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
        " ] נקבעה חלופה < " + lStringCommentSuggestions + "> .";

      // States the rule being checked: the total may be left empty, but any entered value must
      // equal the sum of the components.
      List_1_StringForPossibleApologizeError.AddOne().S_Value =
        "במצב זה אין חובה להזין ערך בשדה " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages + " אולם, אם מוזן" +
        " ערך, אזי חובה שיהיה שווה לסכום המרכיבים הפנימיים.";

      // With a positive sum, only components with positive values are named and highlighted. With
      // a sum of zero or less no component stands out, so the caller's whole group list is used
      // instead.
      if (lDouble > 0)
      {
        // Header text for the component list. Each positive component's name is appended to it in
        // angle brackets.
        lStringValues = "במצב זה המרכיבים הפנימיים הם : ";

        // Components are checked in the order Oved45_Prat, Oved47, Maavid. For example, if Oved47
        // is 0 and the other two are positive, two names are listed and two controls are loaded.
        if (bH_CommonUnits_Validate_4_GeneralTagmulim_NotAdif.NumDb_Oved45_Prat > 0)
        {
          lStringValues += " <" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Oved45_Prat.S_PropertyNameInErrorMessages + ">";

          // The same component control goes both into the message text and into the list of
          // controls highlighted with the error.
          Local_RelevantListOfKeletMiuhadim.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Oved45_Prat);
        }

        if (bH_CommonUnits_Validate_4_GeneralTagmulim_NotAdif.NumDb_Oved47 > 0)
        {
          lStringValues += " <" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Oved47.S_PropertyNameInErrorMessages + ">";

          Local_RelevantListOfKeletMiuhadim.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Oved47);
        }

        if (bH_CommonUnits_Validate_4_GeneralTagmulim_NotAdif.NumDb_Maavid > 0)
        {
          lStringValues += " < " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Maavid.S_PropertyNameInErrorMessages + " >";

          Local_RelevantListOfKeletMiuhadim.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Maavid);
        }

        // All positive component names go out as one message line, not one line per component.
        List_1_StringForPossibleApologizeError.AddOne().S_Value = lStringValues;
      }
      else
      {
        // Used when no single component can be named: the whole tested group's controls are
        // related to the error.
        Local_RelevantListOfKeletMiuhadim.CopyFrom(bH_CommonUnits_Validate_4_RelevantListOfKeletControlBasicDetails_AccordingToTestedTagmulimGroup);
      }



      // lStringValues is reused to hold the formatted entered total, after the component line has
      // already been added. Both values below use the total control's precision.
      lStringValues = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_GeneralTagmulim_NotAdif.NumDb_Total,
                                                   bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision,
                                                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

      // The component sum is formatted the same way so that the two numbers can be compared side
      // by side.
      String result2Str = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(lDouble,
                                                   bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision,
                                                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

      // Final line showing both values, for example an entered total of 1000 against a component
      // sum of 900.
      List_1_StringForPossibleApologizeError.AddOne().S_Value =
            "הערך שנקלט בשדה " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages +
             " הוא " + lStringValues + " וערך שנקלט לסכום המרכיבים הפנימיים הוא " +
            result2Str + ".";

      // Unlike the first routine, both flags are true and a one-letter prefix is added to the
      // suffix. The other arguments are seriousness 3, code 20068, the tagmulim group header
      // constant, the total control as cause, the collected component controls and the caller's
      // hierarchy list.
      BH_CommonUnits_Validate_3.
P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                               //bool bH_CommonUnits_Validate_4_DelError_AccentControlResultsInBasicDetails
                                               true, true,
                                               //bool bH_CommonUnits_Validate_4_IsProgramInList,
                                               bH_CommonUnits_Validate_4_IsProgramInList,
                                               //int bH_CommonUnits_Validate_4_ProgramIndexInList,
                                               bH_CommonUnits_Validate_4_ProgramIndexInList,
                                               //string bH_CommonUnits_Validate_4_Suffix,  
                                               "ב" + bH_CommonUnits_Validate_4_Suffix, 
                                               //int  bH_CommonUnits_Validate_4_IntGeneralErrorSeriousness,
                                               3,
                                               //int bH_CommonUnits_Validate_4_IntSpecificErrorCode,
                                               20068,
                                               //string bH_CommonUnits_Validate_4_RelevantGroupHeaderString,
                                               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SelectedChkedTagmulimGroup_GroupHeaderString,
                                               //int bH_CommonUnits_Validate_4_RelevantGroupHeaderInt,
                                               0,
                                               //T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Cause,
                                               bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Total,
                                               //T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_4_RelevantListOfKeletPeletBasicDetails,
                                               Local_RelevantListOfKeletMiuhadim,
                                               //T_BH_ListOfOne_PropertyFullErrorWizardDetails
                                               //   bH_CommonUnits_Validate_4_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
                                               List_1_PropertyFullErrorWizardDetails,
                                               //T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                               bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                               //T_BH_ListOfOneString bH_CommonUnits_Validate_4_List_1_StringWithApologizeStatments,
                                               List_1_StringForPossibleApologizeError,
      bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                               //T_BH_ErrorData bH_CommonUnits_Validate_4_ErrorData
                                               ref_bH_CommonUnits_Validate_4_ErrorData);

    }
  }
}



#endregion
//****************************************************************************************************************************
//****************************************************************************************************************************
    }
}
