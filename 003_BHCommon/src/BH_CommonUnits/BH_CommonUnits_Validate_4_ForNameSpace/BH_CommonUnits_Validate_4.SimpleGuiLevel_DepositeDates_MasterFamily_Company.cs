namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

    public static partial class BH_CommonUnits_Validate_4
    {
        #region P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_DepositeDates
        /// <summary>
        /// Validates the deposit-date selector and the two deposit dates, adding at most one error
        /// per call, because each branch ends in at most one BH_CommonUnits_Validate_3 call. The
        /// program-in-list flag, the program index, the suffix, the error category, the error value
        /// and the group header are passed unchanged to whichever reporting call runs. The
        /// CurrentMaasik start/stop arguments are read only when the selector is neither Null nor
        /// Lt_AccordingToStartStopTkufatAvoda and the skip flag is false.
        /// </summary>
        public static void P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_DepositeDates(bool bH_CommonUnits_Validate_4_IsProgramInList, int bH_CommonUnits_Validate_4_ProgramIndexInList, bool bH_CommonUnits_Validate_4_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork, string bH_CommonUnits_Validate_4_Suffix, int bH_CommonUnits_Validate_4_ErrorCategory, int bH_CommonUnits_Validate_4_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork, T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_DepositeDatesOptions, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Deposite_1stDate, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Deposite_LastDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            #region ** Step 0: declare variables and temporal items
            // Each flag is assigned only in the branch that uses it. B_DepositeDatesAreValid
            // starts false and becomes true only when both the ordering check and the coverage
            // check pass.
            bool B_DatesAreDefaultDates_NumDt_Deposite_1stDate,
                B_DatesAreDefaultDates_NumDt_Deposite_LastDate,
                B_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork,
                B_1stDatePriorTo2ndDate,
                B_AreDepositeDatesCoveredInMaasikDatesAfterMFayellTkufatAvoda_ToGui_And_MFayellTkufatAvoda_ToGui_ExistIn_dsto,
                B_DepositeDatesAreValid;
            // Holds the extra properties shown in the error wizard. It stays empty in every branch
            // except the final one, where the CurrentMaasik start and stop properties are added to
            // it.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails T_BH_ListOfOne_PropertyFullErrorWizardDetails_H_ErrorDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Holds the two deposit-date controls, so that a date error marks both fields and not
            // only the selector. It is cleared and reloaded before each report.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails H_KeletControlBasicDetails_NumDt_Deposite_1stDate_KeletControlBasicDetails_NumDt_Deposite_LastDate = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Passed to the undefined-selector report, so that report carries no related controls.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails H_KeletControlBasicDetails_EmptyList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Passed to the undefined-selector report, so that report carries no extra wizard
            // properties.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails H_PropertyFullErrorWizardDetails_EmptyList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Holds the lines of the error message. It is passed empty for a Null selector and is
            // cleared and refilled before every other report.
            T_BH_ListOfOneString temp__ListOfOneString = new T_BH_ListOfOneString();
            #endregion ** Step 0: declare variables and temporal items

            // A Null selector is reported as undefined against the selector control itself, and
            // neither date is examined in that case.
            if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_DepositeDatesOptions == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_DepositeDatesOptions_SimpleGui.Null)
            {
                #region If_1
                // Only the selector control and empty lists are passed, so the resulting entry
                // names the selector alone.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, 
                    bH_CommonUnits_Validate_4_IsProgramInList, 
                    bH_CommonUnits_Validate_4_ProgramIndexInList, 
                    bH_CommonUnits_Validate_4_ErrorCategory,
                    bH_CommonUnits_Validate_4_ErrorValue,
                    bH_CommonUnits_Validate_4_GroupHeaderString,
                    bH_CommonUnits_Validate_4_Suffix,
                    temp__ListOfOneString, 
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_DepositeDatesOptions,
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    H_KeletControlBasicDetails_EmptyList, 
                    H_PropertyFullErrorWizardDetails_EmptyList,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData);
                #endregion If_1
            }
            else if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_DepositeDatesOptions == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_DepositeDatesOptions_SimpleGui.Lt_AccordingToStartStopTkufatAvoda)
            {
                #region If_2
                // The two dates are tested separately so that the condition below can fail on
                // either one of them.
                B_DatesAreDefaultDates_NumDt_Deposite_1stDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_IsDefaultDate(bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_1stDate);
                B_DatesAreDefaultDates_NumDt_Deposite_LastDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_IsDefaultDate(bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_LastDate);

                // An error is raised unless both dates are default dates. For example, if the
                // first date is the default and the last date is not, the condition evaluates as
                // (!true) || (!false) = true and the error is reported.
                if ((!B_DatesAreDefaultDates_NumDt_Deposite_1stDate) || (!B_DatesAreDefaultDates_NumDt_Deposite_LastDate))
                {
                    #region If_3
                    // Clears the message list first, because this list object is shared by all the
                    // reporting branches.
                    temp__ListOfOneString.Clear();
                    T_BH_OneString temp__OneString_a = temp__ListOfOneString.AddOne();
                    // This opening line is repeated in all three date-error branches. It embeds
                    // the selector's S_PropertyNameInErrorMessages and the display text of the
                    // chosen option, taken from
                    // F_BH_GetStringOf_TLt_DepositeDatesOptions_SimpleGui.
                    temp__OneString_a.S_Value = "לבורר [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_DepositeDatesOptions.S_PropertyNameInErrorMessages + "] נקלטה חלופה <" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_DepositeDatesOptions_SimpleGui(bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_DepositeDatesOptions) + ">.";
                    T_BH_OneString temp__OneString_b = temp__ListOfOneString.AddOne();
                    // Names both date fields using their S_PropertyNameInErrorMessages values.
                    temp__OneString_b.S_Value = "במצב זה, למען הסדר הטוב, יש להזין תאריכי ברירת מחדל לשדה [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Deposite_1stDate.S_PropertyNameInErrorMessages + "] ולשדה [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Deposite_LastDate.S_PropertyNameInErrorMessages + "].";
                    // Shows the value of L_BH_DefaultDate formatted by ToShortDateString, so its
                    // layout follows the current culture.
                    temp__ListOfOneString.AddOne().S_Value = "תאריך ברירת המחדל הוא " + BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate.ToShortDateString() + ".";
                    temp__ListOfOneString.AddOne().S_Value = "לחץ על כפתור [אפס תאריכים].";

                    // Clearing the list before LoadIntoList_2_Item keeps exactly these two date
                    // controls in it.
                    H_KeletControlBasicDetails_NumDt_Deposite_1stDate_KeletControlBasicDetails_NumDt_Deposite_LastDate.Clear();
                    H_KeletControlBasicDetails_NumDt_Deposite_1stDate_KeletControlBasicDetails_NumDt_Deposite_LastDate.LoadIntoList_2_Item(bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Deposite_1stDate, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Deposite_LastDate);
                    // The selector is passed as the main control and the two date controls as the
                    // related ones. The wizard-details list was never filled in this path, so it
                    // still holds no extra properties.
                    BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        true,
                        true,
                        bH_CommonUnits_Validate_4_IsProgramInList,
                        bH_CommonUnits_Validate_4_ProgramIndexInList,
                        bH_CommonUnits_Validate_4_Suffix,
                        bH_CommonUnits_Validate_4_ErrorCategory,
                        bH_CommonUnits_Validate_4_ErrorValue,
                        bH_CommonUnits_Validate_4_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_DepositeDatesOptions,
                        H_KeletControlBasicDetails_NumDt_Deposite_1stDate_KeletControlBasicDetails_NumDt_Deposite_LastDate,
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_H_ErrorDetails,
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        temp__ListOfOneString,
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData);
                    #endregion If_3
                }
                #endregion If_2
            }
            else
            {
                #region Else_2
                #region 1. Set "B_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork"
                // The caller's flag decides whether the deposit period is compared with the
                // CurrentMaasik work period.
                B_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork = bH_CommonUnits_Validate_4_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork;
                #endregion 1. Set "B_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork"

                // With the skip flag set, only the order of the two deposit dates is checked, and
                // the CurrentMaasik property objects are not read at all.
                if (B_DoNotChk_CurrentMaasik_StartWork_CurrentMaasik_StopWork)
                {
                    #region If_1
                    #region 2. Set "B_1stDatePriorTo2ndDate"
                    // Order matters here: the first deposit date is the first argument and the
                    // last deposit date is the second.
                    B_1stDatePriorTo2ndDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(
                        bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_1stDate, 
                        bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_LastDate);
                    #endregion 2. Set "B_1stDatePriorTo2ndDate"

                    // When the ordering check fails, the error names both deposit-date fields.
                    if (!B_1stDatePriorTo2ndDate)
                    {
                        #region If_2
                        temp__ListOfOneString.Clear();
                        T_BH_OneString temp__OneString_a = temp__ListOfOneString.AddOne();
                        temp__OneString_a.S_Value = "לבורר [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_DepositeDatesOptions.S_PropertyNameInErrorMessages + "] נקלטה חלופה <" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_DepositeDatesOptions_SimpleGui(bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_DepositeDatesOptions) + ">.";
                        T_BH_OneString temp__OneString_b = temp__ListOfOneString.AddOne();
                        // The second message line states the ordering rule between the two date
                        // fields.
                        temp__OneString_b.S_Value = "במצב זה, התאריך המוזן בשדה [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Deposite_1stDate.S_PropertyNameInErrorMessages + "] חייב להיות לפני התאריך המוזן בבשדה [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Deposite_LastDate.S_PropertyNameInErrorMessages + "].";

                        H_KeletControlBasicDetails_NumDt_Deposite_1stDate_KeletControlBasicDetails_NumDt_Deposite_LastDate.Clear();
                        H_KeletControlBasicDetails_NumDt_Deposite_1stDate_KeletControlBasicDetails_NumDt_Deposite_LastDate.LoadIntoList_2_Item(bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Deposite_1stDate, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Deposite_LastDate);
                        // Cleared so that this report carries no extra wizard properties.
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_H_ErrorDetails.Clear();
                        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                            true,
                            true,
                            bH_CommonUnits_Validate_4_IsProgramInList,
                            bH_CommonUnits_Validate_4_ProgramIndexInList,
                            bH_CommonUnits_Validate_4_Suffix,
                            bH_CommonUnits_Validate_4_ErrorCategory,
                            bH_CommonUnits_Validate_4_ErrorValue,
                            bH_CommonUnits_Validate_4_GroupHeaderString,
                            0,
                            bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_DepositeDatesOptions,
                            H_KeletControlBasicDetails_NumDt_Deposite_1stDate_KeletControlBasicDetails_NumDt_Deposite_LastDate,
                            T_BH_ListOfOne_PropertyFullErrorWizardDetails_H_ErrorDetails,
                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                            temp__ListOfOneString,
                            bH_CommonUnits_Validate_4_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_4_ErrorData);
                        #endregion If_2
                    }
                    #endregion If_1
                }
                else
                {
                    #region Else_1
                    // Starts false so that any failed check, or a check that was skipped, leads to
                    // the report below.
                    B_DepositeDatesAreValid = false;

                    #region 2. Set "B_1stDatePriorTo2ndDate"
                    // This is the same ordering check as in the skip branch. Here it also gates
                    // the coverage check that follows.
                    B_1stDatePriorTo2ndDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(
                        bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_1stDate, 
                        bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_LastDate);
                    #endregion 2. Set "B_1stDatePriorTo2ndDate"

                    // The coverage test runs only for a correctly ordered range, so a reversed
                    // range goes straight to the report without reaching it.
                    if (B_1stDatePriorTo2ndDate)
                    {
                        #region If_3
                        #region 3. Set "B_AreDepositeDatesCoveredInMaasikDatesAfterMFayellTkufatAvoda_ToGui_And_MFayellTkufatAvoda_ToGui_ExistIn_dsto"
                        // Passes the CurrentMaasik start and stop values from
                        // PropertyValueToBeUsed as the first period and the two deposit dates as
                        // the second period. The result must be true for the dates to be accepted.
                        B_AreDepositeDatesCoveredInMaasikDatesAfterMFayellTkufatAvoda_ToGui_And_MFayellTkufatAvoda_ToGui_ExistIn_dsto = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3.F_BH_Is_1stTkufa_IsFullyOverlapping_2ndTkufa_AccordingToDates(
                            true,
                            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork.PropertyValueToBeUsed.NumDt_Value,
                            bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork.PropertyValueToBeUsed.NumDt_Value,
                            bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_1stDate,
                            bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.NumDt_Deposite_LastDate);
                        #endregion 3. Set "B_AreDepositeDatesCoveredInMaasikDatesAfterMFayellTkufatAvoda_ToGui_And_MFayellTkufatAvoda_ToGui_ExistIn_dsto"

                        // Both conditions have now passed, which is the only path that suppresses
                        // the error.
                        if (B_AreDepositeDatesCoveredInMaasikDatesAfterMFayellTkufatAvoda_ToGui_And_MFayellTkufatAvoda_ToGui_ExistIn_dsto)
                        {
                            B_DepositeDatesAreValid = true;
                        }
                        #endregion If_3
                    }

                    // A single report covers both failure causes, the ordering failure and the
                    // coverage failure, using the same combined message.
                    if (!B_DepositeDatesAreValid)
                    {
                        #region If_5
                        temp__ListOfOneString.Clear();
                        T_BH_OneString temp__OneString_a = temp__ListOfOneString.AddOne();
                        temp__OneString_a.S_Value = "לבורר [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_DepositeDatesOptions.S_PropertyNameInErrorMessages + "] נקלטה חלופה <" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_DepositeDatesOptions_SimpleGui(bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_DepositeDatesOptions) + ">.";
                        T_BH_OneString temp__OneString_b = temp__ListOfOneString.AddOne();
                        // The message appends the work period's start and stop dates, taken from
                        // the same NumDt_Value fields that the coverage check used and formatted
                        // with ToShortDateString.
                        temp__OneString_b.S_Value = "במצב זה, התאריך המוזן בשדה [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Deposite_1stDate.S_PropertyNameInErrorMessages + "] חייב להיות לפני התאריך המוזן בבשדה [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Deposite_LastDate.S_PropertyNameInErrorMessages + "] ותקופת ההפרשה המוזנת בהם חייבת להיות מוכלת בתקופה העבודה שהיא באריכים " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " - " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

                        H_KeletControlBasicDetails_NumDt_Deposite_1stDate_KeletControlBasicDetails_NumDt_Deposite_LastDate.Clear();
                        H_KeletControlBasicDetails_NumDt_Deposite_1stDate_KeletControlBasicDetails_NumDt_Deposite_LastDate.LoadIntoList_2_Item(bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Deposite_1stDate, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDt_Deposite_LastDate);
                        // Clears the list and then adds the start and stop property objects
                        // received from the caller, so the error wizard can also show the two
                        // work-period properties the deposit dates were measured against.
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_H_ErrorDetails.Clear();
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_H_ErrorDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork);
                        T_BH_ListOfOne_PropertyFullErrorWizardDetails_H_ErrorDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork);
                        // The same reporting call as in the other branches, but this one is the
                        // only call that passes a non-empty wizard-details list.
                        BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                            true,
                            true,
                            bH_CommonUnits_Validate_4_IsProgramInList,
                            bH_CommonUnits_Validate_4_ProgramIndexInList,
                            bH_CommonUnits_Validate_4_Suffix,
                            bH_CommonUnits_Validate_4_ErrorCategory,
                            bH_CommonUnits_Validate_4_ErrorValue,
                            bH_CommonUnits_Validate_4_GroupHeaderString,
                            0,
                            bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_DepositeDatesOptions,
                            H_KeletControlBasicDetails_NumDt_Deposite_1stDate_KeletControlBasicDetails_NumDt_Deposite_LastDate,
                            T_BH_ListOfOne_PropertyFullErrorWizardDetails_H_ErrorDetails,
                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                            temp__ListOfOneString,
                            bH_CommonUnits_Validate_4_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_4_ErrorData);
                        #endregion If_5
                    }
                    #endregion Else_1
                }
                #endregion Else_2
            }
        }
        #endregion P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_DepositeDates

        #region P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_Lt_MasterFamilyInDetailsWhenPensia
        /// <summary>
        /// Validates only that Lt_MasterFamilyInDetailsWhenPensia is not Null. The method also
        /// fills the caller's additional-property object on every call, whether or not an error is
        /// found, so the caller can use that object afterwards.
        /// </summary>
        public static void P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_Lt_MasterFamilyInDetailsWhenPensia(bool bH_CommonUnits_Validate_4_IsProgramInList, int bH_CommonUnits_Validate_4_ProgramIndexInList, string bH_CommonUnits_Validate_4_Suffix, int bH_CommonUnits_Validate_4_ErrorCategory, int bH_CommonUnits_Validate_4_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString, T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_MasterFamilyInDetailsWhenPensia)
        {
            #region ** Step 0: declare variables and temporal items
            // This details object is filled by the WizardRequest call below. The message list and
            // the two lists declared next stay empty, so the undefined report carries no custom
            // text, related controls or extra properties.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails H_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia = new T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString T_BH_ListOfOneString_CurrentValidations = new T_BH_ListOfOneString();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails ListOf_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia = new T_BH_ListOfOne_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOne_PropertyFullErrorWizardDetails_Lt_MasterFamilyInDetailsWhenPensia = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            #endregion ** Step 0: declare variables and temporal items
            
            #region 1. Set H_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia, ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_MasterFamilyInDetailsWhenPensia
            // Writes the control details for this property into
            // H_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia, based on the
            // hierarchy so far and the validation control properties.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_SimpleGuiLevel_GeneralProgramKayam_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia(
                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_4_ValidationControlPropertis,                
                H_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia);
            // Must run after the WizardRequest call because it reads the details that call filled.
            // The method name says no PropertyValueToBeUsed is set, and both string arguments are
            // empty strings.
            ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_MasterFamilyInDetailsWhenPensia.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                H_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
                "");
            #endregion 1. Set H_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia, ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_MasterFamilyInDetailsWhenPensia

            #region 2. Update "ref_bH_CommonUnits_Validate_4_ErrorData" According to "bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_MasterFamilyInDetailsWhenPensia == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null"
            // Only the Null value is checked here. Any other selection produces no error from this
            // method.
            if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_MasterFamilyInDetailsWhenPensia == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null)
            {
                // Reports the selector as Lt_UnDefined against its own control details, using the
                // empty lists declared above.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    bH_CommonUnits_Validate_4_IsProgramInList,
                    bH_CommonUnits_Validate_4_ProgramIndexInList,
                    bH_CommonUnits_Validate_4_ErrorCategory,
                    bH_CommonUnits_Validate_4_ErrorValue,
                    bH_CommonUnits_Validate_4_GroupHeaderString,
                    bH_CommonUnits_Validate_4_Suffix,
                    T_BH_ListOfOneString_CurrentValidations,
                    H_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    ListOf_KeletControlBasicDetails_Lt_MasterFamilyInDetailsWhenPensia,
                    ListOfOne_PropertyFullErrorWizardDetails_Lt_MasterFamilyInDetailsWhenPensia,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData);
            }
            #endregion 2. Update "ref_bH_CommonUnits_Validate_4_ErrorData" According to "bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_MasterFamilyInDetailsWhenPensia == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null"
        }
        #endregion P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_Lt_MasterFamilyInDetailsWhenPensia

        #region P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_Lt_Company
        /// <summary>
        /// Validates only that Lt_Company is not Null, following the same steps as the
        /// Lt_MasterFamilyInDetailsWhenPensia validator: fetch the control details, fill the
        /// caller's additional-property object on every call, and then report a Null value as
        /// undefined.
        /// </summary>
        public static void P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_Lt_Company(bool bH_CommonUnits_Validate_4_IsProgramInList, int bH_CommonUnits_Validate_4_ProgramIndexInList, string bH_CommonUnits_Validate_4_Suffix, int bH_CommonUnits_Validate_4_ErrorCategory, int bH_CommonUnits_Validate_4_ErrorValue, T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString, T_BH_SimpleGuiLevel_GeneralProgramKayam bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Company)
        {
            #region ** Step 0: declare variables and temporal items
            // Filled by the WizardRequest call below. The message list and the two lists declared
            // next stay empty for the report.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails H_KeletControlBasicDetails_Lt_Company = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOneString T_BH_ListOfOneString_CurrentValidations = new T_BH_ListOfOneString();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails ListOf_KeletControlBasicDetails_Lt_Company = new T_BH_ListOfOne_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfOne_PropertyFullErrorWizardDetails_Lt_Company = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            #endregion ** Step 0: declare variables and temporal items
            
            #region 1. Set H_KeletControlBasicDetails_Lt_Company, ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Company
            // Writes the Lt_Company control details into H_KeletControlBasicDetails_Lt_Company,
            // based on the hierarchy so far and the validation control properties.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_SimpleGuiLevel_GeneralProgramKayam_KeletControlBasicDetails_Lt_Company(
                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,                
                bH_CommonUnits_Validate_4_ValidationControlPropertis,
                H_KeletControlBasicDetails_Lt_Company);

            // Depends on H_KeletControlBasicDetails_Lt_Company having been filled by the call
            // above, and sets the caller's object before the Null check so it is filled even when
            // no error is added.
            ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Company.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                H_KeletControlBasicDetails_Lt_Company,
                "");
            #endregion 1. Set H_KeletControlBasicDetails_Lt_Company, ref_bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_Company

            #region 2. Update "ref_bH_CommonUnits_Validate_4_ErrorData" According to "bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_Company == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Null"
            // Only the Null value of TLt_BH_KupatGemelInsurancePensia_Company leads to an error.
            if (bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_Company == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Null)
            {
                // Adds an Lt_UnDefined entry for the company selector, with no message lines,
                // related controls or extra wizard properties.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                    bH_CommonUnits_Validate_4_IsProgramInList,
                    bH_CommonUnits_Validate_4_ProgramIndexInList,
                    bH_CommonUnits_Validate_4_ErrorCategory,
                    bH_CommonUnits_Validate_4_ErrorValue,
                    bH_CommonUnits_Validate_4_GroupHeaderString,
                    bH_CommonUnits_Validate_4_Suffix,
                    T_BH_ListOfOneString_CurrentValidations,
                    H_KeletControlBasicDetails_Lt_Company,
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    ListOf_KeletControlBasicDetails_Lt_Company,
                    ListOfOne_PropertyFullErrorWizardDetails_Lt_Company,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData);
            }
            #endregion 2. Update "ref_bH_CommonUnits_Validate_4_ErrorData" According to "bH_CommonUnits_Validate_4_SimpleGuiLevel_GeneralProgramKayam.Lt_Company == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Company.Null"
        }
        #endregion P_BH_Validate_SimpleGuiLevel_GeneralProgramKayam_Lt_Company
    }
}
