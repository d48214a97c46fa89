/*
 * Validates the stop date of a work-leaving event when a forecast of a future retirement is
 * requested, adding category-3 errors with code 60014 to a shared T_BH_ErrorData. The first method
 * checks that the chosen stop date equals the entered future retirement date. Only if that check
 * raised no new category-3 error does it ask BH_CommonUnits_General_3 whether a future calculation
 * is required between the requested calculation date and that retirement date, and it reports an
 * error when none is required. The second method is a separate early check that the stop date is
 * not before 24 months from today. Each error is built as a list of involved properties plus lines
 * of text, then passed to BH_CommonUnits_Validate_3 together with the caller's error data.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    using System;




    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Runs two checks in order. The second runs only when the first added nothing to category
        /// 3. Both errors use code 60014 and the same group header, so callers cannot tell them
        /// apart by code. The suffix and the selector's display string are placed in every error
        /// this method raises. FuturPrishaDate supplies both the date being compared and the
        /// property lists reported on a mismatch.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_StopDate_For_FuturePrisha(

            String bH_WiseRetUnits_Validtae_1_Suffix,

            String bH_WiseRetUnits_Validtae_1_Lt_IsPredictionOfFuturePrisha_String,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha,

            T_BH_RelevantListOfPropertyFullErrorWizardDetails_PrishaDate bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_FuturPrishaDate,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            // Category-3 error counts taken before and after the first check. Comparing them
            // decides whether the second check runs.
            int i_NumberOfErrorsOriginally, i_NumberOfErrorsAfterFromCurrent_PrishaDateIsNotSameAsStopDateOfMaasikOfAzivatAvoda;
            Boolean

                bl_PrishaDateForPredictFutuireExitEqualsTo_StopDateForAzivatAvoda,

                bl_IsRequired_PrepareFutureCalculation;
            // The error text lines and the involved properties are reused by both errors, so each
            // branch clears them before filling them.
            T_BH_ListOfOneString lcl_RelevantErrorText = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Empty placeholders. These errors are tied to properties, not to a specific input
            // control or a property hierarchy, so empty objects are passed where the create call
            // expects them.
            T_BH_One_KeletControlBasicDetails lcl_keletControl_To_BeThrownIn_ProcessErrorData_Empty = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails lcl_ListOfKeletControlBasicDetails_NotRelevant_Empty = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lcl_PropertiesInDataStructure_AsProcessingHierarchy_Empty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Snapshot of the category-3 count before anything is added here. It is compared after
            // the first check.
            i_NumberOfErrorsOriginally = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
                );

            // Compares the chosen stop date with the date part of the future retirement details,
            // using the helper's notion of the same day.
            bl_PrishaDateForPredictFutuireExitEqualsTo_StopDateForAzivatAvoda = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate
                (
                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate.PropertyValueToBeUsed.NumDt_Value,
                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_FuturPrishaDate.NumDt_Date.PropertyValueToBeUsed.NumDt_Value
                );

            // A mismatch raises the first error. Matching dates skip straight to the count
            // comparison.
            if (false == bl_PrishaDateForPredictFutuireExitEqualsTo_StopDateForAzivatAvoda)
            {
                // These lists were just constructed. Clearing them keeps the branch correct if the
                // lists are ever reused or moved.
                lcl_RelevantErrorText.Clear();
                lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails.Clear();


                // The selector and the stop date are recorded as involved properties, so the error
                // points at both fields.
                lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha
                    );

                lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate
                    );

                // Adds the related properties from all three parts of the future retirement
                // details, namely the option, the date, and the years or age, because any of them
                // may explain the mismatch.
                lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails.AddListToThisList
                (
                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_FuturPrishaDate.Lt_Option.RelevantPropertiesFullErrorWizardDetails
                );
                lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails.AddListToThisList
                    (
                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_FuturPrishaDate.NumDt_Date.RelevantPropertiesFullErrorWizardDetails
                    );
                lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails.AddListToThisList
                    (
                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_FuturPrishaDate.NumInt_Years_or_Age.RelevantPropertiesFullErrorWizardDetails
                    );


                // The first text line is the selector's display string. The following lines state
                // the rule and show both dates with ToShortDateString, so the shown format follows
                // the current culture.
                lcl_RelevantErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_IsPredictionOfFuturePrisha_String;
                lcl_RelevantErrorText.AddOne().S_Value = 
                    "כאשק מבוקשת תחזית לעזיבת עבודה עתידית, תאריך סיום העבודה חייב להיות זהה לתאריך שהוזן כתאריך הפרישה העתידית.";
                lcl_RelevantErrorText.AddOne().S_Value = 
                    "הערך שנקלט בשדה תאריך סיום העבודה הוא " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                    " בעוד שהערך שנקלט עבור הפרישה העתידית הוא " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_FuturPrishaDate.NumDt_Date.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + "."
                    ;

                // The three false flags, the zero arguments, the suffix, category 3 and code 60014
                // are passed as shown. The call receives the error data to record the combined
                // header, text and properties.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                    false, false, false, 
                    0, 
                                                bH_WiseRetUnits_Validtae_1_Suffix,
                                                3,

                                                60014,

                                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_GroupHeaderString,

                                                0,

                                                lcl_keletControl_To_BeThrownIn_ProcessErrorData_Empty,
                                                lcl_ListOfKeletControlBasicDetails_NotRelevant_Empty,
                                                lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails,

                                                lcl_PropertiesInDataStructure_AsProcessingHierarchy_Empty,
                                                lcl_RelevantErrorText,

                                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                );
            }

            // Recounts category 3 after the first check.
            i_NumberOfErrorsAfterFromCurrent_PrishaDateIsNotSameAsStopDateOfMaasikOfAzivatAvoda = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
                );

            // Equal counts mean the first check added no category-3 entry. Example: 2 errors
            // before and 3 after skips the second check, so the user sees only one date error at a
            // time.
            if (i_NumberOfErrorsAfterFromCurrent_PrishaDateIsNotSameAsStopDateOfMaasikOfAzivatAvoda == i_NumberOfErrorsOriginally)
            {
                // Asks the shared helper, given the requested calculation date and the future
                // retirement date, whether a future calculation is required. Its rule is defined
                // in BH_CommonUnits_General_3, not here.
                bl_IsRequired_PrepareFutureCalculation = BH_CommonUnits_General_3.F_BH_IsRequired_PrepareFutureCalculation(
                    bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp.PropertyValueToBeUsed.NumDt_Value, 
                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_FuturPrishaDate.NumDt_Date.PropertyValueToBeUsed.NumDt_Value);
                if (bl_IsRequired_PrepareFutureCalculation == false)//only if the future calculation is not required, produce an error message
                {
                    // Clearing is needed here. If the first branch ran but its call added no
                    // category-3 entry, the lists still hold the first error's text and
                    // properties.
                    lcl_RelevantErrorText.Clear();
                    lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails.Clear();


                    // The selector, the requested calculation date and the stop date are the
                    // involved properties. The calculation date is included because the helper's
                    // decision depends on it.
                    lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha);

                    lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp);


                    lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                        (bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Chosen_MaasikForAzivatAvoda_StopDate);


                    lcl_RelevantErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_Lt_IsPredictionOfFuturePrisha_String;
                    // The message text states a three-month minimum distance. That number is
                    // written only in this string; the actual rule lives in the helper, so the two
                    // must be kept in step by hand.
                    lcl_RelevantErrorText.AddOne().S_Value = "במסגרת אירוע זה התבקשה תחזית לעזיבת עבודה עתידית. תחזית זו אפשרית רק אם נקבע שמועד הפרישה העתידית יהיה מרוחק לפחות 3 חודשים ממועד החישוב כפי שנקבע.";
                    // Shows the future retirement date from the date part of the details and the
                    // requested calculation date, both formatted with ToShortDateString.
                    lcl_RelevantErrorText.AddOne().S_Value =
                        "הערך שנקלט בשדה תאריך סיום העבודה שהוא מועד הפרשיה העתידית הוא " + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_FuturPrishaDate.NumDt_Date.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                        " בעוד שהערך שנקלט עבור תאריך החישוב המבוקש הוא " + bH_WiseRetUnits_Validtae_20_AdditionalPropertyForValidationOf_Absolute_NumDt_RequestedDateOfCalculationDate_AccorsingTo_Def_CalculationDateSetUp.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + "."
                        ;
                    // Builds the suggestion to switch the selector to the Lt_SimpleAzivatAvoda_Now
                    // option, using its display string. Indexing [0] requires the selector's
                    // RelevantPropertiesFullErrorWizardDetails list to hold at least one entry.
                    lcl_RelevantErrorText.AddOne().S_Value =
                        "במידה ומועד הפרישה העתידית קרוב יותר, העבר את בורר " + "[" + bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                            "]" +
                        " לחלופה " + "<" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha(Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now) + ">.";

                    lcl_RelevantErrorText.AddOne().S_Value = "לידיעתך, בחלופה זו המערכת תשערך את הצבירות עד למועד העזיבה העתידי, ללא פרמיות נוספות גם לתוכניות המשולמות כיום.";

                    // Same arguments as the first error. Only the text and the involved properties
                    // differ.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                        (
                        false, false, false,
                        0,
                                                    bH_WiseRetUnits_Validtae_1_Suffix,
                                                    3,

                                                    60014,

                                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_GroupHeaderString,

                                                    0,

                                                    lcl_keletControl_To_BeThrownIn_ProcessErrorData_Empty,
                                                    lcl_ListOfKeletControlBasicDetails_NotRelevant_Empty,
                                                    lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails,

                                                    lcl_PropertiesInDataStructure_AsProcessingHierarchy_Empty,
                                                    lcl_RelevantErrorText,

                                                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                                                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                    );
                }
            }

        }

        /// <summary>
        /// Standalone early check that the given stop date is not before 24 months from today.
        /// Unlike the first method, it attaches the error to the stop-date control and to the
        /// Lt_IsAzivatAvoda control, and it passes the caller's property hierarchy through. It does
        /// not read or compare the error count.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_StopDate_For_FuturePrisha_OnlyMinStopDateBeyondMinValue
            (
            String bH_WiseRetUnits_Validate_1_Lt_IsPredictionOfFuturePrisha_String,

            String bH_WiseRetUnits_Validate_1_Suffix,

            DateTime bH_WiseRetUnits_Validate_1_OneMaasikForAzivatAvoda_NumDt_StopDate,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_1_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_keletControlBasicDetails_NumDt_StopDate,

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_1_keletControlBasicDetails_Lt_IsAzivatAvoda,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_1_ValidationControlPropertis,

            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_1_ErrorData
            )
        {
            Boolean bl_ValidMinStopDate;
            // Holds only the Lt_IsAzivatAvoda control. It is passed as the list of additional
            // controls for this error.
            T_BH_ListOfOne_KeletControlBasicDetails lcl_LstOfKeletControlBasicDetails_Lt_IsAzivatAvoda = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOneString lcl_RelevantErrorText = new T_BH_ListOfOneString();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Computed from DateTime.Today, the local machine date, so the result of the same
            // input changes with the day the check runs.
            DateTime lcl_dt_MinValidDate_NotARangeValidation;




            // The minimum is today plus 24 calendar months. AddMonths clamps the day to the target
            // month's last day, so a date on the 31st can map to the 30th, or to the 28th or 29th
            // in February.
            lcl_dt_MinValidDate_NotARangeValidation = DateTime.Today.AddMonths(24);


            // The returned flag is true when the helper reports the stop date as prior to the
            // minimum. That true case is the invalid case. Example: a stop date 18 months ahead is
            // prior to today plus 24 months, so an error is raised; a stop date 30 months ahead
            // passes.
            bl_ValidMinStopDate = BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate
                (
                    bH_WiseRetUnits_Validate_1_OneMaasikForAzivatAvoda_NumDt_StopDate, lcl_dt_MinValidDate_NotARangeValidation
                );

            if (true == bl_ValidMinStopDate)
            {
                // Only the selector is recorded as an involved property. The stop date is reported
                // through its control instead.
                lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (
                            bH_WiseRetUnits_Validate_1_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha
                            );
                

                // The true argument and the control are passed to LoadIntoList_1_Item as shown.
                lcl_LstOfKeletControlBasicDetails_Lt_IsAzivatAvoda.LoadIntoList_1_Item
                    (
                    true,
                    bH_WiseRetUnits_Validate_1_keletControlBasicDetails_Lt_IsAzivatAvoda
                    );

                lcl_RelevantErrorText.AddOne().S_Value = bH_WiseRetUnits_Validate_1_Lt_IsPredictionOfFuturePrisha_String;
                // The 24 in this text is a separate literal from AddMonths(24). Changing the rule
                // means changing both.
                lcl_RelevantErrorText.AddOne().S_Value = 
                    "כאשר מדובר בחישוב מסוג זה, התאריך המינימלי לשדה ["
                         + bH_WiseRetUnits_Validate_1_keletControlBasicDetails_NumDt_StopDate.S_PropertyNameInErrorMessages + "] הוא " + 24.ToString()
                         + " חודשים לאחר תאריך החישוב."
                         ;
                // Shows the computed minimum date with ToShortDateString, which follows the
                // current culture.
                lcl_RelevantErrorText.AddOne().S_Value =
                    "כלומר, לא לפני " + lcl_dt_MinValidDate_NotARangeValidation.ToShortDateString();
                // Same switch-the-selector suggestion as in the first method. It also requires at
                // least one entry at index [0].
                lcl_RelevantErrorText.AddOne().S_Value =
                    "במידה ומועד הפרישה מוקדם יותר מהאפשרי לחלופה זו, העבר את בורר " + "[" + bH_WiseRetUnits_Validate_1_AdditionalPropertyForValidationOf_Lt_IsPredictionOfFuturePrisha.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                        "]" +
                    " לחלופה " + "<" + BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_IsPredictionOfFuturePrisha(Tlt_BH_WiseRet_IsPredictionOfFuturePrisha.Lt_SimpleAzivatAvoda_Now) + ">.";

                lcl_RelevantErrorText.AddOne().S_Value = "לידיעתך, בחלופה זו המערכת תשערך את הצבירות עד למועד העזיבה העתידי, ללא פרמיות נוספות גם לתוכניות המשולמות כיום.";

                // The final line tells the user that this check is preliminary and that further
                // checks on this field follow.
                lcl_RelevantErrorText.AddOne().S_Value = "שים לב! זוהי בדיקה מקדמית. בהמשך תיערכנה בדיקות נוספות לשדה זה..";

                // Unlike the first method, the first two flags are true, and the stop-date
                // control, the Lt_IsAzivatAvoda control list and the caller's hierarchy are passed
                // instead of empty placeholders. Category 3, code 60014 and the group header are
                // the same as in the first method.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                    true, true, false,
                                                0, bH_WiseRetUnits_Validate_1_Suffix,
                                                3,

                                                60014,

                                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_GroupHeaderString,

                                                0,

                                                bH_WiseRetUnits_Validate_1_keletControlBasicDetails_NumDt_StopDate,
                                                lcl_LstOfKeletControlBasicDetails_Lt_IsAzivatAvoda,
                                                lcl_PropertiesInvolvedInErrorFullDetails_DuplicateOfRelevantListOfPropertyFullErrorWizardDetails,

                                                bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                                                lcl_RelevantErrorText,

                                                bH_WiseRetUnits_Validate_1_ValidationControlPropertis,

                                                ref_bH_WiseRetUnits_Validate_1_ErrorData
                                                );
            }


        }
    }
}
