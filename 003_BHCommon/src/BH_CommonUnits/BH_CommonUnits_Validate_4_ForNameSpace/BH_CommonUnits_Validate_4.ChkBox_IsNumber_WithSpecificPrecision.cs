/*
 * Validation helpers that test a numeric control value against zero, a maximum, a minimum or a
 * minimum-and-maximum range, plus one check that combines a checkbox state with a numeric value
 * through AND, OR or XOR. The five single-number checks share one shape. Each picks an epsilon
 * from the control's precision settings and classifies the number with a shared helper. When the
 * number fails, it fills the caller's header text and final error string and raises the caller's
 * out-of-range flag. That flag is only ever set to true here, so a caller can run several checks
 * in a row and read one combined result. The checkbox check instead reports its failure straight
 * into the passed error data through the shared header-and-error builder.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

    using BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

    using static BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace.BH_CommonUnits_Boolen_0;

    using static BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;

    using static BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;

    using static BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;

    using static BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2;

    using static BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3;

    using static BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace.BH_CommonUnits_Validate_0;

    using static BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace.BH_CommonUnits_Validate_1;

    using static BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2;

    using static BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;

    public static partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Compares a checkbox with a numeric value (one number, or the sum of two) using the
        /// chosen boolean operation, and records one combined error when the result is false.
        /// Example: a ticked box with value 0 fails under Lt_And but passes under Lt_Or and Lt_Xor,
        /// and a ticked box with value 5 passes Lt_And and Lt_Or but fails Lt_Xor. Nothing is
        /// written to the error data when the condition holds.
        /// </summary>
        public static void P_BH_Validate_ChkBoxInTrueState_And_Or_NumDbValueAboveZero
        (

        Tlt_BH_BooleanOperation bH_CommonUnits_Validate_Xor_ValidationType,
        
        //basics....
        bool bH_CommonUnits_Validate_4_IsItemInList,
        int bH_CommonUnits_Validate_4_ItemIndex,
        int bH_CommonUnits_Validate_4_ErrorCategory,
        int bH_CommonUnits_Validate_4_ErrorValue,
        T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString,
        string bH_CommonUnits_Validate_4_Suffix,
        T_BH_ListOfOneString bH_CommonUnits_Validate_4_ExplainationStringList,
            
        //must chk
        bool bH_CommonUnits_Validate_4_Is_2_Numbers,
        Tlt_BH_Bool bH_CommonUnits_Validate_4_ChkBox,
        double bH_CommonUnits_Validate_4_NumDbValue_1,
        double bH_CommonUnits_Validate_4_NumDbValue_2,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Of_ChkBox,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Of_NumDbValue_1,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Of_NumDbValue_2,

        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,

        T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            bool Bool_IsConditionAchieved;
            double NumDb_Sum;

            bool Bool_Is_NumDbValue_ConsideredAsPositiveValue;
            bool Bool_Is_ChkBox_ConsideredAsTrueState;

            // Receives the caller's explanation strings, but only on the failure path.
            T_BH_ListOfOneString ListOfString_Explaination = new T_BH_ListOfOneString();

            // Lists every control named in the error: the checkbox plus one or two number
            // controls, depending on whether one or two numbers are tested.
            T_BH_ListOfOne_KeletControlBasicDetails ListOf_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // A control-details object whose only set field is the property name. It is passed
            // below as the main control of the error, so the message names the group of fields
            // instead of any single control.
            T_BH_One_KeletControlBasicDetails ChkBoxOnly_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            // With one number, only NumDbValue_1 counts, and NumDbValue_2 and its control details
            // are ignored.
            if (!bH_CommonUnits_Validate_4_Is_2_Numbers)
            {
                NumDb_Sum = bH_CommonUnits_Validate_4_NumDbValue_1;

                // With one number, the list holds two entries: the checkbox first, then the first
                // number's control.
                ListOf_KeletControlBasicDetails.LoadIntoList_2_Item
                (
                bH_CommonUnits_Validate_4_KeletControlBasicDetails_Of_ChkBox,
                bH_CommonUnits_Validate_4_KeletControlBasicDetails_Of_NumDbValue_1);
            }
            else
            {
                // Only the sum is tested, so values of opposite sign cancel out. For example, 3.0
                // and -3.0 give 0 and are judged exactly like two fields that both hold 0.
                NumDb_Sum = bH_CommonUnits_Validate_4_NumDbValue_1 + bH_CommonUnits_Validate_4_NumDbValue_2;

                // The order in the list is checkbox, second number, first number. The second
                // number's control comes before the first.
                ListOf_KeletControlBasicDetails.LoadIntoList_3_Item
                (
                bH_CommonUnits_Validate_4_KeletControlBasicDetails_Of_ChkBox,
                bH_CommonUnits_Validate_4_KeletControlBasicDetails_Of_NumDbValue_2,
                bH_CommonUnits_Validate_4_KeletControlBasicDetails_Of_NumDbValue_1);
            }

            // The epsilon always comes from the first number's control details, even when two
            // numbers are summed, so the second control's epsilon setting has no effect here.
            Bool_Is_NumDbValue_ConsideredAsPositiveValue = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_Sum,
                bH_CommonUnits_Validate_4_KeletControlBasicDetails_Of_NumDbValue_1.NumDb_RequiredEpsilonForChkingZeroValues);

            // Converts the checkbox's Tlt_BH_Bool value to a plain bool through the boolean
            // helper.
            Bool_Is_ChkBox_ConsideredAsTrueState = BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace.BH_CommonUnits_Boolen_0.F_BH_Get_Bool_From_Tlt_BH_Bool(bH_CommonUnits_Validate_4_ChkBox);

            // Set to false before the switch, so any operation value the switch does not handle
            // leaves the condition unmet and produces an error.
            Bool_IsConditionAchieved = false;

            // Lt_And needs both parts, Lt_Or needs at least one, and Lt_Xor needs exactly one. For
            // example, an unticked box with a positive sum passes Lt_Or and Lt_Xor but fails
            // Lt_And.
            switch (bH_CommonUnits_Validate_Xor_ValidationType)
            {

                case Tlt_BH_BooleanOperation.Lt_And:
                    Bool_IsConditionAchieved = Bool_Is_ChkBox_ConsideredAsTrueState
                       && Bool_Is_NumDbValue_ConsideredAsPositiveValue;
                    break;

                case Tlt_BH_BooleanOperation.Lt_Or:
                    Bool_IsConditionAchieved = Bool_Is_ChkBox_ConsideredAsTrueState
                      || Bool_Is_NumDbValue_ConsideredAsPositiveValue;
                    break;

                case Tlt_BH_BooleanOperation.Lt_Xor:
                    // Xor goes through the shared helper, so a ticked box with a positive sum
                    // fails this case even though both parts hold.
                    Bool_IsConditionAchieved = F_BH_Boolean_Xor(Bool_Is_ChkBox_ConsideredAsTrueState,
                       Bool_Is_NumDbValue_ConsideredAsPositiveValue);
                    break;

            }

            // Only an unmet condition produces an error. When the condition is met, the
            // explanation list, the control list and the error data are not used at all.
            if (!Bool_IsConditionAchieved)
            {
                // Loads the caller's explanation strings into the local list through CopyFrom
                // before the list is passed on.
                ListOfString_Explaination.CopyFrom(bH_CommonUnits_Validate_4_ExplainationStringList);

                // Fixed Hebrew label used as the property name of the combined error, in place of
                // any one control's name.
                ChkBoxOnly_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "מספר שדות";

                // Builds the header and single error text and updates the error data. It uses the
                // group label as the main control and also passes all involved controls, the
                // caller's property hierarchy, the extra wizard details and the explanation list.
                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                    false, false, bH_CommonUnits_Validate_4_IsItemInList,
                    bH_CommonUnits_Validate_4_ItemIndex, bH_CommonUnits_Validate_4_Suffix,
                    bH_CommonUnits_Validate_4_ErrorCategory,
                    bH_CommonUnits_Validate_4_ErrorValue,
                    bH_CommonUnits_Validate_4_GroupHeaderString,
                    0,
                    ChkBoxOnly_KeletControlBasicDetails,
                    ListOf_KeletControlBasicDetails,
                    bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                    ListOfString_Explaination,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData

                );

            }

        }

        #region F_BH_IsNumber_ZeroValue_WithSpecificPrecision

        /// <summary>
        /// Fails when the number counts as zero within the chosen epsilon, so "out of range" here
        /// means the value is zero. Returns true on failure and only then writes the header text,
        /// the final error string and the flag. On success, all three ref values keep whatever the
        /// caller passed in.
        /// </summary>
        public static bool F_BH_IsNumber_ZeroValue_WithSpecificPrecision
        (
        // Basic inputs...........
        bool bH_CommonUnits_Validate_4_IsItemInList,
        int bH_CommonUnits_Validate_4_ItemIndex,

        //Input number ------------------
        double bH_CommonUnits_Validate_4_Number,

        string bH_CommonUnits_Validate_4_TestedNumberNamePrefix,
        string bH_CommonUnits_Validate_4_TestedNumberNameSufffix,

        //shoedl work with pre defined epsilon------------
        bool bH_CommonUnits_Validate_4_ShouldWorkWithPreDefinedEpsilon,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails,

        ref string bH_CommonUnits_Validate_4_ErrorHeaderText,
        ref string bH_CommonUnits_Validate_4_FinalErrorString,

        ref bool bH_CommonUnits_Validate_4_ReturnTrueIfOutOfRange

        )
        {
            // Defaults to pass; only the zero branch turns it to true.
            bool Bool_IsOutOfRange = false;

            // The shared helper picks the epsilon from the predefined-epsilon flag, the control's
            // required precision and its zero-check epsilon. All five single-number checks pick it
            // this same way.
            double NumDb_EpsilonToUse = F_BH_GetEpsilon_For_IsNumberOutOfDefinedRangeValidation(bH_CommonUnits_Validate_4_ShouldWorkWithPreDefinedEpsilon,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumInt_RequiredPrecision,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumDb_RequiredEpsilonForChkingZeroValues);

            // The zero decision is delegated to the shared helper with the epsilon chosen above,
            // not made by comparing the value directly here.
            bool Bool_Is_Number_ConsideredToBeZero = F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_Validate_4_Number, NumDb_EpsilonToUse);

            if (Bool_Is_Number_ConsideredToBeZero)
            {
                // The caller's flag is set but never cleared, so after a chain of checks it tells
                // whether any of them failed.
                bH_CommonUnits_Validate_4_ReturnTrueIfOutOfRange = true;

                Bool_IsOutOfRange = true;

                bH_CommonUnits_Validate_4_ReturnTrueIfOutOfRange = true;

                // The header text is built from the list position, the prefix and suffix of the
                // tested name, and the control's property name.
                bH_CommonUnits_Validate_4_ErrorHeaderText = F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(true,
                    bH_CommonUnits_Validate_4_IsItemInList,
                    bH_CommonUnits_Validate_4_ItemIndex,
                    bH_CommonUnits_Validate_4_TestedNumberNamePrefix,
                    bH_CommonUnits_Validate_4_TestedNumberNameSufffix,
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages);


                // The final message is built from the value itself, the control's property name
                // and its required precision.
                bH_CommonUnits_Validate_4_FinalErrorString = F_BH_Create_FinalErrorString_For_IsNumber_ZeroValueValidation(
                    bH_CommonUnits_Validate_4_Number,
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages,
                     bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumInt_RequiredPrecision);

            }

            // True means the value failed the check, which here means it is zero.
            return Bool_IsOutOfRange;
        }

        #endregion



        #region F_BH_IsNumber_NotZeroValue_WithSpecificPrecision

        /// <summary>
        /// Mirror of the zero check: it fails when the number does not count as zero within the
        /// chosen epsilon, so the value is accepted only when it is zero. The outputs and the flag
        /// are handled the same way as in the zero check.
        /// </summary>
        public static bool F_BH_IsNumber_NotZeroValue_WithSpecificPrecision
        (
        // Basic inputs...........
        bool bH_CommonUnits_Validate_4_IsItemInList,
        int bH_CommonUnits_Validate_4_ItemIndex,

        //Input number ------------------
        double bH_CommonUnits_Validate_4_Number,

        string bH_CommonUnits_Validate_4_TestedNumberNamePrefix,
        string bH_CommonUnits_Validate_4_TestedNumberNameSufffix,

        //shoedl work with pre defined epsilon------------
        bool bH_CommonUnits_Validate_4_ShouldWorkWithPreDefinedEpsilon,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails,

        ref string bH_CommonUnits_Validate_4_ErrorHeaderText,
        ref string bH_CommonUnits_Validate_4_FinalErrorString,

        ref bool bH_CommonUnits_Validate_4_ReturnTrueIfOutOfRange

        )
        {

            // Defaults to pass; only the non-zero branch turns it to true.
            bool Bool_IsOutOfRange = false;

            // Same epsilon choice as the zero check, so both checks stay consistent about what
            // counts as zero.
            double NumDb_EpsilonToUse = F_BH_GetEpsilon_For_IsNumberOutOfDefinedRangeValidation(bH_CommonUnits_Validate_4_ShouldWorkWithPreDefinedEpsilon,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumInt_RequiredPrecision,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumDb_RequiredEpsilonForChkingZeroValues);

            bool Bool_Is_Number_ConsideredToBeZero = F_BH_IsThisNumberToBeConsiderAsZero(bH_CommonUnits_Validate_4_Number, NumDb_EpsilonToUse);

            // The test is inverted compared with the zero check, while the steps inside the branch
            // run in the same order.
            if (!Bool_Is_Number_ConsideredToBeZero)
            {
                bH_CommonUnits_Validate_4_ReturnTrueIfOutOfRange = true;

                Bool_IsOutOfRange = true;

                bH_CommonUnits_Validate_4_ReturnTrueIfOutOfRange = true;

                // Same header construction as the zero check, so the header does not reveal which
                // of the two tests failed.
                bH_CommonUnits_Validate_4_ErrorHeaderText = F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(true,
                    bH_CommonUnits_Validate_4_IsItemInList,
                    bH_CommonUnits_Validate_4_ItemIndex,
                    bH_CommonUnits_Validate_4_TestedNumberNamePrefix,
                    bH_CommonUnits_Validate_4_TestedNumberNameSufffix,
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages);


                // Uses the not-zero message builder, which receives the same three arguments as
                // the zero builder.
                bH_CommonUnits_Validate_4_FinalErrorString = F_BH_Create_FinalErrorString_For_IsNumber_NotZeroValueValidation(
                    bH_CommonUnits_Validate_4_Number,
                       bH_CommonUnits_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages,
                     bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumInt_RequiredPrecision);

            }

            return Bool_IsOutOfRange;
        }

        #endregion



        #region F_BH_IsNumberAboveMaximumValueWithSpecificPrecision

        /// <summary>
        /// Fails when the number is above the control's NumDb_AbsoluteMaxValue. Whether a value
        /// counted as zero fails is left to the shared out-of-range rule together with
        /// ShouldDisableZeroValue. Of the forced-string inputs, only the maximum-side ones reach
        /// the message.
        /// </summary>
        public static bool F_BH_IsNumberAboveMaximumValueWithSpecificPrecision
        (
        // Basic inputs...........
        bool bH_CommonUnits_Validate_4_IsItemInList,
        int bH_CommonUnits_Validate_4_ItemIndex,

        //Input number ------------------
        double bH_CommonUnits_Validate_4_Number,

        string bH_CommonUnits_Validate_4_TestedNumberNamePrefix,
        string bH_CommonUnits_Validate_4_TestedNumberNameSufffix,

        //Specific defi..........
        bool bH_CommonUnits_Validate_4_ShouldDisableZeroValue,

        bool bH_CommonUnits_Validate_4_ShouldForceMinValueString,
        bool bH_CommonUnits_Validate_4_ShouldForceMaxValueString,

        string bH_CommonUnits_Validate_4_ForcedMinValueString,
        string bH_CommonUnits_Validate_4_ForcedMaxValueString,

        //shoedl work with pre defined epsilon------------
        bool bH_CommonUnits_Validate_4_ShouldWorkWithPreDefinedEpsilon,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails,

        ref string bH_CommonUnits_Validate_4_ErrorHeaderText,
        ref string bH_CommonUnits_Validate_4_FinalErrorString,

        ref bool bH_CommonUnits_Validate_4_ReturnTrueIfOutOfRange

        )
        {

            bool Bool_IsOutOfRange;

            // Same epsilon choice as the other checks; it is passed on to the classifier together
            // with the required precision.
            double NumDb_EpsilonToUse = F_BH_GetEpsilon_For_IsNumberOutOfDefinedRangeValidation(bH_CommonUnits_Validate_4_ShouldWorkWithPreDefinedEpsilon,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumInt_RequiredPrecision,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumDb_RequiredEpsilonForChkingZeroValues);

            // A fixed lower bound of -99999999.0 replaces the control's minimum, so
            // NumDb_AbsoluteMinValue plays no part in this check.
            Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue Lt_NumberRelation = F_BH_IsThisNumberToBeConsiderZero_OverMax_LessThenMin
            (
            bH_CommonUnits_Validate_4_Number,
            -99999999.0,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumDb_AbsoluteMaxValue,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumInt_RequiredPrecision, NumDb_EpsilonToUse);

            // Turns the relation into pass or fail. The zero-disable flag decides whether a value
            // classified as zero counts as out of range.
            Bool_IsOutOfRange = F_BH_IsNumberConsideredToBeOutOfRange_For_IsNumberOutOfDefinedRangeValidation(Lt_NumberRelation,
                  bH_CommonUnits_Validate_4_ShouldDisableZeroValue);

            if (Bool_IsOutOfRange)
            {
                // Raised only on failure and never cleared, matching every other check here.
                bH_CommonUnits_Validate_4_ReturnTrueIfOutOfRange = true;

                bH_CommonUnits_Validate_4_ErrorHeaderText = F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(true,
                    bH_CommonUnits_Validate_4_IsItemInList,
                    bH_CommonUnits_Validate_4_ItemIndex,
                    bH_CommonUnits_Validate_4_TestedNumberNamePrefix,
                    bH_CommonUnits_Validate_4_TestedNumberNameSufffix,
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages);


                // The message gets the control's maximum, the forced maximum text when requested,
                // the zero-disable flag and a fixed Hebrew phrase.
                bH_CommonUnits_Validate_4_FinalErrorString = F_BH_Create_FinalErrorString_For_IsNumberAboveMaximumValueValidation(
                    bH_CommonUnits_Validate_4_Number,
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages,
                     bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumInt_RequiredPrecision, bH_CommonUnits_Validate_4_ShouldDisableZeroValue,
                     bH_CommonUnits_Validate_4_ShouldForceMaxValueString, bH_CommonUnits_Validate_4_ForcedMaxValueString, "שלילי שונה מאפס ",
                     bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumDb_AbsoluteMaxValue);
            }

            // True means the value failed the maximum or zero rule.
            return Bool_IsOutOfRange;

        }

        #endregion



        #region F_BH_IsNumberBelowMinimumValueWithSpecificPrecision........

        /// <summary>
        /// Lower-side counterpart of the maximum check: it fails when the number is below the
        /// control's NumDb_AbsoluteMinValue, with a value counted as zero handled through
        /// ShouldDisableZeroValue in the same way. Only the minimum-side forced-string inputs reach
        /// the message.
        /// </summary>
        public static bool F_BH_IsNumberBelowMinimumValueWithSpecificPrecision
        (

        // Basic inputs...........
        bool bH_CommonUnits_Validate_4_IsItemInList,
        int bH_CommonUnits_Validate_4_ItemIndex,

        //Input number ------------------
        double bH_CommonUnits_Validate_4_Number,

        string bH_CommonUnits_Validate_4_TestedNumberNamePrefix,
        string bH_CommonUnits_Validate_4_TestedNumberNameSufffix,

        //Specific defi..........
        bool bH_CommonUnits_Validate_4_ShouldDisableZeroValue,

        bool bH_CommonUnits_Validate_4_ShouldForceMinValueString,
        bool bH_CommonUnits_Validate_4_ShouldForceMaxValueString,
        string bH_CommonUnits_Validate_4_ForcedMinValueString,
        string bH_CommonUnits_Validate_4_ForcedMaxValueString,

        //shoedl work with pre defined epsilon------------
        bool bH_CommonUnits_Validate_4_ShouldWorkWithPreDefinedEpsilon,

        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails,

        ref string bH_CommonUnits_Validate_4_ErrorHeaderText,
        ref string bH_CommonUnits_Validate_4_FinalErrorString,

        ref bool bH_CommonUnits_Validate_4_ReturnTrueIfOutOfRange

        )
        {

            bool Bool_IsOutOfRange;

            // Same epsilon choice as the other checks.
            double NumDb_EpsilonToUse = F_BH_GetEpsilon_For_IsNumberOutOfDefinedRangeValidation(bH_CommonUnits_Validate_4_ShouldWorkWithPreDefinedEpsilon,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumInt_RequiredPrecision,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumDb_RequiredEpsilonForChkingZeroValues);

            // A fixed upper bound of 99999999.0 replaces the control's maximum, so
            // NumDb_AbsoluteMaxValue is ignored here.
            Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue Lt_NumberRelation = F_BH_IsThisNumberToBeConsiderZero_OverMax_LessThenMin
            (
            bH_CommonUnits_Validate_4_Number,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumDb_AbsoluteMinValue,
            99999999.0,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumInt_RequiredPrecision, NumDb_EpsilonToUse);

            // The same out-of-range rule as the maximum check, so zero handling behaves
            // identically on both sides.
            Bool_IsOutOfRange = F_BH_IsNumberConsideredToBeOutOfRange_For_IsNumberOutOfDefinedRangeValidation(Lt_NumberRelation,
                  bH_CommonUnits_Validate_4_ShouldDisableZeroValue);

            if (Bool_IsOutOfRange)
            {
                bH_CommonUnits_Validate_4_ReturnTrueIfOutOfRange = true;

                // Same header construction as the other checks; only the final message differs.
                bH_CommonUnits_Validate_4_ErrorHeaderText = F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(true,
                    bH_CommonUnits_Validate_4_IsItemInList,
                    bH_CommonUnits_Validate_4_ItemIndex,
                    bH_CommonUnits_Validate_4_TestedNumberNamePrefix,
                    bH_CommonUnits_Validate_4_TestedNumberNameSufffix,
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages);


                // The message gets the control's minimum, the forced minimum text when requested,
                // the zero-disable flag and a fixed Hebrew phrase.
                bH_CommonUnits_Validate_4_FinalErrorString = F_BH_Create_FinalErrorString_For_IsNumberBelowMinimumValueValidation(
                    bH_CommonUnits_Validate_4_Number,
                     bH_CommonUnits_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages,
                     bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumInt_RequiredPrecision,
                     bH_CommonUnits_Validate_4_ShouldDisableZeroValue, bH_CommonUnits_Validate_4_ShouldForceMinValueString,
                     bH_CommonUnits_Validate_4_ForcedMinValueString, "חיובי שונה מאפס ",
                     bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumDb_AbsoluteMinValue
                     );
            }

            // True means the value failed the minimum or zero rule.
            return Bool_IsOutOfRange;

        }

        #endregion



        #region F_BH_IsNumberOutOfDefinedRange_Or_EqualToSpecificValue_WithSpecificPrecision........

        /// <summary>
        /// Two-sided check that passes both the control's minimum and maximum to the classifier,
        /// unlike the one-sided checks. Every forced-text option, including the equal-value one, is
        /// handed to the message builder. Example: with bounds 1 and 10, both values reach the
        /// classifier, whereas the maximum check would see -99999999.0 and 10.
        /// </summary>
        public static bool F_BH_IsNumberOutOfDefinedRange_Or_EqualToSpecificValue_WithSpecificPrecision
        (
        // Basic inputs...........
        bool bH_CommonUnits_Validate_4_IsItemInList,
          int bH_CommonUnits_Validate_4_ItemIndex,

          //Input number ------------------
          double bH_CommonUnits_Validate_4_Number,

          string bH_CommonUnits_Validate_4_TestedNumberNamePrefix,
          string bH_CommonUnits_Validate_4_TestedNumberNameSufffix,


          //Specific defi..........
          bool bH_CommonUnits_Validate_4_ShouldDisableZeroValue,


          bool bH_CommonUnits_Validate_4_ShouldForceEqualValueString,
          string bH_CommonUnits_Validate_4_ForcedEqualValueString,

          bool bH_CommonUnits_Validate_4_ShouldForceMinValueString,
          bool bH_CommonUnits_Validate_4_ShouldForceMaxValueString,

          string bH_CommonUnits_Validate_4_ForcedMinValueString,
          string bH_CommonUnits_Validate_4_ForcedMaxValueString,


          //shoedl work with pre defined epsilon------------
          bool bH_CommonUnits_Validate_4_ShouldWorkWithPreDefinedEpsilon,



          T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails,


          ref string bH_CommonUnits_Validate_4_ErrorHeaderText,
          ref string bH_CommonUnits_Validate_4_FinalErrorString,
          ref bool bH_CommonUnits_Validate_4_ReturnTrueIfOutOfRange

          )
        {
            bool Bool_IsOutOfRange;

            // Same epsilon choice as the other checks.
            double NumDb_EpsilonToUse = F_BH_GetEpsilon_For_IsNumberOutOfDefinedRangeValidation(bH_CommonUnits_Validate_4_ShouldWorkWithPreDefinedEpsilon,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumInt_RequiredPrecision,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumDb_RequiredEpsilonForChkingZeroValues);

            // Both real bounds from the control details are passed here, so the control's minimum
            // and maximum must both be set for this check.
            Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue Lt_NumberRelation = F_BH_IsThisNumberToBeConsiderZero_OverMax_LessThenMin
            (
            bH_CommonUnits_Validate_4_Number,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumDb_AbsoluteMinValue,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumDb_AbsoluteMaxValue,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumInt_RequiredPrecision, NumDb_EpsilonToUse);

            // The same out-of-range rule as the one-sided checks, with zero handling controlled by
            // ShouldDisableZeroValue.
            Bool_IsOutOfRange = F_BH_IsNumberConsideredToBeOutOfRange_For_IsNumberOutOfDefinedRangeValidation(Lt_NumberRelation,
                  bH_CommonUnits_Validate_4_ShouldDisableZeroValue);

            if (Bool_IsOutOfRange)
            {
                // Raised only on failure and never cleared, so it can accumulate across checks.
                bH_CommonUnits_Validate_4_ReturnTrueIfOutOfRange = true;

                bH_CommonUnits_Validate_4_ErrorHeaderText = F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(true,
                    bH_CommonUnits_Validate_4_IsItemInList,
                    bH_CommonUnits_Validate_4_ItemIndex,
                    bH_CommonUnits_Validate_4_TestedNumberNamePrefix,
                    bH_CommonUnits_Validate_4_TestedNumberNameSufffix,
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages);


                // The message builder receives both sides: the forced minimum and maximum texts,
                // each with its own fixed Hebrew phrase and the control's bound, plus the forced
                // equal-value text and the zero-disable flag.
                bH_CommonUnits_Validate_4_FinalErrorString = F_BH_Create_FinalErrorString_For_IsNumberOutOfDefinedRange_Or_EqualToSpecificValue_WithSpecificPrecision(
                   bH_CommonUnits_Validate_4_Number,
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages,
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumInt_RequiredPrecision,
                    bH_CommonUnits_Validate_4_ShouldDisableZeroValue,
                    bH_CommonUnits_Validate_4_ShouldForceEqualValueString,
                    bH_CommonUnits_Validate_4_ForcedEqualValueString,
                    bH_CommonUnits_Validate_4_ShouldForceMinValueString, bH_CommonUnits_Validate_4_ForcedMinValueString, "חיובי שונה מאפס ",
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumDb_AbsoluteMinValue,
                    bH_CommonUnits_Validate_4_ShouldForceMaxValueString, bH_CommonUnits_Validate_4_ForcedMaxValueString, "שלילי שונה מאפס ",
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails.NumDb_AbsoluteMaxValue);
            }

            // True means the number failed the range rule or the zero rule.
            return Bool_IsOutOfRange;
        }

        #endregion




    }
}
