/*
 * Four static checks on numeric field values: three test two values against each other, and one
 * tests a single value against a reference value. Each value is tested with
 * F_BH_IsNumber_NotZeroValue_WithSpecificPrecision from BH_CommonUnits_Validate_4, and the boolean
 * results are combined with OR, AND or inequality. When the combined result fails the rule, the
 * method appends Hebrew explanation lines to the caller's additional error string list. It then
 * builds a list of related control details holding the caller's extra entries plus both fields.
 * Finally it hands everything to the Validate_3 routine that writes the error into the ErrorData
 * passed in. The reference-value check works differently: it chooses between two other validators
 * of this partial class according to the reference value, and gives each one local lists filled
 * from the caller's.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_5
    {
        /// <summary>
        /// Raises one error when the two values both fail the non-zero test; one passing value is
        /// enough, and both passing is also accepted. Nothing is written when the rule holds.
        /// </summary>
        public static void P_BH_Validate_Double_Or_Integer_ThatAtLeastOneMustBe_NotZero(bool bH_CommonUnits_Validate_5_IsItemInList, int bH_CommonUnits_Validate_5_ItemIndex, string bH_CommonUnits_Validate_5_Sufffix, int bH_CommonUnits_Validate_5_ErrorCategory, int bH_CommonUnits_Validate_5_ErrorValue, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString, double bH_CommonUnits_Validate_5_PropertyValue_1, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1, double bH_CommonUnits_Validate_5_PropertyValue_2, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            // This local string list receives only the snapshot of the caller's strings taken
            // below; the error call further down is given the caller's list instead.
            var bH_CommonUnits_Validate_5_ListOfOneString_LocalPlaceHolder = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            var BH_CommonUnits_Validate_5_ListOsKeletControlBasicDetails_LocalPlaceHolder = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            var BH_CommonUnits_Validate_5_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // These three locals are ref outputs of the Validate_4 test; the only result this
            // method reads is that call's return value.
            string string_Error_1 = "";
            string string_Error_2 = "";
            bool boo_FinalHasDBZero = false;
            bool boo_HasAtLeastOneIsZero;
            // The first field is tested with empty strings and true as its middle arguments. Its
            // result is kept so it can be ORed with the second field's result.
            boo_HasAtLeastOneIsZero = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.F_BH_IsNumber_NotZeroValue_WithSpecificPrecision(bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex, bH_CommonUnits_Validate_5_PropertyValue_1, "", "", true, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1, ref string_Error_1, ref string_Error_2, ref boo_FinalHasDBZero);
            // The ref values the first call may have changed are reset here, so the second call
            // receives exactly the same starting inputs as the first.
            string_Error_1 = "";
            string_Error_2 = "";
            boo_FinalHasDBZero = false;
            // The call sits on the left of ||, so it always runs, even when the first result is
            // already true. Example: if the first call returns false and this one returns true,
            // the combined value is true and no error is raised.
            boo_HasAtLeastOneIsZero = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.F_BH_IsNumber_NotZeroValue_WithSpecificPrecision(bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex, bH_CommonUnits_Validate_5_PropertyValue_2, "", "", true, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2, ref string_Error_1, ref string_Error_2, ref boo_FinalHasDBZero) || boo_HasAtLeastOneIsZero;
            // The error branch is reached only when both calls returned false, which the message
            // below treats as "both fields are zero".
            if (!(boo_HasAtLeastOneIsZero))
            {
                // The Count check only skips an empty list; with zero entries the loop below would
                // not run in any case.
                if (bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)
                {
                    // Visits indices 0 to Count-1 of the caller's list, which at this point holds
                    // only the strings the caller passed in.
                    for (int int_Index = 0; int_Index <= bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count - 1; int_Index++)
                    {
                        // Each iteration appends one new entry to the local list and copies into
                        // it the S_Value of the matching caller entry.
                        bH_CommonUnits_Validate_5_ListOfOneString_LocalPlaceHolder.AddOne().S_Value = bH_CommonUnits_Validate_5_AdditionalErrorStringList[int_Index].S_Value;
                    }
                }

                // Appended to the list passed in. The Hebrew says a non-zero value is required in
                // the first named field or in the second, as the case requires. The names come
                // from each field's S_PropertyNameInErrorMessages.
                bH_CommonUnits_Validate_5_AdditionalErrorStringList.AddOne().S_Value = "במקרה הנדון חייב להיות ערך שונה מאפס בשדה " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.S_PropertyNameInErrorMessages + " או בשדה " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2.S_PropertyNameInErrorMessages + ", וזאת, לפי העניין.";
                // A second line, saying in Hebrew that a non-zero value in both fields is also
                // allowed, which matches the OR test above.
                bH_CommonUnits_Validate_5_AdditionalErrorStringList.AddOne().S_Value = "אין מניעה לערך שונה מאפס בשניהם.";
                // A fresh details object is given a combined name, "field X and in field Y" in
                // Hebrew. Being passed as the main property below makes the single error refer to
                // both fields together.
                BH_CommonUnits_Validate_5_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "שדה " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.S_PropertyNameInErrorMessages + " ובשדה " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2.S_PropertyNameInErrorMessages;
                // The related-controls list starts from the caller's additional controls in the
                // same hierarchy, so those entries stay attached to the error.
                BH_CommonUnits_Validate_5_ListOsKeletControlBasicDetails_LocalPlaceHolder.CopyFrom(bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty);
                // Both fields' own details are then loaded into the list, so the error is tied to
                // the two controls being compared.
                BH_CommonUnits_Validate_5_ListOsKeletControlBasicDetails_LocalPlaceHolder.LoadIntoList_2_Item(bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2);
                // Writes the error into ref_bH_CommonUnits_Validate_5_ErrorData. It passes the
                // caller's category, value, header, suffix and hierarchy unchanged, along with the
                // now-extended string list and the details built above.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex, bH_CommonUnits_Validate_5_Sufffix, bH_CommonUnits_Validate_5_ErrorCategory, bH_CommonUnits_Validate_5_ErrorValue, bH_CommonUnits_Validate_5_GroupHeaderString, 0, BH_CommonUnits_Validate_5_KeletControlBasicDetails, BH_CommonUnits_Validate_5_ListOsKeletControlBasicDetails_LocalPlaceHolder, bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_5_AdditionalErrorStringList, bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
            }
        }

        /// <summary>
        /// Raises an error when exactly one of the two values passes the non-zero test. Both
        /// non-zero and both zero are accepted.
        /// </summary>
        public static void P_BH_Validate_Double_Or_Integer_BothMustBe_NotZero_Or_BothMustBe_Zero(bool bH_CommonUnits_Validate_5_IsItemInList, int bH_CommonUnits_Validate_5_ItemIndex, string bH_CommonUnits_Validate_5_Sufffix, int bH_CommonUnits_Validate_5_ErrorCategory, int bH_CommonUnits_Validate_5_ErrorValue, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString, double bH_CommonUnits_Validate_5_PropertyValue_1, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1, double bH_CommonUnits_Validate_5_PropertyValue_2, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            // Unlike the first method, the two results are kept apart, because the rule compares
            // them rather than combining them.
            bool boo_HasAtLeastOneIsZero_1, boo_HasAtLeastOneIsZero_2;
            var bH_CommonUnits_Validate_5_ListOfOneString_LocalPlaceHolder = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            var BH_CommonUnits_Validate_5_ListOsKeletControlBasicDetails_LocalPlaceHolder = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            var BH_CommonUnits_Validate_5_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            string string_Error_1 = "";
            string string_Error_2 = "";
            bool boo_FinalHasDBZero = false;
            // The first field's result is stored on its own and the ref outputs are set back
            // before the second call.
            boo_HasAtLeastOneIsZero_1 = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.F_BH_IsNumber_NotZeroValue_WithSpecificPrecision(bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex, bH_CommonUnits_Validate_5_PropertyValue_1, "", "", true, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1, ref string_Error_1, ref string_Error_2, ref boo_FinalHasDBZero);
            // Resetting keeps the second test from starting with any error text or flag the first
            // test may have set.
            string_Error_1 = "";
            string_Error_2 = "";
            boo_FinalHasDBZero = false;
            // The second field's result is stored separately, so the comparison below can see
            // which of the four true/false combinations occurred.
            boo_HasAtLeastOneIsZero_2 = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.F_BH_IsNumber_NotZeroValue_WithSpecificPrecision(bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex, bH_CommonUnits_Validate_5_PropertyValue_2, "", "", true, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2, ref string_Error_1, ref string_Error_2, ref boo_FinalHasDBZero);
            // Inequality flags the mixed cases. Example: results true and false differ, so an
            // error is raised; results false and false are equal, so no error.
            if (boo_HasAtLeastOneIsZero_2 != boo_HasAtLeastOneIsZero_1)
            {
                // The same snapshot of the caller's strings into the local list as in the first
                // method, taken before the rule text is added.
                if (bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)
                {
                    for (int int_Index = 0; int_Index <= bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count - 1; int_Index++)
                    {
                        bH_CommonUnits_Validate_5_ListOfOneString_LocalPlaceHolder.AddOne().S_Value = bH_CommonUnits_Validate_5_AdditionalErrorStringList[int_Index].S_Value;
                    }
                }

                // Hebrew: in this case both fields must have a non-zero value or both must have
                // zero. No field names are inserted into this line.
                bH_CommonUnits_Validate_5_AdditionalErrorStringList.AddOne().S_Value = "במקרה הנדון חייב להיות או ערך שונה מאפס בשני השדות או ערך אפס בשני השדות.";
                // Hebrew: one field cannot be zero while the other is non-zero; this repeats the
                // mismatch that triggered the branch.
                bH_CommonUnits_Validate_5_AdditionalErrorStringList.AddOne().S_Value = "לא אפשרי שבאחד ערך אפס ובשני ערך שונה מאפס.";
                // The related-controls list again starts from the caller's additional controls
                // before the two compared fields are added.
                BH_CommonUnits_Validate_5_ListOsKeletControlBasicDetails_LocalPlaceHolder.CopyFrom(bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty);
                // Loads the two compared fields' details into the list so that the error points at
                // both of them.
                BH_CommonUnits_Validate_5_ListOsKeletControlBasicDetails_LocalPlaceHolder.LoadIntoList_2_Item(bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2);
                // The main details object goes to Validate_3 as it was created, because this
                // method gives it no combined name before the call.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex, bH_CommonUnits_Validate_5_Sufffix, bH_CommonUnits_Validate_5_ErrorCategory, bH_CommonUnits_Validate_5_ErrorValue, bH_CommonUnits_Validate_5_GroupHeaderString, 0, BH_CommonUnits_Validate_5_KeletControlBasicDetails, BH_CommonUnits_Validate_5_ListOsKeletControlBasicDetails_LocalPlaceHolder, bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_5_AdditionalErrorStringList, bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
            }
        }

        /// <summary>
        /// Raises an error unless both values pass the non-zero test; a single failing value is
        /// enough to trigger it.
        /// </summary>
        public static void P_BH_Validate_Double_Or_Integer_BothMustBe_NotZero(bool bH_CommonUnits_Validate_5_IsItemInList, int bH_CommonUnits_Validate_5_ItemIndex, string bH_CommonUnits_Validate_5_Sufffix, int bH_CommonUnits_Validate_5_ErrorCategory, int bH_CommonUnits_Validate_5_ErrorValue, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString, double bH_CommonUnits_Validate_5_PropertyValue_1, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1, double bH_CommonUnits_Validate_5_PropertyValue_2, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            bool boo_HasAtLeastOneIsZero;
            var bH_CommonUnits_Validate_5_ListOfOneString_LocalPlaceHolder = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            var BH_CommonUnits_Validate_5_ListOsKeletControlBasicDetails_LocalPlaceHolder = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            var BH_CommonUnits_Validate_5_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            string string_Error_1 = "";
            string string_Error_2 = "";
            bool boo_FinalHasDBZero = false;
            // The first result is stored so it can be ANDed with the second result below.
            boo_HasAtLeastOneIsZero = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.F_BH_IsNumber_NotZeroValue_WithSpecificPrecision(bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex, bH_CommonUnits_Validate_5_PropertyValue_1, "", "", true, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1, ref string_Error_1, ref string_Error_2, ref boo_FinalHasDBZero);
            string_Error_1 = "";
            string_Error_2 = "";
            boo_FinalHasDBZero = false;
            // The call is the left operand of &&, so it runs even when the first result is false.
            // Example: first true, second false gives false, and an error is raised.
            boo_HasAtLeastOneIsZero = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.F_BH_IsNumber_NotZeroValue_WithSpecificPrecision(bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex, bH_CommonUnits_Validate_5_PropertyValue_2, "", "", true, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2, ref string_Error_1, ref string_Error_2, ref boo_FinalHasDBZero) && boo_HasAtLeastOneIsZero;
            // Error when the combined value is false, meaning at least one of the two tests
            // returned false.
            if (!(boo_HasAtLeastOneIsZero))
            {
                // Snapshot of the caller's strings into the local list, made before the single
                // rule line is appended to the caller's list.
                if (bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)
                {
                    for (int int_Index = 0; int_Index <= bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count - 1; int_Index++)
                    {
                        bH_CommonUnits_Validate_5_ListOfOneString_LocalPlaceHolder.AddOne().S_Value = bH_CommonUnits_Validate_5_AdditionalErrorStringList[int_Index].S_Value;
                    }
                }

                // Hebrew: a non-zero value is required both in the first named field and in the
                // second. It is the only rule line this method appends.
                bH_CommonUnits_Validate_5_AdditionalErrorStringList.AddOne().S_Value = "במקרה הנדון חייב להיות ערך שונה מאפס גם בשדה " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.S_PropertyNameInErrorMessages + " וגם בשדה " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2.S_PropertyNameInErrorMessages + ".";
                // Same combined two-field name as in the first method, so the error is reported
                // against both fields at once.
                BH_CommonUnits_Validate_5_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "שדה " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.S_PropertyNameInErrorMessages + " ובשדה " + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2.S_PropertyNameInErrorMessages;
                // Starts from the caller's additional related controls so that they stay linked to
                // this error.
                BH_CommonUnits_Validate_5_ListOsKeletControlBasicDetails_LocalPlaceHolder.CopyFrom(bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty);
                // Both compared fields are loaded into the related-controls list after the
                // caller's entries have been copied into it.
                BH_CommonUnits_Validate_5_ListOsKeletControlBasicDetails_LocalPlaceHolder.LoadIntoList_2_Item(bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2);
                // Writes the single error through Validate_3, with the same fixed false, false and
                // 0 arguments as the other two methods.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex, bH_CommonUnits_Validate_5_Sufffix, bH_CommonUnits_Validate_5_ErrorCategory, bH_CommonUnits_Validate_5_ErrorValue, bH_CommonUnits_Validate_5_GroupHeaderString, 0, BH_CommonUnits_Validate_5_KeletControlBasicDetails, BH_CommonUnits_Validate_5_ListOsKeletControlBasicDetails_LocalPlaceHolder, bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_5_AdditionalErrorStringList, bH_CommonUnits_Validate_5_ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
            }
        }

        /// <summary>
        /// Checks one value against a reference property. If the reference counts as non-zero, the
        /// value must fall within its allowed range; otherwise it must be zero. The actual check is
        /// left to one of two other validators of this class.
        /// </summary>
        public static void P_BH_Validate_Double_Or_Integer_ForMustBeZero_Or_MustNotBeZero_AccordingToRefferenceValue(bool bH_CommonUnits_Validate_5_IsItemInList, int bH_CommonUnits_Validate_5_ItemIndex, string bH_CommonUnits_Validate_5_Sufffix, int bH_CommonUnits_Validate_5_ErrorCategory, int bH_CommonUnits_Validate_5_ErrorValue, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString, double bH_CommonUnits_Validate_5_PropertyValue, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_RefferenceValue, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            // The starting value of true is always replaced by the epsilon test below before it is
            // read.
            var boo_RefValueIsNotZero = true;
            // Local full-detail list. It is filled from the caller's list and then extended with
            // the reference property, so the error can list that property as well.
            var BH_CommonUnits_Validate_5_ConstantPropertyControlDetails_LocalPlaceHolder = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            var bH_CommonUnits_Validate_5_ListOfOneString_LocalPlaceHolder = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            var BH_CommonUnits_Validate_5_ListOsKeletControlBasicDetails_LocalPlaceHolder = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // The local string list starts from the caller's strings, and the branch message is
            // then added to it, not to the caller's list.
            bH_CommonUnits_Validate_5_ListOfOneString_LocalPlaceHolder.CopyFrom(bH_CommonUnits_Validate_5_AdditionalErrorStringList);
            // Fills the local detail list from the caller's relevant details before the reference
            // property is added.
            BH_CommonUnits_Validate_5_ConstantPropertyControlDetails_LocalPlaceHolder.CopyFrom(bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails);
            // Adds the reference property to the local detail list, so the error produced by
            // either branch also names it.
            BH_CommonUnits_Validate_5_ConstantPropertyControlDetails_LocalPlaceHolder.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_RefferenceValue);
            // Tests the reference's NumDb_Value with the NumDb_EpsilonForChkingZeroValues that
            // comes with it. A true result selects the range check and a false result selects the
            // must-be-zero check.
            boo_RefValueIsNotZero = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_RefferenceValue.PropertyValueToBeUsed.NumDb_Value, bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_RefferenceValue.PropertyValueToBeUsed.NumDb_EpsilonForChkingZeroValues);
            // This is the only branch point: exactly one of the two validators runs on each call.
            if (boo_RefValueIsNotZero)
            {
                // Reads RelevantPropertiesFullErrorWizardDetails[0], so the reference property
                // needs at least one entry there. Hebrew: the reference field is non-zero, so the
                // checked field must hold some value within its allowed range.
                bH_CommonUnits_Validate_5_ListOfOneString_LocalPlaceHolder.AddOne().S_Value = "במקרה הנדון, בשדה [" + bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_RefferenceValue.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] קיים ערך שונה מאפס ולכן בשדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty.S_PropertyNameInErrorMessages + "] חייב להיות גם כן ערך כלשהו במסגרת טווח הערכים האפשרי לשדה הנבדק.";
                // Runs the range check with the local lists and a new, empty related-controls
                // list. The fixed flags and empty strings are passed as given, with the caller's
                // category, value, header and hierarchy.
                P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex, "", bH_CommonUnits_Validate_5_Sufffix, true, false, "", false, false, "", "", true, bH_CommonUnits_Validate_5_ErrorCategory, bH_CommonUnits_Validate_5_ErrorValue, bH_CommonUnits_Validate_5_GroupHeaderString, 0, bH_CommonUnits_Validate_5_PropertyValue, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty, bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, BH_CommonUnits_Validate_5_ListOsKeletControlBasicDetails_LocalPlaceHolder, BH_CommonUnits_Validate_5_ConstantPropertyControlDetails_LocalPlaceHolder, bH_CommonUnits_Validate_5_ListOfOneString_LocalPlaceHolder, ref_bH_CommonUnits_Validate_5_ErrorData);
            }
            else
            {
                // Also reads entry [0] of the reference's details. Hebrew: the reference field
                // holds zero, so the checked field must be zero as well.
                bH_CommonUnits_Validate_5_ListOfOneString_LocalPlaceHolder.AddOne().S_Value = "במקרה הנדון, בשדה [" + bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_RefferenceValue.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "[  קיים ערך מאפס ולכן בשדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty.S_PropertyNameInErrorMessages + "] חייב להיות גם כן ערך אפס.";
                // Runs the must-be-zero check with the same local lists and the caller's
                // hierarchy, category and error data; any error it finds is reported by that
                // validator.
                P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true, bH_CommonUnits_Validate_5_IsItemInList, bH_CommonUnits_Validate_5_ItemIndex, "", bH_CommonUnits_Validate_5_Sufffix, bH_CommonUnits_Validate_5_ErrorCategory, bH_CommonUnits_Validate_5_ErrorValue, bH_CommonUnits_Validate_5_GroupHeaderString, bH_CommonUnits_Validate_5_PropertyValue, bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty, bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow, BH_CommonUnits_Validate_5_ListOsKeletControlBasicDetails_LocalPlaceHolder, BH_CommonUnits_Validate_5_ConstantPropertyControlDetails_LocalPlaceHolder, bH_CommonUnits_Validate_5_ListOfOneString_LocalPlaceHolder, ref_bH_CommonUnits_Validate_5_ErrorData);
            }
        }
    }
}
