/*
 * Validates instructions on a program-kayam input structure and one free-text field, and reports
 * problems by adding entries to a caller-supplied T_BH_ErrorData. The two instruction validators
 * share one shape. They ask BH_CommonUnits_Validate_WizardRequest to fill empty local field-detail
 * and wizard-level objects and a location prefix, and build a location sentence from that prefix
 * and the caller's display-only suffix. They then collect message lines in a local string list and
 * hand everything to BH_CommonUnits_Validate_3, which writes one grouped error. The siluk
 * validator also returns the requested siluk date through a ref parameter, and the text-field
 * validator only forwards its arguments to a generic string check; the class keeps no fields of
 * its own.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    static public partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Checks the siluk instruction of a program-kayam input against the GUI level, the chosen
        /// option (today or a specific date), the stored date and the earliest start date of the
        /// paid programs. The checks run in a fixed order and stop at the first problem. Any
        /// failure ends in exactly one grouped error written into the error data. The requested
        /// siluk date is written to the ref parameter only once an earliest start date has been
        /// obtained; on every earlier exit the caller's value is left as it was.
        /// </summary>
        public static void P_BH_Validate_P_BH_WiseRet_ProgramKayamInstruction_Siluk
        (
            int bH_CommonUnits_Validate_4_GuiLevel_Kelet,
            T_BH_ProgramKayam_Kelet bH_CommonUnits_Validate_4_ProgramKayam,
            string bH_CommonUnits_Validate_4_Suffix,  // משמש להצגה בלבד
            

            // ----------------------- about wizard ---------------------------
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_AllPrograms_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData,
            ref DateTime ref_bH_CommonUnits_Validate_4_AllProgramsRequestedSilukDate
       )
        {
            // b is reused as the running result. At the final check before reporting, false means
            // some check failed and an error must be written. b_...UsesSilukDate holds whether the
            // chosen option relies on the entered date field.
            bool
            b = false,
            b_bH_CommonUnits_Validate_4_IsComplexGuiLevel = false,
            b_bH_CommonUnits_Validate_4_UsesSilukDate = false;


            // Turns the raw integer GUI level from the input into the enum that every later branch
            // compares against.
            Tlt_BH_GuiLevels
            lt_bH_CommonUnits_Validate_4_GuiLevel = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(bH_CommonUnits_Validate_4_GuiLevel_Kelet);

            // Starts empty and is filled from the raw siluk instruction only in the complex-GUI
            // branch; its option and date drive all later checks.
            T_BH_ProgramKayamInstruction_Siluk
            pl_bH_CommonUnits_Validate_4_SilukInstruction = new T_BH_ProgramKayamInstruction_Siluk();

            // Location sentence placed at the head of every error this method writes; built once
            // the wizard variables below are known.
            string
            s_bH_CommonUnits_Validate_4_FinalErrorText = "";

            //-----------------------------------------------------------------------------------------------

            T_BH_ListOfOne_PropertyLevelInErrorWizard
            gl_bH_CommonUnits_Validate_4_AdditionalPropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Field details for the report-calculation instruction. They are used only when the
            // GUI level is not expert, so that the error points at that field.
            T_BH_One_KeletControlBasicDetails
            gkc_bH_CommonUnits_Validate_4_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Field = new T_BH_One_KeletControlBasicDetails();

            // Wizard hierarchy level paired with the program-kayam field. It is passed with that
            // field in the "undefined option" error and in the later grouped errors.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            gl_bH_CommonUnits_Validate_4_AdditionalPropertyLevelInErrorWizard_ForKeletControl_S_Programkayam_Field = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Field details for the program-kayam selector. Their S_PropertyNameInErrorMessages
            // names the selector inside the option sentence, and they are the main field of most
            // errors written here.
            T_BH_One_KeletControlBasicDetails
            gkc_bH_CommonUnits_Validate_4_ProgramKayam_Field = new T_BH_One_KeletControlBasicDetails();

            // Field details for the siluk date field. They name the date field in the messages and
            // are added to the related-fields list when the date itself is at fault.
            T_BH_One_KeletControlBasicDetails
            gkc_bH_CommonUnits_Validate_4_ProgramKayamInstruction_Siluk_Field = new T_BH_One_KeletControlBasicDetails();

            //-----------------------------------------------------------------------------------------------
            T_BH_ListOfOneString
            gl_bH_CommonUnits_Validate_4_ErrorString = new T_BH_ListOfOneString();

            // Related fields attached to the grouped error. It stays empty unless a date check
            // fails, in which case the siluk date field is loaded into it so that the error also
            // marks that field.
            T_BH_ListOfOne_KeletControlBasicDetails
            gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Passed only to the "undefined option" call and never filled here, so that call
            // always receives an empty list.
            T_BH_ListOfOne_KeletControlBasicDetails
            gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty_ToClear = new T_BH_ListOfOne_KeletControlBasicDetails();

            //-----------------------------------------------------------------------------------------------
            T_BH_ListOfOneString
            gl_bH_CommonUnits_Validate_4_AdditionalErrorStringList = new T_BH_ListOfOneString();

            // Upper-level wizard details handed to every error call. Nothing in this method adds
            // to it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfPropertyFullErrorWizardDetails_UpperLevel = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //-----------------------------------------------------------------------------------------------
            // WorkData ===>
            string
            ws_bH_CommonUnits_Validate_4_WorkDataPrefix = "",
            ws_bH_CommonUnits_Validate_4_PresentUnitPrgo = "";


            // Fills the five empty objects created above and both ref strings from the caller's
            // hierarchy and validation settings. It must run before the location sentence is built
            // and before any error call, because those read what it produces.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Present_ProgramKayam_ProgramKayamInstruction_Siluk
            (
                bH_CommonUnits_Validate_4_AllPrograms_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                bH_CommonUnits_Validate_4_ValidationControlPropertis,
                gl_bH_CommonUnits_Validate_4_AdditionalPropertyLevelInErrorWizard,
                gkc_bH_CommonUnits_Validate_4_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Field,
                gl_bH_CommonUnits_Validate_4_AdditionalPropertyLevelInErrorWizard_ForKeletControl_S_Programkayam_Field,
                gkc_bH_CommonUnits_Validate_4_ProgramKayam_Field,
                gkc_bH_CommonUnits_Validate_4_ProgramKayamInstruction_Siluk_Field,
                ref ws_bH_CommonUnits_Validate_4_WorkDataPrefix,
                ref ws_bH_CommonUnits_Validate_4_PresentUnitPrgo
            );


            // The sentence has the form "under <prefix> under <present unit> within <suffix>",
            // with each part taken from the wizard call above or from the caller.
            s_bH_CommonUnits_Validate_4_FinalErrorText = "תחת " + ws_bH_CommonUnits_Validate_4_WorkDataPrefix +
                                                         " תחת " + ws_bH_CommonUnits_Validate_4_PresentUnitPrgo +
                                                         " במסגרת " + bH_CommonUnits_Validate_4_Suffix;


            //==============================================================================================

            if (lt_bH_CommonUnits_Validate_4_GuiLevel != Tlt_BH_GuiLevels.Lt_Level_ExpertSystem)
            {
                // Any level other than expert is rejected here. These two lines name the level in
                // use and the expert level that this action requires.
                gl_bH_CommonUnits_Validate_4_ErrorString.AddOne().S_Value = "נעשה עתה שימוש במערכת בגרסת <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(lt_bH_CommonUnits_Validate_4_GuiLevel) + ">.";
                // The required level's name comes from the same enum-to-text helper, so the
                // message follows any change to that text.
                gl_bH_CommonUnits_Validate_4_ErrorString.AddOne().S_Value = "פעולה זו אפשרית רק תוך שימוש בגרסת <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(Tlt_BH_GuiLevels.Lt_Level_ExpertSystem) + ">.";

                // Writes the grouped error under the siluk group header. Unlike the later calls,
                // it points at the report-calculation field and its wizard level. The numeric
                // arguments 3 and 20037 are the same in every error call in these methods.
                bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    true,
                    true,
                    false,

                    0,
                    s_bH_CommonUnits_Validate_4_FinalErrorText,
                    3,
                    20037,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayamInstruction_Siluk_GroupHeaderString,
                    0,

                    gkc_bH_CommonUnits_Validate_4_ProgramKayamInstruction_Calculate_ProgramKayamForReport_Field,
                    gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                    gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfPropertyFullErrorWizardDetails_UpperLevel,
                    gl_bH_CommonUnits_Validate_4_AdditionalPropertyLevelInErrorWizard,
                    gl_bH_CommonUnits_Validate_4_ErrorString,

                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData
                );

                // Returns so that the siluk option is never read for a non-expert level.
                return;
            }



            //---------------------- ראשית קביעת פעולה ---------------------------

            b_bH_CommonUnits_Validate_4_IsComplexGuiLevel = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(lt_bH_CommonUnits_Validate_4_GuiLevel);
            // Only this branch inspects the instruction. The else branch at the end reports that
            // siluk is not available at this GUI level.
            if (b_bH_CommonUnits_Validate_4_IsComplexGuiLevel)
            {
                // Copies the raw input form of the siluk instruction into the typed object, so
                // that its option enum and date can be read directly.
                BH_CommonKeletUnit_1.P_BH_Put_T_BH_ProgramKayamInstruction_Siluk_Kelet_Into_T_BH_ProgramKayamInstruction_Siluk
                (
                    bH_CommonUnits_Validate_4_ProgramKayam.ProgramKayamInstruction.Siluk,
                    pl_bH_CommonUnits_Validate_4_SilukInstruction
                );

                //==============================================================================================

                if (pl_bH_CommonUnits_Validate_4_SilukInstruction.Lt_SilukOPtion == Tlt_BH_Today_Or_SpecificDate.Null)
                {
                    // No option chosen: b is set to false, so the grouped error below is written
                    // after the undefined-property entry.
                    b = false;

                    // Records the missing option as an undefined property of the program-kayam
                    // field, using the same group header and numbers as the other errors.
                    bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                        false,
                        0,

                        3,
                        20037,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayamInstruction_Siluk_GroupHeaderString,

                        s_bH_CommonUnits_Validate_4_FinalErrorText,
                        gl_bH_CommonUnits_Validate_4_AdditionalErrorStringList,
                        gkc_bH_CommonUnits_Validate_4_ProgramKayam_Field,
                        gl_bH_CommonUnits_Validate_4_AdditionalPropertyLevelInErrorWizard_ForKeletControl_S_Programkayam_Field,
                        gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty_ToClear,
                        gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfPropertyFullErrorWizardDetails_UpperLevel,

                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData
                    );
                }
                else
                {
                    //==============================================================================================

                    b = true;


                    // b is reset to false and passed by reference. After the call, b tells whether
                    // an earliest start date was obtained, and the returned date is used only when
                    // b is true.
                    b = false;   // הקריאה לפונ' הבאה לא לעשות בקרות
                    // The earliest start date among the programs. It later sets the lower end of
                    // the allowed siluk window, one month after this date.
                    DateTime
                    d_bH_CommonUnits_Validate_4_ProgramKayam_EarliestStartDate = BH_CommonUnits_ProgramKayam_2.F_BH_Get_ProgramKayam_EarliestStartDate_Of_Requested_Lt_Status(0, bH_CommonUnits_Validate_4_ProgramKayam, ref b);

                    // When no date could be obtained, the message explains that there are no paid
                    // programs, so no siluk would take place. b stays false, and the grouped error
                    // is written below.
                    if (!b)
                    {
                        gl_bH_CommonUnits_Validate_4_ErrorString.AddOne().S_Value = "במקרה הנדון, אין תוכניות משולמות כך שבפועל לא יתבצע סילוק כלשהו.";
                    }

                    // All remaining checks need the earliest start date, so they run only when it
                    // was obtained.
                    if (b)
                    {
                        // The first string describes the chosen option. The second adds the date
                        // that results from that option and is used only in the out-of-range
                        // message.
                        string
                        s_bH_CommonUnits_Validate_4_AdditionalErrorString = "",
                        s_bH_CommonUnits_Validate_4_AdditionalErrorString_PlusDateIfUsed = "";

                        // Names the program-kayam selector and the option chosen for it, for
                        // example "selector [X] was set to option <today>".
                        s_bH_CommonUnits_Validate_4_AdditionalErrorString = "לבורר [" + gkc_bH_CommonUnits_Validate_4_ProgramKayam_Field.S_PropertyNameInErrorMessages + "] " +
                                                                            "נקבעה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Today_Or_SpecificDate_ForProgramKayamInstruction_Siluk(pl_bH_CommonUnits_Validate_4_SilukInstruction.Lt_SilukOPtion) + ">.";

                        // The output date is set here, before the date checks below. So the caller
                        // receives the date even when a later check fails.
                        ref_bH_CommonUnits_Validate_4_AllProgramsRequestedSilukDate = BH_CommonUnits_General_0.F_BH_T_BH_ProgramKayamInstruction_Siluk_Get_NumDt_SilukDate_ToBeUsed(pl_bH_CommonUnits_Validate_4_SilukInstruction);

                        // Builds the date part of the message for each option.
                        switch (pl_bH_CommonUnits_Validate_4_SilukInstruction.Lt_SilukOPtion)
                        {
                            // Specific date: the message shows the entered field name and the date
                            // twice, once as the entered value and once as the requested siluk
                            // date.
                            case Tlt_BH_Today_Or_SpecificDate.Lt_SpecificDate:
                                // The date is shown with ToShortDateString, so its format follows
                                // the current culture.
                                s_bH_CommonUnits_Validate_4_AdditionalErrorString_PlusDateIfUsed = s_bH_CommonUnits_Validate_4_AdditionalErrorString +
                                                                                                   " בשדה [" + gkc_bH_CommonUnits_Validate_4_ProgramKayamInstruction_Siluk_Field.S_PropertyNameInErrorMessages + "] נקלט ערך <" + ref_bH_CommonUnits_Validate_4_AllProgramsRequestedSilukDate.ToShortDateString() + "> " +
                                                                                                   "כך שתאריך הסילוק המבוקש הוא <" + ref_bH_CommonUnits_Validate_4_AllProgramsRequestedSilukDate.ToShortDateString() + ">.";
                                // Only the string is built here; whether the date is valid is
                                // checked further down.
                                break;

                            // Today: the message states that with this option the requested date
                            // is today's date.
                            case Tlt_BH_Today_Or_SpecificDate.Lt_Today:
                                // Uses DateTime.Today directly rather than the output date
                                // computed above.
                                s_bH_CommonUnits_Validate_4_AdditionalErrorString_PlusDateIfUsed = s_bH_CommonUnits_Validate_4_AdditionalErrorString +
                                                                                                   " בחלופה זו, תאריך הסילוק המבוקש הוא <" + DateTime.Today.ToShortDateString() + ">.";
                                // No date field is named for this option.
                                break;

                            // Any option other than these two receives a fixed fallback text
                            // instead of a date sentence.
                            default:
                                // The fallback text replaces the whole string, so the option
                                // sentence built above is not included.
                                s_bH_CommonUnits_Validate_4_AdditionalErrorString_PlusDateIfUsed = "יש כאן בעיה";
                                // The next check runs for every option.
                                break;
                        }


                        //==============================================================================================

                        b_bH_CommonUnits_Validate_4_UsesSilukDate = BH_CommonUnits_General_0.F_BH_Does_Tlt_BH_Today_Or_SpecificDate_Uses_NumDt_Date(pl_bH_CommonUnits_Validate_4_SilukInstruction.Lt_SilukOPtion);
                        // Only options that do not read the date field are checked here. For them,
                        // the stored date must still equal the library default date.
                        if (!b_bH_CommonUnits_Validate_4_UsesSilukDate)
                        {
                            // b becomes true only when the unused date field still holds
                            // BH_CommonConst_0.L_BH_DefaultDate. Any other value is treated as an
                            // error.
                            b = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(pl_bH_CommonUnits_Validate_4_SilukInstruction.NumDt_SilukDate, BH_CommonConst_0.L_BH_DefaultDate);
                            // A non-default date on an option that ignores it produces the two
                            // lines below, and b stays false.
                            if (!b)
                            {
                                // Repeats the option sentence so that the reader sees which option
                                // makes the date unused.
                                gl_bH_CommonUnits_Validate_4_ErrorString.AddOne().S_Value = s_bH_CommonUnits_Validate_4_AdditionalErrorString;
                                // Adds the shared helper's message about the expected default date
                                // in the named siluk date field.
                                gl_bH_CommonUnits_Validate_4_ErrorString.AddOne().S_Value = BH_CommonUnits_General_0.F_BH_Put_DefaltDateInProperty_AccornigToOption_String(gkc_bH_CommonUnits_Validate_4_ProgramKayamInstruction_Siluk_Field.S_PropertyNameInErrorMessages);

                                // Attaches the siluk date field to the grouped error, so that the
                                // error also marks that field.
                                gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty.LoadIntoList_1_Item(true, gkc_bH_CommonUnits_Validate_4_ProgramKayamInstruction_Siluk_Field);
                            }
                        }

                        //==============================================================================================

                        if (b)
                        {
                            // With the today option there is no date range to check. Other options
                            // have their requested date range-checked.
                            if (pl_bH_CommonUnits_Validate_4_SilukInstruction.Lt_SilukOPtion != Tlt_BH_Today_Or_SpecificDate.Lt_Today)
                            {
                                // The window runs from one month after the earliest start date up
                                // to today. For example, an earliest start of 15/03/2020 gives a
                                // lower end of 15/04/2020, so a requested 01/04/2020 falls
                                // outside. AddMonths clamps month ends, so 31/01 becomes the last
                                // day of February.
                                b = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates(d_bH_CommonUnits_Validate_4_ProgramKayam_EarliestStartDate.AddMonths(1),
                                                                                                 DateTime.Today,
                                                                                                 ref_bH_CommonUnits_Validate_4_AllProgramsRequestedSilukDate
                                                                                                 );
                                // A date outside the window sets b to false and adds three
                                // explanatory lines.
                                if (!b)
                                {
                                    // First line: the option and the resulting date, as built in
                                    // the switch above.
                                    gl_bH_CommonUnits_Validate_4_ErrorString.AddOne().S_Value = s_bH_CommonUnits_Validate_4_AdditionalErrorString_PlusDateIfUsed;
                                    // Second line: the rule that the date must lie between the
                                    // calculation date and one month after the start of the oldest
                                    // paid program.
                                    gl_bH_CommonUnits_Validate_4_ErrorString.AddOne().S_Value = "תאריך הסילוק המבוקש חייב להיות בין תאריך החישוב לבין חודש לאחר מועד תחילת התוכנית הוותיקה ביותר מבין התוכניות המשולמות על מנת שיתבצע סילוק כלשהו.";
                                    // Third line: gives the actual earliest start date, so the
                                    // reader can see why no siluk will take place.
                                    gl_bH_CommonUnits_Validate_4_ErrorString.AddOne().S_Value = "במקרה הנדון, התוכנית הוותיקה ביותר המשולמת כיום נפתחה בתאריך " + d_bH_CommonUnits_Validate_4_ProgramKayam_EarliestStartDate.ToShortDateString() + " כך שבפועל לא יתבצע סילוק כלשהו.";

                                    // Marks the siluk date field as related to this error, as in
                                    // the default-date case.
                                    gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty.LoadIntoList_1_Item(true, gkc_bH_CommonUnits_Validate_4_ProgramKayamInstruction_Siluk_Field);
                                }
                            }
                        }
                    }
                }


                // Reached after every path in the complex branch. Any failed check above leaves b
                // false, and one grouped error then carries all collected lines.
                if (!b)
                {
                    // Points the error at the program-kayam field and its wizard level, together
                    // with any related fields loaded above.
                    bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        true,
                        true,
                        false,

                        0,
                        s_bH_CommonUnits_Validate_4_FinalErrorText,
                        3,
                        20037,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayamInstruction_Siluk_GroupHeaderString,
                        0,

                        gkc_bH_CommonUnits_Validate_4_ProgramKayam_Field,
                        gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                        gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfPropertyFullErrorWizardDetails_UpperLevel,
                        gl_bH_CommonUnits_Validate_4_AdditionalPropertyLevelInErrorWizard_ForKeletControl_S_Programkayam_Field,
                        gl_bH_CommonUnits_Validate_4_ErrorString,

                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData
                    );
                }
            }
            else
            {
                // GUI levels that are not complex give a notice instead of a validation. The first
                // line names the interface level in use.
                gl_bH_CommonUnits_Validate_4_ErrorString.AddOne().S_Value = "נעשה שימוש בגרסת ממשק <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(lt_bH_CommonUnits_Validate_4_GuiLevel) + ">.";
                // Second line: this level has no siluk capability, so nothing will be done.
                gl_bH_CommonUnits_Validate_4_ErrorString.AddOne().S_Value = "בגרסה זו אין יכולת סילוק תוכניות ולכן לא יבוצע דבר.";

                // Written as the same kind of grouped error and pointed at the program-kayam
                // field, like the failure path above.
                bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    true,
                    true,
                    false,

                    0,
                    s_bH_CommonUnits_Validate_4_FinalErrorText,
                    3,
                    20037,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayamInstruction_Siluk_GroupHeaderString,
                    0,

                    gkc_bH_CommonUnits_Validate_4_ProgramKayam_Field,
                    gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                    gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfPropertyFullErrorWizardDetails_UpperLevel,
                    gl_bH_CommonUnits_Validate_4_AdditionalPropertyLevelInErrorWizard_ForKeletControl_S_Programkayam_Field,
                    gl_bH_CommonUnits_Validate_4_ErrorString,

                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData
                );
            }
        }
        //=====================================================================================================


        public static void P_BH_Validate_P_BH_WiseRet_ProgramKayamInstruction_Calculate_ProgramKayamForReport_ReadOnly
        (
            string
            bH_CommonUnits_Validate_4_Suffix,  // משמש להצגה בלבד

            Tlt_BH_GuiLevels
            bH_CommonUnits_Validate_4_GuiLevel,
            T_BH_ProgramKayam_Kelet
            bH_CommonUnits_Validate_4_ProgramKayam,



            // ----------------------- about wizard ---------------------------
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_4_AllPrograms_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
            T_BH_ValidationControlPropertis
            bH_CommonUnits_Validate_4_ValidationControlPropertis,

            T_BH_ErrorData
            ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {
            // b holds whether the input contains any program; false leads to the single error
            // below.
            bool
            b = false;

            //-----------------------------------------------------------------------------------------------

            T_BH_ListOfOne_PropertyLevelInErrorWizard
            gl_bH_CommonUnits_Validate_4_AdditionalPropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Filled by the wizard call below. It is the field that the error is pointed at.
            T_BH_One_KeletControlBasicDetails
            gkc_bH_CommonUnits_Validate_4_ProgramKayam_Field = new T_BH_One_KeletControlBasicDetails();

            //-----------------------------------------------------------------------------------------------
            T_BH_ListOfOneString
            gl_bH_CommonUnits_Validate_4_ErrorString = new T_BH_ListOfOneString();

            // Handed to the error call empty; no related fields are added in this method.
            T_BH_ListOfOne_KeletControlBasicDetails
            gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty = new T_BH_ListOfOne_KeletControlBasicDetails();

            //-----------------------------------------------------------------------------------------------
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfPropertyFullErrorWizardDetails_UpperLevel = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            //-----------------------------------------------------------------------------------------------
            // WorkData ===>
            string
            ws_bH_CommonUnits_Validate_4_WorkDataPrefix = "",
            ws_bH_CommonUnits_Validate_4_WorkData_PresentPrgoUnit = "";


            // Fills the wizard level, the program-kayam field details and the prefix. Unlike the
            // siluk variant, it returns no present-unit string, so the location sentence below has
            // one part fewer.
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Present_ProgramKayam_ProgramKayamInstruction_ProgramKayamForReport_ReadOnly
            (
                bH_CommonUnits_Validate_4_AllPrograms_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                bH_CommonUnits_Validate_4_ValidationControlPropertis,
                gl_bH_CommonUnits_Validate_4_AdditionalPropertyLevelInErrorWizard,
                gkc_bH_CommonUnits_Validate_4_ProgramKayam_Field,
                ref ws_bH_CommonUnits_Validate_4_WorkDataPrefix
            );


            // Builds "under <prefix> within <suffix>" as the location sentence.
            ws_bH_CommonUnits_Validate_4_WorkData_PresentPrgoUnit =
                                       "תחת " + ws_bH_CommonUnits_Validate_4_WorkDataPrefix +
                                       " במסגרת " + bH_CommonUnits_Validate_4_Suffix;



            //==============================================================================================

            b = bH_CommonUnits_Validate_4_ProgramKayam.IsAnyProgram();
            // The only check made: the input must contain at least one program. With no programs,
            // there is nothing to calculate or show.
            if (!b)
            {
                // The message states that there are no pension programs, so nothing is computed or
                // displayed.
                gl_bH_CommonUnits_Validate_4_ErrorString.AddOne().S_Value = "במקרה הנדון, אין תוכניות פנסיוניות כך שאין מה לחשב ולהציג.";

                // Uses the siluk group header constant and the same numeric arguments as the siluk
                // validator.
                bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    true,
                    true,
                    false,

                    0,
                    ws_bH_CommonUnits_Validate_4_WorkData_PresentPrgoUnit,
                    3,
                    20037,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramKayamInstruction_Siluk_GroupHeaderString,
                    0,

                    gkc_bH_CommonUnits_Validate_4_ProgramKayam_Field,
                    gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                    gl_bH_CommonUnits_Validate_4_Copy_BH_ErrorData_RelevantListOfPropertyFullErrorWizardDetails_UpperLevel,
                    gl_bH_CommonUnits_Validate_4_AdditionalPropertyLevelInErrorWizard,
                    gl_bH_CommonUnits_Validate_4_ErrorString,

                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData
                );
            }
        }


        /// <summary>
        /// Checks one free-text dedication explanation, which may be a list item at the given
        /// index. It adds no logic of its own: it forwards the text, its field details, the
        /// caller's lists and the error data, with fixed flags, to the generic string validator.
        /// </summary>
        public static void P_BH_Validate_T_BH_OneMimushNehesFinancy_Usage_S_DedicationExplain
        (
            bool
            bH_CommonUnits_Validate_4_IsItemInList,
            int
            bH_CommonUnits_Validate_4_ItemIndex,

            string
            bH_CommonUnits_Validate_4_Suffix,  // משמש להצגה בלבד
            
            
            T_BH_One_KeletControlBasicDetails
            bH_CommonUnits_Validate_4_keletControlBasicDetails_S_DedicationExplain,

            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            string
            bH_CommonUnits_Validate_4_S_DedicationExplain,
            T_BH_ListOfOneString
            bH_CommonUnits_Validate_4_AdditionalErrorStringList,
            T_BH_ListOfOne_KeletControlBasicDetails
            bH_CommonUnits_Validate_4_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_UpperLevel,

            T_BH_ValidationControlPropertis
            bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData
            ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {
            // Only the first two flags are described by their own comments. The constant passed in
            // sets the extra characters allowed in this field beyond the standard set.
            bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_String
            (
                true, // לכלול תווים בעברית
                true, // לכלול רווחים בתחילת המילה

                bH_CommonUnits_Validate_4_IsItemInList,
                bH_CommonUnits_Validate_4_ItemIndex,
                true,
                true,

                true,
                false,
                false,
                false,


                true,



                BH_CommonConst_1.L_BH_AdditionalSpecificCharacters_For_T_BH_OneMimushNehesFinancy_Usage_S_DedicationExplain,
                bH_CommonUnits_Validate_4_S_DedicationExplain,
                bH_CommonUnits_Validate_4_Suffix,
                bH_CommonUnits_Validate_4_keletControlBasicDetails_S_DedicationExplain,

                bH_CommonUnits_Validate_4_Additional_RelevantListOfKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails_UpperLevel,

                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                bH_CommonUnits_Validate_4_AdditionalErrorStringList,

                bH_CommonUnits_Validate_4_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_4_ErrorData
            );
        }
    }
}
