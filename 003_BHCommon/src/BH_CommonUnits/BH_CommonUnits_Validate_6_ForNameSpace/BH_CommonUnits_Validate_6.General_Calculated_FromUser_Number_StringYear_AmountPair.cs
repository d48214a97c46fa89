/*
 * Validates numbers for an error wizard by passing them to the checks in
 * BH_CommonUnits_Validate_5, which add any errors to the shared T_BH_ErrorData under category 3.
 * The first method takes a calculated read-only number and a number entered by the user. It builds
 * control details for both and stores each value in an additional-property object supplied by the
 * caller. It then either requires the user number to be zero, or optionally requires the
 * calculated number to be non-zero and, if that adds no errors, checks the user number against a
 * range. The second method range-checks the amount of a year/amount pair with copies of the
 * caller's lists.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        #region P_BH_Validate_T_BH_General_Calculated_FromUser_Number

        /// <summary>
        /// Validates a calculated/user number pair. The caller chooses the rule through the
        /// MustBeZero value, a flag for checking the calculated number, and the choice between a
        /// percent band and fixed bounds. Errors go into ref_bH_CommonUnits_Validate_6_ErrorData.
        /// The two additional-property parameters are always filled, whatever rule is chosen,
        /// before any check runs.
        /// </summary>
        public static void P_BH_Validate_T_BH_General_Calculated_FromUser_Number
        (
            bool bH_CommonUnits_Validate_6_IsItemInList,
            int bH_CommonUnits_Validate_6_ItemIndex,
            string bH_CommonUnits_Validate_6_Suffix,
            string bH_CommonUnits_Validate_6_S_NumDb_CalculatedNumber_ReadOnly_String,
            string bH_CommonUnits_Validate_6_S_NumDb_Number_FromUser,
            double bH_CommonUnits_Validate_6_PercentRange_Of_Number_FromUser_From_CalculatedNumber, 
            Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare bH_CommonUnits_Validate_6_MustBeZero,
            bool bH_CommonUnits_Validate_6_Chk_NumDb_CalculatedNumber_ReadOnly,
            T_BH_ListOfOneString bH_CommonUnits_Validate_6_ExplainationStringList_For_NumDb_CalculatedNumber_ReadOnly,
            T_BH_ListOfOneString bH_CommonUnits_Validate_6_ExplainationStringList_For_MustBeZero,
            T_BH_ListOfOneString bH_CommonUnits_Validate_6_ExplainationStringList_For_OtherThen_MustBeZero,
            bool bH_CommonUnits_Validate_6_Use_PercentRange_Of_Number_FromUser_From_CalculatedNumber,
            double bH_CommonUnits_Validate_6_WhenNotUsingPercentRange_MaxValueOf_Number_FromUser,
            double bH_CommonUnits_Validate_6_WhenNotUsingPercentRange_MinValueOf_Number_FromUser,
            T_BH_General_Calculated_FromUser_Number bH_CommonUnits_Validate_6_General_Calculated_FromUser_Number,
            int bH_CommonUnits_Validate_6_ErrorValue,
            T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_6_GroupHeaderString,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_keletControlBasicDetails,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationProcedures,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidation_NumDb_CalculatedNumber_ReadOnly,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_Number_FromUser
        )
        {
            #region local variables
            // Counts of category-3 errors taken before and after the optional non-zero check of
            // the calculated number. Only their equality is used, to decide whether the range
            // check runs.
            int bH_CommonUnits_Validate_6_AmountOfErrorBeforeCall;
            int bH_CommonUnits_Validate_6_AmountOfErrorAfterCall;
            // The message suffix shared by every check in this method, including the checks on the
            // user number.
            string bH_CommonUnits_Validate_6_Suffix_For_NumDb_CalculatedNumber_ReadOnly;
            #endregion //local variables


            #region get  keletControlBasicDetails (from bH_CommonUnits_Validate_6_General_Calculated_FromUser_Number.NumDb_Number_FromUser) ==> holds UserIdentification, Hedder

            // These start as empty instances.
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills the two property
            // levels and the two control-details objects.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard__OnEditedProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard__RelativeProperty= new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_For_NumDbCalculatedReadoOly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_For_NumDbNumberFromUser = new T_BH_One_KeletControlBasicDetails();
            // Stays empty unless the percent-range branch adds the calculated number's details. It
            // is then passed to the range check alongside the user number's details.
            T_BH_ListOfOne_KeletControlBasicDetails ListOfKeletControlBasicDetails_ForRangeCheck = new T_BH_ListOfOne_KeletControlBasicDetails();
            // One value holder is reused for both additional properties. Its NumDb_Value is set to
            // the calculated number before the first Create call and to the user number before the
            // second, so each call sees its own value at the moment it runs.
            T_BH_GeneralPropertyValue GeneralPropertyValue = new T_BH_GeneralPropertyValue();
            // Passed empty to both zero checks; nothing in this method adds to it.
            T_BH_ListOfOne_KeletControlBasicDetails ListOfKeletControlBasicDetails_ForZeroChecks = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Derives separate control details for the calculated number and the user number,
            // using the caller's hierarchy, the UserIdentification from the validation procedures
            // and the two property-name strings. The checks below depend on these details, so this
            // call must come first.
            bH_CommonUnits_Validate_6_General_Calculated_FromUser_Number.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_6_ValidationProcedures.UserIdentification, bH_CommonUnits_Validate_6_S_NumDb_CalculatedNumber_ReadOnly_String,
                bH_CommonUnits_Validate_6_S_NumDb_Number_FromUser,
                PropertyLevelInErrorWizard__OnEditedProperty,
                PropertyLevelInErrorWizard__RelativeProperty,
                keletControlBasicDetails_For_NumDbCalculatedReadoOly,
                keletControlBasicDetails_For_NumDbNumberFromUser
            );

            GeneralPropertyValue.NumDb_Value = bH_CommonUnits_Validate_6_General_Calculated_FromUser_Number.NumDb_CalculatedNumber_ReadOnly;

            // Records the calculated number, with its control details and the current hierarchy,
            // in the caller's additional-property object. This happens before any check, so the
            // object is filled even when no error is reported.
            ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidation_NumDb_CalculatedNumber_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
            (
                "", bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_For_NumDbCalculatedReadoOly, GeneralPropertyValue, ""
            );

            // Overwrites the shared holder with the user number for the second additional-property
            // object.
            GeneralPropertyValue.NumDb_Value = bH_CommonUnits_Validate_6_General_Calculated_FromUser_Number.NumDb_Number_FromUser;
            
            ref_bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDb_Number_FromUser.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
            (
                "", bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_For_NumDbNumberFromUser, GeneralPropertyValue, ""
            );

            #endregion //get bH_CommonUnits_Validate_6_keletControlBasicDetails from from bH_CommonUnits_Validate_6_General_Calculated_FromUser_Number.NumDb_Number_FromUser

            #region main

            // Builds the suffix from a fixed Hebrew prefix, the property name in the
            // caller-supplied control details, a space and the caller's suffix. The
            // keletControlBasicDetails parameter is read only here.
            bH_CommonUnits_Validate_6_Suffix_For_NumDb_CalculatedNumber_ReadOnly = "במסגרת " + bH_CommonUnits_Validate_6_keletControlBasicDetails.S_PropertyNameInErrorMessages + " " + bH_CommonUnits_Validate_6_Suffix;


            #region SECTION FOR bH_CommonUnits_Validate_6_MustBeZero

            // With Lt_MustBeZero, only the user number is checked, and only for being zero. The
            // calculated number is not checked and no range check runs. Any other value of the
            // enum takes the else branch, where the zero rule is not applied.
            if (
                bH_CommonUnits_Validate_6_MustBeZero == Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero
                )
            {

                // Adds a category-3 error with the caller's error value when the user number is
                // not zero. Its details and the must-be-zero explanation strings go into the
                // error.
                BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                  (
                    true,
                    bH_CommonUnits_Validate_6_IsItemInList,                         // bool isItemInList,
                    bH_CommonUnits_Validate_6_ItemIndex,                            // int itemIndex,
                    "",                                                             // string columnName,
                    bH_CommonUnits_Validate_6_Suffix_For_NumDb_CalculatedNumber_ReadOnly,          // string suffixForMessage,
                    3,                                                              // int errorCategory,
                    bH_CommonUnits_Validate_6_ErrorValue,                            // int errorValue,
                    bH_CommonUnits_Validate_6_GroupHeaderString,                     // T_BH_ListOfOneString_Constant bH_CommonClassesAndTypes_Constant_NamesKeys_Group_Types,
                    bH_CommonUnits_Validate_6_General_Calculated_FromUser_Number.NumDb_Number_FromUser,            // double doubleValue,
                    keletControlBasicDetails_For_NumDbNumberFromUser,                       // T_BH_One_KeletControlBasicDetails keletControlBasicDetails, 
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,   // T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                    ListOfKeletControlBasicDetails_ForZeroChecks,
                    bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,   // T_BH_ListOfOne_PropertyFullErrorWizardDetails additional_RelevantListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_6_ExplainationStringList_For_MustBeZero,   // T_BH_ListOfOneString bH_CommonClassesAndTypes_1_List, 
                    ref_bH_CommonUnits_Validate_6_ErrorData              // assignment of error to m_XMLforErrors_inner
                  );

            }
            else
            {

                #region call the group once for another parameter

                // Snapshot of the category-3 error count taken before the optional check.
                // Comparing it with the count afterwards isolates errors added by that check from
                // errors already in the data. For example, with 2 existing errors and none added,
                // both counts are 2 and the range check runs.
                bH_CommonUnits_Validate_6_AmountOfErrorBeforeCall = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    3,
                    ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData
                );

                #endregion //call the group once for another parameter


                // When this flag is false, nothing runs between the two counts. They are then
                // always equal, so the range check always runs.
                if(
                    bH_CommonUnits_Validate_6_Chk_NumDb_CalculatedNumber_ReadOnly
                )
                {
                    // Adds a category-3 error when the calculated number is zero. It uses the
                    // calculated number's own control details and explanation strings.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_NotZero
                  (
                    true,
                    bH_CommonUnits_Validate_6_IsItemInList,                         // bool isItemInList,
                    bH_CommonUnits_Validate_6_ItemIndex,                            // int itemIndex,
                    "",                                                             // string columnName,
                    bH_CommonUnits_Validate_6_Suffix_For_NumDb_CalculatedNumber_ReadOnly,          // string suffixForMessage,
                    3,                                                              // int errorCategory,
                    bH_CommonUnits_Validate_6_ErrorValue,                            // int errorValue,
                    bH_CommonUnits_Validate_6_GroupHeaderString,                     // T_BH_ListOfOneString_Constant bH_CommonClassesAndTypes_Constant_NamesKeys_Group_Types,
                    bH_CommonUnits_Validate_6_General_Calculated_FromUser_Number.NumDb_CalculatedNumber_ReadOnly,            // double doubleValue,
                    keletControlBasicDetails_For_NumDbCalculatedReadoOly,                       // T_BH_One_KeletControlBasicDetails keletControlBasicDetails, 
                    bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,   // T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                    ListOfKeletControlBasicDetails_ForZeroChecks,
                    bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails,   // T_BH_ListOfOne_PropertyFullErrorWizardDetails additional_RelevantListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_6_ExplainationStringList_For_NumDb_CalculatedNumber_ReadOnly,   // T_BH_ListOfOneString bH_CommonClassesAndTypes_1_List, 
                    ref_bH_CommonUnits_Validate_6_ErrorData              // assignment of error to m_XMLforErrors_inner
                  );
                }


                // Recount after the optional check. Any rise means the calculated number failed,
                // and the range check is skipped.
                bH_CommonUnits_Validate_6_AmountOfErrorAfterCall = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);


                // The range check runs only when the non-zero check added no category-3 error. A
                // percent band built around a failing calculated number is therefore never
                // checked.
                if (bH_CommonUnits_Validate_6_AmountOfErrorAfterCall == bH_CommonUnits_Validate_6_AmountOfErrorBeforeCall)
                {
                    // Chooses how the user number's bounds are set. Either way, they are written
                    // into the user number's control details before the range check reads that
                    // object.
                    if (bH_CommonUnits_Validate_6_Use_PercentRange_Of_Number_FromUser_From_CalculatedNumber)
                    {
                        // Lower bound = calculated × (1 − percent/100). With a percent of 10 and a
                        // calculated number of 200, this gives 0.9 × 200 = 180. A percent of 0
                        // makes both bounds equal the calculated number.
                        keletControlBasicDetails_For_NumDbNumberFromUser.NumDb_AbsoluteMinValue =
                        (1 - bH_CommonUnits_Validate_6_PercentRange_Of_Number_FromUser_From_CalculatedNumber * 0.01)
                        * bH_CommonUnits_Validate_6_General_Calculated_FromUser_Number.NumDb_CalculatedNumber_ReadOnly;

                        // Upper bound = calculated × (1 + percent/100). With the same example, 1.1
                        // × 200 = 220, so user numbers from 180 to 220 form the band.
                        keletControlBasicDetails_For_NumDbNumberFromUser.NumDb_AbsoluteMaxValue =
                        (1 + bH_CommonUnits_Validate_6_PercentRange_Of_Number_FromUser_From_CalculatedNumber * 0.01)
                        * bH_CommonUnits_Validate_6_General_Calculated_FromUser_Number.NumDb_CalculatedNumber_ReadOnly;

                        // Only in the percent case is the calculated number's details added to the
                        // list given to the range check. With fixed bounds, the list stays empty.
                        ListOfKeletControlBasicDetails_ForRangeCheck.LoadIntoList_1_Item
                          (true, keletControlBasicDetails_For_NumDbCalculatedReadoOly);

                    }
                    else
                    {
                        // Fixed bounds come straight from the caller's min and max parameters.
                        // They do not depend on the calculated number, which here only affects
                        // whether the check runs at all.
                        keletControlBasicDetails_For_NumDbNumberFromUser.NumDb_AbsoluteMinValue =
                          bH_CommonUnits_Validate_6_WhenNotUsingPercentRange_MinValueOf_Number_FromUser;
                        keletControlBasicDetails_For_NumDbNumberFromUser.NumDb_AbsoluteMaxValue =
                          bH_CommonUnits_Validate_6_WhenNotUsingPercentRange_MaxValueOf_Number_FromUser;


                    }


                    // Range check on the user number with boundaries on and must-equal off. The
                    // bounds come from the details object just updated. Errors are category 3 with
                    // the caller's error value and the explanation strings for the non-zero-rule
                    // case.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                    (
                      true,
                      bH_CommonUnits_Validate_6_IsItemInList,    // bool  isItemInList, 
                      bH_CommonUnits_Validate_6_ItemIndex,                                                  // int itemIndex, 
                      "",                                     // string columnName,
                      bH_CommonUnits_Validate_6_Suffix_For_NumDb_CalculatedNumber_ReadOnly,                 // string suffixForMessage, 
                      true,                      // bool useBoudaries, 
                      false,                                                                                // bool useMustBeEqual_DoubleOrInteger,
                      "",                                                                                   // string input_OLEDB_Sql_DataType,
                      false,    // bool genericIsNotOLEDB_SQL_ValueType
                      false,     // bool isOLEDB_SQL_ValueTypeNumeric,
                      "",                            // string constantMaxValue,
                      "",                                                                                   // string constantMinValue,
                      true,
                      3,                                                                                    // int errorCategory, 
                      bH_CommonUnits_Validate_6_ErrorValue,                                                     // int errorValue,
                      bH_CommonUnits_Validate_6_GroupHeaderString,               // T_BH_ListOfOneString_Constant bH_CommonClassesAndTypes_Constant_NamesKeys_Group_Types,
                      0,                                                                                    // double doubleValue_MustBeEqual_toSpecific,
                       bH_CommonUnits_Validate_6_General_Calculated_FromUser_Number.NumDb_Number_FromUser,                                                                          // double doubleValue,
                      keletControlBasicDetails_For_NumDbNumberFromUser                                                                 // T_BH_One_KeletControlBasicDetails keletControlBasicDetails, 
                      ,bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow // T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                      ,ListOfKeletControlBasicDetails_ForRangeCheck // T_BH_ListOfOne_KeletControlBasicDetails ListOfKeletControlBasicDetails,
                      ,bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails // T_BH_ListOfOne_PropertyFullErrorWizardDetails additional_RelevantListOfPropertyFullErrorWizardDetails,
                      ,bH_CommonUnits_Validate_6_ExplainationStringList_For_OtherThen_MustBeZero  // T_BH_ListOfOneString additionalExplaination,
                      ,ref_bH_CommonUnits_Validate_6_ErrorData                                          // assignment of error to m_XMLforErrors_inner
                    );

                }

            }
            #endregion //SECTION FOR bH_CommonUnits_Validate_6_MustBeZero

            #endregion //    main
        }

        #endregion // P_BH_Validate_T_BH_General_Calculated_FromUser_Number

        #region P_BH_Validate_T_BH_One_StringYear_ReadOnly_AmountPair

        /// <summary>
        /// Validates the amount of one year/amount pair by range-checking NumDb_Amount with
        /// boundaries off. Unlike the first method, the item is always treated as in a list. The
        /// error value 20088 and the group header constant are fixed here rather than supplied by
        /// the caller.
        /// </summary>
        public static void P_BH_Validate_T_BH_One_StringYear_ReadOnly_AmountPair
        (
            int bH_CommonUnits_Validate_6_ItemIndex,
            string bH_CommonUnits_Validate_6_Suffix,
            T_BH_One_StringYear_ReadOnly_AmountPair bH_CommonUnits_Validate_6_One_StringYear_ReadOnly_AmountPair,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_MeyegiahIshsit_ForSimpleCase,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails,
            T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
        )
        {

            #region local variables

            // Message suffix for the single check in this method.
            string bH_CommonUnits_Validate_6_Suffix_For_ThisCallOnly;

            #endregion // local variables
            #region get  ControlBasicDetails ==> PropertyNameInErrorMessages & Hedder


            // Empty instances that the pair's
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails fills in. Of the two
            // control-details objects, only the relative-property one is passed to the check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard__OnEditedProperty =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard PropertyLevelInErrorWizard__RelativeProperty =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_OnEditedProperty =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_RelativeProperty =
                new T_BH_One_KeletControlBasicDetails();

            // A fresh list that receives the contents of the caller's details list through
            // CopyFrom, so the check gets this instance rather than the caller's own.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails2 =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // A fresh explanation-string list, filled the same way from the caller's list through
            // CopyFrom.
            T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList2 = new T_BH_ListOfOneString();

            // Passed to the check empty; nothing in this method adds to it.
            T_BH_ListOfOne_KeletControlBasicDetails ListOfKeletControlBasicDetails =
                new T_BH_ListOfOne_KeletControlBasicDetails();

            // Uses the pair's own overload, which needs only the hierarchy and UserIdentification,
            // to fill the property levels and both control-details objects.
            bH_CommonUnits_Validate_6_One_StringYear_ReadOnly_AmountPair
            .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
              bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_MeyegiahIshsit_ForSimpleCase,
              bH_CommonUnits_Validate_6_ValidationControlPropertis.UserIdentification,
              PropertyLevelInErrorWizard__OnEditedProperty,
              PropertyLevelInErrorWizard__RelativeProperty,
              keletControlBasicDetails_OnEditedProperty,
              keletControlBasicDetails_RelativeProperty
            );


            #endregion //get  ControlBasicDetails ==> PropertyNameInErrorMessages & Hedder


            #region main


            #region assignments

            // Unlike the first method, this suffix adds only the caller's suffix after the fixed
            // prefix and includes no property name.
            bH_CommonUnits_Validate_6_Suffix_For_ThisCallOnly = "במסגרת "
              + bH_CommonUnits_Validate_6_Suffix;


            // The copies must be made before the call below, which receives them in place of the
            // caller's lists.
            bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails2.CopyFrom(bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails);

            bH_CommonUnits_Validate_5_AdditionalErrorStringList2.CopyFrom(bH_CommonUnits_Validate_5_AdditionalErrorStringList);

            #endregion //assignments


            // Checks NumDb_Amount using the relative-property details and the caller's hierarchy.
            // Boundaries and must-equal are both off. Any error is category 3, value 20088,
            // grouped under the fixed past-backward-income header, with the copied detail and
            // explanation lists attached.
            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                    (
                      true,
                      true, // bool isItemInList,
                      bH_CommonUnits_Validate_6_ItemIndex, // int itemIndex,
                      "",  // string columnName,

                      bH_CommonUnits_Validate_6_Suffix_For_ThisCallOnly,// string suffixForMessage, 
                      false, // bool useBoudaries, 
                      false,// bool UseMustBeEqual_DoubleOrInteger
                      "", // string input_OLEDB_Sql_DataType,

                      false, // bool genericIsNotOLEDB_SQL_ValueType
                      false, // bool isOLEDB_SQL_ValueTypeNumeric,


                      "",// string constantMaxValue,
                      "", // string constantMinValue,
                      true, // bool checkAllListItemsAccordingTo_IsItemInList_And_ItemIndex ,

                      3, // int errorCategory, 
                      20088, // int errorValue,

                      BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_BackwardIncome_GroupHeaderString,  // T_BH_ListOfOneString_Constant bH_CommonClassesAndTypes_Constant_NamesKeys_Group_Types,

                      0, // double doubleValue_MustBeEqual_toSpecific,
                      bH_CommonUnits_Validate_6_One_StringYear_ReadOnly_AmountPair.NumDb_Amount,                                 // double doubleValue,
                      keletControlBasicDetails_RelativeProperty,   // T_BH_One_KeletControlBasicDetails keletControlBasicDetails, 
                      bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow_MeyegiahIshsit_ForSimpleCase,   // T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                      ListOfKeletControlBasicDetails,   // T_BH_ListOfOne_KeletControlBasicDetails ListOfKeletControlBasicDetails, 
                      bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails2  // T_BH_ListOfOne_PropertyFullErrorWizardDetails additional_RelevantListOfPropertyFullErrorWizardDetails,
                      , bH_CommonUnits_Validate_5_AdditionalErrorStringList2  // T_BH_ListOfOneString additionalExplaination,
                      , ref_bH_CommonUnits_Validate_6_ErrorData        // assignment of error to m_XMLforErrors_inner
                    );

            #endregion //main
        }

        #endregion // P_BH_Validate_T_BH_One_StringYear_ReadOnly_AmountPair
    }
}
