/*
 * Checks user input and, when a check fails, builds Hebrew error messages and passes them to
 * BH_CommonUnits_Validate_2's single-error routine, which updates the T_BH_ErrorData object
 * supplied by the caller. One function returns the message text for a number outside its range.
 * The other methods check a birth date against an age window measured back from a calculation
 * date, and check the start and stop settings of a T_BH_TkufaDef. Each check method does nothing
 * when the input passes. Otherwise it gathers message lines and the controls to show, then reports
 * them in a single call.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;


namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_3
    {
        /// <summary>
        /// Returns the message for a number that failed a range check; it does not test the number
        /// itself. If the minimum and maximum are the same, only one value is valid, so the message
        /// gives that required value instead of a range. In that case a forced equal-value string,
        /// when requested, replaces the whole message. Every value is formatted to
        /// RequiredPrecision decimal places.
        /// </summary>
        public static string F_BH_Create_FinalErrorString_For_IsNumberOutOfDefinedRange_Or_EqualToSpecificValue_WithSpecificPrecision(double bH_CommonUnits_Validate_3_Number, string bH_CommonUnits_Validate_3_NumberName, int bH_CommonUnits_Validate_3_RequiredPrecision,
            bool bH_CommonUnits_Validate_3_ShouldDisableZeroValue,
            bool bH_CommonUnits_Validate_3_ShouldForceEqualValueString, string bH_CommonUnits_Validate_3_ForcedEqualValueString,
            bool bH_CommonUnits_Validate_3_ShouldForceMinValueString, string bH_CommonUnits_Validate_3_ForcedMinValueString, string bH_CommonUnits_Validate_3_MinValueStringForZeroValue, double bH_CommonUnits_Validate_3_MinValue,
            bool bH_CommonUnits_Validate_3_ShouldForceMaxValueString, string bH_CommonUnits_Validate_3_ForcedMaxValueString, string bH_CommonUnits_Validate_3_MaxValueStringForZeroValue, double bH_CommonUnits_Validate_3_MaxValue)
        {
            string bLocal_RequiredValue;

            // The Validate_1 helper builds the minimum's display text. It receives the forced
            // string, the zero-value string, the numeric value and the disable-zero flag, and
            // chooses among them. The same flag and precision are used for both bounds so the two
            // ends of the range read alike.
            string bLocal_MinNumberInRageValue = BH_CommonUnits_Validate_1.F_BH_Create_Min_Or_Max_ValueString_For_IsNumberOutOfDefinedRangeValidation(bH_CommonUnits_Validate_3_ShouldDisableZeroValue,
                bH_CommonUnits_Validate_3_ShouldForceMinValueString, bH_CommonUnits_Validate_3_ForcedMinValueString, bH_CommonUnits_Validate_3_MinValueStringForZeroValue, bH_CommonUnits_Validate_3_MinValue, bH_CommonUnits_Validate_3_RequiredPrecision);
            string bLocal_MaxNumberInRageValue = BH_CommonUnits_Validate_1.F_BH_Create_Min_Or_Max_ValueString_For_IsNumberOutOfDefinedRangeValidation(bH_CommonUnits_Validate_3_ShouldDisableZeroValue,
                bH_CommonUnits_Validate_3_ShouldForceMaxValueString, bH_CommonUnits_Validate_3_ForcedMaxValueString, bH_CommonUnits_Validate_3_MaxValueStringForZeroValue, bH_CommonUnits_Validate_3_MaxValue, bH_CommonUnits_Validate_3_RequiredPrecision);
            // Formats the received number with the same precision as the bounds, using the
            // Lt_Zero_Word option for a zero value. A received value can then be compared with the
            // bounds as printed.
            string bLocal_ReceivesNumberString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_3_Number, bH_CommonUnits_Validate_3_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            // The third argument is 0d. A range whose bounds the helper treats as the same number
            // is reported as one required value.
            bool bLocal_IsMaxSameAsMin = BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(bH_CommonUnits_Validate_3_MaxValue, bH_CommonUnits_Validate_3_MinValue, 0d);

            if (bLocal_IsMaxSameAsMin)
            {
                if (bH_CommonUnits_Validate_3_ShouldForceEqualValueString)
                    bLocal_RequiredValue = bH_CommonUnits_Validate_3_ForcedEqualValueString;
                else
                    bLocal_RequiredValue = @"לשדה  [" + bH_CommonUnits_Validate_3_NumberName + @"] נקלט ערך  <" + bLocal_ReceivesNumberString + @">. לפי חישובי המערכת ערכו צריך להיות <" + bLocal_MaxNumberInRageValue + @">.";
            }
            else
            {
                // Says that field [name] received <value> and that its allowed range runs from
                // <min> to <max>.
                bLocal_RequiredValue = @"לשדה  [" + bH_CommonUnits_Validate_3_NumberName + @"] נקלט ערך  <" + bLocal_ReceivesNumberString + @">. טווח הערכים האפשרי עבורו הוא מערך של <" + bLocal_MinNumberInRageValue + @"> ועד לערך של <" + bLocal_MaxNumberInRageValue + @">.";
            }

            return bLocal_RequiredValue;
        } //F_BH_Create_FinalErrorString_For_IsNumberOutOfDefinedRange_Or_EqualToSpecificValue_WithSpecificPrecision

        /// <summary>
        /// Checks that a birth date gives an age between 18 and 90 on the requested calculation
        /// date. The window is written into the birth-date control details before the Validate_2
        /// period check reads it. The by-ref HasProblems flag is set by that check. The caller's
        /// birth-only list gets the lines that explain the birth date. The reported error also
        /// carries the finalization lines.
        /// </summary>
        public static void P_BH_Validate_BirthDate(bool bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails, bool bH_CommonUnits_Validate_3_IsItemInList, int bH_CommonUnits_Validate_3_ItemIndex, string bH_CommonUnits_Validate_3_BirthDateOfWho,  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, DateTime bH_CommonUnits_Validate_3_NumDt_BirthDate, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_NumDt_Birth_KeletControlBasicDetails,
                int bH_CommonUnits_Validate_3_ErrorCategory, int bH_CommonUnits_Validate_3_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_3_GroupHeaderString,
                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOneString bH_CommonUnits_Validate_3_FinalizationErrorStringList, T_BH_ErrorData ref_bH_CommonUnits_Validate_3_ErrorData, ref bool bH_CommonUnits_Validate_3_NumDt_Birth_HasProblems, T_BH_ListOfOneString ref_bH_CommonUnits_Validate_3_FinalErrorStringList_OnlyOnNumDt_Birth)
        {
            bool bLocal_Is_NumDt_DateOfMeasure_OutOfAllowedRange;
            string bLocal_NumDt_DateMeasure_CheckResult;

            //Birth Date
            T_BH_ListOfOneString bLocal_FinalErrorStringList = new T_BH_ListOfOneString();
            T_BH_ListOfOneString bLocal_ErrorStringList_OnlyOnNumDt_Birth = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails bLocal_WorkHelligPropertiesList = new T_BH_ListOfOne_KeletControlBasicDetails();

            // The earliest allowed birth date is the calculation date minus 90 years. These dates
            // are stored on the caller's control details object, so they remain there after the
            // call. AddYears moves 29 February to 28 February in a non-leap year.
            bH_CommonUnits_Validate_3_NumDt_Birth_KeletControlBasicDetails.NumDt_Absolute1stDate = (bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value).AddYears(-90);
            // The latest allowed birth date is the calculation date minus 18 years. For a
            // calculation date D, valid births run from D−90y to D−18y inclusive of whatever the
            // period check treats as the ends. The ages 18 and 90 are repeated in the message
            // below and must be changed in both places.
            bH_CommonUnits_Validate_3_NumDt_Birth_KeletControlBasicDetails.NumDt_AbsoluteLastDate = (bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value).AddYears(-18);

            // The period check fills this by ref. On failure it becomes the header text of the
            // reported error.
            bLocal_NumDt_DateMeasure_CheckResult = "";
            // The label is the BirthDateOfWho text plus a trailing space, and the other strings
            // and flags are empty or false. The helper writes its own detail lines into the
            // birth-only local list.
            bLocal_Is_NumDt_DateOfMeasure_OutOfAllowedRange = BH_CommonUnits_Validate_2.F_BH_IsDateOutOfDefinedPeriod(bH_CommonUnits_Validate_3_IsItemInList, bH_CommonUnits_Validate_3_ItemIndex, 
                bH_CommonUnits_Validate_3_NumDt_BirthDate, "",
                bH_CommonUnits_Validate_3_BirthDateOfWho + @" ", "", "", false, false,
                bH_CommonUnits_Validate_3_NumDt_Birth_KeletControlBasicDetails, ref bLocal_NumDt_DateMeasure_CheckResult, bLocal_ErrorStringList_OnlyOnNumDt_Birth, ref bH_CommonUnits_Validate_3_NumDt_Birth_HasProblems);

            if (bLocal_Is_NumDt_DateOfMeasure_OutOfAllowedRange)
            {
                // The error is built from the period check's lines, followed by a sentence
                // explaining where the date window comes from.
                bLocal_FinalErrorStringList.Clear();
                bLocal_FinalErrorStringList.CopyFrom(bLocal_ErrorStringList_OnlyOnNumDt_Birth);
                // States the calculation date in dd/MM/yyyy form and the age range 18 to 90 used
                // to derive the allowed dates.
                bLocal_FinalErrorStringList.AddOne().S_Value = @"תאריכים אלה נגזרים מטווח הגילאים האפשרי במערכת במועד החישוב המבוקש (" + bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToString("dd/MM/yyyy") + @") לפי גיל " + 18.ToString() + " ועד לגיל " + 90.ToString() + ".";

                // This is filled before the finalization lines are added, so the caller's
                // birth-only list holds just the birth-date explanation.
                ref_bH_CommonUnits_Validate_3_FinalErrorStringList_OnlyOnNumDt_Birth.CopyFrom(bLocal_FinalErrorStringList);
                // Appends the caller's closing lines to the reported text only.
                bLocal_FinalErrorStringList.AddStringListIfThereAreItems(bH_CommonUnits_Validate_3_FinalizationErrorStringList);

                // The check result is the header, and the birth-date control is the main property.
                // The working list is empty, so no extra controls are marked. The related
                // properties come from the calculation-date property's own error-wizard details.
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails, bH_CommonUnits_Validate_3_ErrorCategory, bH_CommonUnits_Validate_3_ErrorValue, bH_CommonUnits_Validate_3_GroupHeaderString, 0, "",
                    bLocal_NumDt_DateMeasure_CheckResult, bLocal_FinalErrorStringList, bH_CommonUnits_Validate_3_NumDt_Birth_KeletControlBasicDetails, bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow, bLocal_WorkHelligPropertiesList, bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails, ref_bH_CommonUnits_Validate_3_ErrorData);
            }
        } //P_BH_Validate_BirthDate

        /// <summary>
        /// Reports an error when the T_BH_TkufaDef stop date is earlier than its start date. Equal
        /// dates pass, which allows a one-day period, as the message says. The start-date control
        /// is the main property of the error. The stop-date control is always marked. Each option
        /// selector, and its duration field when active, is marked only if it appears on the GUI.
        /// </summary>
        public static void P_BH_Validate_TkufaDef_StopDateNotBeforStartDate_Problem(bool bH_CommonUnits_Validate_3_Does_Lt_StartTkufaOption_AppearsOnGui, bool bH_CommonUnits_Validate_3_Does_Lt_EndTkufaOption_AppearsOnGui,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError, 
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_EndTkufaOption, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StopDate, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStopDate, 
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_StartTkufaOption, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StartDate, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStartDate,
            bool bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_TakeActiveRollIn_TkufaDef, bool bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_TakeActiveRollIn_TkufaDef,
            string bH_CommonUnits_Validate_3_ErrorHederText, int bH_CommonUnits_Validate_3_FatalErrorErrorCategory_OutputValue, int bH_CommonUnits_Validate_3_Fatal_TkufaDef, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_3_TkufaDef_GroupHeaderString, T_BH_TkufaDef bH_CommonUnits_Validate_3_TkufaDef,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_3_ErrorData) 
        {
            Tlt_BH_DateCompareType bLocal_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_CommonUnits_Validate_3_TkufaDef.NumDt_StartDate, bH_CommonUnits_Validate_3_TkufaDef.NumDt_StopDate);
            // Lt_SecondIsPrior means the second argument, the stop date, comes before the first,
            // the start date. No other comparison result reports anything.
            if (bLocal_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
            {
                T_BH_ListOfOneString bLocal_StringErrors = new T_BH_ListOfOneString();
                T_BH_ListOfOne_KeletControlBasicDetails bLocal_WorkHelligPropertiesList = new T_BH_ListOfOne_KeletControlBasicDetails();
                T_BH_ListOfOne_PropertyFullErrorWizardDetails bLocal_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                // Fills a new list from the caller's additional properties. The error-wizard
                // entries for this error are built on that new list.
                bLocal_FinalPropertiesFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError);
                bLocal_StringErrors.Clear();
                // States both entered dates in dd/MM/yyyy form and that the end may not come
                // before the start.
                bLocal_StringErrors.AddOne().S_Value = @"נקלט תאריך תחילת תקופה  " + bH_CommonUnits_Validate_3_TkufaDef.NumDt_StartDate.ToString(@"dd/MM/yyyy") + @". נקלט תאריך סיום תקופה  " + bH_CommonUnits_Validate_3_TkufaDef.NumDt_StopDate.ToString(@"dd/MM/yyyy") + @". תאריך סיום התקופה לא יכול להיות לפני תאריך תחילת התקופה.";
                bLocal_StringErrors.AddOne().S_Value = @"במידה ואין מגבלות אחרות בנושא הנבדק המערכת מאפשרת תקופה בת יום אחד. במקרה זה יש להזין עבורה שני התאריכים זהים.";
                // Adds an entry with no value set, separating the one-day note from the warning
                // that the selectors also decide the dates.
                bLocal_StringErrors.AddOne();
                bLocal_StringErrors.AddOne().S_Value = @"שים לב! תאריכי הסיום והתקופה לא נקבעים בהכרח כתאריך אלא גם על פי הבוררים הרלוונטיים.";

                // The stop date is always marked because it is one of the two dates being
                // compared. Entries are added with a false first argument.
                bLocal_WorkHelligPropertiesList.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StopDate);
                if (bH_CommonUnits_Validate_3_Does_Lt_EndTkufaOption_AppearsOnGui)
                {
                    bLocal_WorkHelligPropertiesList.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_EndTkufaOption);
                    // A duration field is marked only when its selector is on the GUI and the
                    // duration takes an active part in the definition.
                    if (bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_TakeActiveRollIn_TkufaDef)
                    {
                        bLocal_WorkHelligPropertiesList.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStopDate);
                    }
                }
                if (bH_CommonUnits_Validate_3_Does_Lt_StartTkufaOption_AppearsOnGui)
                {
                    bLocal_WorkHelligPropertiesList.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_StartTkufaOption);
                    if (bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_TakeActiveRollIn_TkufaDef)
                    {
                        bLocal_WorkHelligPropertiesList.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStartDate);
                    }
                }
                // The first argument is true and the fatal category and value are passed in. The
                // start-date control is the main property, and the marked controls are the ones
                // collected above.
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, bH_CommonUnits_Validate_3_FatalErrorErrorCategory_OutputValue, bH_CommonUnits_Validate_3_Fatal_TkufaDef, bH_CommonUnits_Validate_3_TkufaDef_GroupHeaderString, 0, "",
                    bH_CommonUnits_Validate_3_ErrorHederText, bLocal_StringErrors, bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StartDate, 
                    bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow, bLocal_WorkHelligPropertiesList, bLocal_FinalPropertiesFullErrorWizardDetails, ref_bH_CommonUnits_Validate_3_ErrorData);
            }
        } //P_BH_Validate_TkufaDef_StopDateNotBeforStartDate_Problem

        /// <summary>
        /// Reports an error when the start option uses a duration field and that duration is zero
        /// or negative; for example, 0 fails and 1 passes. If the duration is not active, nothing
        /// is checked. The message names the option chosen, and the duration field is marked with a
        /// true first argument.
        /// </summary>
        public static void P_BH_Validate_TkufaDef_Lt_StartTkufaOption_Without_AdditionalData_Problem(T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_StartTkufaOption, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStartDate, bool bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_TakeActiveRollIn_TkufaDef,
            string bH_CommonUnits_Validate_3_ErrorHederText, int bH_CommonUnits_Validate_3_FatalErrorErrorCategory_OutputValue, int bH_CommonUnits_Validate_3_Fatal_TkufaDef, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_3_TkufaDef_GroupHeaderString,
            T_BH_TkufaDef bH_CommonUnits_Validate_3_TkufaDef,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_3_ErrorData)
        {
            T_BH_ListOfOneString bLocal_StringErrors;
            T_BH_ListOfOne_KeletControlBasicDetails bLocal_WorkHelligPropertiesList;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bLocal_FinalPropertiesFullErrorWizardDetails;
            string bLocal_WhatToAdd;

            if (bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_TakeActiveRollIn_TkufaDef)
            {
                // A value less than or equal to zero counts as no value entered for the field that
                // goes with the start option.
                if (bH_CommonUnits_Validate_3_TkufaDef.NumInt_DurationInMonthOrYearsOrAge_ForStartDate <= 0)
                {
                    bLocal_WorkHelligPropertiesList = new T_BH_ListOfOne_KeletControlBasicDetails();
                    bLocal_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                    bLocal_FinalPropertiesFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError);
                    // Gets the display text of the original start option for the message.
                    bLocal_WhatToAdd = BH_CommonUnits_General_0_Lt.F_BH_Get_StringAccordingTo_Tlt_BH_StartTkufa(bH_CommonUnits_Validate_3_TkufaDef.Lt_OriginalStartTkufaOption);
                    bLocal_StringErrors = new T_BH_ListOfOneString();
                    bLocal_StringErrors.Clear();
                    bLocal_StringErrors.AddOne();
                    // Index 0 exists because the list was cleared and one entry was then added.
                    // The message says the option was entered without a value in its companion
                    // field and that the value must be greater than zero.
                    bLocal_StringErrors[0].S_Value = @"נקלטה הגדרת תחילת תקופה  " + bLocal_WhatToAdd + @" אך לא נקלט ערך בשדה הנלווה להגדרה. הערך חייב להיות גדול מאפס.";
                    bLocal_WorkHelligPropertiesList.LoadIntoList_1_Item(true, bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStartDate);
                    // The start-option control is the main property, and the duration control is
                    // the one marked.
                    BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, bH_CommonUnits_Validate_3_FatalErrorErrorCategory_OutputValue, bH_CommonUnits_Validate_3_Fatal_TkufaDef, bH_CommonUnits_Validate_3_TkufaDef_GroupHeaderString, 0, "", 
                        bH_CommonUnits_Validate_3_ErrorHederText, bLocal_StringErrors, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_StartTkufaOption,
                        bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow, bLocal_WorkHelligPropertiesList, bLocal_FinalPropertiesFullErrorWizardDetails,
                       ref_bH_CommonUnits_Validate_3_ErrorData);
                }
            }
        }

        /// <summary>
        /// Reports an error when the original start option is Lt_AtSpecificDate and the start date
        /// is not the 1st of its month; for example, the 15th fails and the 1st passes. Other start
        /// options are not checked. The lists are created up front, but they are filled and
        /// reported only on failure.
        /// </summary>
        public static void P_BH_Validate_TkufaDef_Lt_StartTkufaOption_StartDateNot_1stDay_Problem(T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow, 
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_StartTkufaOption,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StartDate,
            string bH_CommonUnits_Validate_3_ErrorHederText, int bH_CommonUnits_Validate_3_FatalErrorErrorCategory_OutputValue, int bH_CommonUnits_Validate_3_Fatal_TkufaDef, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_3_TkufaDef_GroupHeaderString,
            T_BH_TkufaDef bH_CommonUnits_Validate_3_TkufaDef,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_3_ErrorData)
        {
            T_BH_ListOfOneString bLocal_StringErrors = new T_BH_ListOfOneString();
            T_BH_ListOfOne_KeletControlBasicDetails bLocal_WorkHelligPropertiesList = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bLocal_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            if (bH_CommonUnits_Validate_3_TkufaDef.Lt_OriginalStartTkufaOption == Tlt_BH_StartTkufa.Lt_AtSpecificDate && bH_CommonUnits_Validate_3_TkufaDef.NumDt_StartDate.Day != 1)
            {
                bLocal_FinalPropertiesFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError);
                // Names the start-option field and the option entered in it.
                bLocal_StringErrors.AddOne().S_Value = @"לשדה [" + bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_StartTkufaOption.S_PropertyNameInErrorMessages + @"] נקלטה חלופה <" +
                    BH_CommonUnits_General_0_Lt.F_BH_Get_StringAccordingTo_Tlt_BH_StartTkufa(bH_CommonUnits_Validate_3_TkufaDef.Lt_OriginalStartTkufaOption) + @">.";
                // Names the start-date field and says it must hold the 1st of the month.
                bLocal_StringErrors.AddOne().S_Value = @"בנושא זה, התאריך המוזן בשדה [" + bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages + @"] חייב להיות 1 לחודש.";

                // Only the start-date control is marked, with a true first argument. The
                // start-option control is the main property of the error.
                bLocal_WorkHelligPropertiesList.LoadIntoList_1_Item(true, bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StartDate);
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, bH_CommonUnits_Validate_3_FatalErrorErrorCategory_OutputValue, bH_CommonUnits_Validate_3_Fatal_TkufaDef, bH_CommonUnits_Validate_3_TkufaDef_GroupHeaderString, 0, "",
                    bH_CommonUnits_Validate_3_ErrorHederText, bLocal_StringErrors, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_StartTkufaOption,
                    bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow, bLocal_WorkHelligPropertiesList, bLocal_FinalPropertiesFullErrorWizardDetails,
                   ref_bH_CommonUnits_Validate_3_ErrorData);
            }
        }
    }
}
