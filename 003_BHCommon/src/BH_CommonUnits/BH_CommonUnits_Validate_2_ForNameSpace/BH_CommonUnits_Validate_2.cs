/*
 * Static helpers that turn failed field checks into user-facing message text and fold finished
 * errors into a T_BH_ErrorData, whose messages are then decorated and sorted by
 * P_BH_FinaleValidationProcedures. The check methods share one contract: on failure they return
 * true, set a ref flag to true, overwrite a ref header text and record message text; when the
 * value passes they leave all of those outputs untouched. Other methods prepare allowed date
 * windows, wizard property lists and explanation lines for pension-savings checks. They hand most
 * of the detailed work to BH_CommonUnits_Validate_0, BH_CommonUnits_Validate_1 and the
 * ProgramKayam, Time and General unit classes.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using System;
namespace BH_Common
{
    namespace BH_CommonUnits
    {
        namespace BH_CommonUnits_Validate_2_ForNameSpace
        {
            /// <summary>
            /// The class has no static fields, so every method works only on its arguments and on
            /// the lists and objects the caller passes in. Results carry from one call to the next
            /// only through caller-owned objects: the message lists, the wizard detail lists, the
            /// explanation lists and the ref flags. Several callers can therefore run checks in
            /// sequence against the same lists and collect all failures before a single final call
            /// to P_BH_FinaleValidationProcedures.
            /// </summary>
            public static class BH_CommonUnits_Validate_2
            {
                ////P_BH_FinaleValidationProcedures
                public static void P_BH_FinaleValidationProcedures(int bH_CommonUnits_Validate_2_NumInt_GuiSourceForErrorMessage, Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow bH_CommonUnits_Validate_2_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, T_BH_ErrorData ref_bH_CommonUnits_Validate_2_ErrorData)
                {
                    // The GUI source number is copied onto the outer error data before any other
                    // step, with no range check, so it is already set when the category
                    // calculation and the message work below run. Every later call in this method
                    // goes through the same T_BH_ErrorData instance, which the caller owns and
                    // which is changed in place.
                    ref_bH_CommonUnits_Validate_2_ErrorData.NumInt_GuiSourceForErrorMessage = bH_CommonUnits_Validate_2_NumInt_GuiSourceForErrorMessage;
                    // AllCategories_IsCalculationIsAvailable runs on the outer error data before
                    // the inner ErrorData list is touched. From here on, every remaining call
                    // works on the inner ErrorData list of individual messages rather than on the
                    // outer object.
                    ref_bH_CommonUnits_Validate_2_ErrorData.AllCategories_IsCalculationIsAvailable();
                    // Identical properties inside each message's wizard are grouped before any
                    // path prefixing or hierarchy copying below. This step therefore runs on
                    // property names as they stood when the errors were recorded, not on the
                    // longer names that the prefixing step may produce.
                    ref_bH_CommonUnits_Validate_2_ErrorData.ErrorData.MakeZinzumOfIdenticalPropertiesInEachErrorMessageWizard();
                    // The two flags split the enum into independent actions. Both start false, so
                    // Lt_DoNot, or any enum value the switch does not list, leaves the messages
                    // undecorated, and only the final sort still runs.
                    bool MustPutPropertiesNamesHierarchyInListFlag = false;
                    bool MustAddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessagesFlag = false;
                    // Mapping of options to flags. Lt_AddToPropertyName sets only the prefix flag.
                    // Lt_ShowHierarchyList sets only the list flag, so property names stay short
                    // while the hierarchy is still copied.
                    // Lt_AddToPropertyName_And_ShowHierarchyList sets both flags.
                    switch (bH_CommonUnits_Validate_2_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages)
                    {
                        case Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_DoNot:
                            //No nothing
                            break;

                        case Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_AddToPropertyName:
                            MustAddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessagesFlag = true;
                            break;

                        case Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_ShowHierarchyList:
                            MustPutPropertiesNamesHierarchyInListFlag = true;
                            break;

                        case Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Lt_AddToPropertyName_And_ShowHierarchyList:
                            MustAddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessagesFlag = true;
                            MustPutPropertiesNamesHierarchyInListFlag = true;
                            break;
                    }
                    // Prefixing runs before the hierarchy copy. When both flags are set, the copy
                    // step therefore runs on messages whose S_PropertyNameInErrorMessages already
                    // carry the full path of property names.
                    if (MustAddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessagesFlag == true)
                    {
                        ref_bH_CommonUnits_Validate_2_ErrorData.ErrorData.
                                AddFullPathHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages();
                    }
                    // Each message's hierarchy is copied from its unconditional details into its
                    // conditional details. This happens only when a hierarchy list was requested;
                    // otherwise the conditional details keep whatever they held.
                    if (MustPutPropertiesNamesHierarchyInListFlag == true)
                    {
                        ref_bH_CommonUnits_Validate_2_ErrorData.ErrorData.
                                CopyHierarchy_From_UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow_Into_Conditional();
                    }

                    // Sorting by ErrorSortIndex is the last step, so the final order of messages
                    // follows the sort indexes passed in when each error was recorded, not the
                    // order in which the checks ran. The leading true is passed unchanged to the
                    // sort helper in BH_CommonUnits_General_1.
                    BH_CommonUnits_General_1.
                            P_BH_Sort_T_BH_ListOfOneErrorData_AccordingTo_ErrorSortIndex(true, ref_bH_CommonUnits_Validate_2_ErrorData.ErrorData);
                }
                ////F_BH_Create_FinalErrorString_For_IsNumber_ZeroValueValidation
                public static string F_BH_Create_FinalErrorString_For_IsNumber_ZeroValueValidation
                        (double bH_CommonUnits_Validate_2_Number, string bH_CommonUnits_Validate_2_NumberName,
                        int bH_CommonUnits_Validate_2_RequiredPrecision)
                {
                    string ReturnValue;
                    // The entered number is rendered at the caller's precision. The Lt_Zero_Word
                    // option selects how a zero value is written, so the text here depends on both
                    // the precision and that option.
                    string ZeroValueString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_2_Number, bH_CommonUnits_Validate_2_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                    // The message names the field, quotes the rendered value and states that the
                    // value must differ from zero. Separate space characters are added around the
                    // field name and before the value on top of the spaces already inside the
                    // literals, so the pieces sit between doubled separators.
                    ReturnValue = "לשדה " + ' ' + bH_CommonUnits_Validate_2_NumberName + ' ' + "נקלט ערך " + ' ' + ZeroValueString + ". ערכו חייב להיות שונה מאפס.";
                    return ReturnValue;
                }
                ////F_BH_Create_FinalErrorString_For_IsNumber_NotZeroValueValidation
                public static string F_BH_Create_FinalErrorString_For_IsNumber_NotZeroValueValidation
                        (double bH_CommonUnits_Validate_2_Number, string bH_CommonUnits_Validate_2_NumberName,
                        int bH_CommonUnits_Validate_2_RequiredPrecision)
                {
                    string ReturnValue;
                    // The value is formatted exactly as in the previous method, with the same
                    // precision argument and the same zero option, so both messages show the same
                    // number identically.
                    string ZeroValueString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_2_Number, bH_CommonUnits_Validate_2_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                    // Same layout as the previous method, with the same doubled spacing. The
                    // closing sentence here states that the value must be zero rather than that it
                    // must differ from zero.
                    ReturnValue = "לשדה " + ' '  + bH_CommonUnits_Validate_2_NumberName + ' ' + "נקלט ערך " + ' ' + ZeroValueString + ". ערכו חייב להיות אפס.";
                    return ReturnValue;
                }
                ////F_BH_Create_FinalErrorString_For_IsNumberAboveMaximumValueValidation
                public static string F_BH_Create_FinalErrorString_For_IsNumberAboveMaximumValueValidation
                        (double bH_CommonUnits_Validate_2_Number, string bH_CommonUnits_Validate_2_NumberName,
                        int bH_CommonUnits_Validate_2_RequiredPrecision, bool bH_CommonUnits_Validate_2_ShouldDisableZeroValue,
                        bool bH_CommonUnits_Validate_2_ShouldForceMaxValueString, string bH_CommonUnits_Validate_2_ForcedMaxValueString,
                        string bH_CommonUnits_Validate_2_MaxValueStringForZeroValue, double bH_CommonUnits_Validate_2_MaxValue)
                {
                    string ReturnValue;
                    // The limit text is produced by BH_CommonUnits_Validate_1 from the
                    // disable-zero flag, the force flag and forced text, the text meant for a zero
                    // limit, the numeric maximum and the precision. Which of these strings ends up
                    // printed as the limit is decided there, not in this method.
                    string MaxValueString = BH_CommonUnits_Validate_1.F_BH_Create_Min_Or_Max_ValueString_For_IsNumberOutOfDefinedRangeValidation(bH_CommonUnits_Validate_2_ShouldDisableZeroValue,
                            bH_CommonUnits_Validate_2_ShouldForceMaxValueString, bH_CommonUnits_Validate_2_ForcedMaxValueString,
                            bH_CommonUnits_Validate_2_MaxValueStringForZeroValue, bH_CommonUnits_Validate_2_MaxValue, bH_CommonUnits_Validate_2_RequiredPrecision);
                    // The entered value gets the same RequiredPrecision argument as the limit, and
                    // the Lt_Zero_Word option, so the value and the limit in the sentence are
                    // rendered under the same precision setting.
                    string NumberString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_2_Number, bH_CommonUnits_Validate_2_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                    // Sentence order: field name, entered value, then the rule that the value must
                    // be no more than the limit text. The method returns only the string; nothing
                    // is added to any list here.
                    ReturnValue = "לשדה " + ' ' + bH_CommonUnits_Validate_2_NumberName + ' ' + "נקלט ערך " + ' ' + NumberString + ". ערכו חייב להיות לא יותר מערך " + MaxValueString + ".";
                    return (ReturnValue);
                }
                ////F_BH_Create_FinalErrorString_For_IsNumberBelowMinimumValueValidation
                public static string F_BH_Create_FinalErrorString_For_IsNumberBelowMinimumValueValidation
                        (double bH_CommonUnits_Validate_2_Number, string bH_CommonUnits_Validate_2_NumberName,
                        int bH_CommonUnits_Validate_2_RequiredPrecision, bool bH_CommonUnits_Validate_2_ShouldDisableZeroValue,
                        bool bH_CommonUnits_Validate_2_ShouldForceMinValueString, string bH_CommonUnits_Validate_2_ForcedMinValueString,
                        string bH_CommonUnits_Validate_2_MinValueStringForZeroValue, double bH_CommonUnits_Validate_2_MinValue)
                {
                    string ReturnValue;
                    // Minimum counterpart of the maximum method. The disable-zero flag, the forced
                    // minimum text and the zero-value text are passed through to the same
                    // Validate_1 helper that renders the maximum limit.
                    string MinValueString = BH_CommonUnits_Validate_1.F_BH_Create_Min_Or_Max_ValueString_For_IsNumberOutOfDefinedRangeValidation(bH_CommonUnits_Validate_2_ShouldDisableZeroValue,
                            bH_CommonUnits_Validate_2_ShouldForceMinValueString, bH_CommonUnits_Validate_2_ForcedMinValueString,
                            bH_CommonUnits_Validate_2_MinValueStringForZeroValue, bH_CommonUnits_Validate_2_MinValue, bH_CommonUnits_Validate_2_RequiredPrecision);
                    // The entered value is formatted with the same precision and Lt_Zero_Word
                    // option as the minimum limit, exactly as in the maximum method.
                    string NumberString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_2_Number, bH_CommonUnits_Validate_2_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                    // The sentence ends with the rule that the value must be no less than the
                    // limit. Here the pieces are joined through spaces inside the literals,
                    // without the separate space characters that the other message builders
                    // insert.
                    ReturnValue = "לשדה "  + bH_CommonUnits_Validate_2_NumberName + " נקלט ערך " + NumberString + ". ערכו חייב להיות לא פחות מערך " + MinValueString + ".";
                    return (ReturnValue);
                }
                ////F_BH_IsDateOutOfDefinedPeriod
                ////
                public static bool F_BH_IsDateOutOfDefinedPeriod
                        (bool bH_CommonUnits_Validate_2_IsItemInList, int bH_CommonUnits_Validate_2_ItemIndex,
                        DateTime bH_CommonUnits_Validate_2_TestedDate,
                        string bH_CommonUnits_Validate_2_TestedDateNamePrefix, string bH_CommonUnits_Validate_2_TestedDateNameSufffix,
                        string bH_CommonUnits_Validate_2_ForcedMinDateString, string bH_CommonUnits_Validate_2_ForcedMaxDateString,
                        bool bH_CommonUnits_Validate_2_ShouldForcedMinDateString, bool bH_CommonUnits_Validate_2_ShouldForcedMaxDateString,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails, ref string bH_CommonUnits_Validate_2_ErrorHeaderText,
                        T_BH_ListOfOneString bH_CommonUnits_Validate_2_FinalErrorStringList, ref bool bH_CommonUnits_Validate_2_ReturnTrueIfOutOfRange)
                {
                    // Returns true when the tested date fails the window test and false when it
                    // lies inside. The window edges always come from the control details. The
                    // forced minimum and maximum strings only change the wording of the message,
                    // not the test.
                    bool ReturnValue;
                    // The window runs from the control's NumDt_Absolute1stDate to its
                    // NumDt_AbsoluteLastDate. Whether an edge date counts as inside is decided by
                    // F_BH_IsThisDateInsideTimePeriodByDates. The date-preparation method further
                    // down in this class computes a pair of dates of this kind.
                    bool IfBreakFlag = BH_CommonUnits_Time_1.
                            F_BH_IsThisDateInsideTimePeriodByDates(bH_CommonUnits_Validate_2_KeletControlBasicDetails.NumDt_Absolute1stDate,
                                    bH_CommonUnits_Validate_2_KeletControlBasicDetails.NumDt_AbsoluteLastDate,
                                    bH_CommonUnits_Validate_2_TestedDate);
                    // A date inside the window writes nothing. The ref flag, the header text and
                    // the message list keep whatever the caller had, so several checks can share
                    // them.
                    if (IfBreakFlag == true)
                    {
                        ReturnValue = false;
                    }//if (IfBreakFlag == true)
                    else
                    {
                        ReturnValue = true;
                        // The flag is only ever set to true here and never cleared, so the caller
                        // must start it at false. Several checks can then report through the same
                        // flag, and any single failure leaves it true.
                        bH_CommonUnits_Validate_2_ReturnTrueIfOutOfRange = true;
                        // The header is overwritten, not appended. If several checks fail one
                        // after another on the same ref string, the last failing check decides the
                        // header. The list position, prefix, suffix and the control's
                        // error-message name go to Validate_1 to build it.
                        bH_CommonUnits_Validate_2_ErrorHeaderText =
                                BH_CommonUnits_Validate_1.
                                        F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(true, bH_CommonUnits_Validate_2_IsItemInList,
                                                bH_CommonUnits_Validate_2_ItemIndex,
                                                bH_CommonUnits_Validate_2_TestedDateNamePrefix, bH_CommonUnits_Validate_2_TestedDateNameSufffix,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails.S_PropertyNameInErrorMessages);
                        // A local T_BH_OneString is filled and then copied into a newly added list
                        // item through CopyFrom. The message builder receives both forced strings
                        // with their flags and the real window edges, so it can show either the
                        // forced text or the dates.
                        T_BH_OneString OneFinalErrorString = new T_BH_OneString();
                        OneFinalErrorString.S_Value = BH_CommonUnits_Validate_1.F_BH_Create_FinalErrorString_For_IsDateOutOfDefinedPeriodValidation(bH_CommonUnits_Validate_2_TestedDate,
                                bH_CommonUnits_Validate_2_KeletControlBasicDetails.S_PropertyNameInErrorMessages,
                                bH_CommonUnits_Validate_2_ShouldForcedMinDateString, bH_CommonUnits_Validate_2_ForcedMinDateString,
                                bH_CommonUnits_Validate_2_KeletControlBasicDetails.NumDt_Absolute1stDate,
                                bH_CommonUnits_Validate_2_ShouldForcedMaxDateString, bH_CommonUnits_Validate_2_ForcedMaxDateString,
                                bH_CommonUnits_Validate_2_KeletControlBasicDetails.NumDt_AbsoluteLastDate);
                        bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().CopyFrom(OneFinalErrorString);
                    }//else of if (IfBreakFlag == true)
                    return ReturnValue;
                }
                ////F_BH_Validae_IsDateNotDefault
                public static bool F_BH_Validae_IsDateNotDefault
                        (bool bH_CommonUnits_Validate_2_IsItemInList, int bH_CommonUnits_Validate_2_ItemIndex,
                        DateTime bH_CommonUnits_Validate_2_TestedDate,
                        string bH_CommonUnits_Validate_2_TestedDateNamePrefix, string bH_CommonUnits_Validate_2_TestedDateNameSufffix,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails, ref string bH_CommonUnits_Validate_2_ErrorHeaderText,
                        T_BH_ListOfOneString bH_CommonUnits_Validate_2_FinalErrorStringList,
                        ref bool bH_CommonUnits_Validate_2_ReturnTrueIfOutOfRange)
                {
                    bool ReturnValue;
                    // F_BH_IsDefaultDate decides the result. When it reports the default date, the
                    // method returns false and writes nothing to the flag, the header or the list.
                    bool IfBreakFlag = BH_CommonUnits_Time_0.F_BH_IsDefaultDate(bH_CommonUnits_Validate_2_TestedDate);
                    if (IfBreakFlag == true)
                    {
                        ReturnValue = false;
                    }//if (IfBreakFlag == true)
                    else
                    {
                        // Any date other than the default counts as a failure. The method returns
                        // true, sets the ref flag (never cleared here) and overwrites the header
                        // in the same way as the period check above.
                        ReturnValue = true;
                        bH_CommonUnits_Validate_2_ReturnTrueIfOutOfRange = true;
                        bH_CommonUnits_Validate_2_ErrorHeaderText =
                                BH_CommonUnits_Validate_1.
                                        F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(true, bH_CommonUnits_Validate_2_IsItemInList,
                                                bH_CommonUnits_Validate_2_ItemIndex,
                                                bH_CommonUnits_Validate_2_TestedDateNamePrefix, bH_CommonUnits_Validate_2_TestedDateNameSufffix,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails.S_PropertyNameInErrorMessages);
                        T_BH_OneString OneFinalErrorString = new T_BH_OneString();
                        // The property name goes in square brackets and the entered date in angle
                        // brackets, followed by the rule that the value must equal
                        // BH_CommonConst_0.L_BH_DefaultDate, which is shown in angle brackets as
                        // well. ToShortDateString follows the current culture, so the date format
                        // in the message varies with the machine settings.
                        OneFinalErrorString.S_Value = "לשדה " + " [" + bH_CommonUnits_Validate_2_KeletControlBasicDetails.S_PropertyNameInErrorMessages + "] " + "נקלט תאריך <" +
                                bH_CommonUnits_Validate_2_TestedDate.ToShortDateString() +
                                ">. ערכו חייב להיות זהה לתאריך ברירת המחדל שהוא <" + BH_CommonConst_0.L_BH_DefaultDate.ToShortDateString() + ">.";
                        bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().CopyFrom(OneFinalErrorString);
                    }//else of if (IfBreakFlag == true)
                    return ReturnValue;
                }
                ////P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                public static void P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (bool bH_CommonUnits_Validate_2_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
                        int bH_CommonUnits_Validate_2_ErrorCategory, int bH_CommonUnits_Validate_2_ErrorValue,
                        T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_2_GroupHeaderString, int bH_CommonUnits_Validate_2_ErrorSortIndex,
                        string bH_CommonUnits_Validate_2_ForceFirstLineText, string bH_CommonUnits_Validate_2_ErrorHeaderText,
                        T_BH_ListOfOneString bH_CommonUnits_Validate_2_FinalErrorStringList, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_CurrentProperty,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_2_Local_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                        T_BH_ErrorData bH_CommonUnits_Validate_2_ErrorData)
                {
                    // Two fresh lists are created on every call, so each recorded error gets its
                    // own message lines and wizard details. Nothing carries over from one error to
                    // the next through these locals.
                    T_BH_ListOfOneString Local_SingleError_FinalErrorStringList = new T_BH_ListOfOneString();
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails Local_SingleError_FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                    // Validate_1 fills the two local lists from the header, the caller's message
                    // list, the current property, the hierarchy of names and the extra controls
                    // and wizard details. The first flag decides whether the current property goes
                    // into the wizard details.
                    BH_CommonUnits_Validate_1.
                            P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails
                                    (bH_CommonUnits_Validate_2_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
                                            bH_CommonUnits_Validate_2_ErrorHeaderText, bH_CommonUnits_Validate_2_FinalErrorStringList,
                                            bH_CommonUnits_Validate_2_KeletControlBasicDetails_CurrentProperty, bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                            bH_CommonUnits_Validate_2_Local_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                                            bH_CommonUnits_Validate_2_Local_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                                            Local_SingleError_FinalErrorStringList, Local_SingleError_FinalPropertiesFullErrorWizardDetails);
                    // The error is recorded only after both lists are filled. Category, value,
                    // group header, sort index and an optional forced first line are passed with
                    // the two lists into the inner ErrorData list, which
                    // P_BH_FinaleValidationProcedures later sorts by ErrorSortIndex.
                    BH_CommonUnits_Validate_0.
                            P_BH_UpdateErrorData(bH_CommonUnits_Validate_2_ErrorCategory, bH_CommonUnits_Validate_2_ErrorValue,
                                    bH_CommonUnits_Validate_2_GroupHeaderString, bH_CommonUnits_Validate_2_ErrorSortIndex,
                                    bH_CommonUnits_Validate_2_ForceFirstLineText, Local_SingleError_FinalPropertiesFullErrorWizardDetails,
                                    Local_SingleError_FinalErrorStringList, bH_CommonUnits_Validate_2_ErrorData.ErrorData);
                }
                ////
                //// F_BH_IsNumberOfPeriodsInYear_Not_Legal
                ////
                public static bool F_BH_IsNumberOfPeriodsInYear_Not_Legal
                        (bool bH_CommonUnits_Validate_2_IsItemInList, int bH_CommonUnits_Validate_2_ItemIndex,
                        int bH_CommonUnits_Validate_2_PeriodsNumberInYear, string bH_CommonUnits_Validate_2_PeriodsNumberInYearName,
                        ref string bH_CommonUnits_Validate_2_ErrorHeaderText,
                        ref string bH_CommonUnits_Validate_2_FinalErrorString, ref bool bH_CommonUnits_Validate_2_ReturnTrueIfOutOfRange)
                {
                    // The result of F_BH_CanBeNumberOfPeriodsInYear is used directly as this
                    // method's return value. When it is true, the ref flag, the header and the
                    // message are written. When it is false, the method returns false and writes
                    // nothing.
                    bool NumberOfPeriodsInYear_Not_Legal_EvenInCaseZeroValueMustBeChecked = BH_CommonUnits_General_0.
                            F_BH_CanBeNumberOfPeriodsInYear(bH_CommonUnits_Validate_2_PeriodsNumberInYear);
                    if (NumberOfPeriodsInYear_Not_Legal_EvenInCaseZeroValueMustBeChecked == true)
                    {
                        bH_CommonUnits_Validate_2_ReturnTrueIfOutOfRange = true;
                        // Empty prefix and suffix are passed, and the caller's field name is used
                        // directly, because this check receives no control details object to take
                        // a name from.
                        bH_CommonUnits_Validate_2_ErrorHeaderText =
                                BH_CommonUnits_Validate_1.
                                        F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(true, bH_CommonUnits_Validate_2_IsItemInList,
                                                bH_CommonUnits_Validate_2_ItemIndex,
                                                "", "",
                                                bH_CommonUnits_Validate_2_PeriodsNumberInYearName);
                        // Unlike the list-based checks, the message goes into a single ref string
                        // and replaces its previous content. It quotes the entered integer and
                        // lists 1, 2, 3, 4, 6 and 12 as the values allowed when setting a number
                        // of updates per year.
                        bH_CommonUnits_Validate_2_FinalErrorString = "לשדה " + ' ' + bH_CommonUnits_Validate_2_PeriodsNumberInYearName + ' ' +
                                "נקלט ערך " + ' ' + bH_CommonUnits_Validate_2_PeriodsNumberInYear.ToString() + ". כאשר קובעים מספר עדכונים בשנה ניתן להגדיר את הערכים הבאים : 1,2,3,4,6,12 .";
                    }
                    return NumberOfPeriodsInYear_Not_Legal_EvenInCaseZeroValueMustBeChecked;
                }
                ////
                //// F_BH_IsStringOutOfDefinedRules
                ////
                public static bool F_BH_IsStringOutOfDefinedRules
                        (bool bH_CommonUnits_Validate_2_IsItemInList, int bH_CommonUnits_Validate_2_ItemIndex,
                        bool bH_CommonUnits_Validate_2_AllowHebrewLetters, bool bH_CommonUnits_Validate_2_AllowSpaces, bool bH_CommonUnits_Validate_2_AllowNumbers,
                        bool bH_CommonUnits_Validate_2_AllowEnglishLetters, bool bH_CommonUnits_Validate_2_AllowCapitalEnglishLetters,
                        bool bH_CommonUnits_Validate_2_AllowSmallEnglishLetters, bool bH_CommonUnits_Validate_2_AllowAdditionalSpecificCharacters,
                        T_BH_ListOfOneChar_Constant bH_CommonUnits_Validate_2_AdditionalSpecificCharacters,
                        string bH_CommonUnits_Validate_2_TestedString, string bH_CommonUnits_Validate_2_TestedStringPrefix, string bH_CommonUnits_Validate_2_TestedStringSufffix,
                        T_BH_OneString bH_CommonUnits_Validate_2_ForcedFinalString, bool bH_CommonUnits_Validate_2_ShouldForcedFinalString,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails, ref string bH_CommonUnits_Validate_2_ErrorHeaderText, T_BH_ListOfOneString ref_bH_CommonUnits_Validate_2_FinalErrorStringList,
                        ref bool bH_CommonUnits_Validate_2_ReturnTrueIfOutOfDefinedRules)
                {
                    // Returns true and records a message when the string breaks one of three
                    // rules: length outside the control's range, too few non-space characters, or
                    // a character the allow-flags do not cover.
                    // StringContainsOnlyNonSpaceCharacters serves as the combined failure flag.
                    // The other three flags only steer the wording of the generated message.
                    bool ReturnValue = false;
                    bool ThereIsSpaceNotAllowedAccordingToStringType = false;
                    bool StringMinimumLength_Not_Legal = false;
                    bool ThereIsNotDefinedCharacterName = false;
                    bool StringContainsOnlyNonSpaceCharacters = false;
                    int OutNumInt_NumberOfNonSpaceCharacters;
                    bool ThereIsSpaceInString;
                    // OutCharName starts as a space and keeps that value when the tested string is
                    // empty, because the character scan below is skipped in that case. The message
                    // builder still receives it.
                    char OutCharName = ' ';
                    bH_CommonUnits_Validate_2_TestedString.Trim();
                    // The length is compared with the control's minimum number of non-space
                    // characters and its maximum number of characters. With minimum 2 and maximum
                    // 10, for example, a 12-character string and a 1-character string both fail
                    // here, before any character is scanned.
                    bool StringMaximumLength_Not_Legal = (bH_CommonUnits_Validate_2_TestedString.Length < bH_CommonUnits_Validate_2_KeletControlBasicDetails.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString) ||
                            (bH_CommonUnits_Validate_2_TestedString.Length > bH_CommonUnits_Validate_2_KeletControlBasicDetails.NumInt_MaxNumberOfCharctersInCaseOfString);
                    // A length failure marks the string as failed and also sets
                    // ThereIsSpaceNotAllowedAccordingToStringType. That flag is what the message
                    // builder receives for this case.
                    if (StringMaximumLength_Not_Legal == true)
                    {
                        StringContainsOnlyNonSpaceCharacters = true;
                        ThereIsSpaceNotAllowedAccordingToStringType = true;
                    }//if (StringMaximumLength_Not_Legal == true)
                    // An empty string skips the scan, so the non-space count is never assigned.
                    // The length test above is then the only rule that can fail it, and it does so
                    // whenever the minimum is above zero.
                    if (bH_CommonUnits_Validate_2_TestedString.Length > 0)
                    {
                        OutNumInt_NumberOfNonSpaceCharacters = 0;
                        // The helper receives every allow-flag and the extra character list, and
                        // reports the non-space count and a character through the two refs. A
                        // false result is treated as a character that is not allowed; its value is
                        // stored in ThereIsSpaceInString.
                        ThereIsSpaceInString = BH_CommonUnits_General_1.F_BH_DoesStringContainsOnlyDefinedCharacters(bH_CommonUnits_Validate_2_TestedString, bH_CommonUnits_Validate_2_AllowHebrewLetters,
                                bH_CommonUnits_Validate_2_AllowSpaces, bH_CommonUnits_Validate_2_AllowNumbers,
                                bH_CommonUnits_Validate_2_AllowEnglishLetters, bH_CommonUnits_Validate_2_AllowCapitalEnglishLetters, bH_CommonUnits_Validate_2_AllowSmallEnglishLetters,
                                bH_CommonUnits_Validate_2_AllowAdditionalSpecificCharacters, bH_CommonUnits_Validate_2_AdditionalSpecificCharacters, ref OutNumInt_NumberOfNonSpaceCharacters, ref OutCharName);
                        // The minimum is checked against the reported non-space count, not the raw
                        // length. If the helper reports 2 for "a b", for example, a minimum of 3
                        // fails here even though the length of 3 passed the first test.
                        StringMinimumLength_Not_Legal = OutNumInt_NumberOfNonSpaceCharacters < bH_CommonUnits_Validate_2_KeletControlBasicDetails.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString;
                        if (StringMinimumLength_Not_Legal == true)
                        {
                            StringContainsOnlyNonSpaceCharacters = true;
                        }//if (StringMinimumLength_Not_Legal == true)
                        // A false result from the character helper marks a failure and sets
                        // ThereIsNotDefinedCharacterName, so the generated message can name
                        // OutCharName.
                        if (ThereIsSpaceInString == false)
                        {
                            StringContainsOnlyNonSpaceCharacters = true;
                            ThereIsNotDefinedCharacterName = true;
                        }//if (ThereIsSpaceInString == false)
                    }//if (bH_CommonUnits_Validate_2_TestedString.Length > 0)
                    // The three failure paths meet here. The rules are not checked again; this
                    // block only builds the header and the message.
                    if (StringContainsOnlyNonSpaceCharacters == true)
                    {
                        ReturnValue = true;
                        bH_CommonUnits_Validate_2_ReturnTrueIfOutOfDefinedRules = true;
                        // The header is overwritten on each failure. The prefix and suffix wrap
                        // the control's error-message property name, as in the date checks above.
                        bH_CommonUnits_Validate_2_ErrorHeaderText =
                                BH_CommonUnits_Validate_1.
                                        F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(true, bH_CommonUnits_Validate_2_IsItemInList,
                                                bH_CommonUnits_Validate_2_ItemIndex,
                                                bH_CommonUnits_Validate_2_TestedStringPrefix, bH_CommonUnits_Validate_2_TestedStringSufffix,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails.S_PropertyNameInErrorMessages);
                        // A forced final string replaces the generated explanation entirely. In
                        // that case the three reason flags and OutCharName are not used.
                        if (bH_CommonUnits_Validate_2_ShouldForcedFinalString == true)
                        {
                            ref_bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().CopyFrom(bH_CommonUnits_Validate_2_ForcedFinalString);
                        }//if (bH_CommonUnits_Validate_2_ShouldForcedFinalString == true)
                        else
                        {
                            // Validate_0 receives every allow-flag, the extra character list, the
                            // three reason flags, the string length, the offending character and
                            // the control details, and appends its own lines to the caller's list.
                            BH_CommonUnits_Validate_0.
                                    P_BH_Create_FinalErrorString_For_IsStringOutOfDefinedRules(bH_CommonUnits_Validate_2_TestedString,
                                            bH_CommonUnits_Validate_2_AllowHebrewLetters,
                                            bH_CommonUnits_Validate_2_AllowSpaces, bH_CommonUnits_Validate_2_AllowNumbers,
                                            bH_CommonUnits_Validate_2_AllowEnglishLetters, bH_CommonUnits_Validate_2_AllowCapitalEnglishLetters, bH_CommonUnits_Validate_2_AllowSmallEnglishLetters,
                                            bH_CommonUnits_Validate_2_AllowAdditionalSpecificCharacters, bH_CommonUnits_Validate_2_AdditionalSpecificCharacters,
                                            StringMinimumLength_Not_Legal, ThereIsNotDefinedCharacterName, ThereIsSpaceNotAllowedAccordingToStringType,
                                            bH_CommonUnits_Validate_2_TestedString.Length, OutCharName,
                                            bH_CommonUnits_Validate_2_KeletControlBasicDetails, ref_bH_CommonUnits_Validate_2_FinalErrorStringList);
                        }//else of if (bH_CommonUnits_Validate_2_ShouldForcedFinalString == true)
                    }//if (StringContainsOnlyNonSpaceCharacters == true)
                    return ReturnValue;
                }
                ////
                //// P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_PrepareWizard_Auxiliary_1
                ////
                public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_PrepareWizard_Auxiliary_1
                        (bool bH_CommonUnits_Validate_2_Force_NumDb_MaslulAmount, string bH_CommonUnits_Validate_2_StringWhenChkingTkufatHafrasha_ThatExplainDatesOfTkufa,
                        bool bH_CommonUnits_Validate_2_IsChkingTkufatHafrasha, T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_2_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_KnownDataOption,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_MaslulBituah,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_MaslulAmount,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal,
                        T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_2_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatWhereCreatedWhenProgram_Adif_StartWasChked,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufatHafrasha,
                        ref string ref_bH_CommonUnits_Validate_2_StringWhenChkingTkufatHafrasha, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_2_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
                        T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif ref_bH_CommonUnits_Validate_2_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart)
                {
                    string TranslatedSpecificAddditinalGeneralProgramKayam_InsuranceAdifText;
                    T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif
                            LocalRelevantPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart =
                                    new T_BH_SpecialCalssFor_SpecificAddditinalGeneralProgramKayam_InsuranceAdif();
                    // There are two modes. In period mode the explanation string is restarted from
                    // the caller's dates text, and the period's own extra wizard details are
                    // appended last. Otherwise only the Validate_1 auxiliary runs, and it writes
                    // straight into the caller's program-start object.
                    if (bH_CommonUnits_Validate_2_IsChkingTkufatHafrasha == true)
                    {
                        // The ref string is replaced by the dates text, so any earlier content is
                        // lost. The sentences below are appended to that new value.
                        ref_bH_CommonUnits_Validate_2_StringWhenChkingTkufatHafrasha = bH_CommonUnits_Validate_2_StringWhenChkingTkufatHafrasha_ThatExplainDatesOfTkufa;
                        // The branch test compares Lt_KnownDataOption_OriginalFromKelet with the
                        // two options that reuse data from program start. The wording choice
                        // further down compares Lt_KnownDataOption instead, so the two fields can
                        // lead to different branches.
                        if (bH_CommonUnits_Validate_2_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption_OriginalFromKelet ==
                                Tlt_BH_Adif_GeneralKnownDataOption.Lt_KnownMaslulBituah_And_MaslulAmount_AsWasWhenProgramStarted_And_ShiurHisahonMeshuklalFromThisForm ||
                                bH_CommonUnits_Validate_2_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption_OriginalFromKelet ==
                                Tlt_BH_Adif_GeneralKnownDataOption.Lt_AllDataAsWasWhenProgramStarted)
                        {
                            // For these options, the selector's own control is added first. Then
                            // come the wizard details recorded for the selector, the insurance
                            // track and the track amount when the program start was checked.
                            ref_bH_CommonUnits_Validate_2_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed.
                                    AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_KnownDataOption,
                                            bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow);
                            ref_bH_CommonUnits_Validate_2_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed.
                                    AddListToThisList(bH_CommonUnits_Validate_2_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatWhereCreatedWhenProgram_Adif_StartWasChked.
                                            Lt_KnownDataOption_Lt_MaslulBituah_NumDb_MaslulAmount);
                            // Only Lt_AllDataAsWasWhenProgramStarted also adds the program-start
                            // detail for NumDb_ShiurHusahonMeshuklal. Under the other option that
                            // field is described as coming from the period details.
                            if (bH_CommonUnits_Validate_2_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption_OriginalFromKelet ==
                                    Tlt_BH_Adif_GeneralKnownDataOption.Lt_AllDataAsWasWhenProgramStarted)
                            {
                                ref_bH_CommonUnits_Validate_2_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed.
                                        AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                (bH_CommonUnits_Validate_2_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatWhereCreatedWhenProgram_Adif_StartWasChked.
                                                        NumDb_ShiurHusahonMeshuklal);
                            }//if (bH_CommonUnits_Validate_2_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption_OriginalFromKelet ==
                            // The translated text of the original option is placed inside angle
                            // brackets in the sentence that follows.
                            TranslatedSpecificAddditinalGeneralProgramKayam_InsuranceAdifText =
                                    BH_CommonUnits_General_0_Lt.
                                            F_BH_GetStringOf_Tlt_BH_Adif_GeneralKnownDataOption(bH_CommonUnits_Validate_2_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption_OriginalFromKelet);
                            // For Lt_AllDataAsWasWhenProgramStarted, the sentence says that all
                            // effective fields come from the program details. For other values, it
                            // names the NumDb_ShiurHusahonMeshuklal field as coming from the
                            // period details and the rest as coming from the program.
                            if (bH_CommonUnits_Validate_2_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption ==
                                    Tlt_BH_Adif_GeneralKnownDataOption.Lt_AllDataAsWasWhenProgramStarted)
                            {
                                ref_bH_CommonUnits_Validate_2_StringWhenChkingTkufatHafrasha = ref_bH_CommonUnits_Validate_2_StringWhenChkingTkufatHafrasha +
                                        " לבורר [" + bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages +
                                        " ] בפרטי תקופת ההפרשה נקבעה חלופה < " + TranslatedSpecificAddditinalGeneralProgramKayam_InsuranceAdifText + " >. " +
                                        "במצב זה, ההשדות האפקטיביים הנבדקים הם אלה שהוזנו בפרטי התוכנית.";
                            }//if (bH_CommonUnits_Validate_2_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption ==
                            else
                            {
                                ref_bH_CommonUnits_Validate_2_StringWhenChkingTkufatHafrasha = ref_bH_CommonUnits_Validate_2_StringWhenChkingTkufatHafrasha +
                                        " לבורר [" + bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages +
                                        " ] בפרטי תקופת ההפרשה נקבעה חלופה < " + TranslatedSpecificAddditinalGeneralProgramKayam_InsuranceAdifText + " >. " +
                                        "במצב זה, שדה " + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.S_PropertyNameInErrorMessages +
                                        " שהוזן בפרטי תקופת ההפרשה בשימוש ויתרת השדות האפקטיביים הם אלה שהוזנו בפרטי התוכנית.";
                            }//else of if (bH_CommonUnits_Validate_2_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption ==
                        }//if (bH_CommonUnits_Validate_2_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption_OriginalFromKelet ==
                        else
                        {
                            // Other known-data options go through the Validate_1 auxiliary, which
                            // fills the caller's to-be-used list. Its program-start output goes to
                            // the local object created at the top of this method, not to the
                            // caller's ref object.
                            BH_CommonUnits_Validate_1.
                                    P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_PrepareWizard_Auxiliary_1_1
                                            (bH_CommonUnits_Validate_2_Force_NumDb_MaslulAmount, bH_CommonUnits_Validate_2_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,
                                                    bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_KnownDataOption,
                                                    bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_MaslulBituah, bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_MaslulAmount,
                                                    bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal, bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                    ref_bH_CommonUnits_Validate_2_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed, LocalRelevantPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart);
                        }//else of if (bH_CommonUnits_Validate_2_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption_OriginalFromKelet ==
                        // In period mode this runs after either sub-branch, so the period's extra
                        // wizard details follow whatever the branch above put into the to-be-used
                        // list.
                        ref_bH_CommonUnits_Validate_2_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed.
                                AddListToThisList(bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetailsOfTkufatHafrasha);
                    }//if (bH_CommonUnits_Validate_2_IsChkingTkufatHafrasha == true)
                    else
                    {
                        // Outside period mode the explanation string is left as the caller passed
                        // it. The auxiliary writes its program-start details directly into the
                        // caller's ref object.
                        BH_CommonUnits_Validate_1.
                                P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_PrepareWizard_Auxiliary_1_1
                                        (bH_CommonUnits_Validate_2_Force_NumDb_MaslulAmount, bH_CommonUnits_Validate_2_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_KnownDataOption,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_MaslulBituah, bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_MaslulAmount,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal, bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                                ref_bH_CommonUnits_Validate_2_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed, ref_bH_CommonUnits_Validate_2_RelevantListOfPropertyFullErrorWizardDetails_FromProgramStartThatAreBeingCreatedWhenChkingProgramStart);
                    }//else of if (bH_CommonUnits_Validate_2_IsChkingTkufatHafrasha == true)
                }
                ////
                //// P_BH_Validate_Program_OneTkufa_SalAndHafrashotDuringTkufa_OneSalAndHafrashot_PrepareValidationOf_NumDt_Date
                ////
                public static void P_BH_Validate_Program_OneTkufa_SalAndHafrashotDuringTkufa_OneSalAndHafrashot_PrepareValidationOf_NumDt_Date
                        (Tlt_BH_ProgramType bH_CommonUnits_Validate_2_Lt_ProgramType, Tlt_BH_ProgramSalAndHafrashotDuringTkufa bH_CommonUnits_Validate_2_Lt_SalAndHafrashotDuringTkufa,
                        Tlt_BH_Bool bH_CommonUnits_Validate_2_Lt_IsHafrashaShotefetAtPresent, string bH_CommonUnits_Validate_2_Lt_SalAndHafrashotDuringTkufa_S_PropertyNameInErrorMessage,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStart,
                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStop,
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa,
                        ref DateTime bH_CommonUnits_Validate_2_Absolute1stDate, ref DateTime bH_CommonUnits_Validate_2_AbsoluteLastDate,
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_2_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_2_FinalErrorStringList)
                {
                    // The output wizard list is filled by CopyFrom from the caller's list. The
                    // start or stop date property, or both, are then appended depending on the
                    // selected option.
                    ref_bH_CommonUnits_Validate_2_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails.
                            CopyFrom(bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_AssistanceOptionInCalculations_And_Lt_SalAndHafrashotDuringTkufa);
                    string Translated_T_BH_ProgramSalAndHafrashotDuringTkufaText = BH_CommonUnits_General_0_Lt.
                            F_BH_GetStringOf_Tlt_BH_ProgramSalAndHafrashotDuringTkufa(bH_CommonUnits_Validate_2_Lt_SalAndHafrashotDuringTkufa);
                    // The first message line names the selector and its chosen option. It is added
                    // in every case, before the window rules that follow.
                    ref_bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_2_Lt_SalAndHafrashotDuringTkufa_S_PropertyNameInErrorMessage + " ] " +
                            "נקבעה חלופה < " + Translated_T_BH_ProgramSalAndHafrashotDuringTkufaText + " > .";
                    DateTime LocalDate;
                    bool LocalFlag;
                    int MonthNum;
                    int YearNum;
                    // Three cases set the allowed window, which is written back through the two
                    // ref dates: first amount known, last amount known, and every other option.
                    // Only the first two cases cap the window by a number of months.
                    if (bH_CommonUnits_Validate_2_Lt_SalAndHafrashotDuringTkufa == Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_FirstAmountIsKnownAndHazmadaAccordingToHazmadaDetails)
                    {
                        ref_bH_CommonUnits_Validate_2_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails.
                                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStart);
                        // First-amount case: the window starts at the period start and ends three
                        // months later or at the period stop, whichever F_BH_GetOldestDate
                        // returns. With start 15/01/2020 and stop 31/12/2020, for example, the
                        // candidates are 15/04/2020 and 31/12/2020, and the message says the
                        // earlier one applies.
                        MonthNum = 3;
                        bH_CommonUnits_Validate_2_Absolute1stDate = bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStart.PropertyValueToBeUsed.NumDt_Value;
                        // AddMonths keeps the day of the month where possible and clamps it to the
                        // last day of the month otherwise. For example, 30/11/2019 plus three
                        // months gives 29/02/2020.
                        bH_CommonUnits_Validate_2_AbsoluteLastDate = bH_CommonUnits_Validate_2_Absolute1stDate.AddMonths(MonthNum);
                        bH_CommonUnits_Validate_2_AbsoluteLastDate = BH_CommonUnits_Time_1.
                                F_BH_GetOldestDate(bH_CommonUnits_Validate_2_AbsoluteLastDate, bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStop.PropertyValueToBeUsed.NumDt_Value);
                        ref_bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().S_Value = "במצב זה, מועד התשלום הראשון חייב להיות בין תאריך תחילת התקופה (" +
                                bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStart.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ") " +
                                "ולא יאוחר מאשר " + MonthNum.ToString() + " חודשים לאחר מכן או תאריך סיום התקופה (" +
                                bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStop.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ") " +
                                "לפי המוקדם מהשניים.";
                        // This note about periods with a current allocation is added in all three
                        // cases. The warning after it is added only when
                        // Lt_IsHafrashaShotefetAtPresent is Lt_True.
                        ref_bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().S_Value = "במידה ומדובר בתקופת הפרשה בה שיש הפרשה שוטפת במועד החישוב, "
                                + "אזי תאריך סיום התקופה נקבע לעניין זה לפי תאריך החישוב כפי שנקבע במערכת.";
                        if (bH_CommonUnits_Validate_2_Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
                        {
                            ref_bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().S_Value = "שים לב ! במקרה הנדון מסומן שיש הפרשה שוטפת כיום ולכן חייב להיות מתאם עם ערכו של תאריך הסיום.";
                        }//if (bH_CommonUnits_Validate_2_Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
                    }
                    else if (bH_CommonUnits_Validate_2_Lt_SalAndHafrashotDuringTkufa == Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_LastAmountIsKnownAndHazmadaAccordingToHazmadaDetails)
                    {
                        ref_bH_CommonUnits_Validate_2_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails.
                                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStop);
                        // Last-amount case, the mirror of the first: the window ends at the period
                        // stop and starts four months earlier or at the period start, whichever
                        // F_BH_GetYoungestDate returns. With stop 31/05/2021 the candidate is
                        // 31/01/2021; with start 01/03/2021 the message says the later of the two
                        // applies.
                        MonthNum = 4;
                        bH_CommonUnits_Validate_2_AbsoluteLastDate = bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStop.PropertyValueToBeUsed.NumDt_Value;
                        bH_CommonUnits_Validate_2_Absolute1stDate = bH_CommonUnits_Validate_2_AbsoluteLastDate.AddMonths(-MonthNum);
                        bH_CommonUnits_Validate_2_Absolute1stDate = BH_CommonUnits_Time_1.
                                F_BH_GetYoungestDate(bH_CommonUnits_Validate_2_Absolute1stDate, bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStart.PropertyValueToBeUsed.NumDt_Value);
                        ref_bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().S_Value = "במצב זה, מועד התשלום האחרון חייב להיות בין תאריך סיום התקופה (" +
                                bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStop.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ") " +
                                "ולא מוקדם מאשר " + MonthNum.ToString() + " חודשים קודם לכן או תאריך תחילת התקופה (" +
                                bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStart.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ") " +
                                "לפי המאוחר מהשניים.";
                        ref_bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().S_Value = "במידה ומדובר בתקופת הפרשה בה שיש הפרשה שוטפת במועד החישוב, "
                                + "אזי תאריך סיום התקופה נקבע לעניין זה לפי תאריך החישוב כפי שנקבע במערכת.";
                        if (bH_CommonUnits_Validate_2_Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
                        {
                            ref_bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().S_Value = "שים לב ! במקרה הנדון מסומן שיש הפרשה שוטפת כיום ולכן חייב להיות מתאם עם ערכו של תאריך הסיום.";
                        }//if (bH_CommonUnits_Validate_2_Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
                    }
                    else
                    {
                        // Every other option adds both boundary properties to the wizard list and
                        // starts the window exactly at the period start. How the window ends
                        // depends on the program type.
                        ref_bH_CommonUnits_Validate_2_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails.
                                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStart);
                        ref_bH_CommonUnits_Validate_2_Final_Additional_RelevantListOfPropertyFullErrorWizardDetails.
                                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStop);
                        bH_CommonUnits_Validate_2_Absolute1stDate = bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStart.PropertyValueToBeUsed.NumDt_Value;
                        if (bH_CommonUnits_Validate_2_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
                        {
                            // For Lt_Menahalim the end is the period stop plus YearNum months.
                            // YearNum is 5, and the message reports it as months; a stop of
                            // 31/12/2020, for example, gives 31/05/2021.
                            YearNum = 5;
                            bH_CommonUnits_Validate_2_AbsoluteLastDate = bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStop.PropertyValueToBeUsed.NumDt_Value.AddMonths(YearNum);
                            ref_bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().S_Value = "במצב זה, כאשר התוכנית היא מנהלים שכירים, מועד תשלום חייב להיות בין תאריך תחילת התקופה (" +
                                    bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStart.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ") " +
                                    "ולא יאוחר מאשר " + YearNum.ToString() + " חודשים לאחר סיומה (" +
                                    bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStop.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ").";
                            ref_bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().S_Value = "תוספת הזמן בסיום תקופת ההפרשה ניתנת לאותם מקרים בהם נותרו ספיחים בסיום תקופת עבודה.";
                        }//if (bH_CommonUnits_Validate_2_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
                        else
                        {
                            // Other program types end the window exactly at the period stop date,
                            // with no extension.
                            bH_CommonUnits_Validate_2_AbsoluteLastDate = bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStop.PropertyValueToBeUsed.NumDt_Value;
                            ref_bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().S_Value = "במצב זה, כאשר התוכנית איננה מנהלים שכירים, מועד כל תשלום חייב להיות בין תאריך תחילת התקופה (" +
                                    bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStart.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ") " +
                                    "ולא יאוחר מאשר סיומה (" +
                                    bH_CommonUnits_Validate_2_One_AdditionalPropertyForValidationOf_TkufaStop.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ").";
                        }//else of if (bH_CommonUnits_Validate_2_Lt_ProgramType == Tlt_BH_ProgramType.Lt_Menahalim)
                        ref_bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().S_Value = "במידה ומדובר בתקופת הפרשה בה שיש הפרשה שוטפת במועד החישוב, "
                                + "אזי תאריך סיום התקופה נקבע לעניין זה לפי תאריך החישוב כפי שנקבע במערכת.";
                        if (bH_CommonUnits_Validate_2_Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
                        {
                            ref_bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().S_Value = "שים לב ! במקרה הנדון מסומן שיש הפרשה שוטפת כיום ולכן חייב להיות מתאם עם ערכו של תאריך הסיום.";
                        }//if (bH_CommonUnits_Validate_2_Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
                    }//else of if (bH_CommonUnits_Validate_2_Lt_SalAndHafrashotDuringTkufa == Tlt_BH_ProgramSalAndHafrashotDuringTkufa.Lt_LastAmountIsKnownAndHazmadaAccordingToHazmadaDetails)
                    // In every case the last date moves to the end of its month when it is not
                    // already there, and a note with the new date is added. A date already at
                    // month end is kept and adds no note. The first date is never moved by this
                    // step.
                    LocalDate = BH_CommonUnits_Time_0_0_0.F_BH_GetLastDayInMonthDate(bH_CommonUnits_Validate_2_AbsoluteLastDate);
                    LocalFlag = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(LocalDate, bH_CommonUnits_Validate_2_AbsoluteLastDate);
                    if (LocalFlag == false)
                    {
                        bH_CommonUnits_Validate_2_AbsoluteLastDate = LocalDate;
                        ref_bH_CommonUnits_Validate_2_FinalErrorStringList.AddOne().S_Value = "כאשר התקופה איננה מסתיימת בסוף חודש, המערכת מאפשרת תאריך תשלום עד סוף החודש. " +
                                "לכן, התאריך האחרון האפשרי הוא " + LocalDate.ToShortDateString() + ".";
                    }//if (LocalFlag == false)
                }
                ////
                //// F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon
                ////
                public static bool F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Hon
                        (T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_2_FullFamilyDefinition,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagHon,
                        T_BH_UserIdentification bH_CommonUnits_Validate_2_UserIdentification,
                        string bH_CommonUnits_Validate_2_TagmulimHonTill2005_S_PropertyNameInErrorMessage, string bH_CommonUnits_Validate_2_TagmulimHonFrom2005_S_PropertyNameInErrorMessage,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
                        string bH_CommonUnits_Validate_2_TagHonS47Till2006_S_PropertyNameInErrorMessage, string bH_CommonUnits_Validate_2_TagHonS47From2006_S_PropertyNameInErrorMessage,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,
                        Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                        T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_2_Tagmulim,
                        T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_2_TotalAmounts,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                        ref double ref_bH_CommonUnits_Validate_2_TotalAmountInProgram_Hon,
                        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_2_Explaination,
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira)
                {
                    // Returns true only when the capital severance total can be compared with a
                    // known overall amount, and in that case writes the amount through the ref. On
                    // false, that ref keeps the caller's value. ReturnValue stays false on every
                    // path that does not set it explicitly.
                    bool ReturnValue = false;
                    double HonOneTagmulimFromKeletTotalsMinusHonTotalPizFromKelet;
                    string NumDb_TotalPizHon_Lemas_String;
                    string NumDb_TotalTagHon_String;
                    bool ThereDataOn_ProgramSaveTotalAmounts_Tagmulim_Local;
                    bool ThereDataOn_DetailedTagmulim_Local;
                    string TotalTagHon_String;
                    // When the capital severance total is zero or negative, nothing is written: no
                    // wizard entries, no explanation lines, and the method returns false.
                    if (bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalPizHon > 0.0d)
                    {
                        // The severance selector and its total control are added as soon as the
                        // total is positive, before the skip request is checked. They therefore
                        // stay in the wizard list even when the method later returns false.
                        ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                                bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts);
                        ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon,
                                bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts);
                        // The severance total is formatted with its own control's precision. This
                        // text is reused by whichever explanation sentence follows.
                        NumDb_TotalPizHon_Lemas_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalPizHon,
                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon.NumInt_RequiredPrecision,
                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                        // If the calculation-assistance option asks not to check severance against
                        // tagmulim, the method returns false after the two wizard entries above,
                        // with no explanation line.
                        bool AssistanceOptionInCalculations_ForProgramSave_Pizuiim_TotalMustNotBeChecked =
                                BH_CommonUnits_ProgramKayam_0.
                                        F_BH_IsThereRequestFor_DoNotChkPizuiimLemasWithTagmulim(bH_CommonUnits_Validate_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations);
                        if (AssistanceOptionInCalculations_ForProgramSave_Pizuiim_TotalMustNotBeChecked == false)
                        {
                            // Preferred source is a positive tagmulim capital total. For example,
                            // NumDb_TotalPizHon 1000 and NumDb_TotalTagHon 500 give an overall
                            // 1500, which goes out through the ref with true.
                            if (bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalTagHon > 0.0d)
                            {
                                ReturnValue = true;
                                ref_bH_CommonUnits_Validate_2_TotalAmountInProgram_Hon = bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalPizHon
                                        + bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalTagHon;
                                // The tagmulim total uses the precision of the Lemas control, and
                                // the sum uses the precision of the tagmulim total control. The
                                // three numbers in the sentence can therefore show different
                                // numbers of decimals.
                                NumDb_TotalTagHon_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalTagHon,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.NumInt_RequiredPrecision,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                                TotalTagHon_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_CommonUnits_Validate_2_TotalAmountInProgram_Hon,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagHon.NumInt_RequiredPrecision,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                                ref_bH_CommonUnits_Validate_2_Explaination.AddOne().S_Value = "מקור הסכום הכולל ממנו מחושב הערך עבור שדה "
                                        + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.S_PropertyNameInErrorMessages + " הוא סכום שדה "
                                        + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon.S_PropertyNameInErrorMessages
                                        + " המגיע מהקלט וערכו הוא " + NumDb_TotalPizHon_Lemas_String + " ושדה " + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagHon.S_PropertyNameInErrorMessages
                                        + " המגיע מהקלט וערכו הוא " + NumDb_TotalTagHon_String + " ובסך הכל " + TotalTagHon_String + ".";
                                // The tagmulim selector and its total control are added only on
                                // this path, after the explanation line.
                                ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts);
                                ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagHon,
                                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts);
                            }//if (bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalTagHon > 0.0d)
                            else
                            {
                                // Fallback when the tagmulim total is not positive. Both flags
                                // start false and are filled from the assistance option, but only
                                // the detailed-tagmulim flag is used afterwards.
                                ThereDataOn_ProgramSaveTotalAmounts_Tagmulim_Local = false;
                                ThereDataOn_DetailedTagmulim_Local = false;
                                BH_CommonUnits_ProgramKayam_0.
                                        F_BH_IsThereDataOn_ProgramSave_TotalSave_AndOrOn_TotalAmounts_AndOrOn_ProgramSave_DetailedTagmulim(bH_CommonUnits_Validate_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                                                ref ThereDataOn_ProgramSaveTotalAmounts_Tagmulim_Local, ref ThereDataOn_DetailedTagmulim_Local);
                                if (ThereDataOn_DetailedTagmulim_Local == true)
                                {
                                    HonOneTagmulimFromKeletTotalsMinusHonTotalPizFromKelet = 0.0d;
                                    // The detailed components decide the result. When
                                    // F_BH_IsAmountOfTagmulimComponentsKnown_NotAdif_TotalHon
                                    // returns false, the method returns false and the amount it
                                    // wrote is ignored.
                                    ReturnValue =
                                            BH_CommonUnits_ProgramKayam_1.
                                                    F_BH_IsAmountOfTagmulimComponentsKnown_NotAdif_TotalHon(bH_CommonUnits_Validate_2_FullFamilyDefinition,
                                                            bH_CommonUnits_Validate_2_Tagmulim, ref HonOneTagmulimFromKeletTotalsMinusHonTotalPizFromKelet);
                                    if (ReturnValue == true)
                                    {
                                        // The overall amount is the detailed tagmulim amount plus
                                        // the severance total; 300 from the components and 1000 of
                                        // severance, for example, give 1300.
                                        ref_bH_CommonUnits_Validate_2_TotalAmountInProgram_Hon = HonOneTagmulimFromKeletTotalsMinusHonTotalPizFromKelet +
                                                bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalPizHon;
                                        TotalTagHon_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_CommonUnits_Validate_2_TotalAmountInProgram_Hon,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagHon.NumInt_RequiredPrecision,
                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                                        NumDb_TotalTagHon_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(HonOneTagmulimFromKeletTotalsMinusHonTotalPizFromKelet,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.NumInt_RequiredPrecision,
                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                                        // Unlike the totals path, this sentence describes tagmulim
                                        // as a group of capital fields from input. A second fixed
                                        // line says these can come from redemptions as an employee
                                        // until or from 2005, or under section 47 until or from
                                        // 2006.
                                        ref_bH_CommonUnits_Validate_2_Explaination.AddOne().S_Value = "מקור הסכום הכולל ממנו מחושב הערך עבור שדה "
                                                + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas.S_PropertyNameInErrorMessages + " הוא סכום שדה "
                                                + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon.S_PropertyNameInErrorMessages
                                                + " המגיע מהקלט וערכו הוא " + NumDb_TotalPizHon_Lemas_String + " ומערך שדות תגמולים בהון המגיעים מהקלט שערכם " + NumDb_TotalTagHon_String + " ובסך הכל " + TotalTagHon_String + ".";
                                        ref_bH_CommonUnits_Validate_2_Explaination.AddOne().S_Value = "תגמולים בהון יכול שיהיו מפדיון כשכיר עד/משנת 2005 ו/או מפדיון כעצמאי לסעיף 47 עד/משנת 2006 לפי המקרה.";
                                        // Each of the two calls adds the non-zero detailed
                                        // properties of one component pair, with its own pair of
                                        // hierarchies. Both append to the same explanation list
                                        // and the same wizard list.
                                        bH_CommonUnits_Validate_2_Tagmulim.
                                                Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagHonSahirTillFrom2005(bH_CommonUnits_Validate_2_UserIdentification,
                                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
                                                        bH_CommonUnits_Validate_2_TagmulimHonTill2005_S_PropertyNameInErrorMessage,
                                                        bH_CommonUnits_Validate_2_TagmulimHonFrom2005_S_PropertyNameInErrorMessage,
                                                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonSahirTillFrom2005,
                                                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagHonSahirTill2005, bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagHonSahirFrom2005,
                                                        ref_bH_CommonUnits_Validate_2_Explaination, ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
                                        bH_CommonUnits_Validate_2_Tagmulim.
                                                Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagHonSahirTillFrom2006(bH_CommonUnits_Validate_2_UserIdentification,
                                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon_Lemas,
                                                        bH_CommonUnits_Validate_2_TagHonS47Till2006_S_PropertyNameInErrorMessage, bH_CommonUnits_Validate_2_TagHonS47From2006_S_PropertyNameInErrorMessage,
                                                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                                                        bH_CommonUnits_Validate_2_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_HonS47TillFrom2006,
                                                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagHonS47Till2006, bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagHonS47From2006,
                                                        ref_bH_CommonUnits_Validate_2_Explaination,
                                                        ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
                                    }//if (ReturnValue == true)
                                    //else a-priori was let ReturnValue == false
                                }//if (ThereDataOn_DetailedTagmulim_Local == true)
                                //else a-priori was let ReturnValue == false
                            }//else of if (bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalTagHon > 0.0d)
                        }//if (AssistanceOptionInCalculations_ForProgramSave_Pizuiim_TotalMustNotBeChecked == false)
                        //else a-priori was let ReturnValue == false
                    }//if (bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalPizHon > 0.0d)
                    return ReturnValue;
                }
                ////
                //// F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Kizva
                ////
                public static bool F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_Kizva
                        (T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_2_FullFamilyDefinition,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKizva,
                        T_BH_UserIdentification bH_CommonUnits_Validate_2_UserIdentification,
                        string bH_CommonUnits_Validate_2_TagKizvaS47Till1997_S_PropertyNameInErrorMessage, string bH_CommonUnits_Validate_2_TagKizvaS47From1997_S_PropertyNameInErrorMessage,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
                        string bH_CommonUnits_Validate_2_TagmulimKizvaTill2000_S_PropertyNameInErrorMessage, string bH_CommonUnits_Validate_2_TagmulimKizvaFrom2000_S_PropertyNameInErrorMessage,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,
                        Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                        T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_2_Tagmulim,
                        T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_2_TotalAmounts,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                        ref double ref_bH_CommonUnits_Validate_2_TotalAmountInProgram_Kizva,
                        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_2_Explaination,
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira)
                {
                    // Same structure as the capital method, applied to Kizva amounts. It returns
                    // true with the overall Kizva amount through the ref only when the severance
                    // Kizva total is positive, no skip is requested, and either a tagmulim Kizva
                    // total or known detailed components are available.
                    bool ReturnValue = false;
                    double KizvaOneTagmulimFromKeletTotalsMinusKizvaTotalPizFromKelet;
                    string NumDb_TotalPizKizva_Lemas_String;
                    string NumDb_TotalTagKizva_String;
                    bool ThereDataOn_ProgramSaveTotalAmounts_Tagmulim_Local;
                    bool ThereDataOn_DetailedTagmulim_Local;
                    string TotalTagKizva_String;
                    // When the severance Kizva total is zero or negative, the method writes
                    // nothing and returns false.
                    if (bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalPizKizva > 0.0d)
                    {
                        // The severance selector and the Kizva total control are added before the
                        // skip request is checked, so they stay in the wizard list on every later
                        // outcome.
                        ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                                bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts);
                        ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva,
                                bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts);
                        NumDb_TotalPizKizva_Lemas_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalPizKizva,
                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva.NumInt_RequiredPrecision,
                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                        // A skip request ends the method here with false. The two wizard entries
                        // above are kept, and no explanation line is added.
                        bool AssistanceOptionInCalculations_ForProgramSave_Pizuiim_TotalMustNotBeChecked =
                                BH_CommonUnits_ProgramKayam_0.
                                        F_BH_IsThereRequestFor_DoNotChkPizuiimLemasWithTagmulim(bH_CommonUnits_Validate_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations);
                        if (AssistanceOptionInCalculations_ForProgramSave_Pizuiim_TotalMustNotBeChecked == false)
                        {
                            // For example, NumDb_TotalPizKizva 2000 and NumDb_TotalTagKizva 800
                            // give 2800, which goes out through the ref with true.
                            if (bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalTagKizva > 0.0d)
                            {
                                ReturnValue = true;
                                ref_bH_CommonUnits_Validate_2_TotalAmountInProgram_Kizva = bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalPizKizva
                                        + bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalTagKizva;
                                NumDb_TotalTagKizva_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalTagKizva,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.NumInt_RequiredPrecision,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                                TotalTagKizva_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_CommonUnits_Validate_2_TotalAmountInProgram_Kizva,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKizva.NumInt_RequiredPrecision,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                                ref_bH_CommonUnits_Validate_2_Explaination.AddOne().S_Value = "מקור הסכום הכולל ממנו מחושב הערך עבור שדה "
                                        + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.S_PropertyNameInErrorMessages + " הוא סכום שדה "
                                        + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva.S_PropertyNameInErrorMessages
                                        + " המגיע מהקלט וערכו הוא " + NumDb_TotalPizKizva_Lemas_String + " ושדה " + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKizva.S_PropertyNameInErrorMessages
                                        + " המגיע מהקלט וערכו הוא " + NumDb_TotalTagKizva_String + " ובסך הכל " + TotalTagKizva_String + ".";
                                // As in the capital method, the tagmulim selector and its total
                                // control are added only on this totals path.
                                ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts);
                                ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKizva,
                                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts);
                            }//if (bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalTagKizva > 0.0d)
                            else
                            {
                                ThereDataOn_ProgramSaveTotalAmounts_Tagmulim_Local = false;
                                ThereDataOn_DetailedTagmulim_Local = false;
                                BH_CommonUnits_ProgramKayam_0.
                                        F_BH_IsThereDataOn_ProgramSave_TotalSave_AndOrOn_TotalAmounts_AndOrOn_ProgramSave_DetailedTagmulim(bH_CommonUnits_Validate_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                                                ref ThereDataOn_ProgramSaveTotalAmounts_Tagmulim_Local, ref ThereDataOn_DetailedTagmulim_Local);
                                // The detailed components are consulted only when the assistance
                                // option reports detailed tagmulim data. Otherwise the method
                                // returns false with no further output.
                                if (ThereDataOn_DetailedTagmulim_Local == true)
                                {
                                    KizvaOneTagmulimFromKeletTotalsMinusKizvaTotalPizFromKelet = 0.0d;
                                    ReturnValue =
                                            BH_CommonUnits_ProgramKayam_1.
                                                    F_BH_IsAmountOfTagmulimComponentsKnown_NotAdif_TotalKizva(bH_CommonUnits_Validate_2_FullFamilyDefinition,
                                                            bH_CommonUnits_Validate_2_Tagmulim, ref KizvaOneTagmulimFromKeletTotalsMinusKizvaTotalPizFromKelet);
                                    if (ReturnValue == true)
                                    {
                                        // The overall amount is the component amount plus the
                                        // severance Kizva total; 400 plus 2000, for example, gives
                                        // 2400.
                                        ref_bH_CommonUnits_Validate_2_TotalAmountInProgram_Kizva = KizvaOneTagmulimFromKeletTotalsMinusKizvaTotalPizFromKelet +
                                                bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalPizKizva;
                                        TotalTagKizva_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_CommonUnits_Validate_2_TotalAmountInProgram_Kizva,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKizva.NumInt_RequiredPrecision,
                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                                        NumDb_TotalTagKizva_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(KizvaOneTagmulimFromKeletTotalsMinusKizvaTotalPizFromKelet,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.NumInt_RequiredPrecision,
                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                                        ref_bH_CommonUnits_Validate_2_Explaination.AddOne().S_Value = "מקור הסכום הכולל ממנו מחושב הערך עבור שדה "
                                                + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas.S_PropertyNameInErrorMessages + " הוא סכום שדה "
                                                + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva.S_PropertyNameInErrorMessages
                                                + " המגיע מהקלט וערכו הוא " + NumDb_TotalPizKizva_Lemas_String + " ומערך שדות תגמולים בהון המגיעים מהקלט שערכם " + NumDb_TotalTagKizva_String + " ובסך הכל " + TotalTagKizva_String + ".";
                                        ref_bH_CommonUnits_Validate_2_Explaination.AddOne().S_Value = "תגמולים בהון יכול שיהיו מפדיון כשכיר עד/משנת 2005 ו/או מפדיון כעצמאי לסעיף 47 עד/משנת 2006 לפי המקרה.";
                                        // Two component groups are added: section 47 until or from
                                        // 1997, and tagmulim until or from 2000, each with its own
                                        // pair of hierarchies and the shared explanation and
                                        // wizard lists.
                                        bH_CommonUnits_Validate_2_Tagmulim.
                                                Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagKizvaS47TillFrom1997(bH_CommonUnits_Validate_2_UserIdentification,
                                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
                                                        bH_CommonUnits_Validate_2_TagKizvaS47Till1997_S_PropertyNameInErrorMessage,
                                                        bH_CommonUnits_Validate_2_TagKizvaS47From1997_S_PropertyNameInErrorMessage,
                                                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                                                        bH_CommonUnits_Validate_2_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                                                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47Till1997, bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagKizvaS47From1997,
                                                        ref_bH_CommonUnits_Validate_2_Explaination, ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
                                        bH_CommonUnits_Validate_2_Tagmulim.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagKizvaTillFrom2000(bH_CommonUnits_Validate_2_UserIdentification,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva_Lemas,
                                                bH_CommonUnits_Validate_2_TagmulimKizvaTill2000_S_PropertyNameInErrorMessage, bH_CommonUnits_Validate_2_TagmulimKizvaFrom2000_S_PropertyNameInErrorMessage,
                                                bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                                                bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagKizvaTill2000, bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagKizvaFrom2000,
                                                ref_bH_CommonUnits_Validate_2_Explaination,
                                                ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
                                    }//if (ReturnValue == true)
                                    //else a-priori was let ReturnValue == false
                                }//if (ThereDataOn_DetailedTagmulim_Local == true)
                                //else a-priori was let ReturnValue == false
                            }//else of if (bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalTagKizva > 0.0d)
                        }//if (AssistanceOptionInCalculations_ForProgramSave_Pizuiim_TotalMustNotBeChecked == false)
                        //else a-priori was let ReturnValue == false
                    }//if (bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalPizKizva > 0.0d)
                    return ReturnValue;
                }
                ////
                //// F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_KupahLoMeshalemetLeKizva
                ////
                public static bool F_BH_IsItPossibleToMakeAccurateValidationOf_PizuiimLemas_Components_KupahLoMeshalemetLeKizva
                        (T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_2_FullFamilyDefinition,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva_Lemas,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKupahLoMeshalemetLeKizva,
                        T_BH_UserIdentification bH_CommonUnits_Validate_2_UserIdentification,
                        string bH_CommonUnits_Validate_2_TagmulimKupahLoMeshalemetLeKizvaFrom2008_S_PropertyNameInErrorMessage,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvaFrom2008,
                        Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                        T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_2_Tagmulim,
                        T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_2_TotalAmounts,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                        ref double ref_bH_CommonUnits_Validate_2_TotalAmountInProgram_KupahLoMeshalemetLeKizva,
                        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_2_Explaination,
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira)
                {
                    // Same structure again, for the fund kind named KupahLoMeshalemetLeKizva. Here
                    // only one detailed component group, from 2008, can supply the tagmulim amount
                    // when no tagmulim total is given.
                    bool ReturnValue = false;
                    double KupahLoMeshalemetLeKizvaOneTagmulimFromKeletTotalsMinusKupahLoMeshalemetLeKizvaTotalPizFromKelet;
                    string NumDb_TotalPizKupahLoMeshalemetLeKizva_Lemas_String;
                    string NumDb_TotalTagKupahLoMeshalemetLeKizva_String;
                    bool ThereDataOn_ProgramSaveTotalAmounts_Tagmulim_Local;
                    bool ThereDataOn_DetailedTagmulim_Local;
                    string TotalTagKupahLoMeshalemetLeKizva_String;
                    // This method reads the totals through the
                    // NumDb_TotalPizKupaLoMeshalemetLekizva and
                    // NumDb_TotalTagKupaLoMeshalemetLekizva fields. A non-positive severance value
                    // writes nothing and returns false.
                    if (bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva > 0.0d)
                    {
                        ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                                bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts);
                        ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva,
                                bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts);
                        NumDb_TotalPizKupahLoMeshalemetLeKizva_Lemas_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva,
                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva.NumInt_RequiredPrecision,
                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                        // A skip request returns false with the two severance wizard entries
                        // already added.
                        bool AssistanceOptionInCalculations_ForProgramSave_Pizuiim_TotalMustNotBeChecked =
                                BH_CommonUnits_ProgramKayam_0.
                                        F_BH_IsThereRequestFor_DoNotChkPizuiimLemasWithTagmulim(bH_CommonUnits_Validate_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations);
                        if (AssistanceOptionInCalculations_ForProgramSave_Pizuiim_TotalMustNotBeChecked == false)
                        {
                            if (bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalTagKupaLoMeshalemetLekizva > 0.0d)
                            {
                                // For example, a severance total of 700 and a tagmulim total of
                                // 300 give 1000, which goes out through the ref with true.
                                ReturnValue = true;
                                ref_bH_CommonUnits_Validate_2_TotalAmountInProgram_KupahLoMeshalemetLeKizva = bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva
                                        + bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalTagKupaLoMeshalemetLekizva;
                                NumDb_TotalTagKupahLoMeshalemetLeKizva_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalTagKupaLoMeshalemetLekizva,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva_Lemas.NumInt_RequiredPrecision,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                                TotalTagKupahLoMeshalemetLeKizva_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_CommonUnits_Validate_2_TotalAmountInProgram_KupahLoMeshalemetLeKizva,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKupahLoMeshalemetLeKizva.NumInt_RequiredPrecision,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                                ref_bH_CommonUnits_Validate_2_Explaination.AddOne().S_Value = "מקור הסכום הכולל ממנו מחושב הערך עבור שדה "
                                        + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva_Lemas.S_PropertyNameInErrorMessages
                                        + " הוא סכום שדה "
                                        + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva.S_PropertyNameInErrorMessages
                                        + " המגיע מהקלט וערכו הוא " + NumDb_TotalPizKupahLoMeshalemetLeKizva_Lemas_String + " ושדה " + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKupahLoMeshalemetLeKizva.S_PropertyNameInErrorMessages
                                        + " המגיע מהקלט וערכו הוא " + NumDb_TotalTagKupahLoMeshalemetLeKizva_String + " ובסך הכל " + TotalTagKupahLoMeshalemetLeKizva_String + ".";
                                ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts);
                                ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira.AddOne_KeletControlBasicDetails_IntoItSelf(bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKupahLoMeshalemetLeKizva,
                                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts);
                            }//if (bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalTagKupaLoMeshalemetLekizva > 0.0d)
                            else
                            {
                                ThereDataOn_ProgramSaveTotalAmounts_Tagmulim_Local = false;
                                ThereDataOn_DetailedTagmulim_Local = false;
                                BH_CommonUnits_ProgramKayam_0.
                                        F_BH_IsThereDataOn_ProgramSave_TotalSave_AndOrOn_TotalAmounts_AndOrOn_ProgramSave_DetailedTagmulim(bH_CommonUnits_Validate_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
                                                ref ThereDataOn_ProgramSaveTotalAmounts_Tagmulim_Local, ref ThereDataOn_DetailedTagmulim_Local);
                                if (ThereDataOn_DetailedTagmulim_Local == true)
                                {
                                    KupahLoMeshalemetLeKizvaOneTagmulimFromKeletTotalsMinusKupahLoMeshalemetLeKizvaTotalPizFromKelet = 0.0d;
                                    // The from-2008 components decide the result when no positive
                                    // tagmulim total exists. False here leaves the ref amount
                                    // untouched.
                                    ReturnValue =
                                            BH_CommonUnits_ProgramKayam_1.
                                                    F_BH_IsAmountOfTagmulimComponentsKnown_NotAdif_TotalKupahLoMeshalemetLeKizva(bH_CommonUnits_Validate_2_FullFamilyDefinition,
                                                            bH_CommonUnits_Validate_2_Tagmulim, ref KupahLoMeshalemetLeKizvaOneTagmulimFromKeletTotalsMinusKupahLoMeshalemetLeKizvaTotalPizFromKelet);
                                    if (ReturnValue == true)
                                    {
                                        ref_bH_CommonUnits_Validate_2_TotalAmountInProgram_KupahLoMeshalemetLeKizva = KupahLoMeshalemetLeKizvaOneTagmulimFromKeletTotalsMinusKupahLoMeshalemetLeKizvaTotalPizFromKelet +
                                                bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva;
                                        TotalTagKupahLoMeshalemetLeKizva_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(ref_bH_CommonUnits_Validate_2_TotalAmountInProgram_KupahLoMeshalemetLeKizva,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKupahLoMeshalemetLeKizva.NumInt_RequiredPrecision,
                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                                        NumDb_TotalTagKupahLoMeshalemetLeKizva_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(KupahLoMeshalemetLeKizvaOneTagmulimFromKeletTotalsMinusKupahLoMeshalemetLeKizvaTotalPizFromKelet,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva_Lemas.NumInt_RequiredPrecision,
                                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                                        ref_bH_CommonUnits_Validate_2_Explaination.AddOne().S_Value = "מקור הסכום הכולל ממנו מחושב הערך עבור שדה "
                                                + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva_Lemas.S_PropertyNameInErrorMessages
                                                + " הוא סכום שדה "
                                                + bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva.S_PropertyNameInErrorMessages
                                                + " המגיע מהקלט וערכו הוא " + NumDb_TotalPizKupahLoMeshalemetLeKizva_Lemas_String + " ומערך שדות תגמולים בהון המגיעים מהקלט שערכם "
                                                + NumDb_TotalTagKupahLoMeshalemetLeKizva_String + " ובסך הכל " + TotalTagKupahLoMeshalemetLeKizva_String + ".";
                                        ref_bH_CommonUnits_Validate_2_Explaination.AddOne().S_Value = "תגמולים בהון יכול שיהיו מפדיון כשכיר עד/משנת 2005 ו/או מפדיון כעצמאי לסעיף 47 עד/משנת 2006 לפי המקרה.";
                                        // Only the single from-2008 component group is added, with
                                        // its one hierarchy, to the shared explanation and wizard
                                        // lists.
                                        bH_CommonUnits_Validate_2_Tagmulim.Add_NonZeroPropertiesThatThereSummationIsTotalZvira_TagKupahLoMeshalemetLeKizvaFrom2008(
                                                bH_CommonUnits_Validate_2_UserIdentification,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupahLoMeshalemetLeKizva_Lemas,
                                                bH_CommonUnits_Validate_2_TagmulimKupahLoMeshalemetLeKizvaFrom2008_S_PropertyNameInErrorMessage,
                                                bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                                                bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008,
                                                bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TagKupahLoMeshalemetLeKizvaFrom2008, ref_bH_CommonUnits_Validate_2_Explaination,
                                                ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
                                    }//if (ReturnValue == true)
                                    //else a-priori was let ReturnValue == false
                                }//if (ThereDataOn_DetailedTagmulim_Local == true)
                                //else a-priori was let ReturnValue == false
                            }//else of if (bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalTagKupaLoMeshalemetLekizva > 0.0d)
                        }//if (AssistanceOptionInCalculations_ForProgramSave_Pizuiim_TotalMustNotBeChecked == false)
                        //else a-priori was let ReturnValue == false
                    }//if (bH_CommonUnits_Validate_2_TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva > 0.0d)
                    return ReturnValue;
                }
                ////
                //// P_BH_Add_NonZeroPropertiesThatThereSummationIsTotalZvira
                ////
                public static void P_BH_Add_NonZeroPropertiesThatThereSummationIsTotalZvira(bool bH_CommonUnits_Validate_2_IsChkinNowPizuiimLemas,
                        T_BH_UserIdentification bH_CommonUnits_Validate_2_UserIdentification, T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_2_FullFamilyDefinition,
                        bool bH_CommonUnits_Validate_2_ThereDataOn_ProgramSaveTotalAmounts_Pizuiim, bool bH_CommonUnits_Validate_2_ThereDataOn_ProgramSaveTotalAmounts_Tagmulim,
                        bool bH_CommonUnits_Validate_2_ThereDataOn_DetailedTagmulim, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_Total,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPiz, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPiz_Lemas,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTag,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKizva, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagHon,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva, double bH_CommonUnits_Validate_4_TotalAmountOfTagmulim,
                        T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_2_Tagmulim, T_BH_TotalAmountInProgramSave bH_CommonUnits_Validate_2_TotalAmounts,
                        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Tagmulim, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
                        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_2_Explaination, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira)
                {
                    // A separate copy of one control's details becomes the reference control for
                    // every summation entry added below. It copies the Lemas total control when
                    // checking severance for tax, and the overall total control otherwise.
                    T_BH_One_KeletControlBasicDetails LocalKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                    string TotalAmountOfTagmulim_String;
                    if (bH_CommonUnits_Validate_2_IsChkinNowPizuiimLemas == true)
                    {
                        LocalKeletControlBasicDetails.CopyFrom(bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPiz_Lemas);
                    }//if (bH_CommonUnits_Validate_2_IsChkinNowPizuiimLemas == true)
                    else
                    {
                        LocalKeletControlBasicDetails.CopyFrom(bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_Total);
                    }//else of if (bH_CommonUnits_Validate_2_IsChkinNowPizuiimLemas == true)
                    // The totals object adds its non-zero properties in both branches. The second
                    // argument tells it whether tagmulim totals exist, and the severance flag is
                    // passed through unchanged.
                    if (bH_CommonUnits_Validate_2_ThereDataOn_ProgramSaveTotalAmounts_Tagmulim == true)
                    {
                        bH_CommonUnits_Validate_2_TotalAmounts.
                                Add_NonZeroPropertiesThatThereSummationIsTotalZvira(bH_CommonUnits_Validate_2_ThereDataOn_ProgramSaveTotalAmounts_Pizuiim, true, LocalKeletControlBasicDetails,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPiz, bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon, bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTag, bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKizva,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagHon, bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,
                                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts, ref_bH_CommonUnits_Validate_2_Explaination,
                                        ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
                    }//if (bH_CommonUnits_Validate_2_ThereDataOn_ProgramSaveTotalAmounts_Tagmulim == true)
                    else
                    {
                        bH_CommonUnits_Validate_2_TotalAmounts.
                                Add_NonZeroPropertiesThatThereSummationIsTotalZvira(bH_CommonUnits_Validate_2_ThereDataOn_ProgramSaveTotalAmounts_Pizuiim, false, LocalKeletControlBasicDetails,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPiz, bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon, bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTag, bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKizva,
                                        bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagHon, bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalTagKupaLoMeshalemetLekizva,
                                        bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_TotalAmounts, ref_bH_CommonUnits_Validate_2_Explaination,
                                        ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
                        // Detailed tagmulim are listed only when tagmulim totals are missing and
                        // either severance for tax is being checked or detailed tagmulim data
                        // exist.
                        if ((bH_CommonUnits_Validate_2_IsChkinNowPizuiimLemas == true) || (bH_CommonUnits_Validate_2_ThereDataOn_DetailedTagmulim == true))
                        {
                            // The given tagmulim amount is formatted with the chosen control's
                            // precision and quoted in an explanation line before the detailed
                            // properties are added.
                            TotalAmountOfTagmulim_String = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_TotalAmountOfTagmulim,
                                    LocalKeletControlBasicDetails.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Number);
                            ref_bH_CommonUnits_Validate_2_Explaination.AddOne().S_Value = "מבחינת תגמולים, "
                                    + "מקור הסכום הכולל ממנו מחושב הערך עבור שדה סך כל הפיצויים למס הוא השדות השונים הקיימים בפירוט התגמולים המגיעים מהקלט שסכומם הכולל הוא  "
                                    + TotalAmountOfTagmulim_String + ".";
                            // Validate_1 receives three true flags and adds the non-zero detailed
                            // tagmulim properties relative to the chosen reference control.
                            BH_CommonUnits_Validate_1.
                                    P_BH_Add_NonZeroPropertiesThatThereSummationIsTotalZvira_DetailedTagmulim(true, true, true, bH_CommonUnits_Validate_2_UserIdentification,
                                            bH_CommonUnits_Validate_2_FullFamilyDefinition, LocalKeletControlBasicDetails, bH_CommonUnits_Validate_2_Tagmulim,
                                            bH_CommonUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Tagmulim, ref_bH_CommonUnits_Validate_2_Explaination,
                                            ref_bH_CommonUnits_Validate_2_Additional_RelevantListOfPropertyFullErrorWizardDetails_Regarding_PropertiesThatThereSummationIsTotalZvira);
                        }//if ((bH_CommonUnits_Validate_2_IsChkinNowPizuiimLemas == true) || (bH_CommonUnits_Validate_2_ThereDataOn_DetailedTagmulim == true))
                    }//else of if (bH_CommonUnits_Validate_2_ThereDataOn_ProgramSaveTotalAmounts_Tagmulim == true)
                }
                ////
                //// F_BH_GetMaximumPizuiimUnderRezefPizuiim
                ////
                public static double F_BH_GetMaximumPizuiimUnderRezefPizuiim
                        (T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_2_FullFamilyDefinition,
                        Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo bH_CommonUnits_Validate_2_Lt_AssistanceOptionInCalculations_Pizuiim,
                        string bH_CommonUnits_Validate_2_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                        string bH_CommonUnits_Validate_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                        string bH_CommonUnits_Validate_2_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString,
                        Tlt_BH_MeoravTrom1991_NispahKizva bH_CommonUnits_Validate_2_NispahKizva,
                        double bH_CommonUnits_Validate_2_NumDb_TotalPiz, double bH_CommonUnits_Validate_2_NumDb_TotalPizKizva, double bH_CommonUnits_Validate_2_NumDb_TotalPizHon, double bH_CommonUnits_Validate_2_NumDb_TotalPizKupaLoMeshalemetLekizva,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPiz, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva,
                        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
                        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_2_ExplainationStringList,
                        T_BH_ListOfOne_KeletControlBasicDetails ref_bH_CommonUnits_Validate_2_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim,
                        T_BH_ListOfOneDouble ref_bH_CommonUnits_Validate_2_PropertiesThatConsistTotalAmountOfPizuiim)
                {
                    double ReturnValue;

                    bool LocalThereDataOn_DetailedPizuiim;
                    bool LocalThereDataOn_ProgramSaveTotalAmounts_Pizuiim;
                    Tlt_BH_Hon_Or_Kizva_Or_HonKizva LocalProgram_Hon_Or_Kizva_Or_HonKizva;
                    // Scratch lists used only by the Kizva branch. They are handed to Validate_1
                    // and are not returned to the caller.
                    T_BH_ListOfOne_KeletControlBasicDetails LocalProperties_Pizuiim_Lemas =
                            new T_BH_ListOfOne_KeletControlBasicDetails();
                    T_BH_ListOfOneDouble LocalOptionalTotalAmountOfPizuiim =
                            new T_BH_ListOfOneDouble();

                    // The result starts at 0.0, and that value is returned for any classification
                    // value the switch below does not list.
                    ReturnValue = 0.0d;
                    // The program is classified as capital, Kizva, or both from the full family
                    // definition. The false argument is passed through unchanged.
                    LocalProgram_Hon_Or_Kizva_Or_HonKizva =
                            BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_Validate_2_FullFamilyDefinition);
                    LocalThereDataOn_DetailedPizuiim = false;
                    LocalThereDataOn_ProgramSaveTotalAmounts_Pizuiim = false;
                    // Both flags start false and are filled from the severance assistance option.
                    // They tell each branch helper whether severance totals and detailed severance
                    // data exist.
                    BH_CommonUnits_ProgramKayam_0.
                            F_BH_IsThereDataOn_DetailedPizuiim_NoInfo_OnlyTotal_FullInfo(true, false,
                                    bH_CommonUnits_Validate_2_Lt_AssistanceOptionInCalculations_Pizuiim,
                                    ref LocalThereDataOn_ProgramSaveTotalAmounts_Pizuiim, ref LocalThereDataOn_DetailedPizuiim);
                    switch (LocalProgram_Hon_Or_Kizva_Or_HonKizva)
                    {
                        // Kizva programs use a shared helper that receives a fixed label, an empty
                        // extra string, and only the overall and Kizva severance totals with their
                        // controls.
                        case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:
                            ReturnValue =
                                    BH_CommonUnits_Validate_1.
                                            F_BH_GetMaximumPizuiimUnderRezefKizva_Or_RezefPizuiim_InKizvaProgram
                                                    ("רצף פיצויים", bH_CommonUnits_Validate_2_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                            bH_CommonUnits_Validate_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                                                            bH_CommonUnits_Validate_2_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString, "",
                                                            LocalThereDataOn_ProgramSaveTotalAmounts_Pizuiim, LocalThereDataOn_DetailedPizuiim,
                                                            bH_CommonUnits_Validate_2_NumDb_TotalPiz, bH_CommonUnits_Validate_2_NumDb_TotalPizKizva,
                                                            bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPiz,
                                                            bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva,
                                                            ref_bH_CommonUnits_Validate_2_ExplainationStringList,
                                                            ref_bH_CommonUnits_Validate_2_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim, ref_bH_CommonUnits_Validate_2_PropertiesThatConsistTotalAmountOfPizuiim,
                                                            LocalProperties_Pizuiim_Lemas, LocalOptionalTotalAmountOfPizuiim);
                            break;

                        // Capital programs also pass the family, the NispahKizva option and all
                        // four severance totals with their controls.
                        case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:
                            ReturnValue =
                                    BH_CommonUnits_Validate_1.
                                            F_BH_GetMaximumPizuiimUnderRezefPizuiim_InHonProgram
                                                    (bH_CommonUnits_Validate_2_FullFamilyDefinition.Family,
                                                            bH_CommonUnits_Validate_2_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                            bH_CommonUnits_Validate_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                                                            bH_CommonUnits_Validate_2_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString,
                                                            bH_CommonUnits_Validate_2_NispahKizva, LocalThereDataOn_ProgramSaveTotalAmounts_Pizuiim, LocalThereDataOn_DetailedPizuiim,
                                                            bH_CommonUnits_Validate_2_NumDb_TotalPiz, bH_CommonUnits_Validate_2_NumDb_TotalPizKizva,
                                                            bH_CommonUnits_Validate_2_NumDb_TotalPizHon, bH_CommonUnits_Validate_2_NumDb_TotalPizKupaLoMeshalemetLekizva,
                                                            bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPiz, bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva,
                                                            bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon, bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKupaLoMeshalemetLekizva,
                                                            ref_bH_CommonUnits_Validate_2_ExplainationStringList,
                                                            ref_bH_CommonUnits_Validate_2_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim, ref_bH_CommonUnits_Validate_2_PropertiesThatConsistTotalAmountOfPizuiim);
                            break;

                        // Mixed programs pass three totals (overall, Kizva and capital) and the
                        // NispahKizva option, without the family and without the fourth total.
                        case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:
                            ReturnValue =
                                    BH_CommonUnits_Validate_1.
                                            F_BH_GetMaximumPizuiimUnderRezefPizuiim_InHonKizvaProgram
                                                    (bH_CommonUnits_Validate_2_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                            bH_CommonUnits_Validate_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
                                                            bH_CommonUnits_Validate_2_Lt_AssistanceOptionInCalculations_Pizuiim_FinalString,
                                                            bH_CommonUnits_Validate_2_NispahKizva, LocalThereDataOn_ProgramSaveTotalAmounts_Pizuiim, LocalThereDataOn_DetailedPizuiim,
                                                            bH_CommonUnits_Validate_2_NumDb_TotalPiz, bH_CommonUnits_Validate_2_NumDb_TotalPizKizva,
                                                            bH_CommonUnits_Validate_2_NumDb_TotalPizHon,
                                                            bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPiz, bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizKizva,
                                                            bH_CommonUnits_Validate_2_KeletControlBasicDetails_NumDb_TotalPizHon,
                                                            ref_bH_CommonUnits_Validate_2_ExplainationStringList,
                                                            ref_bH_CommonUnits_Validate_2_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_ThatConsisntTotalAmountOfPizuiim, ref_bH_CommonUnits_Validate_2_PropertiesThatConsistTotalAmountOfPizuiim);
                            break;
                    }//switch (LocalProgram_Hon_Or_Kizva_Or_HonKizva)
                    return ReturnValue;
                }

                ////
                //// P_BH_Validate_ProgramSaveTotalAmounts_PrepareBooleanToBeUsed
                ////
                public static void P_BH_Validate_ProgramSaveTotalAmounts_PrepareBooleanToBeUsed(TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_2_FullFamilyDefinition_Family,
                        DateTime bH_CommonUnits_Validate_2_NumDt_StartProgramDate,
                        DateTime bH_CommonUnits_Validate_2_TkufaForCurrentSave_NumDt_StartDate, DateTime bH_CommonUnits_Validate_2_TkufaForCurrentSave_NumDt_StopDate,
                        ref bool ref_bH_CommonUnits_Validate_2_IsProgramStartFrom2008, ref bool ref_bH_CommonUnits_Validate_2_IsTkufatHafrashaStartFrom2008,
                        ref bool ref_bH_CommonUnits_Validate_2_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008, ref bool ref_bH_CommonUnits_Validate_2_IsTkufatHafrashaStartFrom2000,
                        ref bool ref_bH_CommonUnits_Validate_2_IsTkufatHafrashaStopAfter2000, ref bool ref_bH_CommonUnits_Validate_2_IsPizuiimEqualsToLemas_InProgram)
                {
                    // Each from-2008 flag comes from a strict after-test against the constant
                    // L_BH_2007_12_31, going by the helper's name. For example, a program start of
                    // 01/01/2008 gives true and 15/06/2007 gives false.
                    ref_bH_CommonUnits_Validate_2_IsProgramStartFrom2008 =
                            BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate(bH_CommonUnits_Validate_2_NumDt_StartProgramDate, BH_CommonConst_0.L_BH_2007_12_31);
                    ref_bH_CommonUnits_Validate_2_IsTkufatHafrashaStartFrom2008 =
                            BH_CommonUnits_Time_1.
                                    F_BH_Is1stDateAfter2ndDate(bH_CommonUnits_Validate_2_TkufaForCurrentSave_NumDt_StartDate, BH_CommonConst_0.L_BH_2007_12_31);
                    // This flag is reset first, so it stays false whenever the period itself
                    // starts after the constant. It can become true only for periods that start
                    // earlier.
                    ref_bH_CommonUnits_Validate_2_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008 = false;
                    if (ref_bH_CommonUnits_Validate_2_IsTkufatHafrashaStartFrom2008 == false)
                    {
                        // For example, with a period from 01/05/2006 to 31/03/2009, the start is
                        // not after the constant but the stop is, so the flag becomes true. A
                        // period starting 01/01/2010 leaves it false.
                        ref_bH_CommonUnits_Validate_2_IsTkufatHafrashaStartPriorTo2008_And_EndsAdter2008 =
                                BH_CommonUnits_Time_1.
                                        F_BH_Is1stDateAfter2ndDate(bH_CommonUnits_Validate_2_TkufaForCurrentSave_NumDt_StopDate, BH_CommonConst_0.L_BH_2007_12_31);
                    }//if (ref_bH_CommonUnits_Validate_2_IsTkufatHafrashaStartFrom2008 == false)
                    // The 2000 flags use L_BH_1999_12_31 in the same way, one for the period start
                    // and one for the stop. They are computed independently of the 2008 flags.
                    ref_bH_CommonUnits_Validate_2_IsTkufatHafrashaStartFrom2000 =
                            BH_CommonUnits_Time_1.
                                    F_BH_Is1stDateAfter2ndDate(bH_CommonUnits_Validate_2_TkufaForCurrentSave_NumDt_StartDate, BH_CommonConst_0.L_BH_1999_12_31);
                    ref_bH_CommonUnits_Validate_2_IsTkufatHafrashaStopAfter2000 =
                            BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate(bH_CommonUnits_Validate_2_TkufaForCurrentSave_NumDt_StopDate, BH_CommonConst_0.L_BH_1999_12_31);
                    // The last output depends only on the family and not on any of the dates.
                    ref_bH_CommonUnits_Validate_2_IsPizuiimEqualsToLemas_InProgram = BH_CommonUnits_ProgramKayam_0.
                            F_BH_IsPizuiimEqualsToLemas_InProgram(bH_CommonUnits_Validate_2_FullFamilyDefinition_Family);
                }
                ////
                //// F_BH_ShouldDisableZviraInProgramRegardingNiud
                ////
                public static bool F_BH_ShouldDisableZviraInProgramRegardingNiud(DateTime bH_CommonUnits_Validate_2_EdgeLastDate, T_BH_NiudDetails bH_CommonUnits_Validate_2_NiudDetails,
                        T_BH_ListOfOneString ref_bH_CommonUnits_Validate_2_ExplainationStringList)
                {
                    bool ReturnValue;
                    // Without a Niud, the method returns true and adds no explanation line.
                    bool LocalFlag = BH_CommonUnits_Mislaka_1.F_BH_IsNiud(bH_CommonUnits_Validate_2_NiudDetails.Lt_IsNiud);
                    if (LocalFlag == true)
                    {
                        // With a Niud, EdgeLastDate is compared with
                        // NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON. An edge on or
                        // before that date returns false with no text; for example, an edge of
                        // 31/12/1999 against 01/01/2000.
                        bool LocalFlag_1 = BH_CommonUnits_Time_0_0_0.
                                F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(bH_CommonUnits_Validate_2_EdgeLastDate, bH_CommonUnits_Validate_2_NiudDetails.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON);
                        if (LocalFlag_1 == true)
                        {
                            ReturnValue = false;
                        }//if (LocalFlag_1 == true)
                        else
                        {
                            // A later edge date returns true and appends two lines. The first
                            // gives the Niud date in short-date form; the second states that even
                            // with that date, accumulations of this kind cannot exist.
                            ReturnValue = true;
                            ref_bH_CommonUnits_Validate_2_ExplainationStringList.AddOne().S_Value = "למרות האמור לעיל, לתוכנית זו בוצע ניוד עם תאריך וותק " +
                                     bH_CommonUnits_Validate_2_NiudDetails.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON.ToShortDateString() + ".";
                            ref_bH_CommonUnits_Validate_2_ExplainationStringList.AddOne().S_Value = "כלומר, גם בהתחשב בתאריך הוותק זה, לא תיתכנה צבירות מסוג זה.";
                        }//else of if (LocalFlag_1 == true)
                    }
                    else
                    {
                        ReturnValue = true;
                    }
                    return ReturnValue;
                }
            }
        }
    }
}
