/*
 * Three validators check values from a retirement-planning input and report each failure by adding
 * it to the T_BH_ErrorData object the caller passes in; none of them returns a value. Each method
 * builds its message lines in a fresh T_BH_ListOfOneString and, only when its rule fails, hands
 * them to a shared BH_CommonUnits_Validate_3 or BH_CommonUnits_Validate_4 helper that writes the
 * error. The first checks the gap between the calculation date and the retirement date when the
 * future-date option is chosen. The second checks a priority and an amount, and the third checks a
 * description string's length and characters. The methods share no state, so they can be called in
 * any order.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonList;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using System;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        #region public static void P_BH_WiseRet_Validate_internetVersion_Actual_Lt_IsPredictionOfFuturePrisha(DateTime bH_WiseRetUnits_Validtae_1_CalculationDate, DateTime bH_WiseRetUnits_Validtae_1_InternetVersion_PrishaDate_NumDt_Date, Tlt_BH_WiseRet_IsPredictionOfFuturePrisha bH_WiseRetUnits_Validtae_1_InternetVersion_Lt_IsPredictionOfFuturePrisha, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsPredictionOfFuturePrisha, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PrishaDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        /// <summary>
        /// Runs only for the Lt_SimpleAzivatAvoda_AtFutureDate option; any other option value
        /// leaves the error data untouched. The second control-details argument identifies the
        /// retirement-date control, and the first identifies the option selector.
        /// </summary>
        public static void P_BH_WiseRet_Validate_internetVersion_Actual_Lt_IsPredictionOfFuturePrisha(DateTime bH_WiseRetUnits_Validtae_1_CalculationDate, DateTime bH_WiseRetUnits_Validtae_1_InternetVersion_PrishaDate_NumDt_Date, Tlt_BH_WiseRet_IsPredictionOfFuturePrisha bH_WiseRetUnits_Validtae_1_InternetVersion_Lt_IsPredictionOfFuturePrisha, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsPredictionOfFuturePrisha, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PrishaDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Starts at -1 and is overwritten before it is read, because it is only used inside
            // the option branch.
            int I_MonthsToCheck = -1;

            // Holds the retirement-date control so the error is linked to that field as well as to
            // the option selector that raised it.
            T_BH_ListOfOne_KeletControlBasicDetails Aux_T_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOneString L_S_Message = new T_BH_ListOfOneString();
            // Passed empty to the error helper; this method never fills it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Aux_T_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


        // This comparison is the only gate. For the other options the date gap is not checked
        // here.
        if (bH_WiseRetUnits_Validtae_1_InternetVersion_Lt_IsPredictionOfFuturePrisha == Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_AtFutureDate)
            {
                // The gap is measured from the calculation date to the retirement date. How months
                // are counted, and whether a date earlier than the calculation date gives a
                // negative result, depends on F_BH_CalculateNumberOfMonthBetween_2_Dates.
                I_MonthsToCheck = BH_CommonUnits_Time_2.F_BH_CalculateNumberOfMonthBetween_2_Dates(bH_WiseRetUnits_Validtae_1_CalculationDate, bH_WiseRetUnits_Validtae_1_InternetVersion_PrishaDate_NumDt_Date);

                // Any result below 4 fails. For example, a result of 3 reports the error, and a
                // result of 4 passes.
                if (I_MonthsToCheck < 4)
                {
                    // The list was just created, so this Clear does not change its contents.
                    L_S_Message.Clear();
                    // The message names the selector through its S_PropertyNameInErrorMessages and
                    // shows the chosen option's display string from
                    // F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.
                    L_S_Message.AddOne().S_Value = "לבורר [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsPredictionOfFuturePrisha.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha(bH_WiseRetUnits_Validtae_1_InternetVersion_Lt_IsPredictionOfFuturePrisha) + ">.";
                    L_S_Message.AddOne().S_Value = "בחלופה זו יש לעשות שימוש לצורך חישוב פרישה עתידי.";
                    // The earliest date shown to the user comes from F_BH_GetFewMonthAhead1stDay,
                    // called with 3 and the calculation date, formatted with ToShortDateString.
                    // The shown date is worked out separately from the numeric test above.
                    L_S_Message.AddOne().S_Value = "במקרה זה, תאריך הפרישה חייב להיות מרוחק 3 חודשים לפחות ממועד החישוב, כלומר, החל מתאריך " + BH_CommonUnits_Time_0_0_0.F_BH_GetFewMonthAhead1stDay(3, bH_WiseRetUnits_Validtae_1_CalculationDate).ToShortDateString() + ".";
                    L_S_Message.AddOne().S_Value = "תאריך הפרישה שנקלט/חושב הוא " + bH_WiseRetUnits_Validtae_1_InternetVersion_PrishaDate_NumDt_Date.ToShortDateString() + " ותאריך החישוב הוא " + bH_WiseRetUnits_Validtae_1_CalculationDate.ToShortDateString() + ".";
                    // Points the user at the alternative option, Lt_SimpleAzivatAvoda_Now, using
                    // its display string.
                    L_S_Message.AddOne().S_Value = "לקבלת תוצאות לתאריך החישוב, העבר את בורר [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsPredictionOfFuturePrisha.S_PropertyNameInErrorMessages + "] לחלופה >" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha(Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now)  + ">.";

                    // Wraps the retirement-date control in a one-item list for the helper.
                    Aux_T_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(true, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PrishaDate);

                    // Records the error through the Validate_3 helper, which also takes the
                    // control details, the property hierarchy and the validation control
                    // properties, so the error can be tied to specific fields. The literal
                    // arguments, including 3 and 20124, are passed as they stand.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, "", 3, 20124, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_InternetVersion_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsPredictionOfFuturePrisha, Aux_T_BH_ListOfOne_KeletControlBasicDetails, Aux_T_BH_ListOfOne_PropertyFullErrorWizardDetails, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, L_S_Message, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }
}
        #endregion public static void P_BH_WiseRet_Validate_internetVersion_Actual_Lt_IsPredictionOfFuturePrisha(DateTime bH_WiseRetUnits_Validtae_1_CalculationDate, DateTime bH_WiseRetUnits_Validtae_1_InternetVersion_PrishaDate_NumDt_Date, Tlt_BH_WiseRet_IsPredictionOfFuturePrisha bH_WiseRetUnits_Validtae_1_InternetVersion_Lt_IsPredictionOfFuturePrisha, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsPredictionOfFuturePrisha, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_PrishaDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)


        #region public static void P_BH_Validate_WebWiseRet_T_BH_OneSimpleAmountAndPriotity(string bH_WiseRetUnits_Validtae_1_Subject, T_BH_OneSimpleAmountAndPriotity bH_WiseRetUnits_Validtae_1_OneSimpleAmountAndPriotity, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData)
        /// <summary>
        /// The priority is checked first, and the amount only if the priority is defined, so at
        /// most one error is reported per call. The subject string is inserted into every message
        /// so the user can tell which requirement failed.
        /// </summary>
        public static void P_BH_Validate_WebWiseRet_T_BH_OneSimpleAmountAndPriotity(string bH_WiseRetUnits_Validtae_1_Subject, T_BH_OneSimpleAmountAndPriotity bH_WiseRetUnits_Validtae_1_OneSimpleAmountAndPriotity, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData)

        {
            T_BH_ListOfOneString L_S_Message = new T_BH_ListOfOneString();


            // An Undefined priority is treated as invalid input. The amount is not examined in
            // this case.
            if (bH_WiseRetUnits_Validtae_1_OneSimpleAmountAndPriotity.Lt_Priority == Tlt_Priority.Undefined)
            {
                L_S_Message.Clear();
                // The message names the priority selector and the subject.
                L_S_Message.AddOne().S_Value = "לבורר [עדיפות] בנושא [" + bH_WiseRetUnits_Validtae_1_Subject + "] אשר בלשונית [7. מטרה ודרישות] נקלט ערך לא חוקי..";
                L_S_Message.AddOne().S_Value = "לא ניתן לחשב. פנה לקבלת סיוע.";
                // The Validate_4 helper records a single error without field-level wizard details.
                // The same literal arguments (3, 60055 and the group header) are used by every
                // error call in this method and in the name validator.
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, L_S_Message, ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData);
            }
            else if ((bH_WiseRetUnits_Validtae_1_OneSimpleAmountAndPriotity.NumDb_Amount < 0) || (bH_WiseRetUnits_Validtae_1_OneSimpleAmountAndPriotity.NumDb_Amount > 20000000))
            {
                // The valid range is 0 to 20000000 inclusive. For example, -1 fails, 0 passes,
                // 20000000 passes and 20000001 fails.
                L_S_Message.Clear();
                // The rejected amount is formatted with precision 0, and Lt_Zero_Word controls how
                // a zero value would appear.
                L_S_Message.AddOne().S_Value = "לשדה [ערך הדרישה] בנושא [" + bH_WiseRetUnits_Validtae_1_Subject + "] אשר בלשונית [7. מטרה ודרישות] נקלט ערך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_OneSimpleAmountAndPriotity.NumDb_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";
                // The upper bound is formatted through the same helper as the amount, so both
                // numbers appear in the same style.
                L_S_Message.AddOne().S_Value = "טווח הערכים האפשריים עבורו הוא מעל 0 ועד <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(20000000, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, L_S_Message, ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData);
            }

        }
        #endregion public static void P_BH_Validate_WebWiseRet_T_BH_OneSimpleAmountAndPriotity(string bH_WiseRetUnits_Validtae_1_Subject, T_BH_OneSimpleAmountAndPriotity bH_WiseRetUnits_Validtae_1_OneSimpleAmountAndPriotity, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData)


















        #region public static void P_BH_Validate_WebWiseRet_S_Name_OfTazrim_orShiriun(int bH_WiseRetUnits_Validtae_1_TotalNumnerOfRequests, int bH_WiseRetUnits_Validtae_1_Aux_OriginalIndexPriorToSorting, string bH_WiseRetUnits_Validtae_1_S_Subject, string bH_WiseRetUnits_Validtae_1_S_LeshonitName, string bH_WiseRetUnits_Validtae_1_S_Name, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData)
        /// <summary>
        /// Validates a free-text description for one row. The total row count decides whether the
        /// message identifies the row, and the index is shown in words. A non-empty string fails
        /// when a disallowed character is found or when the counted characters fall outside 3 to
        /// 2000. An empty string always fails.
        /// </summary>
        public static void P_BH_Validate_WebWiseRet_S_Name_OfTazrim_orShiriun(int bH_WiseRetUnits_Validtae_1_TotalNumnerOfRequests, int bH_WiseRetUnits_Validtae_1_Aux_OriginalIndexPriorToSorting, string bH_WiseRetUnits_Validtae_1_S_Subject, string bH_WiseRetUnits_Validtae_1_S_LeshonitName, string bH_WiseRetUnits_Validtae_1_S_Name, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData)
        {
            // Reset to 0 just before the character check, which returns the count through its ref
            // parameter.
            int I_NumRelevantCharsInS_DedicationExplain = -1;
            bool B_DoesS_DedicationExplainContainsOnlyRelevantOrNotCharacters = false;
            // Filled by the character check through ref, but no message in this method reads it.
            char C_TheIllegalCharacter = ' ';
            T_BH_ListOfOneString L_S_ErrorMessage = new T_BH_ListOfOneString();


            // The list was just created, so this Clear does not change its contents.
            L_S_ErrorMessage.Clear();
            // A row prefix is added only when more than one request exists. With one request, the
            // message starts at the description line.
            if (bH_WiseRetUnits_Validtae_1_TotalNumnerOfRequests > 1)
            {
                // The row is identified by the index passed in, converted to words by
                // F_BH_Get_L_BH_NumbersInWords with false as the first argument.
                L_S_ErrorMessage.AddOne().S_Value = "השורה הנבדקת עתה היא השורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_Aux_OriginalIndexPriorToSorting) + " בנושא [" + bH_WiseRetUnits_Validtae_1_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_1_S_LeshonitName + "].";
            }
            // This introductory line is added before any check, so it begins every error this
            // method reports, including the empty-string case.
            L_S_ErrorMessage.AddOne().S_Value = "להזנת ערך בשדה [תיאור יעד] בנושא [" + bH_WiseRetUnits_Validtae_1_S_Subject + "] אשר בלשונית [" + bH_WiseRetUnits_Validtae_1_S_LeshonitName + "] חשיבות רבה. הזנה ברורה תסייע להתמצא בתוצאות.";


            // A zero-length string skips the character check and goes to the else branch.
            if (bH_WiseRetUnits_Validtae_1_S_Name.Length > 0)
            {
                C_TheIllegalCharacter = ' ';
                I_NumRelevantCharsInS_DedicationExplain = 0;
                // The allowed set is the helper's own flag-selected classes plus the extra
                // characters in
                // L_BH_AdditionalSpecificCharacters_For_T_BH_OneMimushNehesFinancy_Usage_S_DedicationExplain.
                // The helper returns whether only allowed characters were found and sets the
                // relevant-character count.
                B_DoesS_DedicationExplainContainsOnlyRelevantOrNotCharacters = BH_CommonUnits_General_1.F_BH_DoesStringContainsOnlyDefinedCharacters(bH_WiseRetUnits_Validtae_1_S_Name, true, true, true, false, false, false, true, BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_T_BH_OneMimushNehesFinancy_Usage_S_DedicationExplain, ref I_NumRelevantCharsInS_DedicationExplain, ref C_TheIllegalCharacter);

                // Any one of three conditions fails the check: a disallowed character, fewer than
                // 3 counted characters, or more than 2000. For example, a count of 2 fails, and
                // counts from 3 to 2000 pass when no disallowed character was found.
                if ((!B_DoesS_DedicationExplainContainsOnlyRelevantOrNotCharacters) || (I_NumRelevantCharsInS_DedicationExplain < 3) || (I_NumRelevantCharsInS_DedicationExplain > 2000))
                {

                    // The detailed lines are added only when the count is out of range. When the
                    // count is within 3 to 2000 but a disallowed character was found, the error
                    // holds only the introductory lines and the closing line.
                    if ((I_NumRelevantCharsInS_DedicationExplain < 3) || (I_NumRelevantCharsInS_DedicationExplain > 2000))
                    {
                        // Echoes the entered text back to the user.
                        L_S_ErrorMessage.AddOne().S_Value = "בשדה [תיאור יעד] נקלט ערך <" + bH_WiseRetUnits_Validtae_1_S_Name + " >.";
                        // States the 3 to 2000 bounds and the count the helper returned.
                        L_S_ErrorMessage.AddOne().S_Value = "מספר התווים שאינם 'רווחים' בשדה [תיאור יעד] חייב להיות בין <" + 3 + "> לבין <" + 2000 + "> תווים. במקרה הנדון, יש <" + I_NumRelevantCharsInS_DedicationExplain + "> בלבד.";

                        // Within an out-of-range count, this adds the list of allowed characters
                        // when a disallowed character was also found.
                        if (!B_DoesS_DedicationExplainContainsOnlyRelevantOrNotCharacters)
                        {
                            // Adds an entry without setting its text, which separates the length
                            // explanation from the allowed-character list.
                            L_S_ErrorMessage.AddOne();

                            // These fixed lines describe character classes the user can enter. The
                            // loop below then adds the extra allowed characters from the shared
                            // constant list.
                            L_S_ErrorMessage.AddOne().S_Value = "בנוסף, בתיאור אשר הוזן נקלטו תווים שאינם מותרים לשימוש. להלן רשימת התווים המותרים בשימוש:";
                            L_S_ErrorMessage.AddOne().S_Value = "רשימת האותיות בעברית א-ת";
                            L_S_ErrorMessage.AddOne().S_Value = "הספרות 0-9";
                            L_S_ErrorMessage.AddOne().S_Value = "רווחים";

                            // Iterates the same constant list passed to the character check, so
                            // the listed characters match what the check accepts from that list.
                            for (int i = 0; i <= BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_T_BH_OneMimushNehesFinancy_Usage_S_DedicationExplain.Count - 1; i++)
                            {
                                // Each extra character is wrapped in angle brackets and gets its
                                // own line.
                                L_S_ErrorMessage.AddOne().S_Value = "<" + BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_T_BH_OneMimushNehesFinancy_Usage_S_DedicationExplain[i] + ">";
                            }
                        }
                    }

                    // This closing line ends every error reported for a non-empty string.
                    L_S_ErrorMessage.AddOne().S_Value = "יש לתקן את הנתונים בהתאם.";
                    // Records the error through the Validate_4 helper without field-level wizard
                    // details.
                    BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, L_S_ErrorMessage, ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData);
                }
            }
            else
            {
                // Appended after the row prefix and the introductory line, so an empty description
                // is reported with the same context lines.
                L_S_ErrorMessage.AddOne().S_Value = "במקרה הנדון, לא הוזן תיאור כלל.";
                // Uses the same helper and literal arguments as the non-empty failure path.
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, 60055, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString, 0, L_S_ErrorMessage, ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData);
            }

        }
        #endregion public static void P_BH_Validate_WebWiseRet_S_Name_OfTazrim_orShiriun(int bH_WiseRetUnits_Validtae_1_TotalNumnerOfRequests, int bH_WiseRetUnits_Validtae_1_Aux_OriginalIndexPriorToSorting, string bH_WiseRetUnits_Validtae_1_S_Subject, string bH_WiseRetUnits_Validtae_1_S_LeshonitName, string bH_WiseRetUnits_Validtae_1_S_Name, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData)














    }
}
