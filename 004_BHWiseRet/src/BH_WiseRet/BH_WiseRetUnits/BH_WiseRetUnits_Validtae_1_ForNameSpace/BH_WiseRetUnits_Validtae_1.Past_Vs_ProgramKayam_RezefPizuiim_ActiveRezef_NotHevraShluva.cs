/*
 * Checks one work period's pension programs for compensation amounts that do not add up, and
 * reports the first program that fails as one validation error. The single method below first sees
 * whether the period has any programs. It then builds a list of explanation lines and a list of
 * wizard properties, and compares, program by program, the recorded "RezefPizuiim" amount against
 * the summed compensation components minus the "RezefKizva" amount. When a mismatch is found, the
 * lines and properties go to a common routine together with the caller's error data. The caller
 * gets no return value and sees the outcome only through what that routine does with the error
 * data.
 */
using System;

using BHCommon = BH_Common.BH_CommonClassesAndTypes;

using T_BH_ListOfOneString                          = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString;
using T_BH_ListOfOne_PropertyFullErrorWizardDetails = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails;
using T_BH_ListOfOne_KeletControlBasicDetails       = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails;
using T_BH_One_KeletControlBasicDetails             = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails;
using T_BH_ListOfOne_PropertyLevelInErrorWizard     = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard;
using Tlt_BH_Pelet_HowToDisplayZeroValueAsString    = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace    ;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace    ;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace       ;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace      ;
using  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
  internal static partial class BH_WiseRetUnits_Validtae_1 
  {


    /// <summary>
    /// Validates one period of job history. The period is in this state: compensation continuity
    /// was requested, it is still active, and the employer is not a linked company. The three
    /// additional-property arguments are not inspected here; they are only attached to the error's
    /// wizard details. The final argument is never replaced, only handed on to the common error
    /// routine.
    /// </summary>
    public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim_WithRequest_AndActiveRezef_NotHevraShluva

       ( string                                                                 bH_WiseRetUnits_Validtae_1_MaasikFinalString
       , BHCommon.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest
       , BHCommon.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd
       , BHCommon.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive
       , BHCommon.BH_CommonClassesAndTypes_2.T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard  bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik
       , BHCommon.BH_CommonClassesAndTypes_3.T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard                                                       bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard
       , BHCommon.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis                                                                           bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
       , BHCommon.BH_CommonClassesAndTypes_4.T_BH_ErrorData                                                                                            ref_bH_WiseRetUnits_Validtae_1_ErrorData
       )
    {
      // With an empty program list nothing is built or reported. The guard also makes every later
      // [0] index on the list valid.
      if (bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count > 0)
      {
        // Threshold given to the shared equality helper. Differences are therefore judged through
        // that helper rather than with an exact == on doubles.
        const double  gl_BH_WiseRetUnits_Validtae_1_RequestPlusActiveRezef_Threshold      = 0.00999999;
        // The two fixed explanation lines are shown to the user just after the job-history string.
        // The loop below does not change them.
        const string  lc_BH_WiseRetUnits_Validtae_1_MessageGivenToTheUser_Explanation_Line_1 = "במסגרת התיק הפנסיוני הקיים, קיימות תוכניות אליהן הופרשו כספים במהלך תקופת עבודה זו.";
        const string  lc_BH_WiseRetUnits_Validtae_1_MessageGivenToTheUser_Explanation_Line_2 = "בסיום תקופת העבודה, התבקש רצף פיצויים והוא עדיין פעיל, כלומר טרם הגיע לסיומו." ;


        // Ordered message lines. The common routine receives them as the body of the error text,
        // in the order they are added here.
        T_BH_ListOfOneString  bH_WiseRetUnits_Validtae_1_MaaseikBeingValidated                    = new T_BH_ListOfOneString()                        ;
        // Collects the properties the error wizard should point to. Each AddOne call appends, so
        // later additions come after the three passed-in ones.
        T_BH_ListOfOne_PropertyFullErrorWizardDetails                            BH_ValidatePast_WizardDetails                               = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

        // Passed to the common routine still empty. Only the temporary single entry below is
        // filled in.
        T_BH_ListOfOne_KeletControlBasicDetails                                  BH_ValidatePast_AdditionalDetails_KeletControlBasicDetails  = new T_BH_ListOfOne_KeletControlBasicDetails();
        // Gets its property name just before the error is created. It is used only if a mismatch
        // is found.
        T_BH_One_KeletControlBasicDetails                                        BH_ValidatePast_AdditionalDetails_TempKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

        // Created empty and passed along unchanged.
        T_BH_ListOfOne_PropertyLevelInErrorWizard                                BH_ValidatePast_PropertyLevelInErrorWizard  = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


        Int32                                                                 gl_BH_WiseRetUnits_Validtae_1_IndexCount;
        Double                                                                gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsSumOfAllAmounts;
        Double                                                                gl_BH_WiseRetUnits_Validtae_1_DifferenceBetweenPizuiimAmountAsSumAndAmountOfPizuiimUnderRezefKizva;
        String                                                                gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimUnderRezefKizvaAsString;
        String                                                                gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsString_WhichIsNotNeccesarilyCorrect;
        String                                                                gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsString_AsSumOfAllAmounts;
        String                                                                gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsString_WhichshouldBeInTheDatabase;
        // Despite its name, this flag means "a mismatch has been found". It stops the loop and
        // decides whether any error is created.
        Boolean                                                               gl_BH_WiseRetUnits_Validtae_1_ContinueToConstructMessages;


        // These three are added before any program is checked, so they come first in the wizard
        // details whether or not an error follows. Their order here (active, request, end) differs
        // from the parameter order.
        BH_ValidatePast_WizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive            );
        BH_ValidatePast_WizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest);
        BH_ValidatePast_WizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd    );



        // Must start false. Otherwise the loop would not run at all and no error would be built.
        gl_BH_WiseRetUnits_Validtae_1_ContinueToConstructMessages = false                                                                                       ;

        // The first line identifies the job-history entry being validated, followed by the two
        // fixed explanation lines.
        bH_WiseRetUnits_Validtae_1_MaaseikBeingValidated         .AddOne().S_Value = bH_WiseRetUnits_Validtae_1_MaasikFinalString                             ;
        bH_WiseRetUnits_Validtae_1_MaaseikBeingValidated         .AddOne().S_Value = lc_BH_WiseRetUnits_Validtae_1_MessageGivenToTheUser_Explanation_Line_1  ;
        bH_WiseRetUnits_Validtae_1_MaaseikBeingValidated         .AddOne().S_Value = lc_BH_WiseRetUnits_Validtae_1_MessageGivenToTheUser_Explanation_Line_2  ;

        // These rule lines take the field names from the first program only. Every program's
        // RezefPizuiim and RezefKizva properties, and in particular program [0]'s, must carry at
        // least one error-wizard detail entry, or the [0] index fails.
        bH_WiseRetUnits_Validtae_1_MaaseikBeingValidated         .AddOne().S_Value = "במצב זה, הסכום בשדה " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[0].NumDb_PizuiimUnderRezefPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " תלוי בערכו של הסכום בשדה " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[0].NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
        // This line and the next state the two cases of the rule using the same two field names.
        // Their values are not used here.
        bH_WiseRetUnits_Validtae_1_MaaseikBeingValidated         .AddOne().S_Value = "במידה והסכום בשדה " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[0].NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " שווה לסך הפיצויים שנצברו בתקופה, הסכום בשדה " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[0].NumDb_PizuiimUnderRezefPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " חייב להיות אפס.";
        bH_WiseRetUnits_Validtae_1_MaaseikBeingValidated         .AddOne().S_Value = "במידה והסכום בשדה " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[0].NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " אינו שווה לסך הפיצויים שנצברו בתקופה, הסכום בשדה " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[0].NumDb_PizuiimUnderRezefPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " חייב להיות שווה לסך הפיצויים פחות הסכום בשדה " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[0].NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
        // The header line for the per-program list is added before checking. So these seven lines
        // are built even when no program fails and the whole list is then discarded.
        bH_WiseRetUnits_Validtae_1_MaaseikBeingValidated         .AddOne().S_Value = "להלן רשימת התוכניות בהן קיימת צבירה לא תקינה :";

        // Walks the programs in list order and stops right after the first mismatch, because the
        // flag is part of the loop condition. Only one failing program is ever described, even
        // when several would fail.
        for (gl_BH_WiseRetUnits_Validtae_1_IndexCount=0 ; gl_BH_WiseRetUnits_Validtae_1_IndexCount <= bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count-1 && ! gl_BH_WiseRetUnits_Validtae_1_ContinueToConstructMessages ; gl_BH_WiseRetUnits_Validtae_1_IndexCount++ )
        {
          // Reset for each program, so one program's components never carry into the next sum.
          gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsSumOfAllAmounts = 0;

          // Adds up the values of every component property that makes up this program's total
          // compensation. An empty component list leaves the sum at 0.
          for (int i = 0; i <= bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount]    .PropertiesThatConsistTotalAmountOfPizuiim  .Count -1; i++)
           gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsSumOfAllAmounts+= bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].PropertiesThatConsistTotalAmountOfPizuiim [ i ].PropertyValueToBeUsed.NumDb_Value;

          // The value RezefPizuiim is expected to hold. For example, components 1000 and 500 give
          // a sum of 1500; with RezefKizva at 1200 the expected value is 300. If RezefKizva equals
          // the sum, the expected value is 0, and it goes negative when RezefKizva exceeds the
          // sum.
          gl_BH_WiseRetUnits_Validtae_1_DifferenceBetweenPizuiimAmountAsSumAndAmountOfPizuiimUnderRezefKizva = gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsSumOfAllAmounts - bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value;

          // Compares the expected value with the recorded RezefPizuiim value through the shared
          // helper. In the example above, a recorded 300 passes, while a recorded 0 fails and
          // starts the detailed description.
          if ( ! BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(gl_BH_WiseRetUnits_Validtae_1_DifferenceBetweenPizuiimAmountAsSumAndAmountOfPizuiimUnderRezefKizva, bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].NumDb_PizuiimUnderRezefPizuiim.PropertyValueToBeUsed.NumDb_Value, gl_BH_WiseRetUnits_Validtae_1_RequestPlusActiveRezef_Threshold) )
          {
            // Setting the flag ends the outer loop after this iteration and enables the error
            // creation below.
            gl_BH_WiseRetUnits_Validtae_1_ContinueToConstructMessages = true;

            // All four amounts are formatted with two decimals, and zero is also shown with two
            // places. They read: the RezefKizva value, the recorded RezefPizuiim value, the
            // component sum, and the expected value from the subtraction above.
            gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimUnderRezefKizvaAsString                       = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_AsTwoPlacesAfterDot);
            gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsString_WhichIsNotNeccesarilyCorrect         = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].NumDb_PizuiimUnderRezefPizuiim.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_AsTwoPlacesAfterDot);
            gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsString_AsSumOfAllAmounts                    = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsSumOfAllAmounts                                                                                                           , 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_AsTwoPlacesAfterDot);
            gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsString_WhichshouldBeInTheDatabase           = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(gl_BH_WiseRetUnits_Validtae_1_DifferenceBetweenPizuiimAmountAsSumAndAmountOfPizuiimUnderRezefKizva                                                                                       , 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_AsTwoPlacesAfterDot);

            // The program line gives the program string, and the period's position before sorting
            // in words (passed false as the first argument). It also gives start and stop dates in
            // the current culture's short date format, plus the recorded and expected RezefPizuiim
            // amounts.
            bH_WiseRetUnits_Validtae_1_MaaseikBeingValidated         .AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].S_ProgramString + ". מדובר בתקופת ההפרשה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].TkufatHafrasha_OriginalIndexInListPriorToSorting)+ " ברשימה בין תאריך " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].TkufatHafrasha_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " לבין תאריך " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].TkufatHafrasha_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ". בשדה " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].NumDb_PizuiimUnderRezefPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " נקלט סכום של " + gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsString_WhichIsNotNeccesarilyCorrect +
                                                                                          " בעוד שערכו צריך היה להיות " + gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsString_WhichshouldBeInTheDatabase + ".";
            // The indented line shows the inputs of the expected value: the RezefKizva amount and
            // the component sum. This lets the user check the subtraction.
            bH_WiseRetUnits_Validtae_1_MaaseikBeingValidated         .AddOne().S_Value = "                במקרה הנדון הסכום בשדה " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " הוא " + gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimUnderRezefKizvaAsString + " וסך סכום הפיצויים הוא " + gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsString_AsSumOfAllAmounts + ".";
            // Introduces the component breakdown that follows, one indented line per component.
            bH_WiseRetUnits_Validtae_1_MaaseikBeingValidated         .AddOne().S_Value = "                מקור סך סכום הפיצויים הוא בשדות אלה : ";

            // Reuses the "not necessarily correct" string variable as scratch for each component's
            // formatted value. Its earlier content was already used in the program line above.
            for (int i = 0; i < bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].PropertiesThatConsistTotalAmountOfPizuiim  .Count ; i++ )
            {
              gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsString_WhichIsNotNeccesarilyCorrect = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].PropertiesThatConsistTotalAmountOfPizuiim[i].PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_AsTwoPlacesAfterDot);
              bH_WiseRetUnits_Validtae_1_MaaseikBeingValidated         .AddOne().S_Value = "                 - בשדה " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].PropertiesThatConsistTotalAmountOfPizuiim[i].RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " קיים סכום " + gl_BH_WiseRetUnits_Validtae_1_AmountOfPizuiimAsString_WhichIsNotNeccesarilyCorrect + ".";
            }

            // The two compared fields of the failing program are added after the three passed-in
            // properties.
            BH_ValidatePast_WizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].NumDb_PizuiimUnderRezefKizva);
            BH_ValidatePast_WizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].NumDb_PizuiimUnderRezefPizuiim);

            // Then every component that went into the sum is added, so the wizard can lead to each
            // field involved in the calculation.
            for (int i = 0; i < bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].PropertiesThatConsistTotalAmountOfPizuiim  .Count ; i++ )
              BH_ValidatePast_WizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[gl_BH_WiseRetUnits_Validtae_1_IndexCount].PropertiesThatConsistTotalAmountOfPizuiim[i]);
          }
        }


        // Reached with the flag set only when some program failed. Otherwise the built lines and
        // details are simply dropped.
        if (gl_BH_WiseRetUnits_Validtae_1_ContinueToConstructMessages)
        {
          // The single control detail is named after the first program's RezefPizuiim field, not
          // the failing program's. Both come from the same property name only if all programs
          // share that name.
          BH_ValidatePast_AdditionalDetails_TempKeletControlBasicDetails.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[0].NumDb_PizuiimUnderRezefPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

          // Creates the error from error number 20095, the past-history compensation-continuity
          // group header, the collected control details, wizard properties, message lines and
          // control properties. The caller's error data object goes in last, for the common
          // routine to work on.
          BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData

            ( false
            , false
            , false
            , 0
            , ""
            , 3
            , 20095
            , BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_GroupHeaderString
            , 0
            , BH_ValidatePast_AdditionalDetails_TempKeletControlBasicDetails
            , BH_ValidatePast_AdditionalDetails_KeletControlBasicDetails
            , BH_ValidatePast_WizardDetails
            , BH_ValidatePast_PropertyLevelInErrorWizard
            , bH_WiseRetUnits_Validtae_1_MaaseikBeingValidated
            , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , ref_bH_WiseRetUnits_Validtae_1_ErrorData
            );

        }
      }
    }
  }
}
