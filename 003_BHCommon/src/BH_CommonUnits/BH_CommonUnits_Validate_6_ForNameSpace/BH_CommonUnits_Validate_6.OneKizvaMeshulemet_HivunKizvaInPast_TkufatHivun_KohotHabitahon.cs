/*
 * Validates the past hivun settings of one Kizva. When a rule fails, each method builds three
 * things: Hebrew explanation lines, a list of controls to mark, and a list of wizard entries. It
 * passes them, with error code 20099, level 3 and the Kizva group header, to a shared error
 * routine that updates the caller's T_BH_ErrorData. The first method checks a requested period
 * against the birth date, the second rejects a past period over 35 years, and the third requires a
 * valid original amount and a zero amount after a 100% permanent hivun. Each method builds fresh
 * lists on every call, so the only state shared with the caller is the ErrorData object.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_2_ForNameSpace.BH_CommonUnits_Hivun_2;

using static BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Checks whether the requested hivun period is allowed for the recipient's birth date, and
        /// reports an error only when it is not. The value 99 for the period is treated as the
        /// permanent option: it gets its own message line and changes which controls are marked.
        /// IsFennoVex decides whether the period controls or the hivun date controls are flagged.
        /// When the check passes, the method adds nothing to the error data.
        /// </summary>
        public static void P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_AllBut_NumDb_HivunAmount_PartPaturFromTotalHivun_TkufatHivun_For_Lt_KohotHabitahon(
            bool
                bH_CommonUnits_Validate_6_IsFennoVex,
            int
                bH_CommonUnits_Validate_6_NumInt_TkufatHivun,
            string
                bH_CommonUnits_Validate_6_Lt_TkufatHivunOption_String,
            bool
                bH_CommonUnits_Validate_6_IsInList,
            int
                bH_CommonUnits_Validate_6_IndexInList,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_KizvaSource,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_TkufatHivunInYears,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunDate,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunEndDate,
            string
                bH_CommonUnits_Validate_6_Suffix,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis
                bH_CommonUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData

        )
        {
            // Holds the suffix passed on to the error routine. It starts equal to the caller's
            // suffix and is not changed by any branch.
            var
                FinalErrorSuffix_As_Lt_IsGotError_InputApphandlerPropertyValue_InCaseError___As_Numeric_Check_Range_InErrorStage =
            bH_CommonUnits_Validate_6_Suffix;

            // Controls to highlight as being in error alongside the main control. The branch taken
            // below chooses which controls are loaded here.
            var
                ListOfOneKeletControlBasicDetails_IsError_Lt_Hivun_Tkufa_Option
                    =
                        new T_BH_ListOfOne_KeletControlBasicDetails();

            // Wizard entries that show the related property values (birth date and Kizva source)
            // next to the error, so the user can see why the period was rejected.
            var
                ListOfOnePropertyDetailsErrorWizard_IsError_Lt_Hivun_Tkufa_Option
                =
                    new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Explanation text built line by line. Each AddOne appends one empty entry and its
            // S_Value is set at once, so the order of these statements is the order in which the
            // lines appear.
            var
                BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails
            =
                new T_BH_ListOfOneString();
            // Passed empty into the birth-date check. After that call it is read as the list of
            // periods to offer the user, so it must not be reused between calls.
            var
                CalculationSys_ListOfOneInteger_TkufatHivunPosibli_LeTkufatLidaPrishaKizva
                    =
                        new T_BH_ListOfOneInteger();
            // Takes the requested period, the birth date from the birth-date property's value, and
            // the list above. A false result means the period is not allowed for that birth date
            // and drives the whole error branch below.
            var
                CalculationSys_Lt_IsFennoVexOvedBeSherut_Action_TkufatHivun_Efshari
            =
            F_BH_Is_TkufatHivun_PossibleAccordingToBirthDate_For_KizvatKohotHabitahon(
                bH_CommonUnits_Validate_6_NumInt_TkufatHivun,
                bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_BirthDate.PropertyValueToBeUsed.NumDt_Value,
                CalculationSys_ListOfOneInteger_TkufatHivunPosibli_LeTkufatLidaPrishaKizva
            );

            var
                CalculationSys_Lt_IsFennoVexOvedBeSherut_Action_TkufatHivun_Efshari__True =
            CalculationSys_Lt_IsFennoVexOvedBeSherut_Action_TkufatHivun_Efshari;

            // Everything inside runs only when the period is not allowed. A valid period leaves
            // ErrorData untouched.
            if (CalculationSys_Lt_IsFennoVexOvedBeSherut_Action_TkufatHivun_Efshari__True
            == false)
            {
                FinalErrorSuffix_As_Lt_IsGotError_InputApphandlerPropertyValue_InCaseError___As_Numeric_Check_Range_InErrorStage =
                bH_CommonUnits_Validate_6_Suffix;
                ListOfOneKeletControlBasicDetails_IsError_Lt_Hivun_Tkufa_Option.Clear();
                // The first line repeats the option text the caller passed in, so the message
                // names the option that was selected.
                BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails
                    .AddOne().S_Value

                    =
                    bH_CommonUnits_Validate_6_Lt_TkufatHivunOption_String;

                // States the recipient's birth date in short date format, taken from the same
                // property value that was used for the check.
                BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails
                    .AddOne().S_Value
                    =
                    "במקרה הנדון מקבל הקצבה הוא פורש כוחות הביטחון שתאריך לידתו הוא "
                    + bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_BirthDate.
                        PropertyValueToBeUsed.NumDt_Value.ToShortDateString()
                    + ".";
                // For a requested period of, for example, 10, the next line states that 10 years
                // were requested. For 99 (permanent) no year count is printed, because 99 is not a
                // real number of years.
                if (bH_CommonUnits_Validate_6_NumInt_TkufatHivun
                != 99)
                {
                    BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails
                    .AddOne().S_Value
                    =
                    "תקופת ההיוון שהתבקשה היא בת "
                    + bH_CommonUnits_Validate_6_NumInt_TkufatHivun.
                        ToString()
                        + " שנים.";
                }

                // Introduces the list of allowed periods that the loop below appends.
                BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails
                .AddOne().S_Value
                =
                "תקופת ההיוון שהתבקשה איננה אפשרית לתאריך לידה זה. להלן תקופות ההיוון האפשריות:";

                int
                    CalculationSys_Integer_ForLoopCount__ForValidationCreation_0;

                // Walks every allowed period in list order and appends one bullet line per entry.
                // An empty list leaves the message ending with the introductory line.
                for (
                    CalculationSys_Integer_ForLoopCount__ForValidationCreation_0
                    = 0;
                    CalculationSys_Integer_ForLoopCount__ForValidationCreation_0
                    <=
                    CalculationSys_ListOfOneInteger_TkufatHivunPosibli_LeTkufatLidaPrishaKizva.
                        Count - 1; CalculationSys_Integer_ForLoopCount__ForValidationCreation_0++
                )

                {
                    // Translates the 99 value back into the permanent wording instead of printing
                    // the number.
                    if (CalculationSys_ListOfOneInteger_TkufatHivunPosibli_LeTkufatLidaPrishaKizva[
                            CalculationSys_Integer_ForLoopCount__ForValidationCreation_0] . NumInt_Value == 99)

                    {
                        BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails
                        .AddOne().S_Value
                        =
                            " - לצמיתות.";
                    }
                    else
                    {
                        // Any other value is printed as " - N." For example, 15 becomes " - 15.".
                        BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails
                        .AddOne().S_Value
                        =
                            " - " + CalculationSys_ListOfOneInteger_TkufatHivunPosibli_LeTkufatLidaPrishaKizva[
                            CalculationSys_Integer_ForLoopCount__ForValidationCreation_0] . NumInt_Value.
                    ToString() + ".";
                    }
                }

                // Adds the birth-date property to the wizard details, because it is the value the
                // check depended on.
                ListOfOnePropertyDetailsErrorWizard_IsError_Lt_Hivun_Tkufa_Option
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_BirthDate);

                // Adds the Kizva source property as a second wizard entry, after the birth date.
                ListOfOnePropertyDetailsErrorWizard_IsError_Lt_Hivun_Tkufa_Option
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_Lt_KizvaSource);

                // Not FennoVex: the error is tied to the period option selector, and the is-hivun
                // flag and possibly the years field are marked.
                if (bH_CommonUnits_Validate_6_IsFennoVex
                    == false)
                {
                    // With a numeric period, the years field is marked along with the is-hivun
                    // flag. For 99 only the is-hivun flag is marked, since the years field plays
                    // no part in a permanent period.
                    if (bH_CommonUnits_Validate_6_NumInt_TkufatHivun
                    != 99)
                    {
                        ListOfOneKeletControlBasicDetails_IsError_Lt_Hivun_Tkufa_Option.LoadIntoList_2_Item(
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_TkufatHivunInYears);
                    }
                    else
                    {
                        // Loads just the is-hivun control. The leading true is passed to
                        // LoadIntoList_1_Item as given.
                        ListOfOneKeletControlBasicDetails_IsError_Lt_Hivun_Tkufa_Option.LoadIntoList_1_Item(
                        true,
        bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun);
                    }

                    // The option selector is passed as the main control, and the marked controls,
                    // wizard entries and message lines collected above go with it. The literals 3,
                    // 20099 and 0, together with the group header, are the same in every call in
                    // this file.
                    P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                true,
                true,
                bH_CommonUnits_Validate_6_IsInList,
                bH_CommonUnits_Validate_6_IndexInList,
                FinalErrorSuffix_As_Lt_IsGotError_InputApphandlerPropertyValue_InCaseError___As_Numeric_Check_Range_InErrorStage,
                3,
                20099,
                L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                0,

                bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption,
                ListOfOneKeletControlBasicDetails_IsError_Lt_Hivun_Tkufa_Option,
                ListOfOnePropertyDetailsErrorWizard_IsError_Lt_Hivun_Tkufa_Option,
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails,
                bH_CommonUnits_Validate_6_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_6_ErrorData);
                }
                else
                {
                    // FennoVex: the requested period is expressed through the start and end dates
                    // of the hivun, so those two date controls are marked instead of the period
                    // fields.
                    ListOfOneKeletControlBasicDetails_IsError_Lt_Hivun_Tkufa_Option.LoadIntoList_2_Item(
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunDate,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunEndDate
                    );

                    // In the FennoVex case the hivun percent control is passed as the main
                    // control, while the two dates are marked through the list.
                    P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                true,
                true,
                bH_CommonUnits_Validate_6_IsInList,
                bH_CommonUnits_Validate_6_IndexInList,
                FinalErrorSuffix_As_Lt_IsGotError_InputApphandlerPropertyValue_InCaseError___As_Numeric_Check_Range_InErrorStage,
                3,
                20099,
                L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                0,

                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent,
                ListOfOneKeletControlBasicDetails_IsError_Lt_Hivun_Tkufa_Option,
                ListOfOnePropertyDetailsErrorWizard_IsError_Lt_Hivun_Tkufa_Option,
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails,
                bH_CommonUnits_Validate_6_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
        }
        /// <summary>
        /// Rejects a past hivun period of more than 35 years that was entered as a limited period,
        /// because anything over 35 years counts as permanent. With 35 years nothing is reported;
        /// with 36 the error is built. IsFennoVex chooses between asking to fix the years field or
        /// switch to permanent, and asking to fix the end date.
        /// FennoVex_TkufatHivunLezmitutNUmberOfYears is used only to compute the suggested end date
        /// in the FennoVex branch.
        /// </summary>
        public static void P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_AllBut_NumDb_HivunAmount_PartPaturFromTotalHivun_TkufatHivunMugbelet_ForOtherThen_Lt_KohotHabitahon(
            bool
                bH_CommonUnits_Validate_6_IsFennoVex,
            int
                bH_CommonUnits_Validate_6_FennoVex_TkufatHivunLezmitutNUmberOfYears,
            string
                bH_CommonUnits_Validate_6_Lt_TkufatHivunOption_String,
            bool
                bH_CommonUnits_Validate_6_IsInList,
            int
                bH_CommonUnits_Validate_6_IndexInList,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_TkufatHivunInYears,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunDate,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunEndDate,
            string
                bH_CommonUnits_Validate_6_Suffix,
            int
                bH_CommonUnits_Validate_6_HivunKizvaInPast_NumInt_TkufatHivunInYears,
            DateTime
                bH_CommonUnits_Validate_6_HivunKizvaInPast_NumDt_HivunDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis
                bH_CommonUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData

        )
        {
            // Suffix passed through unchanged to the error routine, as in the method above.
            var
                FinalErrorSuffix_As_Lt_IsGotError_InputApphandlerPropertyValue_InCaseError___As_Numeric_Check_Range_InErrorStage =
            bH_CommonUnits_Validate_6_Suffix;

            // Controls marked alongside the main control, filled by whichever branch runs.
            var
                ListOfOneKeletControlBasicDetails_IsError_Lt_Hivun_Tkufa_Option
                    =
                        new T_BH_ListOfOne_KeletControlBasicDetails();

            // Explanation lines, appended in display order.
            var
                BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails
            =
                new T_BH_ListOfOneString();

            // Stays empty in this method: no additional properties are added to the wizard here.
            var
                ListOfOnePropertyDetailsErrorWizard_IsError_Lt_Hivun_Tkufa_Option
                =
                    new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            FinalErrorSuffix_As_Lt_IsGotError_InputApphandlerPropertyValue_InCaseError___As_Numeric_Check_Range_InErrorStage =
            bH_CommonUnits_Validate_6_Suffix;
            // The only condition under which this method reports anything. A value of 35 or less
            // returns without touching ErrorData.
            if (bH_CommonUnits_Validate_6_HivunKizvaInPast_NumInt_TkufatHivunInYears
            > 35)
            {
                // The first line repeats the option text supplied by the caller.
                BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails
                    .AddOne().S_Value
                    =
                    bH_CommonUnits_Validate_6_Lt_TkufatHivunOption_String;

                // Explains the rule, built from the same 35 threshold used in the condition.
                // Changing the threshold means changing both places.
                BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails
                .AddOne().S_Value
                =
                "היוון לתקופה שמעל ל- "
                + 35.ToString()
                    + " שנים נחשב כהיוון לצמיתות.";

                // Not FennoVex: the fix is either a smaller year count or switching the selector
                // to the permanent option.
                if (bH_CommonUnits_Validate_6_IsFennoVex
                    == false)
                {
                    // Builds the instruction from the display names of the years field and the
                    // option selector. The permanent option's display text comes from
                    // F_BH_GetStringOf_Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet, so the message
                    // matches what the selector shows.
                    BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails.
                        AddOne().S_Value
                        =
                            "תקן את הערך בשדה[ "
                            + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_TkufatHivunInYears.
                        S_PropertyNameInErrorMessages
                            + "] או העבר את בורר ["
                            + bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption.
                        S_PropertyNameInErrorMessages + "] לחלופה <"
                            + F_BH_GetStringOf_Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet(
                        Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut
                            )
                        + ">.";
                    // Marks the is-hivun flag and the option selector, the two controls the user
                    // may change to resolve the error.
                    ListOfOneKeletControlBasicDetails_IsError_Lt_Hivun_Tkufa_Option.
                        LoadIntoList_2_Item(
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption
                        );

                    // The error is recorded with the year-count control as its main control, so
                    // the recorded error is tied to the year-count field. The option selector is
                    // marked alongside it through the error list.
                    P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        true,
                        true,
                        bH_CommonUnits_Validate_6_IsInList,
                        bH_CommonUnits_Validate_6_IndexInList,
                        FinalErrorSuffix_As_Lt_IsGotError_InputApphandlerPropertyValue_InCaseError___As_Numeric_Check_Range_InErrorStage,
                        3,
                        20099,
                        L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                        0,

                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_TkufatHivunInYears,
                        ListOfOneKeletControlBasicDetails_IsError_Lt_Hivun_Tkufa_Option,
                        ListOfOnePropertyDetailsErrorWizard_IsError_Lt_Hivun_Tkufa_Option,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails,
                        bH_CommonUnits_Validate_6_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                    );
                }
                else
                {
                    // FennoVex: the instruction suggests an end date equal to the hivun date plus
                    // FennoVex_TkufatHivunLezmitutNUmberOfYears years, the date that stands for a
                    // permanent hivun. For example, with 40 years the suggested end date is the
                    // hivun date moved forward forty years. Both field-name slots use the end-date
                    // control's name.
                    BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails.
                        AddOne().S_Value
                        =
                            "תקן את הערך בשדה[ "
                            + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunEndDate.
                        S_PropertyNameInErrorMessages
                            +
                            "] או קבע את תאריך סיום ההיוון ["
                            + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunEndDate.
                        S_PropertyNameInErrorMessages
                            + "] לתאריך <"
                            + bH_CommonUnits_Validate_6_HivunKizvaInPast_NumDt_HivunDate.AddYears(
                        bH_CommonUnits_Validate_6_FennoVex_TkufatHivunLezmitutNUmberOfYears
                            ).ToShortDateString()
                            +
                            "> המשקף היוון לצמיתות.";
                    // Marks the two date controls, since in this case the period is given by the
                    // start and end dates.
                    ListOfOneKeletControlBasicDetails_IsError_Lt_Hivun_Tkufa_Option.
                        LoadIntoList_2_Item(
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunDate,
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_HivunEndDate
                        );

                    // The hivun percent control is the main control here, as in the FennoVex
                    // branch of the first method.
                    P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        true,
                        true,
                        bH_CommonUnits_Validate_6_IsInList,
                        bH_CommonUnits_Validate_6_IndexInList,
                        FinalErrorSuffix_As_Lt_IsGotError_InputApphandlerPropertyValue_InCaseError___As_Numeric_Check_Range_InErrorStage,
                        3,
                        20099,
                        L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                        0,

                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent,
                        ListOfOneKeletControlBasicDetails_IsError_Lt_Hivun_Tkufa_Option,
                        ListOfOnePropertyDetailsErrorWizard_IsError_Lt_Hivun_Tkufa_Option,
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                        BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails,
                        bH_CommonUnits_Validate_6_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_6_ErrorData
                    );
                }
            }
        }
        /// <summary>
        /// After a 100% permanent hivun, runs two checks in a fixed order: the original amount must
        /// be within the allowed range, and the current amount must be zero. Both checks always run
        /// and write into the same ErrorData. Nothing here branches on the first check's outcome,
        /// so one call can add two errors. The wizard list is built first and shared by both
        /// checks.
        /// </summary>
        public static void P_BH_Validate_OneKizvaMeshulemet_NumDb_OriginalAmount_And_NumDb_Amount_NumDb_HivunPercent_Equals_100_Lezmitut
        (
            bool
                bH_CommonUnits_Validate_6_IsInList,
            int
                bH_CommonUnits_Validate_6_IndexInList,
            string
                bH_CommonUnits_Validate_6_Suffix,
            bool
                bH_CommonUnits_Validate_6_Add_Lt_ComponentsForWizard,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast,
            double
                bH_CommonUnits_Validate_6_NumDb_Amount,
            double
                bH_CommonUnits_Validate_6_NumDb_OriginalAmount,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount,
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ValidationControlPropertis
                bH_CommonUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
        )
        {
            // Explanation lines, refilled before each of the two checks.
            var
                BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails
            =
                new T_BH_ListOfOneString();

            // Wizard entries are filed under the HivunInThePast hierarchy, while the validators
            // below receive the other hierarchy for the fields they check.
            var
                ListOfOnePropertyDetailsErrorWizard_IsError_Lt_Hivun_Tkufa_Option
            =
            new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Controls to mark alongside the checked field. Both validators receive this same list
            // object.
            var
                ListOfOneKeletControlBasicDetails_IsError_Lt_Hivun_Tkufa_Option
                    =
                        new T_BH_ListOfOne_KeletControlBasicDetails();

            // Only when the caller asks for it are the is-hivun flag and the option selector added
            // to the wizard. They come before the percent entry, which is always added.
            if (bH_CommonUnits_Validate_6_Add_Lt_ComponentsForWizard)
            {
                ListOfOnePropertyDetailsErrorWizard_IsError_Lt_Hivun_Tkufa_Option.
                    AddOne_KeletControlBasicDetails_IntoItSelf(
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_IsHivun,
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);

                ListOfOnePropertyDetailsErrorWizard_IsError_Lt_Hivun_Tkufa_Option.
                    AddOne_KeletControlBasicDetails_IntoItSelf(
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivunOption,
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);
            }

            // The hivun percent is always shown, because the 100% value is what triggers both
            // checks.
            ListOfOnePropertyDetailsErrorWizard_IsError_Lt_Hivun_Tkufa_Option.
                AddOne_KeletControlBasicDetails_IntoItSelf(
            bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_HivunPercent,
            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_HivunInThePast);

            // The message list is still empty here. The first line states that a 100% permanent
            // hivun took place.
            BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails.Clear();
            BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails
                .AddOne().S_Value
                = "התבצע היוון של 100% לצמיתות.";
            // Names the original amount field and says its value must be within the allowed range
            // so that the exempt hivun amount can be checked.
            BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails
                .AddOne().S_Value
                =
            "חובה שהערך בשדה ["
            + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount.S_PropertyNameInErrorMessages
            + "] יהיה במסגרת טווח הערכים האפשרי, על מנת שניתן יהיה לבדוק את סכום ההיוון הפטור.";

            // Range check on the original amount, with its control as the checked field. Empty
            // strings and boolean literals are passed as given; the level, code and header match
            // the other calls in this file.
            P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true
                ,
                bH_CommonUnits_Validate_6_IsInList,
                bH_CommonUnits_Validate_6_IndexInList,
                "",
                bH_CommonUnits_Validate_6_Suffix,
                true,
                false,
                "",
                false,
                false,
                "",
                "",
                false,
                3,
                20099,
                L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                0,

                bH_CommonUnits_Validate_6_NumDb_OriginalAmount,
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_OriginalAmount,
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                ListOfOneKeletControlBasicDetails_IsError_Lt_Hivun_Tkufa_Option,
                        ListOfOnePropertyDetailsErrorWizard_IsError_Lt_Hivun_Tkufa_Option,
                BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails,

                ref_bH_CommonUnits_Validate_6_ErrorData
            );

            // Clearing is needed here: without it, the zero-amount check would carry the
            // original-amount lines as well as its own.
            BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails.Clear();
            BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails
                .AddOne().S_Value
                = "התבצע היוון של 100% לצמיתות.";
            // Same opening line, followed by a line saying the amount field must be zero in this
            // case.
            BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails
                .AddOne().S_Value
                =
            "במקרה זה חובה שהערך בשדה ["
            + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages +
            "]  יהיה אפס.";

            // Requires the amount to be exactly zero. It receives the same marked-control and
            // wizard lists as the range check, plus the freshly rebuilt message lines.
            P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
                true
                ,
                bH_CommonUnits_Validate_6_IsInList,
                bH_CommonUnits_Validate_6_IndexInList,
                "",
                bH_CommonUnits_Validate_6_Suffix,
                3,
                20099,
                L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                bH_CommonUnits_Validate_6_NumDb_Amount,
                bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_Amount,
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                ListOfOneKeletControlBasicDetails_IsError_Lt_Hivun_Tkufa_Option,
                ListOfOnePropertyDetailsErrorWizard_IsError_Lt_Hivun_Tkufa_Option,
                BH_ListOfOneString_Tkufa_Non_Hivun_Possible_Due_To_Birth_DateInfoDetails,
                ref_bH_CommonUnits_Validate_6_ErrorData
            );

        }
    }
}
