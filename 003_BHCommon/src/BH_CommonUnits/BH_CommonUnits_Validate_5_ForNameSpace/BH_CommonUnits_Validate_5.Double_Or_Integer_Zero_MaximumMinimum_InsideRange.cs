/*
 * Validates numeric property values and reports failures through the ErrorData object passed in.
 * It covers pairs that must both be zero, a pair where a non-zero first value requires a zero
 * second value, single values checked against a maximum, a minimum, or a range with an optional
 * exact value, and every entry of a kid list. The single-value checks share one flow: a
 * BH_CommonUnits_Validate_4 helper decides whether the value fails and fills a brief and a
 * detailed text by ref. The detailed text goes first in a new string list, followed by the
 * caller's extra strings, and BH_CommonUnits_Validate_2 builds the error and updates ErrorData.
 * The zero checks instead call P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero with a temporary
 * string list that ends in a Hebrew sentence naming the property. New strings are only ever added
 * to temporary lists, never to the caller's AdditionalErrorStringList.
 */
using System.Windows;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_5
    {
        /// <summary>
        /// Requires both values to be zero by running the single-value zero check twice, first for
        /// property 1 and then for property 2. Both calls share the error category, error value,
        /// group header, hierarchy, additional details, full-error-wizard details and ErrorData, so
        /// each property is checked on its own and gets a sentence naming itself. Example: values 0
        /// and 2.5 still send both to the zero check, and the second call carries the sentence
        /// naming property 2.
        /// </summary>
        public static void P_BH_Validate_Double_Or_Integer_BothMustBe_Zero
        (
            bool bH_CommonUnits_Validate_5_IsItemInList,
            int bH_CommonUnits_Validate_5_ItemIndex,
            string bH_CommonUnits_Validate_5_TestedDateNamePrefix,
            string bH_CommonUnits_Validate_5_TestedDateNameSufffix,
            int bH_CommonUnits_Validate_5_ErrorCategory,
            int bH_CommonUnits_Validate_5_ErrorValue,
            T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString,
            double bH_CommonUnits_Validate_5_PropertyValue_1,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1,
            double bH_CommonUnits_Validate_5_PropertyValue_2,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
        )
        {
            // This is a working copy: the caller's AdditionalErrorStringList is copied in and then
            // extended, so the explanation sentence never lands in the caller's own list.
            T_BH_ListOfOneString t_BH_ListOfOneString_TempList = new T_BH_ListOfOneString();

            t_BH_ListOfOneString_TempList.CopyFrom(bH_CommonUnits_Validate_5_AdditionalErrorStringList);

            // Appends, after the caller's strings, a Hebrew sentence stating that in this
            // alternative the field named by property 1's S_PropertyNameInErrorMessages is not
            // used and its value must be zero.
            t_BH_ListOfOneString_TempList.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה < " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.S_PropertyNameInErrorMessages + " > וערכו חייב להיות אפס.";
            // The leading true is fixed for both calls; property 1's value and details are
            // checked, and the caller's additional details and full-error-wizard details are
            // forwarded as they came.
            P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
           (
               true,
               bH_CommonUnits_Validate_5_IsItemInList,
               bH_CommonUnits_Validate_5_ItemIndex,
               bH_CommonUnits_Validate_5_TestedDateNamePrefix,
               bH_CommonUnits_Validate_5_TestedDateNameSufffix,
               bH_CommonUnits_Validate_5_ErrorCategory,
               bH_CommonUnits_Validate_5_ErrorValue,
               bH_CommonUnits_Validate_5_GroupHeaderString,
               bH_CommonUnits_Validate_5_PropertyValue_1,
               bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1,
               bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
               bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
               bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
               t_BH_ListOfOneString_TempList,
               ref_bH_CommonUnits_Validate_5_ErrorData
           );

            // The same working list is reused for property 2: it is filled again from the caller's
            // list with CopyFrom before the second sentence is appended, so the copy step must
            // stay ahead of AddOne.
            t_BH_ListOfOneString_TempList.CopyFrom(bH_CommonUnits_Validate_5_AdditionalErrorStringList);

            t_BH_ListOfOneString_TempList.AddOne().S_Value = "בחלופה זו לא נעשה שימוש בשדה < " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2.S_PropertyNameInErrorMessages + " > וערכו חייב להיות אפס.";
            // The second check runs whether or not property 1 was reported, since nothing between
            // the two calls looks at the outcome of the first.
            P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
           (
               true,
               bH_CommonUnits_Validate_5_IsItemInList,
               bH_CommonUnits_Validate_5_ItemIndex,
               bH_CommonUnits_Validate_5_TestedDateNamePrefix,
               bH_CommonUnits_Validate_5_TestedDateNameSufffix,
               bH_CommonUnits_Validate_5_ErrorCategory,
               bH_CommonUnits_Validate_5_ErrorValue,
               bH_CommonUnits_Validate_5_GroupHeaderString,
               bH_CommonUnits_Validate_5_PropertyValue_2,
               bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2,
               bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
               bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
               bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
               t_BH_ListOfOneString_TempList,
               ref_bH_CommonUnits_Validate_5_ErrorData
           );
        }

        /// <summary>
        /// Enforces that the two values are not both non-zero, in one direction only: property 1
        /// decides whether property 2 is examined at all. Examples: 4 and 7 send 7 to the zero
        /// check for property 2; 4 and 0 send 0 to that check; 0 and 7 are never examined because
        /// property 1 counts as zero. Unlike the method above, this one takes no additional-details
        /// list and builds its own.
        /// </summary>
        public static void P_BH_Validate_Double_Or_Integer_IfOneIsNotZero_Then_TheSecondMustBe_Zero
                   (
            bool bH_CommonUnits_Validate_5_IsItemInList,
            int bH_CommonUnits_Validate_5_ItemIndex,
            string bH_CommonUnits_Validate_5_TestedDateNamePrefix,
            string bH_CommonUnits_Validate_5_TestedDateNameSufffix,
            int bH_CommonUnits_Validate_5_ErrorCategory,
            int bH_CommonUnits_Validate_5_ErrorValue,
            T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString,
            double bH_CommonUnits_Validate_5_PropertyValue_1,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1,
            double bH_CommonUnits_Validate_5_PropertyValue_2,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
                   )
        {
            bool b_Validate_Result;
            T_BH_ListOfOneString t_BH_ListOfOneString_TempList;
            // Holds property 1's details, which are passed in the slot where the other methods
            // pass additional details from the same hierarchy, so the field that triggered the
            // rule travels with property 2's check.
            T_BH_ListOfOne_KeletControlBasicDetails t_BH_ListOfOne_KeletControlBasicDetails_TempList = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Zero is judged with property 1's own NumDb_RequiredEpsilonForChkingZeroValues, so
            // whether property 2 is checked at all depends on property 1's epsilon, not on
            // property 2's.
            b_Validate_Result = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_Validate_5_PropertyValue_1, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.NumDb_RequiredEpsilonForChkingZeroValues);
            if (false == b_Validate_Result)
            {// Validate failed, as required.

                // The message list is created only on this path, so no work is done when property
                // 1 counts as zero; the caller's strings come first.
                t_BH_ListOfOneString_TempList = new T_BH_ListOfOneString();
                t_BH_ListOfOneString_TempList.CopyFrom(bH_CommonUnits_Validate_5_AdditionalErrorStringList);
                // Appends a Hebrew sentence naming property 1 and then property 2. It states that
                // if the first field is not zero the second must be zero, and that both fields
                // cannot hold non-zero values.
                t_BH_ListOfOneString_TempList.AddOne().S_Value = "במידה ושדה < " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.S_PropertyNameInErrorMessages + " > איננו אפס, חובה ששדה <" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2.S_PropertyNameInErrorMessages + " > יהיה אפס. לא יתכן ששני השדות מכילים ערך שאינו אפס.";

                t_BH_ListOfOne_KeletControlBasicDetails_TempList.LoadIntoList_1_Item
               (
                   true,
                   bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1
               );

                // Only property 2's value and details are checked. The outcome of the rule
                // therefore rests on the zero check of property 2, with the explanation and
                // property 1's details attached.
                P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
               (
                   true,
                   bH_CommonUnits_Validate_5_IsItemInList,
                   bH_CommonUnits_Validate_5_ItemIndex,
                   bH_CommonUnits_Validate_5_TestedDateNamePrefix,
                   bH_CommonUnits_Validate_5_TestedDateNameSufffix,
                   bH_CommonUnits_Validate_5_ErrorCategory,
                   bH_CommonUnits_Validate_5_ErrorValue,
                   bH_CommonUnits_Validate_5_GroupHeaderString,
                   bH_CommonUnits_Validate_5_PropertyValue_2,
                   bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2,
                   bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                   t_BH_ListOfOne_KeletControlBasicDetails_TempList,
                   bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                   t_BH_ListOfOneString_TempList,
                   ref_bH_CommonUnits_Validate_5_ErrorData
               );
            }// End if of "(false == b_Validate_Result)"
        }

        /// <summary>
        /// Reports an error when the value is above the property's maximum. No maximum is passed
        /// in: the helper receives only the value, the item position, the prefix and suffix, the
        /// flags and the property's details. Unlike the minimum check, it takes an error sort index
        /// and forwards it to the error builder.
        /// </summary>
        public static void P_BH_Validate_Double_Or_Integer_ThatMustBeNotAboveMaximumValue
        (
           bool bH_CommonUnits_Validate_5_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
           bool bH_CommonUnits_Validate_5_IsItemInList,
           int bH_CommonUnits_Validate_5_ItemIndex,
           string bH_CommonUnits_Validate_5_TestedDateNamePrefix,
           string bH_CommonUnits_Validate_5_TestedDateNameSufffix,
           bool bH_CommonUnits_Validate_5_ShouldDisableZeroValue,
            int bH_CommonUnits_Validate_5_ErrorCategory,
           int bH_CommonUnits_Validate_5_ErrorValue,
           T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString,
           int bH_CommonUnits_Validate_5_ErrorSortIndex,
           double bH_CommonUnits_Validate_5_PropertyValue,
           T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty,
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
           T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
           T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
           T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList,
           T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData

        )
        {
            // The brief and detailed texts start empty and are filled by the helper through ref;
            // they are read only when the check fails.
            bool b_Validate_Result;
            string s_BriefText = "";
            string s_DetailedText;
            T_BH_ListOfOneString t_BH_ListOfOneString_TempList;
            s_DetailedText = "";

            bool b_AreZeroValuesPermitted = false;



            // The item flag and index, the value, the name prefix and suffix, and
            // ShouldDisableZeroValue come from the caller. The fixed false, false, empty strings
            // and true after them are the same ones the minimum check passes.
            b_Validate_Result = BH_CommonUnits_Validate_4.F_BH_IsNumberAboveMaximumValueWithSpecificPrecision
            (
                bH_CommonUnits_Validate_5_IsItemInList,
                bH_CommonUnits_Validate_5_ItemIndex,
                bH_CommonUnits_Validate_5_PropertyValue,
                bH_CommonUnits_Validate_5_TestedDateNamePrefix,
                bH_CommonUnits_Validate_5_TestedDateNameSufffix,
                bH_CommonUnits_Validate_5_ShouldDisableZeroValue,
                false,
                false,
                "",
                "",
                true,
                bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty,
                ref s_BriefText,
                ref s_DetailedText,
                ref b_AreZeroValuesPermitted
            );

            // The helper returns true when the value is above the maximum, and that is the
            // failure.
            if (true == b_Validate_Result)
            {// Validate failed, as required.
                // Builds the message body from the helper's detailed text followed by the caller's
                // extra strings in their order. Example: detailed text D with caller strings A and
                // B gives D, A, B; an empty caller list gives just D.
                t_BH_ListOfOneString_TempList = new T_BH_ListOfOneString();
                t_BH_ListOfOneString_TempList.AddOne().S_Value = s_DetailedText;


                if (bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)
                {// "(bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)" is True
                    // Each caller string's S_Value is copied into a new item of the temporary
                    // list, so the caller's list is only read here.
                    for (int CNLp01 = 0; CNLp01 <= bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count - 1; CNLp01++)
                    {
                        t_BH_ListOfOneString_TempList.AddOne().S_Value = bH_CommonUnits_Validate_5_AdditionalErrorStringList[CNLp01].S_Value;
                    }// End of iterations loop "CNLp01" over bH_CommonUnits_Validate_5_AdditionalErrorStringList.
                }// End if of "(bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)".


                // Builds the single error from the brief text and the assembled list, with an
                // empty string in a fixed slot. The sort index and the flag for adding the current
                // property's details into the final wizard details are forwarded as given.
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    bH_CommonUnits_Validate_5_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
                  bH_CommonUnits_Validate_5_ErrorCategory,
                    bH_CommonUnits_Validate_5_ErrorValue,
                    bH_CommonUnits_Validate_5_GroupHeaderString,
                    bH_CommonUnits_Validate_5_ErrorSortIndex,
                    "",
                    s_BriefText,
                    t_BH_ListOfOneString_TempList,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                    bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                    ref_bH_CommonUnits_Validate_5_ErrorData
                );



            }// End if of "(true == b_Validate_Result)"
        }

        /// <summary>
        /// Mirrors the maximum check but uses the minimum helper. It has no sort index parameter
        /// and passes 0 to the error builder, so every error it raises carries sort index 0.
        /// </summary>
        public static void P_BH_Validate_Double_Or_Integer_ThatMustBeNotBelowMinimumValue
        (
            bool bH_CommonUnits_Validate_5_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
            bool bH_CommonUnits_Validate_5_IsItemInList,
            int bH_CommonUnits_Validate_5_ItemIndex,
            string bH_CommonUnits_Validate_5_TestedDateNamePrefix,
            string bH_CommonUnits_Validate_5_TestedDateNameSufffix,
            bool bH_CommonUnits_Validate_5_ShouldDisableZeroValue,
            int bH_CommonUnits_Validate_5_ErrorCategory,
            int bH_CommonUnits_Validate_5_ErrorValue,
            T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString,
            double bH_CommonUnits_Validate_5_PropertyValue,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
        )
        {
            // As in the maximum check, the texts start empty and are filled by the helper through
            // ref.
            bool b_Validate_Result;
            string s_BriefText = "";
            string s_DetailedText;
            T_BH_ListOfOneString t_BH_ListOfOneString_TempList;
            s_DetailedText = "";

            bool b_AreZeroValuesPermitted = false;


            // Same argument pattern as the maximum helper call, including the fixed false, false,
            // empty strings and true; only the helper differs.
            b_Validate_Result = BH_CommonUnits_Validate_4.F_BH_IsNumberBelowMinimumValueWithSpecificPrecision
            (
                bH_CommonUnits_Validate_5_IsItemInList,
                bH_CommonUnits_Validate_5_ItemIndex,
                bH_CommonUnits_Validate_5_PropertyValue,
                bH_CommonUnits_Validate_5_TestedDateNamePrefix,
                bH_CommonUnits_Validate_5_TestedDateNameSufffix,
                bH_CommonUnits_Validate_5_ShouldDisableZeroValue,
                false,
                false,
                "",
                "",
                true,
                bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty,
                ref s_BriefText,
                ref s_DetailedText,
                ref b_AreZeroValuesPermitted
            );

            // A true result means the value is below the minimum, which is the failure case.
            if (true == b_Validate_Result)
            {// Validate failed, as required.
                // Same message layout as the maximum check: the detailed text first, then the
                // caller's strings in order.
                t_BH_ListOfOneString_TempList = new T_BH_ListOfOneString();
                t_BH_ListOfOneString_TempList.AddOne().S_Value = s_DetailedText;


                if (bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)
                {// "(bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)" is True
                    for (int CNLp01 = 0; CNLp01 <= bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count - 1; CNLp01++)
                    {
                        t_BH_ListOfOneString_TempList.AddOne().S_Value = bH_CommonUnits_Validate_5_AdditionalErrorStringList[CNLp01].S_Value;
                    }// End of iterations loop "CNLp01" over bH_CommonUnits_Validate_5_AdditionalErrorStringList.
                }// End if of "(bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)".


                // The 0 in the sort index slot is fixed here, where the maximum and range checks
                // pass the caller's sort index.
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    bH_CommonUnits_Validate_5_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
                    bH_CommonUnits_Validate_5_ErrorCategory,
                    bH_CommonUnits_Validate_5_ErrorValue,
                    bH_CommonUnits_Validate_5_GroupHeaderString,
                    0,
                    "",
                    s_BriefText,
                    t_BH_ListOfOneString_TempList,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                    bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                    ref_bH_CommonUnits_Validate_5_ErrorData
                );
            }// End if of "(true == b_Validate_Result)"
        }

        /// <summary>
        /// Range check with an optional exact value. All forcing flags, the forced equal, minimum
        /// and maximum strings, and ShouldWorkWithPreDefinedEpsilon go straight to the helper, so
        /// their meaning is settled there and this method only reacts to the helper's result.
        /// </summary>
        public static void P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
        (
            bool bH_CommonUnits_Validate_5_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
            bool bH_CommonUnits_Validate_5_IsItemInList,
            int bH_CommonUnits_Validate_5_ItemIndex,
            string bH_CommonUnits_Validate_5_TestedDateNamePrefix,
            string bH_CommonUnits_Validate_5_TestedDateNameSufffix,
            bool bH_CommonUnits_Validate_5_ShouldDisableZeroValue,
            bool bH_CommonUnits_Validate_5_ShouldForceEqualValueString,
            string bH_CommonUnits_Validate_5_ForcedEqualValueString,
            bool bH_CommonUnits_Validate_5_ShouldForceMinValueString,
            bool bH_CommonUnits_Validate_5_ShouldForceMaxValueString,
            string bH_CommonUnits_Validate_5_ForcedMinValueString,
            string bH_CommonUnits_Validate_5_ForcedMaxValueString,
            bool bH_CommonUnits_Validate_5_ShouldWorkWithPreDefinedEpsilon,
            int bH_CommonUnits_Validate_5_ErrorCategory,
            int bH_CommonUnits_Validate_5_ErrorValue,
            T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString,
            int bH_CommonUnits_Validate_5_ErrorSortIndex,
            double bH_CommonUnits_Validate_5_PropertyValue,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
        )
        {
            // The brief and detailed texts start empty and are filled by the helper through ref,
            // just as in the maximum and minimum checks.
            bool b_Validate_Result;
            string s_BriefText = "";
            string s_DetailedText;
            T_BH_ListOfOneString t_BH_ListOfOneString_TempList;
            s_DetailedText = "";

            bool b_AreZeroValuesPermitted = false;

            // The forced equal, minimum and maximum values are strings and reach the helper
            // untouched, each next to its ShouldForce flag. This is the only check in the file
            // where the caller, rather than fixed arguments, controls those slots.
            b_Validate_Result = BH_CommonUnits_Validate_4.F_BH_IsNumberOutOfDefinedRange_Or_EqualToSpecificValue_WithSpecificPrecision
            (
                bH_CommonUnits_Validate_5_IsItemInList,
                bH_CommonUnits_Validate_5_ItemIndex,
                bH_CommonUnits_Validate_5_PropertyValue,
                bH_CommonUnits_Validate_5_TestedDateNamePrefix,
                bH_CommonUnits_Validate_5_TestedDateNameSufffix,
                bH_CommonUnits_Validate_5_ShouldDisableZeroValue,
                bH_CommonUnits_Validate_5_ShouldForceEqualValueString,
                bH_CommonUnits_Validate_5_ForcedEqualValueString,
                bH_CommonUnits_Validate_5_ShouldForceMinValueString,
                bH_CommonUnits_Validate_5_ShouldForceMaxValueString,
                bH_CommonUnits_Validate_5_ForcedMinValueString,
                bH_CommonUnits_Validate_5_ForcedMaxValueString,
                bH_CommonUnits_Validate_5_ShouldWorkWithPreDefinedEpsilon,
                bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty,
                ref s_BriefText,
                ref s_DetailedText,
                ref b_AreZeroValuesPermitted
            );

            // A true result (out of range) is the failure, as in the maximum and minimum checks.
            if (true == b_Validate_Result)
            {// Validate failed, as required.
                // Same layout as the other checks: the helper's detailed text first, then each
                // caller string.
                t_BH_ListOfOneString_TempList = new T_BH_ListOfOneString();
                t_BH_ListOfOneString_TempList.AddOne().S_Value = s_DetailedText;


                if (bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)
                {// "(bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)" is True
                    for (int CNLp01 = 0; CNLp01 <= bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count - 1; CNLp01++)
                    {
                        t_BH_ListOfOneString_TempList.AddOne().S_Value = bH_CommonUnits_Validate_5_AdditionalErrorStringList[CNLp01].S_Value;
                    }// End of iterations loop "CNLp01" over bH_CommonUnits_Validate_5_AdditionalErrorStringList.
                }// End if of "(bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)".


                // Forwards the caller's sort index, as the maximum check does, with the same empty
                // string in the fixed slot.
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    bH_CommonUnits_Validate_5_AddKeletControlBasicDetails_CurrentProperty_Into_FinalFullErrorWizardDetails,
                    bH_CommonUnits_Validate_5_ErrorCategory,
                    bH_CommonUnits_Validate_5_ErrorValue,
                    bH_CommonUnits_Validate_5_GroupHeaderString,
                    bH_CommonUnits_Validate_5_ErrorSortIndex,
                    "",
                    s_BriefText,
                    t_BH_ListOfOneString_TempList,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty,
                    bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                    ref_bH_CommonUnits_Validate_5_ErrorData
                );
            }// End if of "(true == b_Validate_Result)"
        }

        /// <summary>
        /// Validates every kid in the list by handing each one to
        /// BH_CommonUnits_Validate_4.P_BH_Validate_OneKid. Every call gets the same empty-name
        /// flag, owner text, the two additional-property descriptors, hierarchy, validation control
        /// properties and ErrorData. An empty list makes no calls.
        /// </summary>
        public static void P_BH_Validate_ListOfOneKid(
           bool bH_CommonUnits_Validate_5_AllowEmptyKidName,
           string bH_CommonUnits_Validate_5_KidsOfWho,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_AdditionalPropertiesForValidation_Lt_IsKids,
           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_AdditionalPropertiesForValidation_NumDt_RequestedDateOfCalculationDate,
           T_BH_ListOfOneKid bH_CommonUnits_Validate_5_ListOfOneKid,
           T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
           T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
           T_BH_ErrorData bH_CommonUnits_Validate_5_ErrorData
        )
        {
            // Kids are visited by index from 0 to Count - 1; a Count of 0 makes the condition
            // false at once.
            for (int CNLp01 = 0; CNLp01 <= bH_CommonUnits_Validate_5_ListOfOneKid.Count - 1; CNLp01++)
            {// loop to check the attributes of every kid
                // Only the kid differs between calls. The same ErrorData object is passed every
                // time, so anything earlier kids put into it is still there when later kids are
                // validated.
                BH_CommonUnits_Validate_4.P_BH_Validate_OneKid
                (
                   bH_CommonUnits_Validate_5_AllowEmptyKidName,
                   bH_CommonUnits_Validate_5_KidsOfWho,
                   bH_CommonUnits_Validate_5_AdditionalPropertiesForValidation_Lt_IsKids,
                   bH_CommonUnits_Validate_5_AdditionalPropertiesForValidation_NumDt_RequestedDateOfCalculationDate,
                   bH_CommonUnits_Validate_5_ListOfOneKid[CNLp01],
                   bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                   bH_CommonUnits_Validate_5_ValidationControlPropertis,
                   bH_CommonUnits_Validate_5_ErrorData
                );
            }// loop to check the attributes of everykid ends in here
        }// End of function "P_BH_Validate_ListOfOneKid"
    }
}
