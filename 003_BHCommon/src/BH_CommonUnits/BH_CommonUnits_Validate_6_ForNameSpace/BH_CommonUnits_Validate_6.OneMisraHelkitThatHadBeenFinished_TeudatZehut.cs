/*
 * Validates two kinds of user-entered values and reports failures through the T_BH_ErrorData
 * object passed in by the caller: a finished partial-position period (its position percent and
 * last nominal salary) and an identity number (teudat zehut) with its check digit and maximum
 * value. Each method first asks the record being checked to fill fresh control structures with
 * field names and limits. It then builds Hebrew message text and hands the values, limits and text
 * to range and pair checks in BH_CommonUnits_Validate_5 and BH_CommonUnits_Validate_3. The two
 * methods share no state; everything they build is local. Both are void, so callers read the
 * outcome only from the error data object.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;

    public static partial class BH_CommonUnits_Validate_6
    {
        #region new not recursive


        /// <summary>
        /// Checks one ended partial-position period (misra helkit) in three steps. The position
        /// percent is range-checked, and its lower bound rises to 1 when the percent is nonzero. A
        /// nonzero last nominal salary is then range-checked. Finally the two values are checked
        /// together as a zero/nonzero pair. No step depends on the result of an earlier one, so all
        /// the checks that apply run, and each may add to ref_bH_CommonUnits_Validate_6_ErrorData.
        /// The item index and in-list flag are forwarded to every check and also shape the names
        /// given to the error-wizard details.
        /// </summary>
        public static void P_BH_Validate_OneMisraHelkitThatHadBeenFinished(
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure 
            bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_Lt_IsActiveCurrentHalat_Or_MisraHelkit
            , bool bH_CommonUnits_Validate_6_IsChkingOnePresentTaasukaAndMaasik
            , bool bH_CommonUnits_Validate_6_IsItemInList
            , int bH_CommonUnits_Validate_6_ItemIndex
            , T_BH_ListOfOne_PropertyFullErrorWizardDetails 
            bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel
            , string bH_CommonUnits_Validate_6_TkufotMisraHelkitInWhatSuffix
            , T_BH_OneMisraHelkit bH_CommonUnits_Validate_6_OneMisraHelkit
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure 
            bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOfMisraHelkit_Lt_IsActive
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure 
            bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOfMisraHelkit_Data
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // These are fresh control structures that the two
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails calls below populate.
            // Because they are local, raising a limit on one of them affects only this call.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_IsActive_CurrentHalat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_IsActive_Misra = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_LastNominalSal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_MisraPercent = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Data_MisraHelkit = new T_BH_One_KeletControlBasicDetails();
            // These property-level lists are filled by the two hierarchy calls. The _Data list
            // produced by the first call becomes the starting hierarchy of the second.
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfPropertyLevelInErrorWizard_Lt_IsActive = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfPropertyLevelInErrorWizard_Lt_IsActive_Helper = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfPropertyLevelInErrorWizard_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfPropertyLevelInErrorWizard_Misra = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfPropertyLevelInErrorWizard_Misra_Period = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Data_FromDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Data_ToDate = new T_BH_One_KeletControlBasicDetails();
            // This list starts empty and is shared by both range checks below.
            T_BH_ListOfOne_KeletControlBasicDetails ListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // These are built after the range checks. They carry the salary and percent field
            // details, with names extended by the record name and item index, for the final pair
            // check.
            T_BH_One_PropertyFullErrorWizardDetails ref_PropertyFullErrorWizardDetails_Data_FromDate;
            T_BH_One_PropertyFullErrorWizardDetails ref_PropertyFullErrorWizardDetails_MisraPercent;
            string errorMessageSubjectString;
            string errorMessageEndingString;
            string privateFixedNumeralOriginalIndexInListPriorToSorting;
            string itemIndexString;
            string ErrorString_Lt_LastNominalSal;
            string ErrorString_Lt_MisraPercent;
            // One message list is reused by both range checks. It is cleared before each, so text
            // written for the percent check never reaches the salary check.
            T_BH_ListOfOneString ErrorMessageStringList = new T_BH_ListOfOneString();
            // ----------------- Must be initiated ---------------
            bH_CommonUnits_Validate_6_OneMisraHelkit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                , bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification
                , ListOfPropertyLevelInErrorWizard_Lt_IsActive
                , ListOfPropertyLevelInErrorWizard_Lt_IsActive_Helper
                , ListOfPropertyLevelInErrorWizard_Data
                , KeletControlBasicDetails_LastNominalSal
                , KeletControlBasicDetails_MisraPercent
                , KeletControlBasicDetails_Data_MisraHelkit);
            // This call descends one level into the period, starting from the _Data hierarchy that
            // the previous call produced, so it must run after that call.
            bH_CommonUnits_Validate_6_OneMisraHelkit.Period.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                ListOfPropertyLevelInErrorWizard_Data,
                bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification
                , ListOfPropertyLevelInErrorWizard_Misra
                , ListOfPropertyLevelInErrorWizard_Misra_Period
                , KeletControlBasicDetails_Data_FromDate
                , KeletControlBasicDetails_Data_ToDate);
            // The record's index from before any sorting is used here, rather than its current
            // position, so every message names the item by that original number.
            privateFixedNumeralOriginalIndexInListPriorToSorting = BH_CommonUnits_General_1.F_BH_GetEvarNumberInListString_InsideParenthesis(true
                , bH_CommonUnits_Validate_6_OneMisraHelkit.OriginalIndexInListPriorToSorting);
            // ---------- Begin of Lt - IsActive - LastNominalSal - MisraPercent -------------------------
            errorMessageSubjectString = "של " + bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOfMisraHelkit_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                    " " + privateFixedNumeralOriginalIndexInListPriorToSorting + " " + bH_CommonUnits_Validate_6_TkufotMisraHelkitInWhatSuffix;

            // A percent above the zero epsilon counts as a real partial position and gets a
            // minimum of 1. A value within epsilon of zero keeps whatever minimum the record
            // supplied. Example: a percent of 0.5 with a smaller epsilon exceeds it, so the
            // minimum becomes 1 and 0.5 falls below it.
            if (bH_CommonUnits_Validate_6_OneMisraHelkit.NumDb_MisraPercent > KeletControlBasicDetails_MisraPercent.NumDb_RequiredEpsilonForChkingZeroValues)
            {
                KeletControlBasicDetails_MisraPercent.NumDb_AbsoluteMinValue = 1;
            }

            // The first Hebrew message says that zeros in both the salary and percent fields enter
            // an unpaid-leave period, but that a partial position needs at least 1 in the percent
            // field.
            ErrorMessageStringList.Clear();
            // AddOne appends a new entry and returns it, so the text is set on the returned item.
            T_BH_OneString ErrorMessageString = ErrorMessageStringList.AddOne();
            ErrorMessageString.S_Value = "לידיעתך, ניתן להזין תקופת חל'ת תוך הזנת ערכי אפס בשדות " + KeletControlBasicDetails_LastNominalSal.S_PropertyNameInErrorMessages
                + " וב" + KeletControlBasicDetails_MisraPercent.S_PropertyNameInErrorMessages + ". אולם, כאשר מדובר בתקופת משרה חלקית, הערך המינימלי "
                +"בשדה " + KeletControlBasicDetails_MisraPercent.S_PropertyNameInErrorMessages + " הוא " + (1).ToString() + ".";
            // The second message, in the same list, says the system default is a full-time 100%
            // period, so such a period should not be entered.
            ErrorMessageString = ErrorMessageStringList.AddOne();
            ErrorMessageString.S_Value = "כמו כן, ברירת המחדל של תקופה במערכת היא תקופה במשרה מלאה של 100%. לכן, אם מדובר בתקופה" +
                " של 100% משרה, אין להזין אותה.";

            // Range-checks the percent against KeletControlBasicDetails_MisraPercent, including
            // the minimum that may have been raised above. The literals 3 and 20032 sit in the
            // same argument positions that P_BH_Validate_TeudatZehut fills with its error category
            // and error value. The group header comes from BH_CommonConst_ErrorCodes_1.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true
                , bH_CommonUnits_Validate_6_IsItemInList
                , bH_CommonUnits_Validate_6_ItemIndex
                , ""
                , errorMessageSubjectString
                , false
                , false
                , ""
                , false
                , false
                , ""
                , ""
                , true
                , 3
                , 20032
                , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MisraHelkit_GroupHeaderString
                , 0
                // -------------------- Important --------------------------------------
                , bH_CommonUnits_Validate_6_OneMisraHelkit.NumDb_MisraPercent
                , // KeletControlBasicDetails Control Structure
                KeletControlBasicDetails_MisraPercent
                , // Current hierarchy of property names until now
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                , ListOfKeletControlBasicDetails
                , bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel
                , // Error text
                // -------------------- Important --------------------------------
                ErrorMessageStringList
                , // ErrorData
                // -------------------- Important --------------------------------
                ref_bH_CommonUnits_Validate_6_ErrorData);

            // The salary is range-checked only when it is above its own zero epsilon. A zero
            // salary skips this check and is judged only by the pair check at the end.
            if (bH_CommonUnits_Validate_6_OneMisraHelkit.NumDb_LastNominalSal > KeletControlBasicDetails_LastNominalSal.NumDb_RequiredEpsilonForChkingZeroValues)
            {
                // Cleared so the percent explanations are not attached to a salary error; this
                // check runs with no extra text.
                ErrorMessageStringList.Clear();

                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                    true
                    , bH_CommonUnits_Validate_6_IsItemInList
                    , bH_CommonUnits_Validate_6_ItemIndex
                    , ""
                    , errorMessageSubjectString
                    , false
                    , false
                    , ""
                    , false
                    , false
                    , ""
                    , ""
                    , true
                    , 3
                    , 20032
                    , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MisraHelkit_GroupHeaderString
                    , 0
                    // -------------------- Important --------------------------------------
                    , bH_CommonUnits_Validate_6_OneMisraHelkit.NumDb_LastNominalSal
                    , // KeletControlBasicDetails Control Structure
                    KeletControlBasicDetails_LastNominalSal
                    , // Current hierarchy of property names until now
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                    , ListOfKeletControlBasicDetails
                    , bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel
                    , // Error text
                    // -------------------- Important --------------------------------
                    ErrorMessageStringList
                    , // ErrorData
                    // -------------------- Important --------------------------------
                    ref_bH_CommonUnits_Validate_6_ErrorData);
            }

            // ---------- End of Lt - IsActive - LastNominalSal - MisraPercent -------------------------
            if (bH_CommonUnits_Validate_6_IsItemInList == true)
            {
                // The list position is appended to the wizard names only for items inside a list.
                itemIndexString = BH_CommonUnits_General_1.F_BH_GetEvarNumberInListString_InsideParenthesis(true
                    , bH_CommonUnits_Validate_6_ItemIndex);
            }
            else
            {
                // For a standalone record the suffix stays empty, which leaves a trailing space in
                // the names built below.
                itemIndexString = "";
            }
            // The names take the form "<field name> <subject> <(index)>", where the subject
            // already holds the record name, its original index and the period suffix.
            ErrorString_Lt_LastNominalSal = KeletControlBasicDetails_LastNominalSal.S_PropertyNameInErrorMessages + " " + errorMessageSubjectString
                + " " + itemIndexString;
            ErrorString_Lt_MisraPercent = KeletControlBasicDetails_MisraPercent.S_PropertyNameInErrorMessages + " " + errorMessageSubjectString
                + " " + itemIndexString;

            // Despite being declared for a from-date, this object carries the salary field's
            // wizard details. They are copied from the salary control structure and the current
            // hierarchy.
            ref_PropertyFullErrorWizardDetails_Data_FromDate = new T_BH_One_PropertyFullErrorWizardDetails();
            ref_PropertyFullErrorWizardDetails_Data_FromDate.FillOne_PropertyFullErrorWizardDetails_IntoItself(
                KeletControlBasicDetails_LastNominalSal, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow);
            // The longer name built above replaces the plain field name, so the wizard entry
            // identifies which record and item the salary belongs to.
            ref_PropertyFullErrorWizardDetails_Data_FromDate.S_PropertyNameInErrorMessages = ErrorString_Lt_LastNominalSal;
            // The same is done for the percent field, so the pair check can point at both of its
            // fields.
            ref_PropertyFullErrorWizardDetails_MisraPercent = new T_BH_One_PropertyFullErrorWizardDetails();
            ref_PropertyFullErrorWizardDetails_MisraPercent.FillOne_PropertyFullErrorWizardDetails_IntoItself(
                KeletControlBasicDetails_MisraPercent, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow);
            ref_PropertyFullErrorWizardDetails_MisraPercent.S_PropertyNameInErrorMessages = ErrorString_Lt_MisraPercent;

            // This Hebrew ending names the field pair (percent and salary) and the record with its
            // original index. It is used by the pair check's message.
            errorMessageEndingString = "בצמד השדות " + KeletControlBasicDetails_MisraPercent.S_PropertyNameInErrorMessages + " ו" + KeletControlBasicDetails_LastNominalSal.S_PropertyNameInErrorMessages + " ב"
                + bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOfMisraHelkit_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + privateFixedNumeralOriginalIndexInListPriorToSorting;

            // This is the final joint check of salary and percent, each passed with its own zero
            // epsilon and wizard details. As the called method's name and the attached note
            // indicate, it checks whether both count as zero or both as nonzero. The note tells
            // the user that an unpaid-leave period inside partial-position periods needs 0 in both
            // fields. Example: a percent of 50 with a salary of 0 makes one field nonzero and the
            // other zero.
            BH_CommonUnits_Validate_3.P_BH_Validate_2Numbers_DoubleOrInteger_For_BothNumberAreToBeConsiderAs_Zero_Or_NonZero(
                bH_CommonUnits_Validate_6_IsItemInList
                , bH_CommonUnits_Validate_6_ItemIndex
                , errorMessageEndingString
                , bH_CommonUnits_Validate_6_TkufotMisraHelkitInWhatSuffix
                , bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel
                , KeletControlBasicDetails_LastNominalSal.S_PropertyNameInErrorMessages
                , bH_CommonUnits_Validate_6_OneMisraHelkit.NumDb_LastNominalSal
                , KeletControlBasicDetails_LastNominalSal.NumDb_RequiredEpsilonForChkingZeroValues
                , ref_PropertyFullErrorWizardDetails_Data_FromDate
                , KeletControlBasicDetails_MisraPercent.S_PropertyNameInErrorMessages
                , bH_CommonUnits_Validate_6_OneMisraHelkit.NumDb_MisraPercent
                , KeletControlBasicDetails_MisraPercent.NumDb_RequiredEpsilonForChkingZeroValues
                , ref_PropertyFullErrorWizardDetails_MisraPercent
                , "לידיעה כללית, להזנת תקופת חל'ת במסגרת תקופות משרה חלקית יש להזין ערך 0 בשני השדות."
                , ref_bH_CommonUnits_Validate_6_ErrorData);
        }


        #endregion// #region new not recursive

        
        /// <summary>
        /// Checks an identity number. Zero is rejected at once with a single error and the method
        /// returns. Otherwise the further checks run only when BH_CommonUnits_Validate_0 reports
        /// that the number requires validation. When the definition says the check digit is part of
        /// the number, the computed check digit is tested against one expected value. In both modes
        /// the number is then checked against a computed maximum. Each message list has the
        /// caller's finalization lines appended when that list has items.
        /// </summary>
        public static void P_BH_Validate_TeudatZehut(
            bool bH_CommonUnits_Validate_6_ShowDummyTeudotZehutNumbersLastLine
            , bool bH_CommonUnits_Validate_6_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails
            , bool bH_CommonUnits_Validate_6_IsItemInList
            , int bH_CommonUnits_Validate_6_ItemIndex
            , string bH_CommonUnits_Validate_6_TeudatZehutOfWho
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_TeudatZehutDef
            , T_BH_TeudatZehutDef bH_CommonUnits_Validate_6_TeudatZehutDef
            , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_TeudatZehut
            , T_BH_TeudatZehut bH_CommonUnits_Validate_6_TeudatZehut
            , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
            , int bH_CommonUnits_Validate_6_ErrorCategory
            , int bH_CommonUnits_Validate_6_ErrorValue
            , T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_6_GroupHeaderString
            , T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
            , T_BH_ListOfOneString bH_CommonUnits_Validate_6_FinalizationErrorStringList
            , T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            string errorMessageSubjectString;
            T_BH_ListOfOneString ErrorMessageStringList = new T_BH_ListOfOneString();
            // These are the four ref outputs of the check-digit helper. They are zeroed before the
            // call because C# requires ref arguments to be definitely assigned.
            int expectedTotalNumberOfDigits;
            int expectedNumberOfDigitsInSifratBikoret;
            int calculatedSifratBikoret;
            int maxNumberValue;
            bool IsTeudatZehutConsistOfNumberThatRequiresValidation;
            string expectedTeudatZehutString;
            string additionalErrorMessageDetails;
            // The identity record fills this control structure for the number field. Its limits
            // are changed below to drive the range checks.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumInt_Number = new T_BH_One_KeletControlBasicDetails();
            // These wizard details hold the identity-definition property for the check-digit error
            // and are emptied before the maximum check.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails ListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // ----------------- Must be initiated ---------------
            bH_CommonUnits_Validate_6_TeudatZehut.GetControlBasicDetails(
                bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification
                , KeletControlBasicDetails_NumInt_Number);
            // The subject reads "<ID field name> <of whom>", so messages say whose number is
            // wrong.
            errorMessageSubjectString = bH_CommonUnits_Validate_6_KeletControlBasicDetails_TeudatZehut.S_PropertyNameInErrorMessages +
                    " " + bH_CommonUnits_Validate_6_TeudatZehutOfWho;
            // ---------- Special treatment, above zero --------------------------
            if (bH_CommonUnits_Validate_6_TeudatZehut.NumInt_Number == 0)
            {
                // The zero case gets its own single message ("the value in the ID field must
                // differ from zero"), followed by the caller's finalization lines.
                ErrorMessageStringList.Clear();
                ErrorMessageStringList.AddString("הערך בשדה תעודת זהות חייב להיות שונה מאפס.");
                ErrorMessageStringList.AddStringListIfThereAreItems(bH_CommonUnits_Validate_6_FinalizationErrorStringList);

                // Builds the header and single error directly, without a range check. The error is
                // tagged with the status for a required specific value, or a zero condition met
                // with a zero value.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true
                    , true
                    , false
                    , 0
                    , errorMessageSubjectString
                    , bH_CommonUnits_Validate_6_ErrorCategory
                    , bH_CommonUnits_Validate_6_ErrorValue
                    , // T_BH_ListOfOneString_Constant Header
                    bH_CommonUnits_Validate_6_GroupHeaderString
                    , (int)INT_BH_OneKeletStatusOfErrorOccured.Tlt_SpecificValueRequired_OrZeroValueConditionHadBeenMetWithZeroValue
                    , // KeletControlBasicDetails Control Structure
                    KeletControlBasicDetails_NumInt_Number
                    , ListOfKeletControlBasicDetails
                    , ListOfPropertyFullErrorWizardDetails
                    , // List Of PropertyLevelInErrorWizard hat had already been created untill the current property
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                    , // Error text
                    ErrorMessageStringList
                    , // ValidationControlPropertis
                    bH_CommonUnits_Validate_6_ValidationControlPropertis
                    , // Error Data
                    ref_bH_CommonUnits_Validate_6_ErrorData);

                // Returning here skips every other check, so a zero number yields only this one
                // error from this method.
                return;
            }
            else
            {
                // This string must hold a value before being passed by ref. The call below may
                // fill it with the text that the optional test-number line shows.
                expectedTeudatZehutString = "";
                // When this returns false, no further check runs and the method ends without
                // adding errors.
                IsTeudatZehutConsistOfNumberThatRequiresValidation = BH_CommonUnits_Validate_0.F_BH_IsTeudatZehutConsistOfNumberThatRequiresValidation(
                    bH_CommonUnits_Validate_6_TeudatZehut, ref expectedTeudatZehutString);
                if (IsTeudatZehutConsistOfNumberThatRequiresValidation == true)
                {
                    expectedTotalNumberOfDigits = 0;
                    expectedNumberOfDigitsInSifratBikoret = 0;
                    calculatedSifratBikoret = 0;
                    maxNumberValue = 0;
                    // The helper fills the expected total, the expected check-digit value, the
                    // calculated check digit and the maximum value. It works from the number and
                    // from whether the check digit is included in it.
                    BH_CommonUnits_General_1.P_BH_GetTeudatZehut_SifratBikoret_CalculatedSifratBikoret_And_MaxNumberValue(
                        bH_CommonUnits_Validate_6_TeudatZehutDef.Lt_DoesSifratBikoretInIncludedInTheKelet
                        , bH_CommonUnits_Validate_6_TeudatZehut
                        , ref expectedTotalNumberOfDigits
                        , ref expectedNumberOfDigitsInSifratBikoret
                        , ref calculatedSifratBikoret
                        , ref maxNumberValue);
                    // The check-digit test runs only when the definition says the check digit is
                    // included in the entered number.
                    if (bH_CommonUnits_Validate_6_TeudatZehutDef.Lt_DoesSifratBikoretInIncludedInTheKelet == Tlt_BH_SifratBikoret.Lt_IncludedInTheNumber)
                    {
                        ErrorMessageStringList.Clear();
                        // Hebrew lines: the number must include the check digit and have no more
                        // than 9 digits; the calculated check digit shown does not match the
                        // number; if no check digit was entered, add the matching one; if one was
                        // entered, replace the last digit.
                        ErrorMessageStringList.AddString("על פי הגדרות המערכת יש להזין " + KeletControlBasicDetails_NumInt_Number.S_PropertyNameInErrorMessages + " "
                            + bH_CommonUnits_Validate_6_KeletControlBasicDetails_TeudatZehut.S_PropertyNameInErrorMessages + " ----- כולל ספרת ביקורת ----- ולא יותר מאשר 9 ספרות.");
                        ErrorMessageStringList.AddString("ספרת הביקורת במספר שהוזן היא " + calculatedSifratBikoret.ToString() + " והיא איננה מתאימה למספר הכולל שנקלט.");
                        ErrorMessageStringList.AddString("במידה והזנת מספר ללא ספרת ביקורת, עליך להוסיף למספר שהזנת את ספרת הביקורת המתאימה לו :  " + expectedNumberOfDigitsInSifratBikoret.ToString() + ".");
                        ErrorMessageStringList.AddString("במידה והזנת מספר כולל ספרת ביקורת, הוא שגוי. עליך להחליף את הספרה האחרונה במספר שהזנת לספרת הביקורת המתאימה לו :  " + expectedTotalNumberOfDigits.ToString() + ".");
                        // This optional line lists identity numbers whose check digit is not
                        // checked, for testing. The list shown is the string filled by
                        // F_BH_IsTeudatZehutConsistOfNumberThatRequiresValidation.
                        if (bH_CommonUnits_Validate_6_ShowDummyTeudotZehutNumbersLastLine == true)
                        {
                            ErrorMessageStringList.AddString("לצרכי בדיקות ונסיונות המערכת מאפשרת מספר תעודות זהות לגביהן לא תיבדק סיפרת הביקורת. להלן המספרים :  " +
                                expectedTeudatZehutString + ".");
                        }
                        // Setting the minimum and maximum to the same value turns the range check
                        // into an equality test of calculatedSifratBikoret against
                        // expectedTotalNumberOfDigits. Example: both equal to 7 passes, while a
                        // calculated 3 against 7 fails.
                        KeletControlBasicDetails_NumInt_Number.NumDb_AbsoluteMaxValue = expectedTotalNumberOfDigits;
                        KeletControlBasicDetails_NumInt_Number.NumDb_AbsoluteMinValue = expectedTotalNumberOfDigits;
                        // This extra detail is shown with the error and gives the field names and
                        // the number exactly as it was received.
                        additionalErrorMessageDetails = KeletControlBasicDetails_NumInt_Number.S_PropertyNameInErrorMessages + " " +
                            bH_CommonUnits_Validate_6_KeletControlBasicDetails_TeudatZehut.S_PropertyNameInErrorMessages + " שנקלט הוא "
                            + bH_CommonUnits_Validate_6_TeudatZehut.NumInt_Number.ToString() + ".";

                        // Adds the identity-definition property to the wizard details, so this
                        // error also carries the setting that requires a check digit.
                        ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                            bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_TeudatZehutDef);
                        // The finalization lines are appended after the specific lines, as with
                        // every list here.
                        ErrorMessageStringList.AddStringListIfThereAreItems(bH_CommonUnits_Validate_6_FinalizationErrorStringList);
                        // The value checked here is the calculated check digit, not the number
                        // itself. The method does not return afterwards, so the maximum check
                        // below still runs.
                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                            bH_CommonUnits_Validate_6_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails
                            , bH_CommonUnits_Validate_6_IsItemInList
                            , bH_CommonUnits_Validate_6_ItemIndex
                            , ""
                            , errorMessageSubjectString
                            , false
                            , true
                            , additionalErrorMessageDetails
                            , false
                            , false
                            , ""
                            , ""
                            , true
                            , bH_CommonUnits_Validate_6_ErrorCategory
                            , bH_CommonUnits_Validate_6_ErrorValue
                            , // bH_CommonUnits_Validate_6_GroupHeaderString
                            bH_CommonUnits_Validate_6_GroupHeaderString
                            , (int)INT_BH_OneKeletStatusOfErrorOccured.Tlt_SpecificValueRequired_OrZeroValueConditionHadBeenMetWithZeroValue
                            // -------------------- Important --------------------------------------
                            , calculatedSifratBikoret
                            , // KeletControlBasicDetails Control Structure
                            KeletControlBasicDetails_NumInt_Number
                            , // Current hierarchy of property names until now
                            bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                            , ListOfKeletControlBasicDetails
                            , ListOfPropertyFullErrorWizardDetails
                            , // Error text
                            // -------------------- Important --------------------------------
                            ErrorMessageStringList
                            , // ErrorData
                            // -------------------- Important --------------------------------
                            ref_bH_CommonUnits_Validate_6_ErrorData);
                    }

                    // Cleared so the check-digit lines are not repeated on a maximum-value error.
                    ErrorMessageStringList.Clear();
                    // The maximum comes from the helper and was computed for the current
                    // check-digit mode.
                    KeletControlBasicDetails_NumInt_Number.NumDb_AbsoluteMaxValue = maxNumberValue;
                    // The message depends on the mode: at most 9 digits with the check digit
                    // included, at most 8 without.
                    if (bH_CommonUnits_Validate_6_TeudatZehutDef.Lt_DoesSifratBikoretInIncludedInTheKelet == Tlt_BH_SifratBikoret.Lt_IncludedInTheNumber)
                    {
                        ErrorMessageStringList.AddString("על פי הגדרות המערכת יש להזין " + KeletControlBasicDetails_NumInt_Number.S_PropertyNameInErrorMessages + " "
                            + bH_CommonUnits_Validate_6_KeletControlBasicDetails_TeudatZehut.S_PropertyNameInErrorMessages + " ----- כולל ספרת ביקורת ----- ולא יותר מאשר 9 ספרות.");
                    }
                    else
                    {
                        ErrorMessageStringList.AddString("על פי הגדרות המערכת יש להזין " + KeletControlBasicDetails_NumInt_Number.S_PropertyNameInErrorMessages + " "
                            + bH_CommonUnits_Validate_6_KeletControlBasicDetails_TeudatZehut.S_PropertyNameInErrorMessages + " ----- ללא ספרת ביקורת ----- ולא יותר מאשר 8 ספרות.");
                    }
                    ErrorMessageStringList.AddStringListIfThereAreItems(bH_CommonUnits_Validate_6_FinalizationErrorStringList);
                
                    // Emptied so the definition property added for the check-digit error does not
                    // attach to this error.
                    ListOfPropertyFullErrorWizardDetails.Clear();
                    // Compares the entered number against the maximum from the helper. This is the
                    // last check and runs in both check-digit modes whenever validation is
                    // required.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBeNotAboveMaximumValue(
                        bH_CommonUnits_Validate_6_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails
                        , bH_CommonUnits_Validate_6_IsItemInList
                        , bH_CommonUnits_Validate_6_ItemIndex
                        , ""
                        , errorMessageSubjectString
                        , false
                        , bH_CommonUnits_Validate_6_ErrorCategory
                        , bH_CommonUnits_Validate_6_ErrorValue
                        , // bH_CommonUnits_Validate_6_GroupHeaderString
                        bH_CommonUnits_Validate_6_GroupHeaderString
                        , (int)INT_BH_OneKeletStatusOfErrorOccured.Tlt_SpecificValueRequired_OrZeroValueConditionHadBeenMetWithZeroValue
                        // -------------------- Important --------------------------------------
                        , bH_CommonUnits_Validate_6_TeudatZehut.NumInt_Number
                        , // KeletControlBasicDetails Control Structure
                        KeletControlBasicDetails_NumInt_Number
                        , // Current hierarchy of property names until now
                        bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                        , ListOfKeletControlBasicDetails
                        , ListOfPropertyFullErrorWizardDetails
                        , // Error text
                        // -------------------- Important --------------------------------
                        ErrorMessageStringList
                        , // ErrorData
                        // -------------------- Important --------------------------------
                        ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
        }
    }
}
