/*
 * Validates pairs of numeric property values. When a pair breaks its rule, it builds error text
 * and property details and hands them to shared routines in BH_CommonUnits_Validate_3 or
 * BH_CommonUnits_Validate_2, which record the error in the caller's error data object. Three
 * methods require two numbers to match, comparing them through
 * BH_CommonUnits_General_1.F_BH_CompareNumbers with an epsilon; they differ in how the second
 * property and the property hierarchy are described. One method accepts two numbers only while
 * their difference stays within a given limit, and one rejects a pair where both numbers count as
 * non-zero. Each method uses only its parameters and locals, and the error-recording call runs
 * only when the rule is broken.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_5
    {
        /// <summary>
        /// Checks that two numbers are equal, where the first property is described by its control
        /// details and the second by a validation-procedure property object. On a mismatch it
        /// writes one message line per property, each showing the value with two decimals, appends
        /// the caller's extra lines, and passes everything to the shared Validate_3 routine. On a
        /// match it returns without calling anything further.
        /// </summary>
        public static void P_BH_Validate_2_Numbers_MustBeEqual_When_SecondWizardIs_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
        (bool bH_CommonUnits_Validate_5_IsItemInList
      , int bH_CommonUnits_Validate_5_ItemIndex
      , int bH_CommonUnits_Validate_5_ErrorCategory
      , int bH_CommonUnits_Validate_5_ErrorValue
      , T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString
      , string bH_CommonUnits_Validate_5_Suffix
      , double bH_CommonUnits_Validate_5_PropertyValue_1
      , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1
      , double bH_CommonUnits_Validate_5_PropertyValue_2
      , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_OfProperty_2
      , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
      , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails
      , T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList
      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis
      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            Tlt_BH_NumberCompareType bH_NumberCompareType;
            T_BH_ListOfOneString bH_CommonUnits_Validate_5_ErrorStringList;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails;
            T_BH_OneString bH_CommonUnits_Validate_5_OneString;
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_ListOfKeletControlBasicDetails;
            // All three lists start empty on each call. The control-details list is never filled
            // in this method, so Validate_3 receives it empty.
            bH_CommonUnits_Validate_5_ErrorStringList = new T_BH_ListOfOneString();
            bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            bH_CommonUnits_Validate_5_ListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Only the first property's epsilon serves as the tolerance for the comparison; the
            // second property contributes just its value.
            bH_NumberCompareType
                = BH_CommonUnits_General_1
                      .F_BH_CompareNumbers
                  (bH_CommonUnits_Validate_5_PropertyValue_1
                 , bH_CommonUnits_Validate_5_PropertyValue_2
                 , bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.NumDb_RequiredEpsilonForChkingZeroValues);
            // Any result other than Lt_BothAreEqual counts as a mismatch. When the values are
            // equal the method ends without touching the error data.
            if (bH_NumberCompareType != Tlt_BH_NumberCompareType.Lt_BothAreEqual)
            {
                // The caller's extra property details are copied in first and property 2's details
                // are added after, so the extra entries come first. A new list is filled here, so
                // the caller's list object is not the one extended.
                bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails
                    .CopyFrom(bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails);
                bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_OfProperty_2);
                // AddOne's return value is the entry whose S_Value is set next; this first line
                // names property 1 and shows its value.
                bH_CommonUnits_Validate_5_OneString
                    = bH_CommonUnits_Validate_5_ErrorStringList.AddOne();
                // The value is formatted with two decimals, and the Lt_Zero_Word option selects
                // how a zero value is shown in the text.
                bH_CommonUnits_Validate_5_OneString.S_Value
                        = "בשדה ["
                          + bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1
                                .S_PropertyNameInErrorMessages
                          + "]  נקלט ערך <"
                          + BH_CommonUnits_BasicGeneral
                                .F_BH_ConvertDoubleToStringWithPrecision
                            (bH_CommonUnits_Validate_5_PropertyValue_1
                           , 2
                           , 
                             BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                          + ">.";
                bH_CommonUnits_Validate_5_OneString
                    = bH_CommonUnits_Validate_5_ErrorStringList.AddOne();
                // Property 2's display name is read from entry 0 of its
                // RelevantPropertiesFullErrorWizardDetails, so that list must hold at least one
                // item whenever the values differ.
                bH_CommonUnits_Validate_5_OneString
                    .S_Value = "בשדה ["
                               + bH_CommonUnits_Validate_5_One_AdditionalPropertyForValidationOf_OfProperty_2
                                     .RelevantPropertiesFullErrorWizardDetails[0]
                                     .S_PropertyNameInErrorMessages
                               + "]  נקלט ערך <"
                               + BH_CommonUnits_BasicGeneral
                                     .F_BH_ConvertDoubleToStringWithPrecision
                                 (bH_CommonUnits_Validate_5_PropertyValue_2
                                , 2
                                , 
                                  BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                               + ">.";
                // Caller-supplied lines go after the two value lines, and only if the caller's
                // list has items.
                bH_CommonUnits_Validate_5_ErrorStringList
                    .AddStringListIfThereAreItems(bH_CommonUnits_Validate_5_AdditionalErrorStringList);
                // Property 1's details go in as the main property, together with the hierarchy
                // passed in. Both leading flags are true, the same as in the same-level variant
                // below.
                BH_CommonUnits_Validate_3
                    .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (true
               , true
               , bH_CommonUnits_Validate_5_IsItemInList
               , bH_CommonUnits_Validate_5_ItemIndex
               , bH_CommonUnits_Validate_5_Suffix
               , bH_CommonUnits_Validate_5_ErrorCategory
               , bH_CommonUnits_Validate_5_ErrorValue
               , bH_CommonUnits_Validate_5_GroupHeaderString
               , 0
               , bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1
               , bH_CommonUnits_Validate_5_ListOfKeletControlBasicDetails
               , bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails
               , bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
               , bH_CommonUnits_Validate_5_ErrorStringList
               , bH_CommonUnits_Validate_5_ValidationControlPropertis
               , ref_bH_CommonUnits_Validate_5_ErrorData);
            }
        }

        /// <summary>
        /// Checks two numbers for equality when both properties, plus an additional property, are
        /// described by control details at the same hierarchy level. Unlike the first method, it
        /// writes no value lines of its own: the error text is just the caller's extra lines. The
        /// additional property and property 2 go into the control-details list for the shared
        /// routine.
        /// </summary>
        public static void P_BH_Validate_2_Numbers_MustBeEqual_IntheSamaLevelOf_HierarchyOfProprtiesNamesUntillNow
        (bool bH_CommonUnits_Validate_5_IsItemInList
      , int bH_CommonUnits_Validate_5_ItemIndex
      , int bH_CommonUnits_Validate_5_ErrorCategory
      , int bH_CommonUnits_Validate_5_ErrorValue
      , T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString
      , string bH_CommonUnits_Validate_5_Suffix
      , double bH_CommonUnits_Validate_5_PropertyValue_1
      , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1
      , double bH_CommonUnits_Validate_5_PropertyValue_2
      , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2
      , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_AdditionalProperty
      , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
      , T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList
      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis
      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            Tlt_BH_NumberCompareType bH_NumberCompareType;
            T_BH_ListOfOneString bH_CommonUnits_Validate_5_ErrorStringList;
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_ListOfKeletControlBasicDetails;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails;
            // Fresh lists are created on each call. The full-details list stays empty here, so
            // property references reach Validate_3 only through property 1 and the control-details
            // list.
            bH_CommonUnits_Validate_5_ErrorStringList = new T_BH_ListOfOneString();
            bH_CommonUnits_Validate_5_ListOfKeletControlBasicDetails
                = new T_BH_ListOfOne_KeletControlBasicDetails();
            bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails
                = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // As in the first method, property 1's epsilon alone is the tolerance; property 2's
            // details are not consulted for it.
            bH_NumberCompareType
                = BH_CommonUnits_General_1
                      .F_BH_CompareNumbers
                  (bH_CommonUnits_Validate_5_PropertyValue_1
                 , bH_CommonUnits_Validate_5_PropertyValue_2
                 , bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1.NumDb_RequiredEpsilonForChkingZeroValues);
            if (bH_NumberCompareType != Tlt_BH_NumberCompareType.Lt_BothAreEqual)
            {
                // The arguments are passed in this order: the additional property first, then
                // property 2.
                bH_CommonUnits_Validate_5_ListOfKeletControlBasicDetails
                    .LoadIntoList_2_Item
                (bH_CommonUnits_Validate_5_KeletControlBasicDetails_AdditionalProperty
               , bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2);
                // The caller's lines are copied into a local list, so the caller's list is not the
                // one handed on. If the caller's list is empty, the error text list passed on is
                // empty as well.
                bH_CommonUnits_Validate_5_ErrorStringList
                    .CopyFrom(bH_CommonUnits_Validate_5_AdditionalErrorStringList);
                BH_CommonUnits_Validate_3
                    .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (true
               , true
               , bH_CommonUnits_Validate_5_IsItemInList
               , bH_CommonUnits_Validate_5_ItemIndex
               , bH_CommonUnits_Validate_5_Suffix
               , bH_CommonUnits_Validate_5_ErrorCategory
               , bH_CommonUnits_Validate_5_ErrorValue
               , bH_CommonUnits_Validate_5_GroupHeaderString
               , 0
               , bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1
               , bH_CommonUnits_Validate_5_ListOfKeletControlBasicDetails
               , bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails
               , bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
               , bH_CommonUnits_Validate_5_ErrorStringList
               , bH_CommonUnits_Validate_5_ValidationControlPropertis
               , ref_bH_CommonUnits_Validate_5_ErrorData);
            }
        }

        /// <summary>
        /// Checks two numbers for equality where both come from validation-procedure property
        /// objects that can sit at any level of the property hierarchy. No caller hierarchy or
        /// control details are used. The tolerance is passed in directly instead of being read from
        /// a property's details.
        /// </summary>
        public static void P_BH_Validate_2_Numbers_MustBeEqual_InAnyLevelOf_HierarchyOfProprtiesNamesUntillNow
        (bool bH_CommonUnits_Validate_5_IsItemInList
      , int bH_CommonUnits_Validate_5_ItemIndex
      , int bH_CommonUnits_Validate_5_ErrorCategory
      , int bH_CommonUnits_Validate_5_ErrorValue
      , T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString
      , string bH_CommonUnits_Validate_5_Suffix
      , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_PropertyValue_1
      , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_5_PropertyValue_2
      , double bH_CommonUnits_Validate_5_NumDb_RequiredEpsilonForChkingZeroValues
      , T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList
      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis
      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            Tlt_BH_NumberCompareType bH_NumberCompareType;
            T_BH_ListOfOneString bH_CommonUnits_Validate_5_ErrorStringList;
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_5_ListOfKeletControlBasicDetails;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails;
            // A blank control-details object and an empty hierarchy list are created only to fill
            // Validate_3's parameters; the property information travels in the full-details list
            // instead.
            T_BH_One_KeletControlBasicDetails
                bH_CommonUnits_Validate_5_KeletControlBasicDetails_AdditionalPropertyForDummyUse;
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow;
            bH_CommonUnits_Validate_5_ErrorStringList = new T_BH_ListOfOneString();
            bH_CommonUnits_Validate_5_ListOfKeletControlBasicDetails
                = new T_BH_ListOfOne_KeletControlBasicDetails();
            bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails
                = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            bH_CommonUnits_Validate_5_KeletControlBasicDetails_AdditionalPropertyForDummyUse
                = new T_BH_One_KeletControlBasicDetails();
            bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // The compared values are the PropertyValueToBeUsed.NumDb_Value of each object, so
            // PropertyValueToBeUsed must be set on both objects before the call.
            bH_NumberCompareType
                = BH_CommonUnits_General_1
                      .F_BH_CompareNumbers
                  (bH_CommonUnits_Validate_5_PropertyValue_1.PropertyValueToBeUsed
                                                            .NumDb_Value
                 , bH_CommonUnits_Validate_5_PropertyValue_2.PropertyValueToBeUsed
                                                            .NumDb_Value
                 , bH_CommonUnits_Validate_5_NumDb_RequiredEpsilonForChkingZeroValues);
            if (bH_NumberCompareType != Tlt_BH_NumberCompareType.Lt_BothAreEqual)
            {
                // The error text starts as a copy of the caller's extra lines; this method writes
                // no value lines.
                bH_CommonUnits_Validate_5_ErrorStringList
                    .CopyFrom(bH_CommonUnits_Validate_5_AdditionalErrorStringList);
                // Property 1 is added before property 2, so their details appear in that order.
                bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (bH_CommonUnits_Validate_5_PropertyValue_1);
                bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (bH_CommonUnits_Validate_5_PropertyValue_2);
                // The first flag is false here, unlike in the first two methods, while the second
                // flag stays true.
                BH_CommonUnits_Validate_3
                    .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (false
               , true
               , bH_CommonUnits_Validate_5_IsItemInList
               , bH_CommonUnits_Validate_5_ItemIndex
               , bH_CommonUnits_Validate_5_Suffix
               , bH_CommonUnits_Validate_5_ErrorCategory
               , bH_CommonUnits_Validate_5_ErrorValue
               , bH_CommonUnits_Validate_5_GroupHeaderString
               , 0
               , bH_CommonUnits_Validate_5_KeletControlBasicDetails_AdditionalPropertyForDummyUse
               , bH_CommonUnits_Validate_5_ListOfKeletControlBasicDetails
               , bH_CommonUnits_Validate_5_RelevantListOfPropertyFullErrorWizardDetails
               , bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
               , bH_CommonUnits_Validate_5_ErrorStringList
               , bH_CommonUnits_Validate_5_ValidationControlPropertis
               , ref_bH_CommonUnits_Validate_5_ErrorData);
            }
        }

        /// <summary>
        /// Accepts two numbers only if BH_CommonUnits_Validate_4's non-zero test, run on their
        /// difference with the maximum delta as epsilon, returns false. On failure it builds its
        /// own header and message lines and records the error through BH_CommonUnits_Validate_2
        /// rather than Validate_3. Unlike the other methods, it takes ready-made text for each
        /// number and a details list per number, and receives no hierarchy or validation-control
        /// properties.
        /// </summary>
        public static void P_BH_Validate_DeltaBetween_2_Numbers_MustBeWithInSpecificValue
        (bool bH_CommonUnits_Validate_5_IsItemInList
      , int bH_CommonUnits_Validate_5_ItemIndex
      , string bH_CommonUnits_Validate_5_Sufffix
      , int bH_CommonUnits_Validate_5_ErrorCategory
      , int bH_CommonUnits_Validate_5_ErrorValue
      , T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString
      , string bH_CommonUnits_Validate_5_1stNumberString
      , string bH_CommonUnits_Validate_5_2ndNumberString
      , double bH_CommonUnits_Validate_5_1stNumberValue
      , double bH_CommonUnits_Validate_5_2ndNumberValue
      , double bH_CommonUnits_Validate_5_MaxDeltaBetweenNumbers
      , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_1stNumber_RelevantListOfPropertyFullErrorWizardDetails
      , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_2ndNumber_RelevantListOfPropertyFullErrorWizardDetails
      , T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList
      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            double bH_CommonUnits_Validate_5_Delta;
            bool bH_CommonUnits_Validate_5_IsDeltaNotZero;
            string bH_CommonUnits_Validate_5_String_1;
            T_BH_One_KeletControlBasicDetails one_KeletControlBasicDetails;
            T_BH_ListOfOneString bH_CommonUnits_Validate_5_ErrorStringList;
            string bH_CommonUnits_Validate_5_HeaderText;
            string bH_CommonUnits_Validate_5_String_2;
            bool bH_CommonUnits_Validate_5_Flag;
            T_BH_ListOfOne_KeletControlBasicDetails list_KeletControlBasicDetails;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails full_PropertyFullErrorWizardDetails;
            T_BH_ListOfOne_PropertyLevelInErrorWizard listOne_PropertyLevelInErrorWizard;
            // The three ref outputs of the non-zero test start as blank strings and false. Their
            // values after the call are not read.
            bH_CommonUnits_Validate_5_String_1 = "";
            bH_CommonUnits_Validate_5_String_2 = "";
            bH_CommonUnits_Validate_5_Flag = false;
            // This new control-details object gets only its epsilon set, from the maximum delta.
            // The same object later supplies the header's property name and is passed to
            // Validate_2.
            one_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            list_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            full_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            listOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            one_KeletControlBasicDetails.NumDb_RequiredEpsilonForChkingZeroValues
                = bH_CommonUnits_Validate_5_MaxDeltaBetweenNumbers;
            // The delta keeps its sign because no absolute value is taken here. For example, 10.0
            // and 9.5 give 0.5, while 9.5 and 10.0 give -0.5.
            bH_CommonUnits_Validate_5_Delta
                = bH_CommonUnits_Validate_5_1stNumberValue
                  - bH_CommonUnits_Validate_5_2ndNumberValue;
            // The delta is tested with the item-in-list flag false and index 0, and with the
            // maximum delta as the epsilon, so the tolerance of this test is the allowed
            // difference. A true result means the difference counts as non-zero and the check
            // fails.
            bH_CommonUnits_Validate_5_IsDeltaNotZero
                = BH_CommonUnits_Validate_4
                      .F_BH_IsNumber_NotZeroValue_WithSpecificPrecision
                  (false
                 , 0
                 , bH_CommonUnits_Validate_5_Delta
                 , ""
                 , ""
                 , true
                 , one_KeletControlBasicDetails
                 , ref bH_CommonUnits_Validate_5_String_1
                 , ref bH_CommonUnits_Validate_5_String_2
                 , ref bH_CommonUnits_Validate_5_Flag);
            if (bH_CommonUnits_Validate_5_IsDeltaNotZero)
            {
                // The header is built from the list position and the suffix. The property name
                // comes from the details object created above, on which only the epsilon was set.
                bH_CommonUnits_Validate_5_HeaderText
                    = BH_CommonUnits_Validate_1
                          .F_BH_CreateValidation_ErrorHeaderTextWithPropertyName
                      (false
                     , bH_CommonUnits_Validate_5_IsItemInList
                     , bH_CommonUnits_Validate_5_ItemIndex
                     , ""
                     , bH_CommonUnits_Validate_5_Sufffix
                     , one_KeletControlBasicDetails.S_PropertyNameInErrorMessages);
                bH_CommonUnits_Validate_5_ErrorStringList = new T_BH_ListOfOneString();
                // Two fixed lines explain the rule. The second shows the maximum delta with three
                // decimals, so 0.1 appears as 0.100, with the decimal separator following the
                // current culture.
                bH_CommonUnits_Validate_5_ErrorStringList.AddOne().S_Value
                    = "בדרך כלל בדיקה זו נעשית על מספרים שאמורים להיות זהים. בכל מקרה ההפרש ביניהם חייב להיות קטן מערך מסויים.";
                bH_CommonUnits_Validate_5_ErrorStringList.AddOne().S_Value
                        = "במקרה הנדון חובה שההפרש בין שני מספרים לא יעלה על < "
                          + bH_CommonUnits_Validate_5_MaxDeltaBetweenNumbers.ToString("0.000")
                          + " >.";
                // The caller's descriptions of the two numbers follow, unchanged and in order,
                // then any extra lines.
                bH_CommonUnits_Validate_5_ErrorStringList.AddOne().S_Value
                    = bH_CommonUnits_Validate_5_1stNumberString;
                bH_CommonUnits_Validate_5_ErrorStringList.AddOne().S_Value
                    = bH_CommonUnits_Validate_5_2ndNumberString;
                // The Count check only skips the loop; the loop on its own would also add nothing
                // for an empty list.
                if (bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)
                {
                    for
                        (int Tj = 0
                       ; Tj <= bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count - 1
                       ; Tj++)
                    {
                        bH_CommonUnits_Validate_5_ErrorStringList.AddOne().S_Value
                            = bH_CommonUnits_Validate_5_AdditionalErrorStringList[Tj].S_Value;
                    } // end loop
                }
                // Details for the first number come first and those for the second are appended
                // after. They go into a new list, so neither caller list is extended.
                full_PropertyFullErrorWizardDetails
                    .CopyFrom(bH_CommonUnits_Validate_5_1stNumber_RelevantListOfPropertyFullErrorWizardDetails);
                full_PropertyFullErrorWizardDetails
                    .AddListToThisList(bH_CommonUnits_Validate_5_2ndNumber_RelevantListOfPropertyFullErrorWizardDetails);
                // Validate_2 receives the header text ready-made, the built message lines, the
                // details object holding the delta epsilon, and empty hierarchy and
                // control-details lists.
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (false
               , bH_CommonUnits_Validate_5_ErrorCategory
               , bH_CommonUnits_Validate_5_ErrorValue
               , bH_CommonUnits_Validate_5_GroupHeaderString
               , 0
               , ""
               , bH_CommonUnits_Validate_5_HeaderText
               , bH_CommonUnits_Validate_5_ErrorStringList
               , one_KeletControlBasicDetails
               , listOne_PropertyLevelInErrorWizard
               , list_KeletControlBasicDetails
               , full_PropertyFullErrorWizardDetails
               , ref_bH_CommonUnits_Validate_5_ErrorData);
            }
        }

        /// <summary>
        /// Rejects a pair of numbers when both count as non-zero under the Validate_4 test, each
        /// tested with its own property's details. If either test returns false, nothing is
        /// recorded. The error goes through Validate_3 with the caller's extra text, hierarchy and
        /// details list, and with both leading flags false.
        /// </summary>
        public static void P_BH_Validate_Double_Or_Integer_ThatAtOnlyOneCanBe_NotZero
        (bool bH_CommonUnits_Validate_5_IsItemInList
      , int bH_CommonUnits_Validate_5_ItemIndex
      , string bH_CommonUnits_Validate_5_Sufffix
      , int bH_CommonUnits_Validate_5_ErrorCategory
      , int bH_CommonUnits_Validate_5_ErrorValue
      , T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_5_GroupHeaderString
      , double bH_CommonUnits_Validate_5_PropertyValue_1
      , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1
      , double bH_CommonUnits_Validate_5_PropertyValue_2
      , T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2
      , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
      , T_BH_ListOfOne_KeletControlBasicDetails
            bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty
      , T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails
      , T_BH_ListOfOneString bH_CommonUnits_Validate_5_AdditionalErrorStringList
      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis
      , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            // These ref outputs collect text and a flag from the non-zero test. They are reset
            // before the second test so it starts from the same state as the first, and they are
            // not read afterwards.
            string string_1 = "";
            string string_2 = "";
            bool bool_IsSomeThinngWrong = false;
            // The first test always runs and its result is stored, because it is combined with the
            // second test's result below.
            bool bool_1stPropertyValueGreaterThanZero
                = BH_CommonUnits_Validate_4
                      .F_BH_IsNumber_NotZeroValue_WithSpecificPrecision
                  (bH_CommonUnits_Validate_5_IsItemInList
                 , bH_CommonUnits_Validate_5_ItemIndex
                 , bH_CommonUnits_Validate_5_PropertyValue_1
                 , ""
                 , ""
                 , true
                 , bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1
                 , ref string_1
                 , ref string_2
                 , ref bool_IsSomeThinngWrong);
            string_1 = "";
            string_2 = "";
            bool_IsSomeThinngWrong = false;
            // The second test is the left operand, so it also always runs; the && then requires
            // both results to be true before anything is recorded.
            if (BH_CommonUnits_Validate_4
                    .F_BH_IsNumber_NotZeroValue_WithSpecificPrecision
                    (bH_CommonUnits_Validate_5_IsItemInList
                   , bH_CommonUnits_Validate_5_ItemIndex
                   , bH_CommonUnits_Validate_5_PropertyValue_2
                   , ""
                   , ""
                   , true
                   , bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2
                   , ref string_1
                   , ref string_2
                   , ref bool_IsSomeThinngWrong)
                && bool_1stPropertyValueGreaterThanZero)
            {
                var bH_CommonUnits_Validate_5_ErrorStringList = new T_BH_ListOfOneString();
                if (bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count > 0)
                {
                    for
                        (int i = 0
                       ; i <= bH_CommonUnits_Validate_5_AdditionalErrorStringList.Count - 1
                       ; i++)
                    {
                        bH_CommonUnits_Validate_5_ErrorStringList.AddOne().S_Value
                            = bH_CommonUnits_Validate_5_AdditionalErrorStringList[i].S_Value;
                    }
                }
                // The control-details list holds the caller's same-level details first, followed
                // by properties 1 and 2 as passed to LoadIntoList_2_Item.
                var bH_CommonUnits_Validate_5_ListOfKeletControlBasicDetails
                    = new T_BH_ListOfOne_KeletControlBasicDetails();
                bH_CommonUnits_Validate_5_ListOfKeletControlBasicDetails
                    .CopyFrom(bH_CommonUnits_Validate_5_AdditionalKeletControlBasicDetails_InTheSameHierarchyOfProperty);
                bH_CommonUnits_Validate_5_ListOfKeletControlBasicDetails
                    .LoadIntoList_2_Item
                (bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_1
               , bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_2);
                // A new, blank details object goes in the main-property slot; the two properties
                // reach Validate_3 only through the list built above.
                var bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_ForDummyUse
                    = new T_BH_One_KeletControlBasicDetails();
                // Both leading flags are false here. The caller's extra error lines and
                // full-details list are passed exactly as received.
                BH_CommonUnits_Validate_3
                    .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (false
               , false
               , bH_CommonUnits_Validate_5_IsItemInList
               , bH_CommonUnits_Validate_5_ItemIndex
               , bH_CommonUnits_Validate_5_Sufffix
               , bH_CommonUnits_Validate_5_ErrorCategory
               , bH_CommonUnits_Validate_5_ErrorValue
               , bH_CommonUnits_Validate_5_GroupHeaderString
               , 0
               , bH_CommonUnits_Validate_5_KeletControlBasicDetails_OfProperty_ForDummyUse
               , bH_CommonUnits_Validate_5_ListOfKeletControlBasicDetails
               , bH_CommonUnits_Validate_5_Additional_RelevantListOfPropertyFullErrorWizardDetails
               , bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow
               , bH_CommonUnits_Validate_5_AdditionalErrorStringList
               , bH_CommonUnits_Validate_5_ValidationControlPropertis
               , ref_bH_CommonUnits_Validate_5_ErrorData);
            }
        }
    }
}
