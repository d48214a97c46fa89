/*
 * Validates one or two numeric values, held as double, and records failures in a shared
 * T_BH_ErrorData object through helper methods of the sibling Validate_2, Validate_3 and
 * Validate_4 classes. The paired check runs up to three tests in a fixed order: both values not
 * zero, each value not above its own limit, and their sum not above a common maximum. Each later
 * test runs only if the earlier ones added no category-3 error to the error data. The two
 * single-value methods share one shape: a Validate_4 predicate decides whether the value breaks
 * the rule, and only then is a list of message lines built and handed, with the property details,
 * to Validate_2 to record the error. Every method returns nothing and reports only through the
 * error data passed in.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_5
    {
        /// <summary>
        /// Runs the pair checks in stages, each enabled by its own Chk_ flag. A stage is gated by
        /// counting category-3 errors in ref_..._ErrorData.ErrorData before and after the stage
        /// before it: when the count grew, the rest is skipped, so a pair that fails the not-zero
        /// test is not also reported for its limits or its sum. The count is always taken for
        /// category 3, whatever ErrorCategory is passed. MaxValueForBoth is used only by the sum
        /// stage, and each MaxValue_OfProperty_N object only by the per-value stage.
        /// </summary>
        public static void P_BH_Validate_Double_Or_Integer_BothMustBe_NotZero_And_EachMustNotBeOverCertainValue_And_BothMustNotBeOverMaxValue(
            bool bH_CommonUnits_Validate_5_IsItemInList, int bH_CommonUnits_Validate_5_ItemIndex,
            string bH_CommonUnits_Validate_5_Sufffix,
            int bH_CommonUnits_Validate_5_ErrorCategory, int bH_CommonUnits_Validate_5_ErrorValue,
            BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString,
            double bH_CommonUnits_Validate_5_MaxValueForBoth,
            double bH_CommonUnits_Validate_5_PropertyValue_1,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_MaxValue_OfProperty_1,
            double bH_CommonUnits_Validate_5_PropertyValue_2,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_MaxValue_OfProperty_2,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
            bool bH_CommonUnits_Validate_5_Chk_BothMustBe_NotZero,
            bool bH_CommonUnits_Validate_5_Chk_EachMustNotBeOverCertainValue,
            bool bH_CommonUnits_Validate_5_Chk_BothMustNotBeOverMaxValue,
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_For_BothMustBe_NotZero,
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_For_EachMustNotBeOverCertainValue,
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_For_BothMustNotBeOverMaxValue,
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_BothMustBe_NotZero,
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_EachMustNotBeOverCertainValue,
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_BothMustNotBeOverMaxValue,
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList_For_BothMustBe_NotZero,
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList_For_EachMustNotBeOverCertainValue,
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_5_FinalErrorStringList_For_BothMustNotBeOverMaxValue,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            // These hold the category-3 error count at three points: before any stage, after the
            // not-zero stage, and after the per-value stage. Comparing neighbouring counts tells
            // whether the stage just run added errors.
            int ExistantErrorCount_Primibary;
            int ExistantErrorCount_Secondary;
            int ExistantErrorCount_Triatry;
            // This holds the sum of the two values. It is assigned only inside the sum stage.
            double alc_SumOf2Values;
            Tlt_BH_NumberCompareType lt_NumberCompareType;
            // These scratch lists are reused across stages and properties. Each use starts with
            // CopyFrom from the caller's list for that stage.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_Temps_ListOfOneString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails alc_MergedAdditional_RelevantListOfPropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails alc_MergedAdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // This details object names the sum in the sum-stage error, because the sum is not one
            // of the caller's properties. Only its S_PropertyNameInErrorMessages is set before
            // use.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails alc_Sum_KeletControlBasicDetails_OfProperty = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // The baseline is counted before the not-zero stage. If that stage's flag is false,
            // the count stays unchanged and the later stages can still run.
            ExistantErrorCount_Primibary = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
            // When this flag is false, nothing is recorded here, and the following count equals
            // the baseline.
            if (bH_CommonUnits_Validate_5_Chk_BothMustBe_NotZero)
            {
                // Any error this call records is seen here only as a change in the category-3
                // count, since the call returns nothing.
                P_BH_Validate_Double_Or_Integer_BothMustBe_NotZero(
                    bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex,
                    bH_CommonUnits_Validate_5_Sufffix,
                    bH_CommonUnits_Validate_5_ErrorCategory, bH_CommonUnits_Validate_5_ErrorValue,
                    bH_CommonUnits_Validate_5_GroupHeaderString,
                    bH_CommonUnits_Validate_5_PropertyValue_1,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1,
                    bH_CommonUnits_Validate_5_PropertyValue_2,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_For_BothMustBe_NotZero,
                    bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_BothMustBe_NotZero,
                    bH_CommonUnits_Validate_5_AdditionalErrorStringList_For_BothMustBe_NotZero,
                    bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
            }
            ExistantErrorCount_Secondary = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
            // The later stages run only when the not-zero stage added no category-3 error. For
            // example, 2 errors before and 3 after skips both the per-value check and the sum
            // check.
            if (ExistantErrorCount_Secondary == ExistantErrorCount_Primibary)
            {
                // Property 1 and property 2 are checked one after the other, with no count
                // comparison between them, so both can be reported in the same run.
                if (bH_CommonUnits_Validate_5_Chk_EachMustNotBeOverCertainValue)
                {
                    // Take the additional properties checks from it
                    // merge them into the one of the normal property
                    // Perform the test

                    alc_MergedAdditional_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_EachMustNotBeOverCertainValue);
                    // The merged wizard-details list is the caller's list for this stage plus the
                    // entry that describes the field holding property 1's limit, so that field
                    // also goes with the error.
                    alc_MergedAdditional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_MaxValue_OfProperty_1);

                    // The message lines are the caller's extra lines for this stage, followed by
                    // one generated Hebrew line that names property 1 and its limit field.
                    bH_Temps_ListOfOneString.CopyFrom(bH_CommonUnits_Validate_5_AdditionalErrorStringList_For_EachMustNotBeOverCertainValue);
                    // The limit field's display name is read from
                    // RelevantPropertiesFullErrorWizardDetails[0], so that list on the MaxValue
                    // object must have at least one entry.
                    bH_Temps_ListOfOneString.AddOne().S_Value = "הערך בשדה [ " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.S_PropertyNameInErrorMessages
                        + " ] לא יכול להיות מעל הערך בשדה [ " + bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_MaxValue_OfProperty_1.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ].";

                    // The limit property's current number is written into NumDb_AbsoluteMaxValue
                    // of property 1's details object, and the range check below receives the limit
                    // through that object.
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_MaxValue_OfProperty_1.PropertyValueToBeUsed.NumDb_Value;
                    // This passes property 1's value and its details, which now carry the limit,
                    // together with the merged lists built above. The literal arguments are
                    // identical for both properties.
                    P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                        true, bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex,
                        "",
                        bH_CommonUnits_Validate_5_Sufffix,
                        true, false, "", false, false, "", "", true,
                        bH_CommonUnits_Validate_5_ErrorCategory, bH_CommonUnits_Validate_5_ErrorValue,
                        bH_CommonUnits_Validate_5_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_5_PropertyValue_1,
                        bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1,
                        bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_For_EachMustNotBeOverCertainValue,
                        alc_MergedAdditional_RelevantListOfPropertyFullErrorWizardDetails,
                        bH_Temps_ListOfOneString,
                        ref_bH_CommonUnits_Validate_5_ErrorData);

                    // The lists are rebuilt from the caller's lists for property 2, this time
                    // using property 2's own limit entry, in the same way as for property 1.
                    alc_MergedAdditional_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_EachMustNotBeOverCertainValue);
                    alc_MergedAdditional_RelevantListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_MaxValue_OfProperty_2);

                    bH_Temps_ListOfOneString.CopyFrom(bH_CommonUnits_Validate_5_AdditionalErrorStringList_For_EachMustNotBeOverCertainValue);
                    bH_Temps_ListOfOneString.AddOne().S_Value = "הערך בשדה [ " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2.S_PropertyNameInErrorMessages
                        + " ] לא יכול להיות מעל הערך בשדה [ " + bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_MaxValue_OfProperty_2.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ].";

                    // Property 2 takes its limit from its own MaxValue object, independent of
                    // property 1's limit.
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2.NumDb_AbsoluteMaxValue = bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_MaxValue_OfProperty_2.PropertyValueToBeUsed.NumDb_Value;
                    // This is the same call as for property 1, with property 2's value and
                    // details.
                    P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                        true, bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex,
                        "",
                        bH_CommonUnits_Validate_5_Sufffix,
                        true, false, "", false, false, "", "", true,
                        bH_CommonUnits_Validate_5_ErrorCategory, bH_CommonUnits_Validate_5_ErrorValue,
                        bH_CommonUnits_Validate_5_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_5_PropertyValue_2,
                        bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2,
                        bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                        bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_For_EachMustNotBeOverCertainValue,
                        alc_MergedAdditional_RelevantListOfPropertyFullErrorWizardDetails,
                        bH_Temps_ListOfOneString,
                        ref_bH_CommonUnits_Validate_5_ErrorData);
                }

                // This count is taken inside the not-zero gate, so the sum stage can run only when
                // neither earlier stage added a category-3 error.
                ExistantErrorCount_Triatry = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
                // For example, if the count was 3 before the per-value stage and 4 after it, the
                // sum stage is skipped.
                if (ExistantErrorCount_Triatry == ExistantErrorCount_Secondary)
                {
                    // For the sum stage, take values 4 and 7 with MaxValueForBoth 10. They give a
                    // sum of 11, which is passed as the first number to the comparison.
                    if (bH_CommonUnits_Validate_5_Chk_BothMustNotBeOverMaxValue)
                    {
                        // Take Sum of the values
                        alc_SumOf2Values = bH_CommonUnits_Validate_5_PropertyValue_1 + bH_CommonUnits_Validate_5_PropertyValue_2;
                        // The epsilon comes only from property 1's details. Property 2's epsilon
                        // is not used for the sum.
                        lt_NumberCompareType = BH_CommonUnits_General_1_ForNameSpace
                            .BH_CommonUnits_General_1.F_BH_CompareNumbers(alc_SumOf2Values, bH_CommonUnits_Validate_5_MaxValueForBoth, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.NumDb_RequiredEpsilonForChkingZeroValues);

                        // Only the Lt_FirstIsGreater result records an error, and any other result
                        // leaves the error data untouched. In the example, 11 compared against 10
                        // takes this branch.
                        if (lt_NumberCompareType == Tlt_BH_NumberCompareType.Lt_FirstIsGreater)
                        {
                            // Both merged lists are filled from the caller's sum-stage lists, not
                            // from the lists used by the per-value stage.
                            alc_MergedAdditional_RelevantListOfPropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_For_BothMustNotBeOverMaxValue);
                            alc_MergedAdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty.CopyFrom(bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty_For_BothMustNotBeOverMaxValue);
                            // Property 1's and property 2's details are loaded into the
                            // related-details list that goes with the sum error, because neither
                            // input alone breaks the rule.
                            alc_MergedAdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty.LoadIntoList_2_Item(bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2);
                            // The reported property is the sum itself, named by a fixed Hebrew
                            // label.
                            alc_Sum_KeletControlBasicDetails_OfProperty.S_PropertyNameInErrorMessages = "סכום צמד מספרים";

                            // Unlike the per-value stage, no message line is generated here.
                            // FinalErrorStringList_For_BothMustNotBeOverMaxValue is passed as
                            // given, so the caller supplies the whole text for this error.
                            bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                false, true, false, 0,
                                bH_CommonUnits_Validate_5_Sufffix,
                                bH_CommonUnits_Validate_5_ErrorCategory, bH_CommonUnits_Validate_5_ErrorValue,
                                bH_CommonUnits_Validate_5_GroupHeaderString,
                                0,
                                alc_Sum_KeletControlBasicDetails_OfProperty,
                                alc_MergedAdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                                alc_MergedAdditional_RelevantListOfPropertyFullErrorWizardDetails,
                                bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                                bH_CommonUnits_Validate_5_FinalErrorStringList_For_BothMustNotBeOverMaxValue,
                                bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reports an error when the value counts as zero. The decision is left to
        /// F_BH_IsNumber_ZeroValue_WithSpecificPrecision from Validate_4, which also receives the
        /// property's details; a true result means the value is zero and so breaks the rule.
        /// </summary>
        public static void P_BH_Validate_Double_Or_Integer_ThatMustBe_NotZero(
            bool bH_CommonUnits_Validate_5_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
            bool bH_CommonUnits_Validate_5_IsItemInList, int bH_CommonUnits_Validate_5_ItemIndex,
            string bH_CommonUnits_Validate_5_TestedDateNamePrefix, string bH_CommonUnits_Validate_5_TestedDateNameSufffix,
            int bH_CommonUnits_Validate_5_ErrorCategory, int bH_CommonUnits_Validate_5_ErrorValue,
            BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString,

            double bH_CommonUnits_Validate_5_PropertyValue,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,

            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,

            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            bool chk_IsValueNumber;
            string alc_PropertyValueTxtFormat;
            // The helper fills these by reference with the conversion text and the formatted value
            // for the message. They start empty because C# requires ref arguments to be assigned
            // before the call.
            string alc_IsNumber_NumConversionInErrorText = "";
            alc_PropertyValueTxtFormat = "";
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_Temps_ListOfOneString;
            bool alc_SetPropertyValueInErrorMessage = false;

            // The list flag, item index, prefix and suffix are forwarded to the helper along with
            // the value and the property's details.
            chk_IsValueNumber = BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4
                .F_BH_IsNumber_ZeroValue_WithSpecificPrecision(
                    bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex,
                    bH_CommonUnits_Validate_5_PropertyValue,
                    bH_CommonUnits_Validate_5_TestedDateNamePrefix, bH_CommonUnits_Validate_5_TestedDateNameSufffix,
                    true, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty,
                    ref alc_IsNumber_NumConversionInErrorText, ref alc_PropertyValueTxtFormat, ref alc_SetPropertyValueInErrorMessage);
            // Despite its name, chk_IsValueNumber holds the helper's verdict that the value is
            // zero. True leads to the error; false returns with the error data unchanged.
            if (chk_IsValueNumber == true)
            {
                // A new list is built for each error. The first line is the formatted value from
                // the helper, followed by the caller's extra lines in their original order; with
                // an empty extra list, the message has only the value line.
                bH_Temps_ListOfOneString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                bH_Temps_ListOfOneString.AddOne().S_Value = alc_PropertyValueTxtFormat;
                if (bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)
                {
                    // The loop copies each S_Value string into a new entry of the scratch list, so
                    // the caller's list itself is not appended to.
                    for (int i = 0; i <= bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count - 1; i++)
                    {
                        bH_Temps_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_5_AdditionalErrorStringList[i].S_Value;
                    }
                }
                // The empty string and the 0 are fixed arguments. The helper's conversion text
                // goes beside the message lines, and Validate_2 receives the property's details,
                // the caller's hierarchy and the related lists for this single error.
                BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    bH_CommonUnits_Validate_5_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
                    bH_CommonUnits_Validate_5_ErrorCategory, bH_CommonUnits_Validate_5_ErrorValue, bH_CommonUnits_Validate_5_GroupHeaderString, 0,
                    "", alc_IsNumber_NumConversionInErrorText,
                    bH_Temps_ListOfOneString,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                    bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                    ref_bH_CommonUnits_Validate_5_ErrorData);
            }
        }
        /// <summary>
        /// This is the same check with the opposite rule.
        /// F_BH_IsNumber_NotZeroValue_WithSpecificPrecision decides, and a true result, meaning the
        /// value is not zero, is reported. Message building and the Validate_2 call are the same as
        /// in the not-zero method.
        /// </summary>
        public static void P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(
            bool bH_CommonUnits_Validate_5_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
            bool bH_CommonUnits_Validate_5_IsItemInList, int bH_CommonUnits_Validate_5_ItemIndex,
            string bH_CommonUnits_Validate_5_TestedDateNamePrefix, string bH_CommonUnits_Validate_5_TestedDateNameSufffix,
            int bH_CommonUnits_Validate_5_ErrorCategory, int bH_CommonUnits_Validate_5_ErrorValue,
            BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString,

            double bH_CommonUnits_Validate_5_PropertyValue,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,

            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,

            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            bool chk_IsValueNumber;
            string alc_PropertyValueTxtFormat;
            string alc_IsNumber_NumConversionInErrorText = "";
            alc_PropertyValueTxtFormat = "";
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_Temps_ListOfOneString;
            bool alc_SetPropertyValueInErrorMessage = false;

            // The same arguments as in the not-zero method go to the opposite predicate. The
            // chosen Validate_4 helper is the only difference between the two methods.
            chk_IsValueNumber = BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4
                .F_BH_IsNumber_NotZeroValue_WithSpecificPrecision(
                    bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex,
                    bH_CommonUnits_Validate_5_PropertyValue,
                    bH_CommonUnits_Validate_5_TestedDateNamePrefix, bH_CommonUnits_Validate_5_TestedDateNameSufffix,
                    true, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty,
                    ref alc_IsNumber_NumConversionInErrorText, ref alc_PropertyValueTxtFormat, ref alc_SetPropertyValueInErrorMessage);
            // Here true means the value is not zero, which breaks the must-be-zero rule. False
            // leaves the error data unchanged.
            if (chk_IsValueNumber == true)
            {
                // The message order is the same as in the not-zero method: the formatted value
                // first, then the caller's extra lines.
                bH_Temps_ListOfOneString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                bH_Temps_ListOfOneString.AddOne().S_Value = alc_PropertyValueTxtFormat;
                if (bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)
                {
                    for (int i = 0; i <= bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count - 1; i++)
                    {
                        bH_Temps_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_5_AdditionalErrorStringList[i].S_Value;
                    }
                }
                // The error is recorded through the same Validate_2 call, with the same fixed
                // arguments, as in the not-zero method.
                BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    bH_CommonUnits_Validate_5_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
                    bH_CommonUnits_Validate_5_ErrorCategory, bH_CommonUnits_Validate_5_ErrorValue, bH_CommonUnits_Validate_5_GroupHeaderString, 0,
                    "", alc_IsNumber_NumConversionInErrorText,
                    bH_Temps_ListOfOneString,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                    bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                    ref_bH_CommonUnits_Validate_5_ErrorData);
            }
        }
    }
}
