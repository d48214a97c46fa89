/*
 * Validates a pair of double values that come from two input properties, and records any failure
 * in the shared error data object rather than returning a result. The first and last methods run
 * the at-least-one-non-zero routine of this class first. They learn whether it failed by counting
 * errors in the given category before and after the call, and go on only when the count is
 * unchanged. After that, the first method checks each value on its own with the range routine, and
 * the last method checks that the sum is not above a maximum taken from another property. The
 * middle method does not call the non-zero routine. It rejects a negative value first, then a sum
 * that is above a plain maximum or equal to zero, and builds its errors directly through
 * BH_CommonUnits_Validate_3.
 */
using System;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_5
    {
        /// <summary>
        /// Runs the non-zero check over both values, and only when that check records nothing in
        /// the given category does it pass each value separately to the range routine. The two
        /// range calls run one after the other whatever the first one reports, so one call can
        /// record errors for both properties. This method takes no maximum of its own. Every range
        /// setting it gives the callee is a fixed literal, so the caller controls only the
        /// category, error value, suffix, header, hierarchy and wizard details. If the non-zero
        /// check records nothing for a pair such as 0 and 5, then 0 and 5 each go to the range
        /// routine.
        /// </summary>
        public static void P_BH_Validate_Double_Or_Integer_ThatAtLeastOneMustBe_NotZero_And_EachOnehMustNotBeOverMaxValue
        (
            bool                                                                       bH_CommonUnits_Validate_5_IsItemInList,
            System.Int32                                                               bH_CommonUnits_Validate_5_ItemIndex,
            System.String                                                              bH_CommonUnits_Validate_5_Sufffix,
            System.Int32                                                               bH_CommonUnits_Validate_5_ErrorCategory,
            System.Int32                                                               bH_CommonUnits_Validate_5_ErrorValue,
            BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant             bH_CommonUnits_Validate_5_GroupHeaderString,
            System.Double                                                              bH_CommonUnits_Validate_5_PropertyValue_1,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1,
            System.Double                                                              bH_CommonUnits_Validate_5_PropertyValue_2,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString                      bH_CommonUnits_Validate_5_AdditionalErrorStringListFor_AtLeastOneMustBe_NotZero,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis                 bH_CommonUnits_Validate_5_ValidationControlPropertis,

            BH_CommonClassesAndTypes_4.T_BH_ErrorData                                  ref_bH_CommonUnits_Validate_5_ErrorData
        )
        {
            Int32                                                                           bH_NumberOfErrorsInCategory_WithSpecificProperty_BeforeProcedure;
            Int32                                                                           bH_NumberOfErrorsInCategory_WithSpecificProperty_AfterProcedure;
            // An empty string list used as the extra-message argument of both range calls, so the
            // caller's non-zero message list never reaches the per-value errors.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString                           localT_BH_ListOfOneString                                     = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // One empty list of control details, handed to the non-zero check and to both range
            // calls; because the same instance goes to all three, anything a callee puts into it
            // is there for the later calls.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails localT_BH_ListOfOne_KeletControlBasicDetails_OneValue = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Takes a count of the errors in the given category before the non-zero check. Comparing it
            // with the count taken afterwards is the only way this method learns whether that
            // check failed, because the callee returns nothing. The category follows the
            // ErrorCategory parameter.
            bH_NumberOfErrorsInCategory_WithSpecificProperty_BeforeProcedure                 = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(bH_CommonUnits_Validate_5_ErrorCategory, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
            // Checks the pair together and reports only through the error data. It receives the
            // caller's non-zero message list and validation control properties, neither of which
            // the per-value calls below are given.
            P_BH_Validate_Double_Or_Integer_ThatAtLeastOneMustBe_NotZero
            (
                bH_CommonUnits_Validate_5_IsItemInList,
                bH_CommonUnits_Validate_5_ItemIndex,
                bH_CommonUnits_Validate_5_Sufffix,
                bH_CommonUnits_Validate_5_ErrorCategory,
                bH_CommonUnits_Validate_5_ErrorValue,
                bH_CommonUnits_Validate_5_GroupHeaderString,
                bH_CommonUnits_Validate_5_PropertyValue_1,
                bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1,
                bH_CommonUnits_Validate_5_PropertyValue_2,
                bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2,
                bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                localT_BH_ListOfOne_KeletControlBasicDetails_OneValue,
                bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_5_AdditionalErrorStringListFor_AtLeastOneMustBe_NotZero,
                bH_CommonUnits_Validate_5_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_5_ErrorData
            );
            // Takes the same category's count again. An equal count means the non-zero check added
            // nothing and the per-value checks may run.
            bH_NumberOfErrorsInCategory_WithSpecificProperty_AfterProcedure                  = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(bH_CommonUnits_Validate_5_ErrorCategory, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);

            // Equal counts mean the pair passed the non-zero check. A higher count means the pair
            // is already reported, and the per-value checks are then skipped, so this method adds
            // no second round of errors to that category.
            if (bH_NumberOfErrorsInCategory_WithSpecificProperty_AfterProcedure == bH_NumberOfErrorsInCategory_WithSpecificProperty_BeforeProcedure)
            {
                // Checks the first value alone against the first property's details. The boolean
                // flags, the empty strings and the 0 are literals here, not caller input, so
                // changing how each value is judged means changing these arguments. The empty
                // local string list is given as the extra-message list.
                P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                (
                    true,
                    bH_CommonUnits_Validate_5_IsItemInList,
                    bH_CommonUnits_Validate_5_ItemIndex,
                    "",
                    bH_CommonUnits_Validate_5_Sufffix,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    bH_CommonUnits_Validate_5_ErrorCategory,
                    bH_CommonUnits_Validate_5_ErrorValue,
                    bH_CommonUnits_Validate_5_GroupHeaderString,
                    0,
                    bH_CommonUnits_Validate_5_PropertyValue_1,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    localT_BH_ListOfOne_KeletControlBasicDetails_OneValue,
                    bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                    localT_BH_ListOfOneString,
                    ref_bH_CommonUnits_Validate_5_ErrorData
                );
                // Same call for the second value with the second property's details. It runs even
                // when the call above recorded an error, so both properties can be reported in one
                // pass.
                P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                (
                    true,
                    bH_CommonUnits_Validate_5_IsItemInList,
                    bH_CommonUnits_Validate_5_ItemIndex,
                    "",
                    bH_CommonUnits_Validate_5_Sufffix,
                    false,
                    false,
                    "",
                    false,
                    false,
                    "",
                    "",
                    true,
                    bH_CommonUnits_Validate_5_ErrorCategory,
                    bH_CommonUnits_Validate_5_ErrorValue,
                    bH_CommonUnits_Validate_5_GroupHeaderString,
                    0,
                    bH_CommonUnits_Validate_5_PropertyValue_2,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    localT_BH_ListOfOne_KeletControlBasicDetails_OneValue,
                    bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                    localT_BH_ListOfOneString,
                    ref_bH_CommonUnits_Validate_5_ErrorData
                );
            }
        }

        /// <summary>
        /// Checks, in this order, that the first value is not negative, that the second is not
        /// negative, and then that their sum is neither above the given maximum nor equal to zero.
        /// At most one error is recorded per call: a negative first value hides any problem with
        /// the second, and the sum is looked at only when both values are zero or more. The maximum
        /// arrives as a plain number, not as another property.
        /// </summary>
        public static void P_BH_Validate_Double_Or_Integer_BothMustNotBeNegative_SumOfBothMustNotZero_And_MustNotBeOverCertainValue
        (
            bool                                                                       bH_CommonUnits_Validate_5_IsItemInList,
            System.Int32                                                               bH_CommonUnits_Validate_5_ItemIndex,
            System.String                                                              bH_CommonUnits_Validate_5_Sufffix,
            System.Int32                                                               bH_CommonUnits_Validate_5_ErrorCategory,
            System.Int32                                                               bH_CommonUnits_Validate_5_ErrorValue,
            BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant             bH_CommonUnits_Validate_5_GroupHeaderString,
            System.Double                                                              bH_CommonUnits_Validate_5_PropertyValue_1,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1,
            System.Double                                                              bH_CommonUnits_Validate_5_PropertyValue_2,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2,
            Double                                                                     bH_WiseRetUnits_Validtae_5_MaxValueOfBoth,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString                      bH_CommonUnits_Validate_5_AdditionalErrorStringList,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis                 bH_CommonUnits_Validate_5_ValidationControlPropertis,

            BH_CommonClassesAndTypes_4.T_BH_ErrorData                                  ref_bH_CommonUnits_Validate_5_ErrorData
        )
        {
            // Sum of the two values; assigned only in the branch where both values are zero or
            // more.
            Double                                                                          bH_WiseRetUnits_Validtae_5_SumOfBoth;
            // Result of comparing the sum with the maximum, using the first property's epsilon.
            BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType                            bH_WiseRetUnits_Validtae_5_SumOfBothToMaxValueCompareType;
            // Result of comparing the sum with zero, using the same epsilon.
            BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType                            bH_WiseRetUnits_Validtae_5_SumOfBothToZeroCompareType;
            // Message lines for whichever single error this call raises; each branch fills it on
            // its own.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString localT_BH_ListOfOneString                                     = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Empty list of full wizard details, passed to the error builder in every branch and
            // never filled in this method, so none of these errors carries extra wizard details.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails localT_BH_ListOfOne_PropertyFullErrorWizardDetails               = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Control details for the error; left empty for the negative-value errors and loaded
            // with both properties only for the sum error.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails   localT_BH_ListOfOne_Dimension_KeletControlBasicDetails              = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Details object created only to carry the pair's label for the sum error; its label
            // is the only field set on it here.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails         localT_BH_One_KeletControlBasicDetails_Dimension                    = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // A negative first value is reported alone and ends the checks, because the else
            // branches do not run. For example, -1 and -3 produce one error, for the first
            // property only.
            if (bH_CommonUnits_Validate_5_PropertyValue_1 < 0)
            {
                // Emptying the list first makes it hold exactly the one line added next.
                localT_BH_ListOfOneString.Clear();
                // The message names the first property in brackets and says its value may not be
                // negative. The caller's additional message list is not added to this error.
                localT_BH_ListOfOneString.AddOne().S_Value              = "הערך בשדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.S_PropertyNameInErrorMessages + "] איננו יכול להיות שלילי.";
                // Records the error against the first property's own details. The first flag is
                // true here, where the sum error below passes false, and the control-details and
                // wizard-details lists passed are both empty.
                BH_CommonUnits_Validate_3.                                                   P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                                                           (
                                                                                                true,
                                                                                                true,
                                                                                                false,
                                                                                                0,
                                                                                                bH_CommonUnits_Validate_5_Sufffix,
                                                                                                bH_CommonUnits_Validate_5_ErrorCategory,
                                                                                                bH_CommonUnits_Validate_5_ErrorValue,
                                                                                                bH_CommonUnits_Validate_5_GroupHeaderString,
                                                                                                0,
                                                                                                bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1,
                                                                                                localT_BH_ListOfOne_Dimension_KeletControlBasicDetails,
                                                                                                localT_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                                                                                                localT_BH_ListOfOneString,
                                                                                                bH_CommonUnits_Validate_5_ValidationControlPropertis,
                                                                                                ref_bH_CommonUnits_Validate_5_ErrorData
                                                                                           );
            }
            else if (bH_CommonUnits_Validate_5_PropertyValue_2 < 0)
            {
                localT_BH_ListOfOneString.Clear();
                // Same message for the second property; this line is reached only when the first
                // value is zero or more.
                localT_BH_ListOfOneString.AddOne().S_Value              = "הערך בשדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2.S_PropertyNameInErrorMessages + "] איננו יכול להיות שלילי.";
                // Records the error against the second property's own details, with the same flags
                // as the first-property case.
                BH_CommonUnits_Validate_3.                                                   P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                                                           (
                                                                                                true,
                                                                                                true,
                                                                                                false,
                                                                                                0,
                                                                                                bH_CommonUnits_Validate_5_Sufffix,
                                                                                                bH_CommonUnits_Validate_5_ErrorCategory,
                                                                                                bH_CommonUnits_Validate_5_ErrorValue,
                                                                                                bH_CommonUnits_Validate_5_GroupHeaderString,
                                                                                                0,
                                                                                                bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2,
                                                                                                localT_BH_ListOfOne_Dimension_KeletControlBasicDetails,
                                                                                                localT_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                                                                                                localT_BH_ListOfOneString,
                                                                                                bH_CommonUnits_Validate_5_ValidationControlPropertis,
                                                                                                ref_bH_CommonUnits_Validate_5_ErrorData
                                                                                           );
            }
            else
            {
                // Both values are zero or more here, so the sum is exactly zero only when both
                // are; for 3 and 4 it is 7.
                bH_WiseRetUnits_Validtae_5_SumOfBoth                                     = bH_CommonUnits_Validate_5_PropertyValue_1 + bH_CommonUnits_Validate_5_PropertyValue_2;
                // The tolerance comes from the first property's details only, so the second
                // property's epsilon has no effect on either comparison. With maximum 10, a sum of
                // 11 fails only if this call returns Lt_FirstIsGreater.
                bH_WiseRetUnits_Validtae_5_SumOfBothToMaxValueCompareType                = BH_CommonUnits_General_1.              F_BH_CompareNumbers(bH_WiseRetUnits_Validtae_5_SumOfBoth, bH_WiseRetUnits_Validtae_5_MaxValueOfBoth, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.NumDb_RequiredEpsilonForChkingZeroValues);
                // Compares the same sum with zero under the same tolerance. Only the
                // Lt_BothAreEqual result matters below.
                bH_WiseRetUnits_Validtae_5_SumOfBothToZeroCompareType                    = BH_CommonUnits_General_1.              F_BH_CompareNumbers(bH_WiseRetUnits_Validtae_5_SumOfBoth, 0, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.NumDb_RequiredEpsilonForChkingZeroValues);

                // Rejects a sum above the maximum or equal to zero; a sum the comparison reports
                // as equal to the maximum passes. With maximum 10: 6 and 5 (sum 11) fail, 0 and 0
                // (sum 0) fail, and 4 and 6 (sum 10) pass.
                if ((bH_WiseRetUnits_Validtae_5_SumOfBothToMaxValueCompareType == BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Lt_FirstIsGreater) || (bH_WiseRetUnits_Validtae_5_SumOfBothToZeroCompareType== BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Lt_BothAreEqual))
                {
                    // Puts both properties' control details into the local list, so the error is
                    // tied to both fields together.
                    localT_BH_ListOfOne_Dimension_KeletControlBasicDetails.LoadIntoList_2_Item(bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2);
                    // Label naming both properties, read by the closing message line further down.
                    localT_BH_One_KeletControlBasicDetails_Dimension.S_PropertyNameInErrorMessages = "סכום שני הערכים בשדה ["  + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.S_PropertyNameInErrorMessages  +  "] ובשדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2.S_PropertyNameInErrorMessages  + "]";
                    localT_BH_ListOfOneString.Clear();
                    // Message line showing the first property's entered value to two decimal
                    // places, with Lt_Zero_Word passed as the way to display a zero value.
                    localT_BH_ListOfOneString.AddOne().S_Value              = "בשדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.S_PropertyNameInErrorMessages   + "] נקלט ערך <" + BH_CommonUnits_BasicGeneral.   F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_5_PropertyValue_1, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">."; 
                    // Same line for the second property and its value.
                    localT_BH_ListOfOneString.AddOne().S_Value              = "בשדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2.S_PropertyNameInErrorMessages   + "] נקלט ערך <" + BH_CommonUnits_BasicGeneral.   F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_5_PropertyValue_2, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";
                    // The closing line joins the sum label with one text covering both rules, the
                    // upper limit and the non-zero rule. The wording is therefore the same
                    // whichever of the two conditions failed.
                    localT_BH_ListOfOneString.AddOne().S_Value              = localT_BH_One_KeletControlBasicDetails_Dimension.S_PropertyNameInErrorMessages + " " + "איננו יכול לעלות מעל הערך מכסימלי שנקבע אך חייב להיות שונה מאפס.";
                    // The caller's extra lines come after the generated ones here, unlike the last
                    // method where they come first; nothing is added when the caller's list has no
                    // items.
                    localT_BH_ListOfOneString.AddStringListIfThereAreItems(bH_CommonUnits_Validate_5_AdditionalErrorStringList);

                    // Loads the two control details again with the same arguments as above, just
                    // before the builder call.
                    localT_BH_ListOfOne_Dimension_KeletControlBasicDetails.LoadIntoList_2_Item(bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2);
                    // Replaces the two-name label built above with a generic pair label. The
                    // message lines already hold the property-specific text, and this generic
                    // label is what the builder receives as the error's property name.
                    localT_BH_One_KeletControlBasicDetails_Dimension.S_PropertyNameInErrorMessages = "סכום צמד מספרים";
                    // Records the sum error against the generic details object and the
                    // two-property list, passing false as the first flag, where the
                    // single-property errors above pass true.
                    BH_CommonUnits_Validate_3.                                               P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                                                             (
                                                                                                 false,
                                                                                                 true,
                                                                                                 false,
                                                                                                 0,
                                                                                                 bH_CommonUnits_Validate_5_Sufffix,
                                                                                                 bH_CommonUnits_Validate_5_ErrorCategory,
                                                                                                 bH_CommonUnits_Validate_5_ErrorValue,
                                                                                                 bH_CommonUnits_Validate_5_GroupHeaderString,
                                                                                                 0,
                                                                                                 localT_BH_One_KeletControlBasicDetails_Dimension, 
                                                                                                 localT_BH_ListOfOne_Dimension_KeletControlBasicDetails, 
                                                                                                 localT_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                 bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                                                                                                 localT_BH_ListOfOneString,
                                                                                                 bH_CommonUnits_Validate_5_ValidationControlPropertis,
                                                                                                 ref_bH_CommonUnits_Validate_5_ErrorData
                                                                                             );
                }
            }
        }

        /// <summary>
        /// Runs the non-zero check over both values. Only when that check records nothing in the
        /// category does it check that their sum is not above a maximum taken from another
        /// property. There is no negative-value check and no per-value check, so only the sum is
        /// bounded. The caller's additional wizard details and control details reach both steps
        /// through local lists filled from them. The maximum property needs at least one entry in
        /// its RelevantPropertiesFullErrorWizardDetails, because the first entry supplies the
        /// limit's name in the message.
        /// </summary>
        public static void P_BH_Validate_Double_Or_Integer_ThatAtLeastOneMustBe_NotZero_And_BothMustNotBeOverCertainValue
        (
            bool                                                                       bH_CommonUnits_Validate_5_IsItemInList,
            System.Int32                                                               bH_CommonUnits_Validate_5_ItemIndex,
            System.String                                                              bH_CommonUnits_Validate_5_Sufffix,
            System.Int32                                                               bH_CommonUnits_Validate_5_ErrorCategory,
            System.Int32                                                               bH_CommonUnits_Validate_5_ErrorValue,
            BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant             bH_CommonUnits_Validate_5_GroupHeaderString,
            System.Double                                                              bH_CommonUnits_Validate_5_PropertyValue_1,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1,
            System.Double                                                              bH_CommonUnits_Validate_5_PropertyValue_2,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_MaxCertainValue,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString                    bH_CommonUnits_Validate_5_AdditionalErrorStringList_For_AtLeastOneMustBe_NotZero,
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString                    bH_CommonUnits_Validate_5_AdditionalErrorStringList_For_BothMustNotBeOverCertainValue,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis               bH_CommonUnits_Validate_5_ValidationControlPropertis,

            BH_CommonClassesAndTypes_4.T_BH_ErrorData                                ref_bH_CommonUnits_Validate_5_ErrorData
        )
        {
            Int32                                                                           bH_Int32_NumberOfErrorsInCategory_WithSpecificProperty_BeforeProcedure;
            Int32                                                                           bH_Int32_NumberOfErrorsInCategory_WithSpecificProperty_AfterProcedure;
            // Sum of the two values, formed only after the non-zero check has passed.
            Double                                                                          bH_WiseRetUnits_Validtae_5_SumOfBoth;
            // Result of comparing the sum with the maximum. No comparison with zero is made here,
            // because that rule belongs to the non-zero check.
            BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType                            bH_WiseRetUnits_Validtae_5_SumOfBothToMaxValueCompareType;
            // Message lines for the sum error; it stays empty unless that error is raised, and is
            // then filled from the caller's over-maximum list.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString localT_BH_ListOfOneString                                = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Wizard details for both steps, filled from the caller's additional list below.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails localT_BH_ListOfOne_PropertyFullErrorWizardDetails          = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails   localT_BH_ListOfOne_Dimension_KeletControlBasicDetails         = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Details object that carries only the pair label for the sum error.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails         localT_BH_One_KeletControlBasicDetails_Dimension               = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Fills the locals from the caller's lists before the non-zero check, so that check
            // and the sum error both receive the caller's extra details. The additions made
            // further down go into these locals, not into the caller's parameters.
            localT_BH_ListOfOne_PropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails);
            localT_BH_ListOfOne_Dimension_KeletControlBasicDetails.CopyFrom(bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty);

            // Takes a count of the errors in the given category before the non-zero check, as in the first
            // method. The category follows the ErrorCategory parameter.
            bH_Int32_NumberOfErrorsInCategory_WithSpecificProperty_BeforeProcedure                 = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(bH_CommonUnits_Validate_5_ErrorCategory, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
            // Unlike the first method, this passes the locals filled from the caller as the
            // control-details and wizard-details lists, so any error recorded here can carry them
            // too.
            P_BH_Validate_Double_Or_Integer_ThatAtLeastOneMustBe_NotZero
            (
                bH_CommonUnits_Validate_5_IsItemInList,
                bH_CommonUnits_Validate_5_ItemIndex,
                bH_CommonUnits_Validate_5_Sufffix,
                bH_CommonUnits_Validate_5_ErrorCategory,
                bH_CommonUnits_Validate_5_ErrorValue,
                bH_CommonUnits_Validate_5_GroupHeaderString,
                bH_CommonUnits_Validate_5_PropertyValue_1,
                bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1,
                bH_CommonUnits_Validate_5_PropertyValue_2,
                bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2,
                bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                localT_BH_ListOfOne_Dimension_KeletControlBasicDetails,
                localT_BH_ListOfOne_PropertyFullErrorWizardDetails,
                bH_CommonUnits_Validate_5_AdditionalErrorStringList_For_AtLeastOneMustBe_NotZero,
                bH_CommonUnits_Validate_5_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_5_ErrorData
            );
            // Counts again after the non-zero check; the sum test below runs only if the count is
            // unchanged.
            bH_Int32_NumberOfErrorsInCategory_WithSpecificProperty_AfterProcedure                  = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(bH_CommonUnits_Validate_5_ErrorCategory, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);

            // A higher count means the pair already failed the non-zero check, so the sum is not
            // tested and only one of the two errors can be recorded.
            if (bH_Int32_NumberOfErrorsInCategory_WithSpecificProperty_AfterProcedure == bH_Int32_NumberOfErrorsInCategory_WithSpecificProperty_BeforeProcedure)
            {
                // No sign check is made, so the values may be negative here; for 4 and 7 the sum
                // is 11.
                bH_WiseRetUnits_Validtae_5_SumOfBoth                                     = bH_CommonUnits_Validate_5_PropertyValue_1 + bH_CommonUnits_Validate_5_PropertyValue_2;
                // The maximum is read from the additional property's
                // PropertyValueToBeUsed.NumDb_Value and compared under the first property's
                // epsilon.
                bH_WiseRetUnits_Validtae_5_SumOfBothToMaxValueCompareType                = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_WiseRetUnits_Validtae_5_SumOfBoth, bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_MaxCertainValue.PropertyValueToBeUsed.NumDb_Value, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.NumDb_RequiredEpsilonForChkingZeroValues);
                // Only a sum the comparison reports as greater fails. With maximum 10, a sum of 11
                // fails, and 10 or 7 pass when the comparison reports them as equal or smaller.
                if ((bH_WiseRetUnits_Validtae_5_SumOfBothToMaxValueCompareType == BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Lt_FirstIsGreater))
                {
                    // Loads both properties' details into the list that was filled from the
                    // caller's control details.
                    localT_BH_ListOfOne_Dimension_KeletControlBasicDetails.LoadIntoList_2_Item(bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2);
                    // Adds the maximum's own property to the wizard details, so the error also
                    // points at the field the limit came from.
                    localT_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_MaxCertainValue);
                    // Starts the message lines with the caller's over-maximum lines, so they come
                    // before the generated line, the reverse of the middle method's order. The
                    // caller's non-zero list is not used for this error.
                    localT_BH_ListOfOneString.CopyFrom(bH_CommonUnits_Validate_5_AdditionalErrorStringList_For_BothMustNotBeOverCertainValue);
                    // The message names both properties and, as the limit, the property name of
                    // the first entry in the maximum property's
                    // RelevantPropertiesFullErrorWizardDetails; that list must have at least one
                    // entry for the [0] index.
                    localT_BH_ListOfOneString.AddOne().S_Value              = "סכום שני הערכים בשדה " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.S_PropertyNameInErrorMessages + " " + "ובשדה " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2.S_PropertyNameInErrorMessages + " " + "איננו יכול לעלות מעל ערכו של שדה " + bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_MaxCertainValue.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";  

                    // Generic pair label, used as the property name of the sum error.
                    localT_BH_One_KeletControlBasicDetails_Dimension.S_PropertyNameInErrorMessages = "סכום צמד מספרים";
                    // Records the sum error with the same flags as the middle method's sum error,
                    // together with the control details, wizard details and message lines built
                    // above.
                    BH_CommonUnits_Validate_3.                                                   P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                                                                 (
                                                                                                     false,
                                                                                                     true,
                                                                                                     false,
                                                                                                     0,
                                                                                                     bH_CommonUnits_Validate_5_Sufffix,
                                                                                                     bH_CommonUnits_Validate_5_ErrorCategory,
                                                                                                     bH_CommonUnits_Validate_5_ErrorValue,
                                                                                                     bH_CommonUnits_Validate_5_GroupHeaderString,
                                                                                                     0,
                                                                                                     localT_BH_One_KeletControlBasicDetails_Dimension,
                                                                                                     localT_BH_ListOfOne_Dimension_KeletControlBasicDetails,
                                                                                                     localT_BH_ListOfOne_PropertyFullErrorWizardDetails,
                                                                                                     bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                                                                                                     localT_BH_ListOfOneString,
                                                                                                     bH_CommonUnits_Validate_5_ValidationControlPropertis,
                                                                                                     ref_bH_CommonUnits_Validate_5_ErrorData
                                                                                                 );
                }
            }
        }
    }
}
