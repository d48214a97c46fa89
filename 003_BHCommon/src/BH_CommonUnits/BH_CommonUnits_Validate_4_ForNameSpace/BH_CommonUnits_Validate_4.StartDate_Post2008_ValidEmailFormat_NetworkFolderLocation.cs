/*
 * Three independent checks that each build a list of Hebrew message lines on failure and hand them
 * to BH_CommonUnits_Validate_3's shared reporting procedure, which writes the result into the
 * error data object passed in. The checks are: a program start date combined with an accumulated
 * amount, an email address's format, and the length of an import/export folder string. None of
 * them returns a value. Each allocates its own local lists on every call, so calls share no state
 * and can run in any order. Nothing is reported when a check passes.
 */
using System;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Reports one error when the effective start date falls in 2008 or later while
        /// NumDb_TotalPizHon_Lemas is above the tolerance. The list position, suffix, category,
        /// value and group header come from the caller and go straight through to the reporting
        /// call. The General hierarchy labels the related fields. The SaveAmount hierarchy goes
        /// with the amount's control, which is the property the error is reported on.
        /// </summary>
        public static void P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_StartDate_Post2008_AndZvirotHon
        (
            bool bH_CommonUnits_Validate_4_IsProgramInList,
            int bH_CommonUnits_Validate_4_ProgramIndexInList,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate,
            string bH_CommonUnits_Validate_4_Suffix,
            int bH_CommonUnits_Validate_4_ErrorCategory,
            int bH_CommonUnits_Validate_4_ErrorValue,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam,
            double bH_CommonUnits_Validate_4_NumDb_TotalPizHon_Lemas,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_StartDate,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_General,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_SaveAmount,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {
            // Holds the date that is actually tested. It is either the date the user entered or
            // the one the system calculated, chosen by the flag below.
            DateTime StartDate;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString S_BH_ErrorListOfStrings = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails S_BH_ErrorFullPropertyGLobalDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails S_BH_ErrorKeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Any flag value other than Lt_False selects the system-calculated date. The branches
            // further down test == Lt_False, so both places split the same cases the same way.
            if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem != BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False)
                StartDate = bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem;
            else StartDate = bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate;
            // Only the year is compared, so any start date in the 2008 calendar year fails and
            // the first failing date is 1 January 2008; the day and month of the constant play no
            // part.
            if (StartDate.Year >= BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_2008_1_1.Year)
            {
                // The caller's amount is tested with 0.00999999 as the tolerance. The shared
                // helper decides what counts as positive.
                bool CheckResult = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.
                    F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Validate_4_NumDb_TotalPizHon_Lemas, 0.00999999);
                // Nothing is reported unless both conditions hold: a start year of 2008 or later and a
                // capital severance amount above the epsilon.
                if (CheckResult)
                {
                    S_BH_ErrorFullPropertyGLobalDetails.Clear();
                    // The start-date-unknown flag's control is always listed first among the
                    // related fields, whichever date source was used.
                    S_BH_ErrorFullPropertyGLobalDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_General);
                    S_BH_ErrorListOfStrings.Clear();
                    // The first message line says capital accumulations were entered for this
                    // source.
                    S_BH_ErrorListOfStrings.AddOne().S_Value = "במקור הנדון נקלטו צבירות פיצויים בהון.";

                    // With a user-entered date, the message quotes the entered date through the
                    // start-date field's display name. That field is then added as a second
                    // related field.
                    if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False)
                    {
                        S_BH_ErrorListOfStrings.AddOne().S_Value = "בשדה [" +
                            bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages +
                            "] נקלט ערך <" + bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.NumDt_StartDate.ToShortDateString() + ">.";
                        S_BH_ErrorFullPropertyGLobalDetails.AddOne_KeletControlBasicDetails_IntoItSelf(
                            bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_StartDate, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_General);
                    }
                    else
                    {
                        // With a system-calculated date, the message explains that the date was
                        // derived from data including the birth date. It shows the calculated
                        // value in short date format.
                        S_BH_ErrorListOfStrings.AddOne().S_Value = "סומן כי תאריך תחילת הביטוח יחושב על ידי המערכת. על בסיס נתונים שונים, כולל תאריך לידה, לשדה [" +
                            bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages +
                            "] חושב תאריך <" + bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Aux_NumDt_StartDate_ThatWasCalculatedByTheSystem.ToShortDateString() + ">.";
                        // The birth-date property is linked here instead of the start-date
                        // control, because the calculated date depends on it.
                        S_BH_ErrorFullPropertyGLobalDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_BirthDate);
                    }
                    // This line states the rule being enforced: capital accumulations are allowed
                    // only with a start or joining date before 2008.
                    S_BH_ErrorListOfStrings.AddOne().S_Value = "בגרסה זו, צבירות הוניות אפשריות רק כאשר תאריך תחילת ביטוח/הצטרפות לפני 2008.";

                    if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False)
                    {
                        // Suggesting the user switch on the system-calculation selector makes
                        // sense only when the date was typed in. The selector is already on in the
                        // other case, so this hint is skipped there.
                        S_BH_ErrorListOfStrings.AddOne().S_Value = "נסה להעביר את בורר [" +
                            bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem.S_PropertyNameInErrorMessages +
                            "] למצב מסומן ואז המערכת תנסה למצוא תאריך תחילת ביטוח מתאים ככל שהדבר האפשרי במקרה הנדון.";

                    }
                    // The closing line, added in both cases, tells the user to ask for help if the
                    // problem remains.
                    S_BH_ErrorListOfStrings.AddOne().S_Value = "ככל שהבעיה לא נפתרה פנה לקבלת סיוע.";

                    // The first two flags are true, 0 is passed as a fixed argument, and the
                    // caller's list position is forwarded. The amount's control is the current
                    // property, with an empty control-details list. The related-field list built
                    // above goes with the SaveAmount hierarchy.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                        P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true,
                            bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, bH_CommonUnits_Validate_4_Suffix, bH_CommonUnits_Validate_4_ErrorCategory, bH_CommonUnits_Validate_4_ErrorValue, bH_CommonUnits_Validate_4_GroupHeaderString,
                            0, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
                            S_BH_ErrorKeletControlBasicDetails, S_BH_ErrorFullPropertyGLobalDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_SaveAmount,
                            S_BH_ErrorListOfStrings, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
                }
            }
        }//P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_StartDate_Post2008_AndZvirotHon
        /// <summary>
        /// Reports an invalid email format, using fixed category 3 and value 20025 under the
        /// communication group header. The caller's flag decides the first argument of the
        /// reporting call. The caller's additional details list is forwarded unchanged as the
        /// related fields.
        /// </summary>
        public static void P_BH_Validate_ValidEmailFormat
        (
           bool bH_CommonUnits_Validate_4_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
           string bH_CommonUnits_Validate_4_Suffix,
           string bH_CommonUnits_Validate_4_PrelininaryString,
           string bH_CommonUnits_Validate_4_S_Email,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_S_Email,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,
           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            bool IsValid;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString S_BH_ErrorListOfStrings = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails S_BH_ErrorKeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // A freshly constructed control-properties object stands in for caller-supplied
            // validation settings, so the reporting call gets default values.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis S_BH_ControlNothingPropertis = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis();

            // The format decision is delegated entirely to the shared F_BH_IsValidEmailFormat.
            // This method only builds and reports the message.
            IsValid = BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1.F_BH_IsValidEmailFormat(bH_CommonUnits_Validate_4_S_Email);
            if (!(IsValid))
            {
                // Message order: the caller's preliminary line, the line naming whose contact
                // details are checked (built from the suffix), the entered address in angle
                // brackets, and the statement that it is not a valid format.
                S_BH_ErrorListOfStrings.AddOne().S_Value = bH_CommonUnits_Validate_4_PrelininaryString;
                S_BH_ErrorListOfStrings.AddOne().S_Value = "נבדקים עתה פרטי ההתקשרות של " + bH_CommonUnits_Validate_4_Suffix + ".";
                S_BH_ErrorListOfStrings.AddOne().S_Value = "כתובת האימייל שנקלטה היא <" + bH_CommonUnits_Validate_4_S_Email + ">.";
                S_BH_ErrorListOfStrings.AddOne().S_Value = "כתובת זו איננה בפורמט תקין של כתובת אימייל.";

                // The arguments false, false, 0 and "" after the first flag mark the error as not
                // tied to a program list entry. They take the place of the list position that the
                // start-date check forwards.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                    P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(bH_CommonUnits_Validate_4_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
                    false, false, 0, "",
                    3,
                    20025,
                    BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Communicate_GroupHeaderString,
                    0, bH_CommonUnits_Validate_4_KeletControlBasicDetails_S_Email, S_BH_ErrorKeletControlBasicDetails,
                    bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    S_BH_ErrorListOfStrings, S_BH_ControlNothingPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }  //P_BH_Validate_ValidEmailFormat

  
            /// <summary>
            /// Reports a folder string shorter than 5 characters, using category 3 and value 20121
            /// under the export/import group header. The length is the only check made. A null
            /// string throws at the Length call, so callers must pass a non-null value.
            /// </summary>
            public static void P_BH_Validate_S_ImportExportNetworkFolderLocation(
               bool bH_CommonUnits_Validate_4_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
               string bH_CommonUnits_Validate_4_S_ImportExportNetworkFolderLocation,
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_4_Preliminary_ExplainationStringList,
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HhierarchyOfProprtiesNamesUntillNow,
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_S_ImportExportNetworkFolderLocation,
               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
            )
            {
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString S_BH_ErrorListOfStrings = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails S_BH_ErrorFullPropertyGLobalDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails S_BH_ErrorKeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis S_BH_ControlNothingPropertis = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis();
                // Worked example: "C:\a" has 4 characters and is reported, while "C:\ab" has 5 and
                // passes. The check ignores whether the folder exists or whether its characters
                // are valid.
                if (bH_CommonUnits_Validate_4_S_ImportExportNetworkFolderLocation.Length < 5)
                {
                    // The caller's explanation lines are copied in first, so they come before the
                    // two fixed lines that quote the entered folder and state the 5-character
                    // minimum.
                    S_BH_ErrorListOfStrings.CopyFrom(bH_CommonUnits_Validate_4_Preliminary_ExplainationStringList);
                    S_BH_ErrorListOfStrings.AddOne().S_Value = "פרטי התיקיה אליה יבוצע ייצוא/ייבוא הנתונים אשר נקלטו הם <" + bH_CommonUnits_Validate_4_S_ImportExportNetworkFolderLocation + ">.";
                    S_BH_ErrorListOfStrings.AddOne().S_Value = "לא סביר שאורך מחרוזת התיקיה הוא כה קטן. אורכו חייב להיות לפחות בן 5 תווים.";

                    // Unlike the email check, the first flag is hard-coded to false here rather
                    // than taken from the caller. The property-details list passed in was never
                    // filled, so the folder control is the only property reported.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                        P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false,
                        false, 0, "",
                        3,
                        20121,
                        BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FennoVexExportImport_GroupHeaderString,
                        0, bH_CommonUnits_Validate_4_KeletControlBasicDetails_S_ImportExportNetworkFolderLocation,
                        S_BH_ErrorKeletControlBasicDetails, S_BH_ErrorFullPropertyGLobalDetails, bH_CommonUnits_Validate_4_HhierarchyOfProprtiesNamesUntillNow,
                        S_BH_ErrorListOfStrings, S_BH_ControlNothingPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
                }
            }//P_BH_Validate_S_ImportExportNetworkFolderLocation

    }
}
