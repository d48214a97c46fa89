/*
 * Holds four checks on a T_BH_TkufaDef, each of which records at most one fatal error. The first
 * checks that a duration value needed by the end option is above zero. The second checks that the
 * start date is not past the year-end limit derived from the requested calculation date. The third
 * checks that the start date is not before the calculated minimum, and the fourth checks that the
 * stop date is not after the calculated maximum. Each method tests its condition first and returns
 * without side effects when it passes. On failure it builds three new local lists (a one-line
 * message, the controls that explain the error, and a copy of the caller's extra wizard details
 * plus any check-specific ones) and hands them to
 * BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
 * together with the caller's T_BH_ErrorData. The methods share no state with each other, so they
 * can be called in any order.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_3
    {
        

        /// <summary>
        /// Reports a fatal error when the duration field that goes with the end option is active
        /// but holds zero or less. The error is anchored on the end-option control, and the
        /// duration control is the one offered as the explanation. When the active flag is false,
        /// the method does nothing at all, whatever the duration value is.
        /// </summary>
        public static void P_BH_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem

        (
           T_BH_ListOfOne_PropertyLevelInErrorWizard
           bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
           T_BH_ListOfOne_PropertyFullErrorWizardDetails
           bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError,
           T_BH_One_KeletControlBasicDetails
           bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_EndTkufaOption,
           T_BH_One_KeletControlBasicDetails
           bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStopDate,
           bool
           bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_TakeActiveRollIn_TkufaDef,
           string
           bH_CommonUnits_Validate_3_ErrorHederText,
           int
           bH_CommonUnits_Validate_3_FatalErrorErrorCategory_OutputValue,
           int
           bH_CommonUnits_Validate_3_Fatal_TkufaDef,
           T_BH_ListOfOneString_Constant
           bH_CommonUnits_Validate_3_TkufaDef_GroupHeaderString,
           T_BH_TkufaDef
           bH_CommonUnits_Validate_3_TkufaDef,
           T_BH_ValidationControlPropertis
           bH_CommonUnits_Validate_3_ValidationControlPropertis,

           T_BH_ErrorData
           ref_bH_CommonUnits_Validate_3_ErrorData
        )
        {

            // Message lines for this error. The list is created only inside the failing branch, so
            // it is never read on the passing path.
            T_BH_ListOfOneString
            l_BH_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem_FinalErrorText;

            // Receives a copy of the caller's always-shown wizard details. A new list is filled,
            // so the error does not refer to the caller's list object.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            l_BH_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem_FinalPropertiesFullErrorWizardDetails;

            // Controls listed as the explanation of the error. Here it holds only the duration
            // control.
            T_BH_ListOfOne_KeletControlBasicDetails
            l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem;

            {
                // The duration value is checked only when the caller says it takes an active role
                // in this T_BH_TkufaDef. Otherwise a zero there is not an error.
                if 
                    (
                        bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_TakeActiveRollIn_TkufaDef
					)
                {
                    // Written as "not greater than zero", so both 0 and negative values fail. For
                    // example, 0 or -2 raise the error, and 1 passes.
                    if
						(
							! 
							(
								bH_CommonUnits_Validate_3_TkufaDef.NumInt_DurationInMonthOrYearsOrAge_ForStopDate > 0
							)
						)
                    {
                        // All three lists are created fresh for each failing call, so nothing
                        // carries over from earlier validations.
                        l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem = new T_BH_ListOfOne_KeletControlBasicDetails();

                        l_BH_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                        l_BH_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem_FinalErrorText = new T_BH_ListOfOneString();

                        // Starts the wizard details from the caller's list that is shown with any
                        // kind of error. This check adds no further details of its own.
                        l_BH_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem_FinalPropertiesFullErrorWizardDetails.

                            CopyFrom

                            (
                                bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError
                            );

                        {
                            // Clear on a list that was just created, followed by AddOne, leaves
                            // exactly one entry, and index 0 below relies on that.
                            l_BH_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem_FinalErrorText.Clear();

                            l_BH_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem_FinalErrorText.AddOne();

                            // Builds a Hebrew message. It names the end option through
                            // F_BH_Get_StringAccordingTo_Tlt_BH_EndTkufa applied to
                            // Lt_OriginalEndTkufaOption, and states that the accompanying value is
                            // missing and must be greater than zero.
                            l_BH_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem_FinalErrorText[0].S_Value =

                                    "נקלטה הגדרת סיום תקופה  " +

                                    BH_CommonUnits_General_0_Lt.
                                        F_BH_Get_StringAccordingTo_Tlt_BH_EndTkufa
                                            (
                                                bH_CommonUnits_Validate_3_TkufaDef.Lt_OriginalEndTkufaOption
                                            ) +

                                    " אך לא נקלט ערך בשדה הנלווה להגדרה. הערך חייב להיות גדול מאפס."
                                        ;


                            // The duration control is loaded with the flag true. In the other
                            // methods here, true marks the first, leading explanation control and
                            // false marks a secondary one.
                            l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem.

                                LoadIntoList_1_Item
                                    (
                                        true,
                                        bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStopDate
                                    );


                            // Records the error. The arguments are true, the category and fatal
                            // code, the group header, 0 and an empty string, the header text, the
                            // message, the end-option control as the control the error belongs to,
                            // the property hierarchy, the explanation list, the wizard details,
                            // and the caller's error data. The same argument pattern is used by
                            // every method in this class.
                            BH_CommonUnits_Validate_2.

                                P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData

                                    (
                                        true,

                                        bH_CommonUnits_Validate_3_FatalErrorErrorCategory_OutputValue,
                                        bH_CommonUnits_Validate_3_Fatal_TkufaDef,
                                        bH_CommonUnits_Validate_3_TkufaDef_GroupHeaderString,
                                        0,
                                        "",
                                        bH_CommonUnits_Validate_3_ErrorHederText,
                                        l_BH_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem_FinalErrorText,
                                        bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_EndTkufaOption,
                                        bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
                                        l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem,
                                        l_BH_Validate_TkufaDef_Lt_EndTkufaOption_Without_AdditionalData_Problem_FinalPropertiesFullErrorWizardDetails,
                                        ref_bH_CommonUnits_Validate_3_ErrorData
                                    );
                        }
                    }
                }
            }

		}

        /// <summary>
        /// Reports a fatal error when the caller does not allow start dates past the year-end limit
        /// and the start date falls after that limit. The limit comes from
        /// F_BH_Get_31_12_OfCurrentYear applied to the requested calculation date. The error is
        /// anchored on the start-date control. The message quotes the start date, the calculation
        /// date and the limit, and the calculation date's own wizard details are added to the
        /// error.
        /// </summary>
        public static void P_BH_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem

        (
            bool
            bH_CommonUnits_Validate_3_AllowStartDateBeyondCalculationYear,
            bool
            bH_CommonUnits_Validate_3_Does_Lt_StartTkufaOption_AppearsOnGui,
           T_BH_ListOfOne_PropertyLevelInErrorWizard
           bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
           T_BH_ListOfOne_PropertyFullErrorWizardDetails
           bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError,
           T_BH_One_KeletControlBasicDetails
           bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_StartTkufaOption,
           T_BH_One_KeletControlBasicDetails
           bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStartDate,
           T_BH_One_KeletControlBasicDetails
           bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StartDate,
           bool
           bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_TakeActiveRollIn_TkufaDef,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
           bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
           string
           bH_CommonUnits_Validate_3_ErrorHederText,
           int
           bH_CommonUnits_Validate_3_FatalErrorErrorCategory_OutputValue,
           int
           bH_CommonUnits_Validate_3_Fatal_TkufaDef,
           T_BH_ListOfOneString_Constant
           bH_CommonUnits_Validate_3_TkufaDef_GroupHeaderString,
           T_BH_TkufaDef
           bH_CommonUnits_Validate_3_TkufaDef,
           T_BH_ValidationControlPropertis
           bH_CommonUnits_Validate_3_ValidationControlPropertis,

           T_BH_ErrorData
           ref_bH_CommonUnits_Validate_3_ErrorData
        )
        {

            // Year-end limit for the start date. It is computed only when future start dates are
            // disallowed.
            DateTime
            l_MaxAllowedStartDate_ForNonActiveFutureAzivatAvoda;

            // Result of comparing the start date (first argument) with the limit (second
            // argument).
            Tlt_BH_DateCompareType
            l_Expected_Lt_DateCompareType_Start;

            T_BH_ListOfOneString
            l_BH_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem_FinalErrorText;

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            l_BH_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem_FinalPropertiesFullErrorWizardDetails;

            T_BH_ListOfOne_KeletControlBasicDetails
            l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem;

            {
                // When the caller allows start dates beyond the calculation year, the whole check
                // is skipped and nothing is recorded.
                if
                    (
                        //don't allow FutureStartDate
                        !bH_CommonUnits_Validate_3_AllowStartDateBeyondCalculationYear
                    )
                {
                    // Derives the limit from PropertyValueToBeUsed.NumDt_Value of the requested
                    // calculation date, not from the start date. Example: a calculation date in
                    // year Y gives a limit on 31/12 of year Y.
                    l_MaxAllowedStartDate_ForNonActiveFutureAzivatAvoda =
                            BH_CommonUnits_Time_0_0_0.
                                F_BH_Get_31_12_OfCurrentYear
                                    (
                                        bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.
                                            PropertyValueToBeUsed.NumDt_Value
                                    );


                    // The order of the arguments matters. Swapping them would turn the
                    // Lt_SecondIsPrior test below into a test for the opposite case.
                    l_Expected_Lt_DateCompareType_Start =
                            BH_CommonUnits_Time_0.
                                F_BH_DateCompare
                                    (
                                        bH_CommonUnits_Validate_3_TkufaDef.NumDt_StartDate,
                                        l_MaxAllowedStartDate_ForNonActiveFutureAzivatAvoda
                                    );

                    // Lt_SecondIsPrior means the limit comes before the start date, so the start
                    // date is past the limit. Example: with a calculation date in year Y, a start
                    // date in January of year Y+1 fails. Any other comparison result passes.
                    if
                        (
                            l_Expected_Lt_DateCompareType_Start ==

                            Tlt_BH_DateCompareType.Lt_SecondIsPrior
                        )
                    {
                        // The lists are created only once the date is known to fail, so a passing
                        // call allocates nothing.
                        l_BH_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem_FinalErrorText = new T_BH_ListOfOneString();

                        l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem = new T_BH_ListOfOne_KeletControlBasicDetails();

                        l_BH_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                        // The caller's always-shown details come first. The calculation date's own
                        // details are appended after the message is built.
                        l_BH_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem_FinalPropertiesFullErrorWizardDetails.

                            CopyFrom
                            (
                                bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError
                            );

                        l_BH_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem_FinalErrorText.Clear();

                        l_BH_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem_FinalErrorText.AddOne();

                        // Builds a Hebrew message that quotes the start date, the calculation date
                        // and the limit, all formatted explicitly as dd/MM/yyyy. This makes the
                        // output independent of the current culture, unlike ToShortDateString in
                        // the two methods further down.
                        l_BH_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem_FinalErrorText[0].S_Value =

                                    "נקלט תאריך תחילת התקופה  " +
                                    
                                    bH_CommonUnits_Validate_3_TkufaDef.NumDt_StartDate.ToString("dd/MM/yyyy") +

                                    " תאריך החישוב הוא " +

                                    bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.
                                        PropertyValueToBeUsed.NumDt_Value.ToString("dd/MM/yyyy") +

                                    ". לא ניתן להגדיר תאריך עתידי לתחילת התקופה במקרה זה מעבר לסוף השנה בה מבוצע החישוב. " +
                                    
                                    "במקרה הנדון, לא מעבר לתאריך " +

                                    l_MaxAllowedStartDate_ForNonActiveFutureAzivatAvoda.ToString("dd/MM/yyyy") +

                                    "."
                                        ;

                        // Controls are offered as explanation only when the start option is shown
                        // on the GUI. Otherwise the explanation list stays empty, and the error
                        // still points at the start-date control.
                        if
                            (
                                bH_CommonUnits_Validate_3_Does_Lt_StartTkufaOption_AppearsOnGui
                            )
                        {
                            // The start-option control is loaded first with the flag true, marking
                            // it as the leading explanation control.
                            l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem.

                                LoadIntoList_1_Item
                                    (
                                        true,
                                        bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_StartTkufaOption
                                    );

                            // The duration control for the start date is added only when it takes
                            // an active role. A GUI that shows the option but has an inactive
                            // duration gets just the option control.
                            if
                                (
                                    bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_TakeActiveRollIn_TkufaDef
                                )
                            {
                                // Loaded with the flag false, so it follows the option control as
                                // a secondary explanation control.
                                l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem.

                                    LoadIntoList_1_Item
                                        (
                                            false,
                                            bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStartDate
                                        );

                            }
                        }

                        // Appends RelevantPropertiesFullErrorWizardDetails of the requested
                        // calculation date, because the limit in the message is derived from that
                        // value. This is done whether or not the start option appears on the GUI.
                        l_BH_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem_FinalPropertiesFullErrorWizardDetails.
                            AddListToThisList
                                (
                                    bH_CommonUnits_Validate_3_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.
                                        RelevantPropertiesFullErrorWizardDetails
                                );


                        // Same argument pattern as the other checks here. The start-date control
                        // is the control the error belongs to.
                        BH_CommonUnits_Validate_2.

                            P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData

                                (
                                    true,

                                    bH_CommonUnits_Validate_3_FatalErrorErrorCategory_OutputValue,
                                    bH_CommonUnits_Validate_3_Fatal_TkufaDef,
                                    bH_CommonUnits_Validate_3_TkufaDef_GroupHeaderString,
                                    0,
                                    "",
                                    bH_CommonUnits_Validate_3_ErrorHederText,
                                    l_BH_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem_FinalErrorText,
                                    bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StartDate,
                                    bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
                                    l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem,
                                    l_BH_Validate_TkufaDef_StartDateBeyondCalculationYear_Problem_FinalPropertiesFullErrorWizardDetails,
                                    ref_bH_CommonUnits_Validate_3_ErrorData
                                );
                    }
                }
            }
        }

        /// <summary>
        /// Reports a fatal error when the start date is earlier than
        /// CalculatedMinAvailableStartDate_InThisCase on the same T_BH_TkufaDef. The minimum and
        /// its explanation text must already be filled in by the caller, because this method only
        /// reads them. Optional caller-supplied wizard details are added when the display flag is
        /// set, and extra message lines can be added when IsFutureAzivatAvoda is set.
        /// </summary>
        public static void P_BH_Validate_TkufaDef_StartDatePriorToMinDate_Problem

        (
            bool
            bH_CommonUnits_Validate_3_IsFutureAzivatAvoda,
            bool
            bH_CommonUnits_Validate_3_Does_Lt_StartTkufaOption_AppearsOnGui,
           T_BH_ListOfOne_PropertyLevelInErrorWizard
           bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,

           bool
           bH_CommonUnits_Validate_3_Display_PropertyFullErrorWizardDetails_For_StartDatePriorToMinDate_Problem,
           T_BH_ListOfOne_PropertyFullErrorWizardDetails
           bH_CommonUnits_Validate_3_PropertyFullErrorWizardDetails_For_StartDatePriorToMinDate_Problem,
           T_BH_ListOfOne_PropertyFullErrorWizardDetails
           bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError,
           T_BH_One_KeletControlBasicDetails
           bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_StartTkufaOption,
           T_BH_One_KeletControlBasicDetails
           bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStartDate,
           T_BH_One_KeletControlBasicDetails
           bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StartDate,
           bool
           bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_TakeActiveRollIn_TkufaDef,
           string
           bH_CommonUnits_Validate_3_ErrorHederText,
           int
           bH_CommonUnits_Validate_3_FatalErrorErrorCategory_OutputValue,
           int
           bH_CommonUnits_Validate_3_Fatal_TkufaDef,
           T_BH_ListOfOneString_Constant
           bH_CommonUnits_Validate_3_TkufaDef_GroupHeaderString,
           T_BH_TkufaDef
           bH_CommonUnits_Validate_3_TkufaDef,
           T_BH_ValidationControlPropertis
           bH_CommonUnits_Validate_3_ValidationControlPropertis,

           T_BH_ErrorData
           ref_bH_CommonUnits_Validate_3_ErrorData
        )
        {
            // Result of comparing the start date (first argument) with the calculated minimum
            // (second argument).
            Tlt_BH_DateCompareType
            l_Expected_Lt_DateCompareType_Start;

            T_BH_ListOfOneString
            l_BH_Validate_TkufaDef_StartDatePriorToMinDate_Problem_FinalErrorText;

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            l_BH_Validate_TkufaDef_StartDatePriorToMinDate_Problem_FinalPropertiesFullErrorWizardDetails;

            T_BH_ListOfOne_KeletControlBasicDetails
            l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_StartDatePriorToMinDate_Problem;

            {
                // This check has no enabling flag. The comparison always runs, so the minimum must
                // be meaningful whenever this method is called.
                l_Expected_Lt_DateCompareType_Start =
                        BH_CommonUnits_Time_0.
                            F_BH_DateCompare
                                (
                                    bH_CommonUnits_Validate_3_TkufaDef.NumDt_StartDate,
                                    bH_CommonUnits_Validate_3_TkufaDef.CalculatedMinAvailableStartDate_InThisCase
                                );


                // Lt_FirstIsPrior means the start date comes before the minimum. Only that result
                // raises the error.
                if
                    (
                        l_Expected_Lt_DateCompareType_Start ==

                        Tlt_BH_DateCompareType.Lt_FirstIsPrior
                    )
                {
                    // The message list is created and filled before the explanation and details
                    // lists, so the later future-date call can extend a list that already holds
                    // the first line.
                    l_BH_Validate_TkufaDef_StartDatePriorToMinDate_Problem_FinalErrorText = new T_BH_ListOfOneString();

                    l_BH_Validate_TkufaDef_StartDatePriorToMinDate_Problem_FinalErrorText.Clear();

                    // AddOne here is used through its return value: the new entry's S_Value is set
                    // directly instead of being indexed by [0]. The text quotes the start date,
                    // formatted with ToShortDateString, which follows the current culture, and
                    // then appends the minimum's explanation string as stored on the
                    // T_BH_TkufaDef.
                    l_BH_Validate_TkufaDef_StartDatePriorToMinDate_Problem_FinalErrorText.

                        AddOne().S_Value =

                                "תאריך תחילת התקופה על פי נתוני הקלט הוא " +

                                bH_CommonUnits_Validate_3_TkufaDef.NumDt_StartDate.ToShortDateString() +

                                ". " +

                                bH_CommonUnits_Validate_3_TkufaDef.S_ExplainationStringForCalculatedMinAvailableStartDate_InThisCase
                                    ;


                    // The explanation list starts empty and stays empty unless the start option
                    // appears on the GUI.
                    l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_StartDatePriorToMinDate_Problem = new T_BH_ListOfOne_KeletControlBasicDetails();

                    l_BH_Validate_TkufaDef_StartDatePriorToMinDate_Problem_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                    // Begins the wizard details with the caller's always-shown list. The
                    // problem-specific list may be appended further down.
                    l_BH_Validate_TkufaDef_StartDatePriorToMinDate_Problem_FinalPropertiesFullErrorWizardDetails.

                        CopyFrom
                        (
                            bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError
                        );

                    // Same GUI gate as in the year-end check: option control first, then the
                    // duration control if it is active.
                    if
                        (
                            bH_CommonUnits_Validate_3_Does_Lt_StartTkufaOption_AppearsOnGui
                        )
                    {
                        l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_StartDatePriorToMinDate_Problem.

                            LoadIntoList_1_Item
                                (
                                    true,
                                    bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_StartTkufaOption
                                );

                        if
                            (
                                bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_TakeActiveRollIn_TkufaDef
                            )
                        {
                            // Flag false marks the duration control as secondary to the option
                            // control loaded just above.
                            l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_StartDatePriorToMinDate_Problem.

                                LoadIntoList_1_Item
                                    (
                                        false,
                                        bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStartDate
                                    );

                        }
                    }


                    // Only for the future case named by IsFutureAzivatAvoda is the message list
                    // passed on. This happens after its first line is set and before the error is
                    // recorded, so anything the callee places in the list goes out with this
                    // error.
                    if
                        (
                            bH_CommonUnits_Validate_3_IsFutureAzivatAvoda
                        )
                    {
                        // The method receives the message list itself, not a copy, so changes it
                        // makes to the list are part of this error.
                        BH_CommonUnits_Validate_0.
                            P_BH_Validate_AddFutureAzivatAvodaStringListRegardingCalculationDate
                                (
                                    l_BH_Validate_TkufaDef_StartDatePriorToMinDate_Problem_FinalErrorText
                                );
                    }

                    // The caller decides whether its problem-specific wizard details are shown.
                    // When the flag is false, that list is ignored entirely.
                    if
                        (
                            bH_CommonUnits_Validate_3_Display_PropertyFullErrorWizardDetails_For_StartDatePriorToMinDate_Problem
                        )
                    {
                        // Appended after the always-shown details, so those keep their place at
                        // the front of the list.
                        l_BH_Validate_TkufaDef_StartDatePriorToMinDate_Problem_FinalPropertiesFullErrorWizardDetails.

                            AddListToThisList
                                (
                                    bH_CommonUnits_Validate_3_PropertyFullErrorWizardDetails_For_StartDatePriorToMinDate_Problem
                                );

                    }
                    // Same argument pattern as the other checks here. The start-date control is
                    // the control the error belongs to.
                    BH_CommonUnits_Validate_2.

                        P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData

                            (
                                true,

                                bH_CommonUnits_Validate_3_FatalErrorErrorCategory_OutputValue,
                                bH_CommonUnits_Validate_3_Fatal_TkufaDef,
                                bH_CommonUnits_Validate_3_TkufaDef_GroupHeaderString,
                                0,
                                "",
                                bH_CommonUnits_Validate_3_ErrorHederText,
                                l_BH_Validate_TkufaDef_StartDatePriorToMinDate_Problem_FinalErrorText,
                                bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StartDate,
                                bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
                                l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_StartDatePriorToMinDate_Problem,
                                l_BH_Validate_TkufaDef_StartDatePriorToMinDate_Problem_FinalPropertiesFullErrorWizardDetails,
                                ref_bH_CommonUnits_Validate_3_ErrorData
                            );


                }
            }
        }

        /// <summary>
        /// Reports a fatal error when the stop date is later than
        /// CalculatedMaxAvailableEndDate_InThisCase on the same T_BH_TkufaDef. It mirrors the
        /// minimum-start check, using the end option, the duration control for the stop date and
        /// the stop-date control. It has no step that extends the message list.
        /// </summary>
        public static void P_BH_Validate_TkufaDef_EndDateAfterMaxDate_Problem_Problem

        (
            bool
            bH_CommonUnits_Validate_3_Does_Lt_EndTkufaOption_AppearsOnGui,
           T_BH_ListOfOne_PropertyLevelInErrorWizard
           bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,

           bool
           bH_CommonUnits_Validate_3_Display_PropertyFullErrorWizardDetails_For_EndDateAfterMaxDate_Problem,
           T_BH_ListOfOne_PropertyFullErrorWizardDetails
           bH_CommonUnits_Validate_3_PropertyFullErrorWizardDetails_For_EndDateAfterMaxDate_Problem,
           T_BH_ListOfOne_PropertyFullErrorWizardDetails
           bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError,
           T_BH_One_KeletControlBasicDetails
           bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_EndTkufaOption,
           T_BH_One_KeletControlBasicDetails
           bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStopDate,
           T_BH_One_KeletControlBasicDetails
           bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StopDate,
           bool
           bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_TakeActiveRollIn_TkufaDef,
           string
           bH_CommonUnits_Validate_3_ErrorHederText,
           int
           bH_CommonUnits_Validate_3_FatalErrorErrorCategory_OutputValue,
           int
           bH_CommonUnits_Validate_3_Fatal_TkufaDef,
           T_BH_ListOfOneString_Constant
           bH_CommonUnits_Validate_3_TkufaDef_GroupHeaderString,
           T_BH_TkufaDef
           bH_CommonUnits_Validate_3_TkufaDef,
           T_BH_ValidationControlPropertis
           bH_CommonUnits_Validate_3_ValidationControlPropertis,

           T_BH_ErrorData
           ref_bH_CommonUnits_Validate_3_ErrorData
        )
        {
            // Holds the comparison of the stop date with the maximum, despite the _Start in its
            // name.
            Tlt_BH_DateCompareType
            l_Expected_Lt_DateCompareType_Start;

            T_BH_ListOfOneString
            l_BH_Validate_TkufaDef_EndDateAfterMaxDate_Problem_FinalErrorText;

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            l_BH_Validate_TkufaDef_EndDateAfterMaxDate_Problem_FinalPropertiesFullErrorWizardDetails;

            T_BH_ListOfOne_KeletControlBasicDetails
            l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_EndDateAfterMaxDate_Problem;

            {
                // The stop date is the first argument and the maximum the second. The
                // Lt_SecondIsPrior test below depends on this order.
                l_Expected_Lt_DateCompareType_Start =
                        BH_CommonUnits_Time_0.
                            F_BH_DateCompare
                                (
                                    bH_CommonUnits_Validate_3_TkufaDef.NumDt_StopDate,
                                    bH_CommonUnits_Validate_3_TkufaDef.CalculatedMaxAvailableEndDate_InThisCase
                                );


                // Lt_SecondIsPrior means the maximum comes before the stop date, so the stop date
                // is too late. Only that result raises the error, and there is no flag that skips
                // the comparison.
                if
                    (
                        l_Expected_Lt_DateCompareType_Start ==

                        Tlt_BH_DateCompareType.Lt_SecondIsPrior
                    )
                {
                    // A fresh message list is created for each failing call. Clear followed by
                    // AddOne leaves exactly one entry for the [0] access below.
                    l_BH_Validate_TkufaDef_EndDateAfterMaxDate_Problem_FinalErrorText = new T_BH_ListOfOneString();

                    l_BH_Validate_TkufaDef_EndDateAfterMaxDate_Problem_FinalErrorText.Clear();

                    l_BH_Validate_TkufaDef_EndDateAfterMaxDate_Problem_FinalErrorText.AddOne();

                    // Hebrew text that quotes the stop date, formatted with the culture-dependent
                    // ToShortDateString, followed by the maximum's explanation string stored on
                    // the T_BH_TkufaDef. That string must be set by whoever computed the maximum.
                    l_BH_Validate_TkufaDef_EndDateAfterMaxDate_Problem_FinalErrorText[0].S_Value =

                        "תאריך סיום התקופה על פי נתוני הקלט הוא " +

                        bH_CommonUnits_Validate_3_TkufaDef.NumDt_StopDate.ToShortDateString() +

                        ". " +

                        bH_CommonUnits_Validate_3_TkufaDef.S_ExplainationStringForCalculatedMaxAvailableEndDate_InThisCase
                            ;


                    // The explanation list starts empty and is filled only when the end option
                    // appears on the GUI.
                    l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_EndDateAfterMaxDate_Problem = new T_BH_ListOfOne_KeletControlBasicDetails();

                    l_BH_Validate_TkufaDef_EndDateAfterMaxDate_Problem_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                    // The caller's always-shown details go first. The end-problem details may
                    // follow.
                    l_BH_Validate_TkufaDef_EndDateAfterMaxDate_Problem_FinalPropertiesFullErrorWizardDetails.

                        CopyFrom
                        (
                            bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError
                        );

                    // Controls are offered as explanation only when the end option is shown on the
                    // GUI. Otherwise only the stop-date control is tied to the error.
                    if
                        (
                            bH_CommonUnits_Validate_3_Does_Lt_EndTkufaOption_AppearsOnGui
                        )
                    {
                        l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_EndDateAfterMaxDate_Problem.

                            LoadIntoList_1_Item
                                (
                                    true,
                                    bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_EndTkufaOption
                                );

                        // The duration control for the stop date is added only when it takes an
                        // active role in this T_BH_TkufaDef.
                        if
                            (
                                bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_TakeActiveRollIn_TkufaDef
                            )
                        {
                            // Flag false marks it as secondary to the end-option control loaded
                            // just above with true.
                            l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_EndDateAfterMaxDate_Problem.

                                LoadIntoList_1_Item
                                    (
                                        false,
                                        bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStopDate
                                    );

                        }
                    }


                    // The caller decides whether its details for this problem are shown. When the
                    // flag is false, that list is ignored.
                    if
                        (
                            bH_CommonUnits_Validate_3_Display_PropertyFullErrorWizardDetails_For_EndDateAfterMaxDate_Problem
                        )
                    {
                        // Appended after the copied always-shown details, so their order is kept.
                        l_BH_Validate_TkufaDef_EndDateAfterMaxDate_Problem_FinalPropertiesFullErrorWizardDetails.

                            AddListToThisList
                                (
                                    bH_CommonUnits_Validate_3_PropertyFullErrorWizardDetails_For_EndDateAfterMaxDate_Problem
                                );

                    }
                    // Same argument pattern as the other checks here. The stop-date control is the
                    // control the error belongs to.
                    BH_CommonUnits_Validate_2.

                        P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData

                            (
                                true,

                                bH_CommonUnits_Validate_3_FatalErrorErrorCategory_OutputValue,
                                bH_CommonUnits_Validate_3_Fatal_TkufaDef,
                                bH_CommonUnits_Validate_3_TkufaDef_GroupHeaderString,
                                0,
                                "",
                                bH_CommonUnits_Validate_3_ErrorHederText,
                                l_BH_Validate_TkufaDef_EndDateAfterMaxDate_Problem_FinalErrorText,
                                bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StopDate,
                                bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
                                l_GetExplainationListOfKeletControlBasicDetails_For_Validate_TkufaDef_EndDateAfterMaxDate_Problem,
                                l_BH_Validate_TkufaDef_EndDateAfterMaxDate_Problem_FinalPropertiesFullErrorWizardDetails,
                                ref_bH_CommonUnits_Validate_3_ErrorData
                            );


                }
            }

        }
    }
}
