/*
 * Validates a pension-continuity event in which one program is realised as a one-time withdrawal
 * (the "regret" side) against the other programs of the same event. The single method scans the
 * event's program list for a one-time program. It then looks for non-old-pension programs from the
 * same employer, with an identical work period, that are set to become an annuity later than that
 * program's date. When such a pair exists, it assembles Hebrew explanation lines, gathers the
 * property hierarchy and control details from the event, and hands everything to the common error
 * builder, which updates the error data object passed in. Nothing is reported when the list holds
 * fewer than two programs or when no pair matches.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// The suffix is appended to the event's property name to label the error, and the final
        /// option string becomes the first message line. The error data is written only when a
        /// conflict is found; otherwise the method returns without touching it.
        /// </summary>
        public static void P_BH_WiseRet_Validate_RezefKizvaEvent_SpecificDesicionForEachProgram_HarataWithPensiaVatikaAndOtherPrograms(
            string bH_WiseRetUnits_Validtae_1_Suffix,
            string bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ProgramKayamRezefKizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Set on the first conflict found. The inner loop still finishes for the current
            // program, so all its later-dated partners are listed, but the outer loop then stops
            // and no further one-time program is examined.
            bool thereIsAnHarata = false;
            // These four objects start empty and are filled by the event's hierarchy call before
            // the error is built.
            var firstTsuatNeto_Key_Value_Pair_and_errors = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var secondTsuatNeto_Key_Value_Pair_and_errors = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var errorText_programYear_CannotBeMatchedWithNextProgAtSameEvent_ExceptForRegularTextOfPB = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            var errorText_TheValue_Is_NotIdenticalTo_TheCorespondingValue_At_ExistingDecisions = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The first list holds the message lines for the whole error; the second collects one
            // line per conflicting program, appended at the end of the first.
            var listOfErrors_finalOptionSString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString() { };
            var listOfErrors_startOfPossibleErrors = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString() { };
            var T_BH_ListOfOne_PropertyFullErrorWizardDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var T_BH_ListOfOne_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();


            // Both lines are overwritten for each one-time program tried. Because the outer loop
            // stops right after a conflict, the values left are those of the program that caused
            // it.
            var line_about_plan_year_still_valid = "";
            var line_about_plan_year_is_here = "";
            // Label of the error: the event's property name, a space, then the caller's suffix.
            var suffixProgramStr = bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_ProgramKayamRezefKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;
            // A conflict needs two programs, so a list of zero or one is skipped entirely.
            if (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data.Count > 1)
            {
                for (int i = 0; i < bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data.Count && !thereIsAnHarata; i++)
                {
                    // Only programs realised as a one-time withdrawal act as the regret side of a
                    // comparison.
                    if (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[i].MimushYeudLeKizva.Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsHadPeami)
                    {
                        // Describes the employer by name and deduction-file number, plus the
                        // original work period, with dates in the current culture's short format.
                        line_about_plan_year_still_valid = 
                            "תקופת עבודה אצל " +
                            bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[i].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.S_Name + 
                            " עם מספר תיק ניכויים " +
                            bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[i].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.TikNikuiim.NumInt_Number +
                            " בתאריכים " +
                            bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[i].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate.ToShortDateString() +
                            " עד " +
                            bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[i].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate.ToShortDateString()  +
                            ".";
                        // Names the program by its position before sorting, spelled out in Hebrew
                        // words, and gives its regret date.
                        line_about_plan_year_is_here =
                            "בתוכנית ה" +
                            BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[i].OriginalIndexInListPriorToSorting) +
                            " ברשימת התוכניות מיועדת לביצוע חרטה ובה מועד החרטה נקבע לתאריך " + bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[i].MimushYeudLeKizva.MimushDate.NumDt_Date.ToShortDateString() +
                            ".";
                        // Compares against every program in the list; the j != i test below keeps
                        // a program from being paired with itself.
                        for (int j = 0; j <= bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data.Count - 1; j++)
                        {
                            // Only programs explicitly marked as not old pension and set to become
                            // a future annuity are checked; old-pension programs are exempt, as
                            // the message text also states.
                            if (j != i && bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[j].ProgramGeneralDetails.Lt_IsThisProgramDefinedAs_PensiaVatika == Tlt_BH_Bool.False
                                && bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[j].MimushYeudLeKizva.Lt_MainOption == Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsKizvaInTheFuture)
                            {
                                // Called on the first program's identifier, with both identifiers
                                // passed explicitly as arguments.
                                var firstProgram_IsMezahehMaavdIdenticalToSecond = bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[i].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid.Are_2_MezahehMaavid_Identical
                                            (bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[i].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid, bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[j].PirteiMaasikForRezefKizva_ReadOnly.MezahehMaavid);
                                if (firstProgram_IsMezahehMaavdIdenticalToSecond)
                                {
                                    // Both work periods must match by start and stop dates,
                                    // meaning the same employment with the same employer.
                                    var firstProgram_IsPlanYearInSecondOne = BH_CommonUnits_Time_1.F_BH_Is2TkufotIdenticalAccordingToDates(
                                            bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[i].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate, bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[i].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate,
                                            bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[j].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStartDate, bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[j].PirteiMaasikForRezefKizva_ReadOnly.NumDt_OriginalTkufatAvodaStopDate
                                        );
                                    if (firstProgram_IsPlanYearInSecondOne)
                                    {
                                        // A conflict exists only when the one-time date is
                                        // strictly earlier than the annuity date; equal dates, or
                                        // an annuity date before the regret, pass. For example, a
                                        // regret one month before the annuity is reported, while
                                        // an annuity one month before the regret is not.
                                        var comperation_Of2PlansReleaseDate = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[i].MimushYeudLeKizva.MimushDate.NumDt_Date, bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[j].MimushYeudLeKizva.MimushDate.NumDt_Date);
                                        if (comperation_Of2PlansReleaseDate == Tlt_BH_DateCompareType.FirstEarlierThenSecond)
                                        {
                                            thereIsAnHarata = true;
                                            // One indented line per conflicting program, naming it
                                            // by its original position and annuity date and
                                            // stating that this date falls after the regret date.
                                            listOfErrors_startOfPossibleErrors.AddOne().S_Value = "      - מועד מימוש רצף הקצבה בתוכנית ה" +
                                                BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[j].OriginalIndexInListPriorToSorting) +
                                                " מיועד למשיכת קצבה" +
                                                " ונקבע לתאריך " + bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.Data[j].MimushYeudLeKizva.MimushDate.NumDt_Date.ToShortDateString() + ". תאריך זה לאחר תאריך החרטה.";
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Only the conflict case produces an error; when no pair matched, the method ends
                // here with no effect.
                if (thereIsAnHarata)
                {
                    // Message order: the chosen option, the general rule (other non-old-pension
                    // programs from the same employer must regret at the same date or become an
                    // annuity by then), a blank separator, the employment and regret lines, a list
                    // heading, then the conflicting programs.
                    listOfErrors_finalOptionSString.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_RezefKizvaEventMajorOption_FinalOptionString;
                    listOfErrors_finalOptionSString.AddOne().S_Value = "במקרה הנדון התבקש רצף קצבה למטרת חרטה.";
                    listOfErrors_finalOptionSString.AddOne().S_Value = "במקרה זה, כאשר ישנן תוכניות נוספות שאינן פנסיה וותיקה בהן קיים רצף קצבה פעיל מאותו מעסיק, חובה שתבוצע גם כן חרטה מרצף קצבה באותו מועד, או שהכספים ימומשו בדרך של קצבה במועד זה או לפניו.";
                    listOfErrors_finalOptionSString.AddOne().S_Value = "מגבלה זו לא חלה על תוכניות המוגדרות כפנסיה וותיקה.";
                    listOfErrors_finalOptionSString.AddOne(); //will create an empty string;
                    listOfErrors_finalOptionSString.AddOne().S_Value = line_about_plan_year_still_valid;
                    listOfErrors_finalOptionSString.AddOne().S_Value = line_about_plan_year_is_here;
                    listOfErrors_finalOptionSString.AddOne().S_Value = "להלן רשימת התוכניות בהן מתעוררת הבעיה : ";
                    // Appends the collected conflict lines. The list holds at least one line here,
                    // because the flag is only set together with adding a line.
                    listOfErrors_finalOptionSString.AddStringListIfThereAreItems(listOfErrors_startOfPossibleErrors);

                    // Registers the major option's additional validation property, so the error
                    // wizard details carry it.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_RezefKizvaEventMajorOption);
                    // Fills the caller's hierarchy and the local objects from the event, using the
                    // user identification taken from the control properties.
                    bH_WiseRetUnits_Validtae_1_ProgramKayamRezefKizva.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                        (bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                         bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                         firstTsuatNeto_Key_Value_Pair_and_errors,
                         secondTsuatNeto_Key_Value_Pair_and_errors,
                         errorText_programYear_CannotBeMatchedWithNextProgAtSameEvent_ExceptForRegularTextOfPB,
                         errorText_TheValue_Is_NotIdenticalTo_TheCorespondingValue_At_ExistingDecisions); //only for adding infor on creating error

                    // Builds the header and the single error from the label, the group header
                    // constant, the not-identical text, the wizard details, the hierarchy and the
                    // message lines, then records the result in the error data object.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        true,
                        true,
                        false,
                        0,
                        suffixProgramStr,
                        3,
                        60026,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_GroupHeaderString,
                        0,

                        errorText_TheValue_Is_NotIdenticalTo_TheCorespondingValue_At_ExistingDecisions,

                        T_BH_ListOfOne_KeletControlBasicDetails,

                        T_BH_ListOfOne_PropertyFullErrorWizardDetails,

                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                        listOfErrors_finalOptionSString, //here may be more then one line even when the header item is one
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                }
            }
        }
    }
}
