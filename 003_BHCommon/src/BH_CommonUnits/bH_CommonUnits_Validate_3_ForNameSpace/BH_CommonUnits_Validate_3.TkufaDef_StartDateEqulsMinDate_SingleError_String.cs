/*
 * Validation helpers that each collect a header text, message lines, related control details and
 * error-wizard details, then hand them to
 * BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData,
 * which records one error in the T_BH_ErrorData passed in. The period check and the string check
 * report only when their test fails. The header and undefined-value helpers report on every call.
 * Header text comes from three places: the caller directly (period check),
 * BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName (header and
 * undefined-value helpers), or the rule check itself through a ref argument (string check).
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_3
    {

        /// <summary>
        /// Reports one error for a period definition when its entered start and stop dates fail the
        /// date comparison against the calculated minimum start and maximum end. The error is
        /// anchored on the start-date control. The stop-date control, and the option and duration
        /// controls whose flags hold, are attached as related controls. Wizard details come from
        /// the always-shown list plus the optional start and end problem lists.
        /// </summary>
        public static void P_BH_Validate_TkufaDef_StartDateEqulsMinDate_And_EndDateEqualsMaxDate_Problem
            (
            bool bH_CommonUnits_Validate_3_Does_Lt_StartTkufaOption_AppearsOnGui,
            bool bH_CommonUnits_Validate_3_Does_Lt_EndTkufaOption_AppearsOnGui,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,

            bool bH_CommonUnits_Validate_3_Display_PropertyFullErrorWizardDetails_For_StartDatePriorToMinDate_Problem,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_PropertyFullErrorWizardDetails_For_StartDatePriorToMinDate_Problem,
            bool bH_CommonUnits_Validate_3_Display_PropertyFullErrorWizardDetails_For_EndDateAfterMaxDate_Problem,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_PropertyFullErrorWizardDetails_For_EndDateAfterMaxDate_Problem,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_StartTkufaOption,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_EndTkufaOption,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStartDate,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStopDate,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StartDate,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StopDate,

            bool bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_TakeActiveRollIn_TkufaDef,
            bool bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_TakeActiveRollIn_TkufaDef,

            string bH_CommonUnits_Validate_3_ErrorHederText,

            int bH_CommonUnits_Validate_3_FatalErrorErrorCategory_OutputValue,
            int bH_CommonUnits_Validate_3_Fatal_TkufaDef,

            T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_3_TkufaDef_GroupHeaderString,

            T_BH_TkufaDef bH_CommonUnits_Validate_3_TkufaDef,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_3_ErrorData
            )
        {

            // The negation means an error is built only when
            // F_BH_Is2TkufotIdenticalAccordingToDates returns false for these four dates; when it
            // returns true the method returns without touching the error data.
            if (!
                BH_CommonUnits_Time_1.F_BH_Is2TkufotIdenticalAccordingToDates(
                    bH_CommonUnits_Validate_3_TkufaDef.NumDt_StartDate,
                    bH_CommonUnits_Validate_3_TkufaDef.NumDt_StopDate,
                    bH_CommonUnits_Validate_3_TkufaDef.CalculatedMinAvailableStartDate_InThisCase,
                    bH_CommonUnits_Validate_3_TkufaDef.CalculatedMaxAvailableEndDate_InThisCase)
                )
            {

                // Fresh message list; it ends up holding exactly two lines, the date summary and
                // the case explanation.
                T_BH_ListOfOneString bH_CommonUnits_Validate_3_Local_FinalErrorStringList = new T_BH_ListOfOneString();
                // Related controls gathered here are attached to the error next to the start-date
                // control, which is passed separately as the current property.
                T_BH_ListOfOne_KeletControlBasicDetails local_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty = new T_BH_ListOfOne_KeletControlBasicDetails();
                // Local list so the caller's wizard-detail lists are only read from, never
                // appended to.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails local_Additional_ErrortPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                // Copied first, so the details meant for any kind of error always lead the list
                // and the optional start and end problem details follow them in that order.
                local_Additional_ErrortPropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_3_AddotionalPropertiesToBeDisplayedInErrorWizard_InAnyKindOfError);

                // The stop-date control is always related, whatever the flags say; it goes in
                // first. With all flags true the order is stop date, start option, start duration,
                // end option, stop duration.
                local_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty.LoadIntoList_1_Item(true, bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StopDate);

                // The start option control and its duration control are attached only when the
                // option is shown on the GUI. A duration flag of true is ignored if its option is
                // hidden.
                if (bH_CommonUnits_Validate_3_Does_Lt_StartTkufaOption_AppearsOnGui)
                {
                    local_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty.LoadIntoList_1_Item(true, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_StartTkufaOption);

                    // Duration controls are loaded with false as the first argument, unlike the
                    // date and option controls loaded with true.
                    if (bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStartDate_TakeActiveRollIn_TkufaDef)
                    {
                        local_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStartDate);
                    }
                }
                // This flag is checked separately from the GUI flags, so problem details can be
                // shown even when the start option control is hidden.
                if (bH_CommonUnits_Validate_3_Display_PropertyFullErrorWizardDetails_For_StartDatePriorToMinDate_Problem)
                {
                    local_Additional_ErrortPropertyFullErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_3_PropertyFullErrorWizardDetails_For_StartDatePriorToMinDate_Problem);
                }

                // Same rule as the start side: the end option control is attached only when shown,
                // and its duration control only when the duration flag also holds.
                if (bH_CommonUnits_Validate_3_Does_Lt_EndTkufaOption_AppearsOnGui)
                {
                    local_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty.LoadIntoList_1_Item(true, bH_CommonUnits_Validate_3_KeletControlBasicDetails_Lt_EndTkufaOption);

                    // Stop-side duration control, again loaded with false.
                    if (bH_CommonUnits_Validate_3_Is_NumInt_DurationInMonthOrYearsOrAge_ForStopDate_TakeActiveRollIn_TkufaDef)
                    {
                        local_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumInt_DurationInMonthOrYearsOrAge_ForStopDate);
                    }

                }
                // The end-date problem details are appended after any start-date problem details,
                // keeping the start side first in the wizard.
                if (bH_CommonUnits_Validate_3_Display_PropertyFullErrorWizardDetails_For_EndDateAfterMaxDate_Problem)
                {
                    local_Additional_ErrortPropertyFullErrorWizardDetails.AddListToThisList(bH_CommonUnits_Validate_3_PropertyFullErrorWizardDetails_For_EndDateAfterMaxDate_Problem);
                }

                bH_CommonUnits_Validate_3_Local_FinalErrorStringList.Clear();
                
                // First message line: a fixed Hebrew sentence that embeds the entered start and
                // stop dates, each formatted with ToShortDateString, so the text follows the
                // current culture's short date pattern.
                bH_CommonUnits_Validate_3_Local_FinalErrorStringList.AddOne().S_Value = "תאריך תחילת התקופה על פי נתוני הקלט הוא " + bH_CommonUnits_Validate_3_TkufaDef.NumDt_StartDate.ToShortDateString() + ". תאריך סיום התקופה על פי נתוני הקלט הוא " + bH_CommonUnits_Validate_3_TkufaDef.NumDt_StopDate.ToShortDateString() + ".";
                // Second line is the case-specific explanation carried on the period definition
                // itself; it is added as is, even if that string is empty.
                bH_CommonUnits_Validate_3_Local_FinalErrorStringList.AddOne().S_Value = bH_CommonUnits_Validate_3_TkufaDef.S_ExplainationStringFor_StartDateEqulsMinDate_And_EndDateEqualsMaxDate_Problem_InThisCase;


                // Records the error with fixed category 3, value 20006, the period group header
                // constant and sort index 0. The start-date control is the current property (true
                // adds it to the final wizard details), and the caller's header text is used
                // unchanged.
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                    true,

                    3,
                    20006,

                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufaDef_GroupHeaderString,

                    0,
                    "",


                    bH_CommonUnits_Validate_3_ErrorHederText,
                    bH_CommonUnits_Validate_3_Local_FinalErrorStringList,

                    bH_CommonUnits_Validate_3_KeletControlBasicDetails_NumDt_StartDate,

                    bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,

                    local_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                    local_Additional_ErrortPropertyFullErrorWizardDetails,
                    ref_bH_CommonUnits_Validate_3_ErrorData
                    );
            }


        }

        /// <summary>
        /// Builds a header that can include the property's name, item index and suffix, then
        /// records one error with the caller's category, value, group header, sort index and
        /// message lines. It performs no check of its own: each call adds an error.
        /// </summary>
        public static void P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
            bool bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
            
            bool bH_CommonUnits_Validate_3_Add_FieldName_ToProblemStringInHeader,

            bool bH_CommonUnits_Validate_3_IsItemInList,
            int bH_CommonUnits_Validate_3_ItemIndex,
            string bH_CommonUnits_Validate_3_Suffix,

            int bH_CommonUnits_Validate_3_ErrorCategory,
            int bH_CommonUnits_Validate_3_ErrorValue,


            T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_3_GroupHeaderString,

            int bH_CommonUnits_Validate_3_ErrorSortIndex,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails,

            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_3_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,

            T_BH_ListOfOneString bH_CommonUnits_Validate_3_FinalErrorStringList,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_3_ErrorData
            )
        {
            // Header text is built from the property's S_PropertyNameInErrorMessages. The flag
            // decides whether the field name is added, and the list flag with its index covers
            // items inside a list. The fourth argument is always empty here.
            string bH_CommonUnits_Validate_3_Local_ErrorHederText = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName
                (
                bH_CommonUnits_Validate_3_Add_FieldName_ToProblemStringInHeader,
                bH_CommonUnits_Validate_3_IsItemInList,
                bH_CommonUnits_Validate_3_ItemIndex,
                "",
                bH_CommonUnits_Validate_3_Suffix,
                bH_CommonUnits_Validate_3_KeletControlBasicDetails.S_PropertyNameInErrorMessages
                );

            // All inputs are forwarded unchanged except the built header and an empty string in
            // the position after the sort index.
            BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,

                bH_CommonUnits_Validate_3_ErrorCategory,
                bH_CommonUnits_Validate_3_ErrorValue,

                bH_CommonUnits_Validate_3_GroupHeaderString,

                bH_CommonUnits_Validate_3_ErrorSortIndex,
                "",

                bH_CommonUnits_Validate_3_Local_ErrorHederText,
                bH_CommonUnits_Validate_3_FinalErrorStringList,

                bH_CommonUnits_Validate_3_KeletControlBasicDetails,

                bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,

                bH_CommonUnits_Validate_3_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails,

                ref_bH_CommonUnits_Validate_3_ErrorData
                );


        }

        /// <summary>
        /// Checks a string against the allowed character classes (Hebrew, spaces, digits, English
        /// capitals and small letters, plus an optional extra character set). When it breaks the
        /// rules, one error is recorded with the rule check's own header and messages, followed by
        /// the caller's extra lines.
        /// </summary>
        public static void P_BH_Validate_String(
            bool bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,

            bool bH_CommonUnits_Validate_3_DispalyAllowedCharcters,
            bool bH_CommonUnits_Validate_3_IsItemInList,
            int bH_CommonUnits_Validate_3_ItemIndex,

            bool bH_CommonUnits_Validate_3_AllowHebrewLetters,
            bool bH_CommonUnits_Validate_3_AllowSpaces,
            bool bH_CommonUnits_Validate_3_AllowNumbers,
            bool bH_CommonUnits_Validate_3_AllowEnglishLetters,
            bool bH_CommonUnits_Validate_3_AllowCapitalEnglishLetters,
            bool bH_CommonUnits_Validate_3_AllowSmallEnglishLetters,

            bool bH_CommonUnits_Validate_3_AllowAdditionalSpecificCharacters,
            T_BH_ListOfOneChar_Constant bH_CommonUnits_Validate_3_AdditionalSpecificCharacters,

            string bH_CommonUnits_Validate_3_TestedString,
            string bH_CommonUnits_Validate_3_StringOfWhat,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_OfTesetString,

            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_3_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,

            T_BH_ListOfOneString bH_CommonUnits_Validate_3_AditionalStringList,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_CommonUnits_Validate_3_ErrorData
            )
        {
            // Holds the rule check's verdict; true means the string breaks the rules and an error
            // must be recorded.
            bool local_IsStringOutOfDefinedRulesWithOutTheTemporarySolution;

            // Passed to the rule check as an output holder for the allowed-characters text.
            T_BH_OneString bH_CommonUnits_Validate_3_Local_AllowedCharcters_PleaseTypeOnly = new T_BH_OneString();

            // Starts false and is passed by ref, so the rule check can change it during the call.
            bool bH_CommonUnits_Validate_3_Local_Temporary_Solution_Temporary_Allow_Kapr_Colon = false;

            // Filled by the rule check with its message lines before the caller's extra lines are
            // appended.
            T_BH_ListOfOneString bH_CommonUnits_Validate_3_Local_FinalErrorStringList = new T_BH_ListOfOneString();

            // Starts empty; the rule check writes the header text through this ref argument, and
            // that header is what the recorded error uses.
            string bH_CommonUnits_Validate_3_Local_ErrorHeaderText = "";

            // The arguments after the tested string are an empty string, the description of what
            // the string is, the allowed-characters holder, and false. The header text, message
            // list and temporary flag are outputs.
            local_IsStringOutOfDefinedRulesWithOutTheTemporarySolution = BH_CommonUnits_Validate_2.F_BH_IsStringOutOfDefinedRules(
                bH_CommonUnits_Validate_3_IsItemInList,
                bH_CommonUnits_Validate_3_ItemIndex,

                bH_CommonUnits_Validate_3_AllowHebrewLetters,
                bH_CommonUnits_Validate_3_AllowSpaces,
                bH_CommonUnits_Validate_3_AllowNumbers,
                bH_CommonUnits_Validate_3_AllowEnglishLetters,
                bH_CommonUnits_Validate_3_AllowCapitalEnglishLetters,
                bH_CommonUnits_Validate_3_AllowSmallEnglishLetters,

                bH_CommonUnits_Validate_3_AllowAdditionalSpecificCharacters,
                bH_CommonUnits_Validate_3_AdditionalSpecificCharacters,

                bH_CommonUnits_Validate_3_TestedString,
                "",
                bH_CommonUnits_Validate_3_StringOfWhat,

                 bH_CommonUnits_Validate_3_Local_AllowedCharcters_PleaseTypeOnly,
                 false,

                 bH_CommonUnits_Validate_3_KeletControlBasicDetails_OfTesetString,

                 ref bH_CommonUnits_Validate_3_Local_ErrorHeaderText,
                 bH_CommonUnits_Validate_3_Local_FinalErrorStringList,
                 ref bH_CommonUnits_Validate_3_Local_Temporary_Solution_Temporary_Allow_Kapr_Colon
                );


            // A string that satisfies the rules records nothing, and the extra string list is then
            // ignored.
            if (local_IsStringOutOfDefinedRulesWithOutTheTemporarySolution)
            {
                // Extra lines are appended only when the list has items, and always after the rule
                // check's own lines.
                bH_CommonUnits_Validate_3_Local_FinalErrorStringList.AddStringListIfThereAreItems(bH_CommonUnits_Validate_3_AditionalStringList);

                // Fixed category 3, value 20003 and the name-strings group header constant, with
                // sort index 0. The tested string's control is the current property, and the
                // caller's related controls and wizard details are passed through.
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    bH_CommonUnits_Validate_3_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,

                    3,
                    20003,
                    
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NameStrings_GroupHeaderString,

                    0,
                    "",

                    bH_CommonUnits_Validate_3_Local_ErrorHeaderText,
                    bH_CommonUnits_Validate_3_Local_FinalErrorStringList,

                    bH_CommonUnits_Validate_3_KeletControlBasicDetails_OfTesetString,

                    bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,


                    bH_CommonUnits_Validate_3_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty, bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails,
                    ref_bH_CommonUnits_Validate_3_ErrorData);
            }
        }


        /// <summary>
        /// Records one error for a selector value that is undefined, undesired, disabled or forced.
        /// The message lines depend on which of the four it is. It runs no test, so every call adds
        /// an error, and the current property is always added to the wizard details.
        /// </summary>
        public static void P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
            Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force bH_CommonUnits_Validate_3_UnDefined_Or_UdDesired_Or_Disable_Or_Force,

            bool bH_CommonUnits_Validate_3_IsItemInList,
            int bH_CommonUnits_Validate_3_ItemIndex,
            int bH_CommonUnits_Validate_3_ErrorCategory,
            int bH_CommonUnits_Validate_3_ErrorValue,

            T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_3_GroupHeaderString,

            string bH_CommonUnits_Validate_3_PropertyOfWho_Or_What,

            T_BH_ListOfOneString bH_CommonUnits_Validate_3_ExplainationStringList,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_OfProperty,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,

            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_3_Local_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_3_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_3_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_3_ErrorData
            )
        {
            // Initialised empty, then replaced by the header built below.
            string bH_CommonUnits_Validate_3_Local_FinalErrorHeaderText = "";
            T_BH_ListOfOneString bH_CommonUnits_Validate_3_Local_FinalErrorStringList = new T_BH_ListOfOneString();


            // The field name is always included (true). The who-or-what text is passed in the
            // suffix position, so the header reads with both the property name and that suffix.
            bH_CommonUnits_Validate_3_Local_FinalErrorHeaderText = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(
                true,
                bH_CommonUnits_Validate_3_IsItemInList,
                bH_CommonUnits_Validate_3_ItemIndex,
                "",
                bH_CommonUnits_Validate_3_PropertyOfWho_Or_What,
                bH_CommonUnits_Validate_3_KeletControlBasicDetails_OfProperty.S_PropertyNameInErrorMessages
                );

            // Picks the message lines by kind; a value matching none of the cases leaves the list
            // empty, and the error is still recorded below.
            switch (bH_CommonUnits_Validate_3_UnDefined_Or_UdDesired_Or_Disable_Or_Force)
            {
                // Undefined: three fixed Hebrew lines come first, then the caller's explanation
                // lines if there are any, so the explanation can only add detail after the fixed
                // text.
                case Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined:
                    bH_CommonUnits_Validate_3_Local_FinalErrorStringList.AddOne().S_Value = "נקלט ערך לא מוכר למערכת.";
                    bH_CommonUnits_Validate_3_Local_FinalErrorStringList.AddOne().S_Value = "ככל הנראה נעשה ניסיון להקליד על בורר המיועד לבצע בחירה מבין חלופות קבועות.";
                    bH_CommonUnits_Validate_3_Local_FinalErrorStringList.AddOne().S_Value = "פתח את הבורר ובחר חלופה. במידה ועדיין יש בעיה, פנה למנהל המערכת.";

                    bH_CommonUnits_Validate_3_Local_FinalErrorStringList.AddStringListIfThereAreItems(bH_CommonUnits_Validate_3_ExplainationStringList);
                    break;
                // Undesired: one fixed Hebrew line, then any explanation lines.
                case Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired:
                    bH_CommonUnits_Validate_3_Local_FinalErrorStringList.AddOne().S_Value = "זמנית, לא ניתן לעשות שימוש בערך שנבחר. פנה למנהל המערכת או בחר בחלופה אחרת.";
                    bH_CommonUnits_Validate_3_Local_FinalErrorStringList.AddStringListIfThereAreItems(bH_CommonUnits_Validate_3_ExplainationStringList);
                    break;
                // Disable and Force share one branch with no fixed text: the message list is a
                // copy of the caller's explanation list, so an empty explanation gives an error
                // with no message lines.
                case Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Disable:
                case Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_Force:
                    bH_CommonUnits_Validate_3_Local_FinalErrorStringList.CopyFrom(bH_CommonUnits_Validate_3_ExplainationStringList);
                    break;                
            }


            // The first argument true adds the property's control to the final wizard details.
            // Sort index 0 and an empty string are fixed, and category, value and group header
            // come from the caller.
            BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                true,
                bH_CommonUnits_Validate_3_ErrorCategory,
                bH_CommonUnits_Validate_3_ErrorValue,

                bH_CommonUnits_Validate_3_GroupHeaderString,

                0,
                "",
                bH_CommonUnits_Validate_3_Local_FinalErrorHeaderText,
                bH_CommonUnits_Validate_3_Local_FinalErrorStringList,

                bH_CommonUnits_Validate_3_KeletControlBasicDetails_OfProperty,

                bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,

                bH_CommonUnits_Validate_3_Local_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty,
                bH_CommonUnits_Validate_3_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails,

                ref_bH_CommonUnits_Validate_3_ErrorData
                );
        }


    }
}
