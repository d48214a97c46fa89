/*
 * Checks, for one employment period in the employer history, each detail row of a requested rezef
 * kizva amount against the NumDb_PizuiimUnderRezefKizva value recorded in the matching program
 * contribution period of that employer. For each row, the single method searches the employer's
 * program list for the first entry that the common identity helper treats as the same program.
 * Unless the caller's flag turns the check off, it then compares the row amount with a range from
 * the common present-value calculation. A zero recorded value, or an amount outside the range,
 * adds one error entry. A row with no matching program adds another kind of entry, which lists the
 * employer's programs that hold a positive recorded value. Each entry is built from a list of
 * Hebrew explanation lines and a list of related wizard properties, and the common error builder
 * records it in the error data passed by reference.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_6_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Returns nothing; its only effect is the entries added to the error data passed by
        /// reference. It reads element [0] of several RelevantPropertiesFullErrorWizardDetails
        /// lists without checking them. When a row meets at least one program entry, it also reads
        /// element [0] of the program list. An empty detail list adds no error at all. When the
        /// flag equals TLt_False, a matched row is checked; any other value skips the check, so
        /// matched rows add nothing.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest_WhenThereAreDetails_1stChk(Tlt_BH_Bool bH_WiseRetUnits_Validtae_1_Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails, string bH_WiseRetUnits_Validtae_1_MaasikFinalString, T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim, T_BH_ProgramKayam bH_WiseRetUnits_Validtae_1_ProgramKayam, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive, T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard, T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // FormattedSum holds the formatted request total while a row's messages are built, and
            // is reused later for each program amount in the no-match listing.
            string FormattedSum;
            string FormattedSum2;
            bool match;
            bool problemFound;
            bool valueIsZero;
            bool outOfTolerance;
            // These outOfTolerance_* and tolerance variables receive the ref outputs of the
            // present-value calculation and feed the out-of-range messages.
            DateTime outOfTolerance_dtNowForCalc;
            double outOfTolerance_dbCurrentValueOfSum;
            string outOfTolerance_sNumMsg;
            string outOfTolerance_sNumOfYearsBackByMoeadRezefKizva;
            string outOfTolerance_sInterestPercent;
            string outOfTolerance_sCurrentValueOfSum;
            string outOfTolerance_sAddTolerancePercent;
            string pv_ToleranceInPercent4Txt;
            double TotalTolerancePercent;
            string TotalTolerancePercentTxT;
            double dbMaxAllowedValue;
            double dbMinAllowedValue;
            double dbFieldMaxAllowedValue;
            double dbFieldMinAllowedValue;

            // One message list is reused for every row and every candidate program, so its
            // contents always belong to the error being built at that moment.
            T_BH_ListOfOneString listOfMessages_ShortExplanation = new T_BH_ListOfOneString();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails addToErrorData_listOfAvailablePropertyFullDetailsforErrorWizardProperties = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOne_KeletControlBasicDetails errorData_listOfKeletControlBasicDetailsToBeActivedByTheApp = new T_BH_ListOfOne_KeletControlBasicDetails();

            // A single instance is shared by every error call in this method; only its
            // S_PropertyNameInErrorMessages is overwritten before each call.
            T_BH_One_KeletControlBasicDetails addToErrorData_keletControlBasicDetailsToBeActivedByTheApp = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard errorData_listOfPropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Walks the detail rows in their sorted order; each row is matched and judged on its
            // own, and may add its own error.
            for (int Program_OriginalIndexInList = 0; Program_OriginalIndexInList <= bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data.Count - 1; Program_OriginalIndexInList++)
            {
                match = false;

                // The !match term ends the search at the first program judged identical, so a row
                // is never checked against a second entry for the same program.
                for (int Program_CurrentIndexInList = 0; !match && Program_CurrentIndexInList <= bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count - 1; Program_CurrentIndexInList++)
                {
                    // The opening explanation lines are rebuilt for each candidate. When the
                    // search ends without a match, the lines left from the last candidate are the
                    // opening of the not-found message.
                    listOfMessages_ShortExplanation.Clear();

                    listOfMessages_ShortExplanation.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_MaasikFinalString;

                    // Two decimal places; the TLt_ZeroToEmptyString option turns a zero total into
                    // an empty string, so the sentence then shows no figure.
                    FormattedSum = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.NumDb_RequestAmount.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TLt_ZeroToEmptyString_SoZeroNotdisplayed);

                    listOfMessages_ShortExplanation.AddOne().S_Value = "בסיום תקופת העבודה, בתאריך " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " התבקש רצף קצבה בסכום כולל של " + FormattedSum + ".";

                    // Names the row by its index from before sorting, converted by the
                    // number-words helper, so the text points at the row as it appears in the
                    // details table.
                    listOfMessages_ShortExplanation.AddOne().S_Value = "במקרה זה, קיים פירוט של מרכיבי הסכום בתוכניות הפנסיוניות השונות והסכום הנבדק עתה הוא הסכום המופיע בשורה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[Program_OriginalIndexInList].OriginalIndexInListPriorToSorting) + " ב" + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizvaDetails_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";

                    // The row's own amount, formatted the same way; it is the amount compared
                    // against the range below.
                    FormattedSum2 = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[Program_OriginalIndexInList].NumDb_Amount, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TLt_ZeroToEmptyString_SoZeroNotdisplayed);

                    // Builds the company text for the row's program from its name, its
                    // Lt_MasterFamilyInDetailsWhenPensia value and its company.
                    var s_ProgramString = BH_CommonUnits_General_1.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_AccordingTo_MasterFamilyInDetailsWhenPensia(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[Program_OriginalIndexInList].MezahehProgram.S_Name, bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[Program_OriginalIndexInList].Lt_MasterFamilyInDetailsWhenPensia, bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[Program_OriginalIndexInList].Lt_Company);

                    // The label for the policy or account number is taken from the first program
                    // entry's wizard details, not from the candidate being compared.
                    listOfMessages_ShortExplanation.AddOne().S_Value = "סכום בסך " + (FormattedSum2) + " יועד לקצבה בתאריך " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[Program_OriginalIndexInList].NumDt_Date.ToShortDateString() + " במסגרת תוכנית עם " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[0].WizardOf_S_MisparPolisaOrHeshbon.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[Program_OriginalIndexInList].S_MisparPolisaOrHeshbon + " בחברת " + s_ProgramString + ".";

                    // Emptied and refilled for each candidate with the four request-level
                    // properties, so every error lists them first; program-level properties are
                    // added only when a problem is found.
                    addToErrorData_listOfAvailablePropertyFullDetailsforErrorWizardProperties.Clear();

                    addToErrorData_listOfAvailablePropertyFullDetailsforErrorWizardProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive);

                    addToErrorData_listOfAvailablePropertyFullDetailsforErrorWizardProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.Lt_IsRequest);

                    addToErrorData_listOfAvailablePropertyFullDetailsforErrorWizardProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizvaDetails_Lt_IsKnownDetails);

                    addToErrorData_listOfAvailablePropertyFullDetailsforErrorWizardProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizvaDetails_Data);

                    // Compares the row's company and policy or account number with the candidate's
                    // company and policy or account number; only the first candidate that passes
                    // counts as the match.
                    if (BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[Program_OriginalIndexInList].Lt_Company, bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[Program_OriginalIndexInList].S_MisparPolisaOrHeshbon, bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].Lt_Company, bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].S_MisparPolisaOrHeshbon))
                    {
                        // Set before the check, so a matched row never reaches the not-found
                        // branch, even when the check is skipped or finds nothing.
                        match = true;

                        problemFound = false;

                        valueIsZero = false;

                        outOfTolerance = false;

                        // Every output is reset for each match. The zero branch and the skipped
                        // check never call the calculation, so the messages must not show values
                        // left from an earlier row.
                        outOfTolerance_dtNowForCalc = BH_CommonConst_0.L_BH_DefaultDate;

                        outOfTolerance_dbCurrentValueOfSum = 0;

                        dbMaxAllowedValue = 0;

                        dbMinAllowedValue = 0;

                        outOfTolerance_sNumMsg = "";

                        outOfTolerance_sNumOfYearsBackByMoeadRezefKizva = "";

                        outOfTolerance_sInterestPercent = "";

                        outOfTolerance_sCurrentValueOfSum = "";

                        outOfTolerance_sAddTolerancePercent = "";

                        pv_ToleranceInPercent4Txt = "";

                        TotalTolerancePercent = 0;

                        TotalTolerancePercentTxT = "";

                        // Only the exact value TLt_False runs the check; otherwise problemFound
                        // stays false and this row adds no error.
                        if (bH_WiseRetUnits_Validtae_1_Aux_DoNotChk_RezefKizva_And_RezefKizvaDetails == Tlt_BH_Bool.TLt_False)
                        {
                            // A zero recorded value is an error on its own; no range is computed,
                            // and the message shows the Hebrew word for zero instead of a number.
                            if (bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value == 0)
                            {
                                problemFound = true;

                                valueIsZero = true;

                                outOfTolerance_sNumMsg = "אפס";
                            }
                            else
                            {
                                // Computes the present value of the recorded amount as of the
                                // request date. It uses the program's Family, its sorted index and
                                // ProgramKayam, and returns through ref the calculation date, the
                                // present value, the allowed maximum and minimum, and the text
                                // pieces quoted in the messages.
                                BH_CommonUnits_ProgramKayam_6.P_BH_CalculatePvOf_NumDb_PizuiimUnderRezefKizva_InOneProgramInOneTkufatHfrasha_And_AuxilairyResult(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.BeginRezefKizva.NumDt_RequestDate, bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].Family, bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].Program_CurrentIndexInListAfterToSorting, bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value, bH_WiseRetUnits_Validtae_1_ProgramKayam, ref outOfTolerance_dtNowForCalc, ref outOfTolerance_dbCurrentValueOfSum, ref dbMaxAllowedValue, ref dbMinAllowedValue, ref outOfTolerance_sNumMsg, ref outOfTolerance_sNumOfYearsBackByMoeadRezefKizva, ref outOfTolerance_sInterestPercent, ref outOfTolerance_sCurrentValueOfSum, ref outOfTolerance_sAddTolerancePercent, ref pv_ToleranceInPercent4Txt, ref TotalTolerancePercent, ref TotalTolerancePercentTxT);

                                // The comparisons are strict, so an amount exactly on either bound
                                // passes. For example, with a range of 95000 to 105000, an amount
                                // of 105000 is accepted and 105000.01 is not.
                                if ((bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[Program_OriginalIndexInList].NumDb_Amount < dbMinAllowedValue) || (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[Program_OriginalIndexInList].NumDb_Amount > dbMaxAllowedValue))
                                {
                                    problemFound = true;

                                    outOfTolerance = true;
                                }
                            }
                        }

                        // A problem adds two lines describing the program period and its recorded
                        // value, then a case-specific explanation, the program-level properties,
                        // and one error entry.
                        if (problemFound)
                        {
                            listOfMessages_ShortExplanation.AddOne().S_Value = "לתוכנית זו בוצעה הפרשה במסגרת המעסיק הנדון.";

                            // Names the contribution period by its index from before sorting and
                            // by its start and stop dates, and quotes the recorded value text
                            // returned by the calculation, or the zero word.
                            listOfMessages_ShortExplanation.AddOne().S_Value = "מדובר ב" + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].S_ProgramString + ". בתקופת ההפרשה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].TkufatHafrasha_OriginalIndexInListPriorToSorting) + " ברשימת תקופות ההפרשה בתוכנית, בין תאריך " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].TkufatHafrasha_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " לבין תאריך " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].TkufatHafrasha_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ", בשדה " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " מופיע סכום בסך " + outOfTolerance_sNumMsg + ".";

                            if (valueIsZero)
                            {
                                // Zero case: the row asked for a positive amount while the program
                                // shows 0, so the message says one of the two values is wrong.
                                listOfMessages_ShortExplanation.AddOne().S_Value = "כאמור, הסכום שהתבקש לרצף קצבה בתוכנית זו הוא " + FormattedSum2 + " ומכאן שלא ייתכן שמופיע בפרטי התוכנית ערך 0. אחד משני הערכים שגוי.";
                            }
                            else
                            {
                                if (outOfTolerance)
                                {
                                    // States the date of the recorded value, the years back to the
                                    // rezef kizva date, the interest rate used and the resulting
                                    // present value, all as returned by the calculation.
                                    listOfMessages_ShortExplanation.AddOne().S_Value = "סכום זה נכון לתאריך " + outOfTolerance_dtNowForCalc.ToShortDateString() + " כך שבמונחי מועד רצף הקצבה שחל " + outOfTolerance_sNumOfYearsBackByMoeadRezefKizva + " שנים קודם לכן, ועל בסיס ריבית פיצויים נטו בתוכנית בשיעור של " + outOfTolerance_sInterestPercent + ", הערך הנוכחי שלו (כולל הפרשי הצמדה בין שני התאריכים) הוא " + outOfTolerance_sCurrentValueOfSum + ". ";

                                    // Explains the tolerance as a per-year percentage plus a
                                    // percentage of the savings, and quotes their total, all as
                                    // text produced by the calculation.
                                    listOfMessages_ShortExplanation.AddOne().S_Value = "מאחר ותיתכנה סטיות, לסוג זה של תוכנית, המערכת מאפשרת טולרנס בשיעור של " + outOfTolerance_sAddTolerancePercent + " אחוזים לכל שנת מרחק, ובנוסף לו, טולרנס של " + pv_ToleranceInPercent4Txt + " אחוזים מסכום החיסכון, ובסך הכל טולרנס של פלוס מינוס " + TotalTolerancePercentTxT + ".";

                                    string sMaxAllowedValue = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(dbMaxAllowedValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TLt_ZeroToEmptyString_SoZeroNotdisplayed);

                                    string sMinAllowedValue = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(dbMinAllowedValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TLt_ZeroToEmptyString_SoZeroNotdisplayed);

                                    listOfMessages_ShortExplanation.AddOne().S_Value = "על בסיס הטולרנס לעיל, הטווח האפשרי לסכום שהתבקש לרצף קצבה בתוכנית זו, הוא בין " + sMinAllowedValue + " לבין " + sMaxAllowedValue + ".";

                                    listOfMessages_ShortExplanation.AddOne().S_Value = "כאמור, הסכום שהתבקש לרצף קצבה בתוכנית זו הוא " + FormattedSum2 + " והוא חורג מהטווח המותר.";

                                    // Gives the alternative range for the recorded field, scaling
                                    // it by amount/bound so that the row amount would sit on the
                                    // range edge. For example, with a recorded value of 100000, a
                                    // range of 95000 to 105000 and an amount of 120000, the
                                    // minimum is 100000·120000/105000 ≈ 114285.71.
                                    dbFieldMinAllowedValue = bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value * (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[Program_OriginalIndexInList].NumDb_Amount / dbMaxAllowedValue);

                                    // Continuing that example, the maximum is 100000·120000/95000
                                    // ≈ 126315.79. The minimum bound goes into the maximum and the
                                    // maximum bound into the minimum, because a smaller divisor
                                    // gives a larger result.
                                    dbFieldMaxAllowedValue = bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value * (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[Program_OriginalIndexInList].NumDb_Amount / dbMinAllowedValue);

                                    sMaxAllowedValue = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(dbFieldMaxAllowedValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TLt_ZeroToEmptyString_SoZeroNotdisplayed);

                                    sMinAllowedValue = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(dbFieldMinAllowedValue, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TLt_ZeroToEmptyString_SoZeroNotdisplayed);

                                    listOfMessages_ShortExplanation.AddOne().S_Value = "לחילופין, במידה והבעיה בשדה " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " בתוכנית ( נקלט עבורו ערך " + outOfTolerance_sNumMsg + " ) ,על בסיס חישוב טולרנס דומה, הטווח האפשרי עבורו, הוא בין " + sMinAllowedValue + " לבין " + sMaxAllowedValue + ".";

                                    // Warns that the present value depends on the interest rate
                                    // set in the program's details, so changing that rate moves
                                    // the range.
                                    listOfMessages_ShortExplanation.AddOne().S_Value = "שים לב ! פעולת 'ערך נוכחי' בכל תוכנית נעשית על בסיס שיעור הריבית המוגדר בפרטי התוכנית. שינוי הריבית יביא לשינוי הערך הנוכחי.";
                                }
                            }

                            // Adds the program's company, policy or account number, interest
                            // property, recorded value and period dates, so the error wizard can
                            // point at every field involved.
                            addToErrorData_listOfAvailablePropertyFullDetailsforErrorWizardProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].WizardOf_Lt_Company);

                            addToErrorData_listOfAvailablePropertyFullDetailsforErrorWizardProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].WizardOf_S_MisparPolisaOrHeshbon);

                            addToErrorData_listOfAvailablePropertyFullDetailsforErrorWizardProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].WizardOfOnePropertyRegardinInterest);

                            addToErrorData_listOfAvailablePropertyFullDetailsforErrorWizardProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].NumDb_PizuiimUnderRezefKizva);

                            addToErrorData_listOfAvailablePropertyFullDetailsforErrorWizardProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].TkufatHafrasha_NumDt_StartDate);

                            addToErrorData_listOfAvailablePropertyFullDetailsforErrorWizardProperties.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].TkufatHafrasha_NumDt_StopDate);

                            // The control name comes from the first program entry's field
                            // description, whichever candidate matched.
                            addToErrorData_keletControlBasicDetailsToBeActivedByTheApp.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[0].NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

                            // Adds one error for this row; the not-found branch below makes an
                            // identical call with its own message list, so the two cases differ
                            // only in text and properties.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, false, 0, "", 3, 20096, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString, 0, addToErrorData_keletControlBasicDetailsToBeActivedByTheApp, errorData_listOfKeletControlBasicDetailsToBeActivedByTheApp, addToErrorData_listOfAvailablePropertyFullDetailsforErrorWizardProperties, errorData_listOfPropertyLevelInErrorWizard, listOfMessages_ShortExplanation, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                        }
                    }
                }

                // Reached after the search over every candidate ended without an identical
                // program. When the program list has entries, the messages and properties still
                // hold the opening lines and request-level properties built for the last
                // candidate.
                if (!match)
                {
                    listOfMessages_ShortExplanation.AddOne().S_Value = "תוכנית זו לא נמצאה במסגרת התוכניות אליהן בוצעו הפרשות במסגרת תקופת עבודה אצל מעסיק זה. ";

                    // Tells the user that a match needs all three components of program identity
                    // together.
                    listOfMessages_ShortExplanation.AddOne().S_Value = "לא נמצאה משמע אין זהות בשלושת המרכיבים במצטבר: אפיק/סוג התוכנית, יצרן/חברה ומספר פוליסה.";

                    listOfMessages_ShortExplanation.AddOne().S_Value = "להלן רשימת התוכניות אליהן בוצעו הפרשות במסגרת תקופת עבודה אצל מעסיק זה וקיים בהן סכום תחת רצף קצבה : ";

                    bool thereAreProgramWithRezefPizuim = false;

                    for (int Program_CurrentIndexInList = 0; Program_CurrentIndexInList <= bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count - 1; Program_CurrentIndexInList++)
                    {
                        // Only programs whose recorded value is above zero are listed; zero values
                        // are left out.
                        if (bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value > 0)
                        {
                            thereAreProgramWithRezefPizuim = true;

                            FormattedSum = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.TLt_ZeroToEmptyString_SoZeroNotdisplayed);

                            listOfMessages_ShortExplanation.AddOne().S_Value = " - " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[Program_CurrentIndexInList].S_ProgramString + ". סכום תחת רצף קצבה בתוכנית במסגרת המעביד הנדון הוא " + FormattedSum + ".";
                        }
                    }

                    // When no program qualified, the listing closes with a sentence saying there
                    // are none, rather than ending on its header line.
                    if (!thereAreProgramWithRezefPizuim)
                    {
                        listOfMessages_ShortExplanation.AddOne().S_Value = "לאחר בדיקה עולה כי אין כאלה תוכניות.";
                    }

                    // Indexing [0] is done only when the program list for this employer has at
                    // least one entry.
                    if (bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count > 0)
                    {
                        addToErrorData_keletControlBasicDetailsToBeActivedByTheApp.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[0].NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;
                    }

                    // Runs even when the program list is empty. In that case the control name set
                    // earlier is not refreshed and keeps whatever value the shared object already
                    // held.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, false, 0, "", 3, 20096, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString, 0, addToErrorData_keletControlBasicDetailsToBeActivedByTheApp, errorData_listOfKeletControlBasicDetailsToBeActivedByTheApp, addToErrorData_listOfAvailablePropertyFullDetailsforErrorWizardProperties, errorData_listOfPropertyLevelInErrorWizard, listOfMessages_ShortExplanation, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }
        }
    }
}
