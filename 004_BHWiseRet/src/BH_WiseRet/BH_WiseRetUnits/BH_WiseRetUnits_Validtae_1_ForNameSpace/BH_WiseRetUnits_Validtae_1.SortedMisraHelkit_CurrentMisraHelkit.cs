/*
 * Validates one partial-employment entry, the current MisraHelkit, in two ways, depending on
 * whether its active flag is set. First it publishes the active flag and the period start date as
 * additional validation properties, so that later checks can name them in error messages. It then
 * asks the entry and its Period for their property hierarchies and control details. If the flag is
 * True, the period start date is checked against a date window and the percent against a range.
 * Otherwise the entry must hold the default date and a zero percent. Any failure is recorded into
 * the shared error data.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// The two ref-prefixed property objects are written here, so the caller can read them
        /// after the call. The error data object collects every failure found. The upper-level list
        /// is only copied from, never changed. The item flag and item index are passed through to
        /// the common validators.
        /// </summary>
        public static void P_BH_WiseRet_Validate_SortedMisraHelkit_CurrentMisraHelkit (string bH_WiseRetUnits_Validtae_1_TkufotHalatMisraHelkitInWhatSuffix,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
            bool bH_WiseRetUnits_Validtae_1_IsItemInList, int bH_WiseRetUnits_Validtae_1_ItemIndex,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_TkufaStartStop_NumDt_StartDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate,
            Tlt_BH_Bool bH_WiseRetUnits_Validtae_1_Lt_IsActiveCurrentMisraHelkit,
            T_BH_OneMisraHelkit bH_WiseRetUnits_Validtae_1_CurrentMisraHelkit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_MisraHelkit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_CurrentMisraHelkit,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsActiveCurrentMisraHelkit,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_CurrentMisraHelkit,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentMisraHelkit,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_CurrentMisraHelkit_NumDt_StartDate,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // The active flag is stored first, because the branch at the end of the method reads
            // it back from this object rather than from the parameter.
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentMisraHelkit.PropertyValueToBeUsed.B_Tlt_Value = bH_WiseRetUnits_Validtae_1_Lt_IsActiveCurrentMisraHelkit;

            // This registers the active flag's control details under the MisraHelkit hierarchy.
            // Messages that refer to this property then read the name at index 0 of
            // RelevantPropertiesFullErrorWizardDetails, as the inactive branch does.
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentMisraHelkit.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsActiveCurrentMisraHelkit, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_MisraHelkit);

            // This is the common suffix for every error raised below: a fixed Hebrew prefix, the
            // current entry's display name, and the caller's suffix text.
            string s_HalatMisraHelkitSuffix = "במסגרת " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_CurrentMisraHelkit.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_TkufotHalatMisraHelkitInWhatSuffix;

            // These are empty holders that the entry's GetHierarchy call fills. They are the
            // hierarchy lists for the flag, item and period levels, and the control details for
            // the flag and the percent.
            T_BH_ListOfOne_PropertyLevelInErrorWizard o_Lo_PropertyLevelInErrorWizard_In_Lt_MisraHelkit_Level = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_Lo_PropertyLevelInErrorWizard_In_MisraHelkit_Level = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard O_Lo_PropertyLevelInErrorWizard_In_MisraHelkit_Level_Period = new();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_Lt_In_Lt_MisraHelkit_Level = new();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_NumDb_MisraPercent = new();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_NumDb_MisraPercent_dummy2 = new();

            // These are holders for the Period's own GetHierarchy call. The start-date control
            // details land in the first details object.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_PropertyLevelInErrorWizard_In_MisraHelkit_Level = new();
            T_BH_ListOfOne_PropertyLevelInErrorWizard Lo_PropertyLevelInErrorWizard_In_MisraHelkit_Level_DummyPeriod = new();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_O_Nu_StartDate_Period_In_MisraHelkit_Level = new();
            T_BH_One_KeletControlBasicDetails o_KeletControlBasicDetails_Period_In_MisraHelkit_Level_Dummy = new();

            // Message lines and error-wizard details are rebuilt from scratch before each
            // validation call that uses them.
            T_BH_ListOfOneString Lo_MessageLines_CurrentErrorMessage = new();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails o_Lo_PropertyFullErrorWizardDetails_CurrentError = new();
            // The same list object is passed to each of the three validator calls below.
            T_BH_ListOfOne_KeletControlBasicDetails o_Lo_KeletControlBasicDetails_In_MisraHelkit_Level_KeletControlBasicDetails = new();

            // This must run before the Period call, because it fills the period-level hierarchy
            // list that the next call takes as its input. It also fills the percent control
            // details, whose epsilon, display name and minimum are used below.
            bH_WiseRetUnits_Validtae_1_CurrentMisraHelkit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails (bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_CurrentMisraHelkit,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification, o_Lo_PropertyLevelInErrorWizard_In_Lt_MisraHelkit_Level, O_Lo_PropertyLevelInErrorWizard_In_MisraHelkit_Level,
                O_Lo_PropertyLevelInErrorWizard_In_MisraHelkit_Level_Period, o_KeletControlBasicDetails_Lt_In_Lt_MisraHelkit_Level, o_KeletControlBasicDetails_NumDb_MisraPercent, o_KeletControlBasicDetails_NumDb_MisraPercent_dummy2);

            // The Period builds its hierarchy from the period-level list just filled, and returns
            // the control details of its start date.
            bH_WiseRetUnits_Validtae_1_CurrentMisraHelkit.Period.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(O_Lo_PropertyLevelInErrorWizard_In_MisraHelkit_Level_Period,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                Lo_PropertyLevelInErrorWizard_In_MisraHelkit_Level, Lo_PropertyLevelInErrorWizard_In_MisraHelkit_Level_DummyPeriod,
                o_KeletControlBasicDetails_O_Nu_StartDate_Period_In_MisraHelkit_Level, o_KeletControlBasicDetails_Period_In_MisraHelkit_Level_Dummy);

            // The period start date is published as an additional property value, like the active
            // flag at the top, so error text and wizard details can name it.
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_CurrentMisraHelkit_NumDt_StartDate.PropertyValueToBeUsed
                .NumDt_Value = bH_WiseRetUnits_Validtae_1_CurrentMisraHelkit.Period.NumDt_StartDate;
          
            // The start date's control details are registered with the period-level hierarchy. The
            // inactive-branch message reads the field name at index 0 of this list.
            ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_CurrentMisraHelkit_NumDt_StartDate.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(
                o_KeletControlBasicDetails_O_Nu_StartDate_Period_In_MisraHelkit_Level, O_Lo_PropertyLevelInErrorWizard_In_MisraHelkit_Level_Period);


            // Active entry: the period start date and the percent are both validated, each with
            // its own message text.
            if (ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentMisraHelkit.PropertyValueToBeUsed.B_Tlt_Value == Tlt_BH_Bool.True)
            {
                Lo_MessageLines_CurrentErrorMessage.Clear();

                // These set the allowed window for the period start date. The lower bound is the
                // work-period start date and the upper bound is the requested calculation date,
                // both taken from the caller's additional properties. The control details must
                // carry these bounds before P_BH_Validate_Date reads them.
                o_KeletControlBasicDetails_O_Nu_StartDate_Period_In_MisraHelkit_Level.NumDt_Absolute1stDate = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_TkufaStartStop_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value;
                o_KeletControlBasicDetails_O_Nu_StartDate_Period_In_MisraHelkit_Level.NumDt_AbsoluteLastDate = bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;

                // The wizard details for the date error are the upper-level entries, then the
                // active flag, then the two bounding date properties. This lets an error point at
                // all the fields involved.
                o_Lo_PropertyFullErrorWizardDetails_CurrentError.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);

                o_Lo_PropertyFullErrorWizardDetails_CurrentError.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsActiveCurrentMisraHelkit, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_MisraHelkit);

                o_Lo_PropertyFullErrorWizardDetails_CurrentError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_TkufaStartStop_NumDt_StartDate);
                                    
                o_Lo_PropertyFullErrorWizardDetails_CurrentError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate);

                T_BH_OneString o_Lo_One_MessageLine_CurrentErrorMessage = Lo_MessageLines_CurrentErrorMessage.AddOne();

                // The message names the current entry and the two bounding dates. It uses index 0
                // of each bound's RelevantPropertiesFullErrorWizardDetails, so both bounding
                // properties are expected to hold at least one entry.
                o_Lo_One_MessageLine_CurrentErrorMessage.S_Value = "כאשר מדובר על " + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_CurrentMisraHelkit.S_PropertyNameInErrorMessages
                + " תאריך תחילת התקופה חייב שיהיה בין " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_TkufaStartStop_NumDt_StartDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                + " של תקופת העבודה לבין " + bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " .";

                // This checks Period.NumDt_StartDate against the bounds set above, reporting under
                // code 60010 and the MisraHelkit group header. The literal 3 is passed through
                // unchanged.
                BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex, "", s_HalatMisraHelkitSuffix,
                3, 60010, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_MisraHelkit_GroupHeaderString, o_Lo_KeletControlBasicDetails_In_MisraHelkit_Level_KeletControlBasicDetails,
                o_Lo_PropertyFullErrorWizardDetails_CurrentError, Lo_MessageLines_CurrentErrorMessage, "", bH_WiseRetUnits_Validtae_1_CurrentMisraHelkit.Period.NumDt_StartDate, o_KeletControlBasicDetails_O_Nu_StartDate_Period_In_MisraHelkit_Level,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, O_Lo_PropertyLevelInErrorWizard_In_MisraHelkit_Level_Period, ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                // A minimum of 1 is set only for a percent above the zero epsilon from the control
                // details. For example, 0.5 exceeds a small epsilon and is then held to the
                // minimum of 1, while 0 skips this step and keeps the minimum that GetHierarchy
                // set.
                if (bH_WiseRetUnits_Validtae_1_CurrentMisraHelkit.NumDb_MisraPercent > o_KeletControlBasicDetails_NumDb_MisraPercent.NumDb_RequiredEpsilonForChkingZeroValues)
                {
                    o_KeletControlBasicDetails_NumDb_MisraPercent.NumDb_AbsoluteMinValue = 1;
                }

                // The date message is discarded, so the percent check gets only its own two lines.
                Lo_MessageLines_CurrentErrorMessage.Clear();

                T_BH_OneString o_Lo_One_MessageLine_CurrentErrorMessage_Dummy = Lo_MessageLines_CurrentErrorMessage.AddOne();

                // The first line tells the user that zero entered in the percent field is
                // accepted, but that for a partial-employment period the minimum is 1. The second
                // line says a 100% period should not be entered at all.
                o_Lo_One_MessageLine_CurrentErrorMessage_Dummy.S_Value = "לידיעתך, ניתן להזין תקופת חל'ת תוך הזנת ערך אפס בשדה " + o_KeletControlBasicDetails_NumDb_MisraPercent.S_PropertyNameInErrorMessages +
                    ". אולם, כאשר מדובר בתקופת משרה חלקית, הערך המינימלי בשדה " + o_KeletControlBasicDetails_NumDb_MisraPercent.S_PropertyNameInErrorMessages + " הוא " + 1 + ".";

                T_BH_OneString o_Lo_One_MessageLine_CurrentErrorMessage_Dummy2 = Lo_MessageLines_CurrentErrorMessage.AddOne();

                o_Lo_One_MessageLine_CurrentErrorMessage_Dummy2.S_Value = "כמו כן, ברירת המחדל של תקופה במערכת היא תקופה במשרה מלאה של 100%. לכן, אם מדובר בתקופה של 100% משרה, אין להזין אותה.";

                // The wizard details are rebuilt from the upper-level list plus the active flag
                // only. The two bounding-date properties are not added for the percent error.
                o_Lo_PropertyFullErrorWizardDetails_CurrentError.CopyFrom(bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel);

                o_Lo_PropertyFullErrorWizardDetails_CurrentError.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_IsActiveCurrentMisraHelkit, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_MisraHelkit);

                // This validates NumDb_MisraPercent against its control details under the same
                // code 60010 and group header as the date check. The 0 passed just before the
                // percent goes together with the "equal to specific value" alternative that the
                // method name describes.
                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_WiseRetUnits_Validtae_1_IsItemInList, bH_WiseRetUnits_Validtae_1_ItemIndex,
                    "", s_HalatMisraHelkitSuffix, false, false, "", false, false, "", "", true, 3,
                    60010, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_MisraHelkit_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_1_CurrentMisraHelkit.NumDb_MisraPercent, o_KeletControlBasicDetails_NumDb_MisraPercent, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_CurrentMisraHelkit,
                    o_Lo_KeletControlBasicDetails_In_MisraHelkit_Level_KeletControlBasicDetails, o_Lo_PropertyFullErrorWizardDetails_CurrentError, Lo_MessageLines_CurrentErrorMessage, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
            else
            {
                // Inactive entry: this is accepted only when the start date is the default date
                // and the percent counts as zero within 0.00999999. For example, the default date
                // with 0.005 passes. The default date with 50, or any other date with 0, both go
                // on to raise the error below.
                if (!(BH_CommonUnits_Time_0.F_BH_IsDefaultDate(bH_WiseRetUnits_Validtae_1_CurrentMisraHelkit.Period.NumDt_StartDate) &&
                    BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_WiseRetUnits_Validtae_1_CurrentMisraHelkit.NumDb_MisraPercent, 0.00999999)))
                {
                    // Message lines are reset so that no text from earlier in the method leaks
                    // into this error.
                    Lo_MessageLines_CurrentErrorMessage.Clear();

                    // The message states that the active-flag selector was not checked. The name
                    // comes from the registration made at the top of the method.
                    Lo_MessageLines_CurrentErrorMessage.AddOne().S_Value = "נקלט כי בורר [" + ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentMisraHelkit.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] לא סומן.";


                    T_BH_OneString o_Lo_One_MessageLine_CurrentErrorMessage_Dummy2 = Lo_MessageLines_CurrentErrorMessage.AddOne();

                    // This line asks the user to enter the default date 1/1/1801 in the start-date
                    // field and 0 in the percent field. The names come from the start-date
                    // registration and the percent control details.
                    o_Lo_One_MessageLine_CurrentErrorMessage_Dummy2.S_Value = "למען הסדר הטוב, במקרה זה יש להזין בשדה [" + ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_CurrentMisraHelkit_NumDt_StartDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                         + "] את ערך ברירת המחדל לתאריך שהוא 1/1/1801 וערך 0 בשדה [" + o_KeletControlBasicDetails_NumDb_MisraPercent.S_PropertyNameInErrorMessages + "].";


                    // Unlike the active branch, the upper-level entries are not included here. The
                    // list holds only the flag and start-date properties.
                    o_Lo_PropertyFullErrorWizardDetails_CurrentError.Clear();

                    o_Lo_PropertyFullErrorWizardDetails_CurrentError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentMisraHelkit);
                    o_Lo_PropertyFullErrorWizardDetails_CurrentError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_CurrentMisraHelkit_NumDt_StartDate);

                    // This builds the header and the single error directly and updates the error
                    // data, because no range check applies. It uses code 60011 and the Halat group
                    // header, not the MisraHelkit one, and the percent control details are the
                    // reported control.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, s_HalatMisraHelkitSuffix,
                        3, 60011, BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Halat_GroupHeaderString, 0, 
                        o_KeletControlBasicDetails_NumDb_MisraPercent, o_Lo_KeletControlBasicDetails_In_MisraHelkit_Level_KeletControlBasicDetails,
                        o_Lo_PropertyFullErrorWizardDetails_CurrentError, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_CurrentMisraHelkit, 
                        Lo_MessageLines_CurrentErrorMessage, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                }
            }
        }
    }
}
